/*
 * Provides the editor control for event command 3008. It reads an existing command's integer
 * parameters into the controls and writes them back on Apply. The constructor wires handlers that
 * keep the variable selectors, dial ranges and captions in step with the radio and combo choices.
 * OnShown first sets every control to a default, then, if the first command in the list has this
 * code, overwrites those defaults from its parameters. Apply rebuilds that first entry, inserting
 * a slot when none exists. Parameter 1 picks the layout: 0–2 for the first tab's rectangle
 * settings, 3 for the second tab's pixel settings, which also packs the combo indices into
 * parameter 0 and adds a ninth parameter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ExtraCommands.CommonControl;
using cmdcs;

namespace ExtraCommands.EventCmd
{
    [Rm2k3CmdControl(3008, "作者@example_dev", "Get Picture Info", "ピクチャ情報の取得")]
    public partial class GetPictureInfo : BaseControl
    {
        private const Code code = (Code)3008;

        #region Controller

        #region Initialize

        /// <summary>
        /// The window title comes from the resources. Visible is false here and becomes true only
        /// at the end of OnShown.
        /// </summary>
        public GetPictureInfo(List<EventCommand> _ev) : base(_ev, new ComponentResourceManager(typeof(GetPictureInfo)).GetString("windowTitle.Text"))
        {
            Visible = false;
            InitializeComponent();
            // Once this control sits inside a form, that form gets a fixed single border.
            ParentChanged += (o, e) =>
            {
                if (Parent != null)
                {
                    var form = TopLevelControl as Form;
                    if (form != null)
                    {
                        form.FormBorderStyle = FormBorderStyle.FixedSingle;
                    }
                }
            };
            #region +Setup
            // When radio_pic_c is checked, the target's variable selector is set to none. Either
            // of the other two radios makes it a number selector.
            var r = new EventHandler(
                (o, e) => { vSelect_t.VariableType = radio_pic_c.Checked ? VSelectButton.ValType.none : VSelectButton.ValType.vt_number; });
            radio_pic_c.CheckedChanged += r;
            radio_pic_v.CheckedChanged += r;
            radio_pic_vid.CheckedChanged += r;
            // Index 0 turns off the variable and lets the dial run from min to Int32.MaxValue. Any
            // other index enables a number variable and limits the dial to 1..1000000. For
            // example, combo_w at index 0 allows values from 1 upward.
            void cb(ComboBox c, VSelectButton v, NumericUpDownDial d, int min)
            {
                c.SelectedIndexChanged += (o, e) =>
                {
                    if (c.SelectedIndex == 0)
                    {
                        v.VariableType = VSelectButton.ValType.none;
                        d.MinimumValue = min; d.MaximumValue = Int32.MaxValue;
                    }
                    else
                    {
                        v.VariableType = VSelectButton.ValType.vt_number;
                        d.MinimumValue = 1; d.MaximumValue = 1000000;
                    }
                };
            }
            cb(combo_x, vSelect_x, dial_px_x, 0);
            cb(combo_y, vSelect_y, dial_px_y, 0);
            cb(combo_w, vSelect_w, dial_px_w, 1);
            cb(combo_h, vSelect_h, dial_px_h, 1);
            // It acts only when the sender becomes checked. Each switch therefore relabels the
            // four rectangle rows once, not again for the radio that was unchecked.
            void r2(object o, EventArgs e)
            {
                if ((o as RadioButton).Checked)
                {
                    if (radio_val_1.Checked) SetLabelText(0);
                    if (radio_val_2.Checked) SetLabelText(1);
                    if (radio_val_3.Checked) SetLabelText(2);
                }
            }
            radio_val_1.CheckedChanged += r2;
            radio_val_2.CheckedChanged += r2;
            radio_val_3.CheckedChanged += r2;
            #endregion
        }

        /// <summary>
        /// Every control gets a default first, so fields that a loaded command does not set keep a
        /// valid state. The loaded values then override these defaults.
        /// </summary>
        public override void OnShown()
        {
            combo_x.SelectedIndex = 0;
            combo_y.SelectedIndex = 0;
            combo_w.SelectedIndex = 0;
            combo_h.SelectedIndex = 0;
            combo_pixel_export.SelectedIndex = 0;
            radio_pic_c.Checked = true;
            check1.Checked = true; check2.Checked = true; check3.Checked = true; check4.Checked = true;
            radio_orig_1.Checked = true; radio_val_1.Checked = true;
            if (FindSource != null)
            {
                EventCommand baseCommand = BaseCommand;
                #region basic
                // BD clamps a field of parameter 0 to the range 0..max, so the result is always a
                // valid combo index. Its bit positions match the shifts in Apply (4, 8, 12, 16,
                // 20).
                int BD(int a, int b, int max) => Math.Min(Math.Max(CommonClass.BitDiv(baseCommand[0], a, b), 0), max);
                dial_t.Value = baseCommand[3];
                // A value of 1 selects radio_pic_v and 2 selects radio_pic_vid. Any other value
                // leaves radio_pic_c checked from the defaults.
                var md = CommonClass.BitDiv(baseCommand[0], 0, 3);
                if (md == 1) radio_pic_v.Checked = true;
                if (md == 2) radio_pic_vid.Checked = true;
                if (baseCommand[1] <= 2)
                {
                    // rect
                    dial_rect_1.Value = baseCommand[4];
                    dial_rect_2.Value = baseCommand[5];
                    dial_rect_3.Value = baseCommand[6];
                    dial_rect_4.Value = baseCommand[7];
                    // A zero value clears its row's checkbox. This mirrors Apply, which writes 0
                    // for every unchecked row.
                    if (baseCommand[4] == 0)
                        check1.Checked = false;
                    if (baseCommand[5] == 0)
                        check2.Checked = false;
                    if (baseCommand[6] == 0)
                        check3.Checked = false;
                    if (baseCommand[7] == 0)
                        check4.Checked = false;
                    if (baseCommand[1] == 1)
                        radio_orig_2.Checked = true;
                    if (baseCommand[1] == 2)
                        radio_orig_3.Checked = true;
                    if (baseCommand[2] == 1)
                        radio_val_2.Checked = true;
                    if (baseCommand[2] == 2)
                        radio_val_3.Checked = true;
                }
                else if (baseCommand[1] == 3)
                {
                    // A parameter 1 above 3 matches neither branch, so the defaults stay.
                    tabControl.SelectedIndex = 1;
                    combo_x.SelectedIndex = BD(4, 7, 2);
                    combo_y.SelectedIndex = BD(8, 11, 2);
                    combo_w.SelectedIndex = BD(12, 15, 2);
                    combo_h.SelectedIndex = BD(16, 19, 2);
                    combo_pixel_export.SelectedIndex = BD(20, 23, 1);
                    // Bits 0 and 1 of parameter 2 hold the two pixel-tab flags, matching the +1
                    // and +2 that Apply adds.
                    if (CommonClass.BitDiv(baseCommand[2], 0, 0) != 0)
                        check_we.Checked = true;
                    if (CommonClass.BitDiv(baseCommand[2], 1, 1) != 0)
                        check_ia.Checked = true;
                    dial_px_x.Value = baseCommand[4];
                    dial_px_y.Value = baseCommand[5];
                    dial_px_w.Value = baseCommand[6];
                    dial_px_h.Value = baseCommand[7];
                    // This reads the ninth parameter, which Apply appends only for the pixel
                    // layout.
                    dial_px_start.Value = baseCommand[8];
                }
                #endregion
            }
            Visible = true;
        }

        /// <summary>
        /// label_values holds one line per radio_val choice, and each line has at least four
        /// comma-separated captions. For example, idx 1 takes the second line and spreads its first
        /// four parts over label1..label4.
        /// </summary>
        void SetLabelText(int idx)
        {
            string[] s = label_values.Text.Split('\n');
            string[] sp = s[idx].Split(',');
            label1.Text = sp[0];
            label2.Text = sp[1];
            label3.Text = sp[2];
            label4.Text = sp[3];
        }
        #endregion

        #region Command

        /// <summary>
        /// The method returns the first command only when its code is 3008. An empty list or a
        /// different code gives null, which OnShown and Apply read as "no command yet".
        /// </summary>
        EventCommand FindSource
        {
            get
            {
                if (!ev.Any() || ev[0].Code != code)
                    return null;
                return ev[0];
            }
        }

        EventCommand BaseCommand => FindSource ?? new EventCommand(code, "", 0, 0);

        #endregion

        public override void Apply()
        {
            // An empty slot goes in at index 0, so the final assignment fills that slot instead of
            // replacing the command that was first.
            if (FindSource == null) ev.Insert(0, null);
            // All eight parameters start at 0; any that no branch sets are written as 0.
            var para = Enumerable.Repeat(0, 8).ToList();
            if (radio_pic_v.Checked)
                para[0] = 1;
            if (radio_pic_vid.Checked)
                para[0] = 2;
            para[3] = dial_t.Value;
            if (tabControl.SelectedIndex == 0)
            {
                if (radio_orig_2.Checked)
                    para[1] = 1;
                if (radio_orig_3.Checked)
                    para[1] = 2;
                if (radio_val_2.Checked)
                    para[2] = 1;
                if (radio_val_3.Checked)
                    para[2] = 2;
                para[4] = check1.Checked ? dial_rect_1.Value : 0;
                para[5] = check2.Checked ? dial_rect_2.Value : 0;
                para[6] = check3.Checked ? dial_rect_3.Value : 0;
                para[7] = check4.Checked ? dial_rect_4.Value : 0;
            }
            else if (tabControl.SelectedIndex == 1)
            {
                // Each combo index goes into its own 4-bit field above the picture-source value in
                // the low bits. For example, radio_pic_v with combo_x at 1 and combo_y at 2 gives
                // 1 | 16 | 512 = 529.
                para[0] |= combo_x.SelectedIndex << 4;
                para[0] |= combo_y.SelectedIndex << 8;
                para[0] |= combo_w.SelectedIndex << 12;
                para[0] |= combo_h.SelectedIndex << 16;
                para[0] |= combo_pixel_export.SelectedIndex << 20;
                para[1] = 3;
                if (check_we.Checked)
                    para[2] += 1;
                if (check_ia.Checked)
                    para[2] += 2;
                para[4] = dial_px_x.Value;
                para[5] = dial_px_y.Value;
                para[6] = dial_px_w.Value;
                para[7] = dial_px_h.Value;
                // The start value becomes a ninth parameter, so pixel-layout commands are one
                // parameter longer than rectangle ones.
                para.Add(dial_px_start.Value);
            }
            ev[0] = new EventCommand(code, "", para.ToArray());
        }

        #endregion
    }
}
