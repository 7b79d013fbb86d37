/*
 * A loop-source panel for the GetPtrAarray type that edits a length mode, an initial ID and a
 * length. The constructor wires a mode handler and then reads the given command: when its type
 * matches, it restores the three settings from slots 1 to 3, and otherwise it selects mode 0. The
 * args callback packs the same settings back, with the caller's output ID last.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;
using cmdcs;

namespace ExtraCommands.EventCmd.Loop
{
    public class PtrArray : LoopChildControl
    {
        private System.ComponentModel.IContainer components;
        private CommonControl.GroupBoxEx groupBoxEx1;
        private Label label1;
        private CommonControl.NumericUpDownDial dial_initialID;
        private CommonControl.VSelectButton vSelectButton1;
        private CommonControl.GroupBoxEx groupBoxEx2;
        private ComboBox combo_length;
        private CommonControl.NumericUpDownDial dial_length;
        private CommonControl.VSelectButton vSelect_length;
        private Label label_out;

        public PtrArray(EventCommand ev)
        {
            InitializeComponent();
            _GetIndexDescription += () =>
            {
                return label_out.Text;
            };
            _GetArgs += (outputID) =>
            {
                // The mode goes into bits 4 and up of slot 1, so mode 1 is stored as 16.
                return new int[]
                {
                    (int)MapEventCommand.Type.GetPtrAarray,
                    combo_length.SelectedIndex << 4,
                    dial_initialID.Value,
                    dial_length.Value,
                    outputID
                };
            };

            // Mode 0 lets the length reach int.MaxValue and turns off the selector's variable
            // type. Mode 1 caps the length at 1000000 and sets the selector to number variables.
            combo_length.SelectedIndexChanged += (o, e) =>
            {
                if(combo_length.SelectedIndex == 0)
                {
                    dial_length.MinimumValue = 1;
                    dial_length.MaximumValue = int.MaxValue;
                    vSelect_length.VariableType = CommonControl.VSelectButton.ValType.none;
                }
                else
                {
                    dial_length.MinimumValue = 1;
                    dial_length.MaximumValue = 1000000;
                    vSelect_length.VariableType = CommonControl.VSelectButton.ValType.vt_number;
                }
            };

            // The handler is attached before SelectedIndex is set below, so a change of selection
            // applies the mode's limits before the length value is assigned.
            int type = ev[0];
            if(type == (int)MapEventCommand.Type.GetPtrAarray)
            {
                // BitDiv with 4 and 7 reads the mode back out of slot 1, mirroring the << 4 in the
                // args. Clamping keeps the result within the two combo entries, so a read of 3
                // becomes 1.
                combo_length.SelectedIndex = CommonClass.Clamp(CommonClass.BitDiv(ev[1], 4, 7), 0, 1);
                dial_initialID.Value = ev[2];
                dial_length.Value = ev[3];
            }
            else
            {
                combo_length.SelectedIndex = 0;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PtrArray));
            this.label1 = new Label();
            this.label_out = new Label();
            this.groupBoxEx2 = new CommonControl.GroupBoxEx();
            this.combo_length = new ComboBox();
            this.dial_length = new CommonControl.NumericUpDownDial();
            this.vSelect_length = new CommonControl.VSelectButton();
            this.groupBoxEx1 = new CommonControl.GroupBoxEx();
            this.dial_initialID = new CommonControl.NumericUpDownDial();
            this.vSelectButton1 = new CommonControl.VSelectButton();
            this.groupBoxEx2.SuspendLayout();
            this.groupBoxEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label_out
            // 
            resources.ApplyResources(this.label_out, "label_out");
            this.label_out.Name = "label_out";
            // 
            // groupBoxEx2
            // 
            resources.ApplyResources(this.groupBoxEx2, "groupBoxEx2");
            this.groupBoxEx2.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx2.Controls.Add(this.combo_length);
            this.groupBoxEx2.Controls.Add(this.dial_length);
            this.groupBoxEx2.Controls.Add(this.vSelect_length);
            this.groupBoxEx2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx2.Highlight = true;
            this.groupBoxEx2.HighlightColorIndex = 0;
            this.groupBoxEx2.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx2.Name = "groupBoxEx2";
            // 
            // combo_length
            // 
            resources.ApplyResources(this.combo_length, "combo_length");
            this.combo_length.DropDownStyle = ComboBoxStyle.DropDownList;
            this.combo_length.FormattingEnabled = true;
            this.combo_length.Items.AddRange(new object[] {
            resources.GetString("combo_length.Items"),
            resources.GetString("combo_length.Items1")});
            this.combo_length.Name = "combo_length";
            // 
            // dial_length
            // 
            resources.ApplyResources(this.dial_length, "dial_length");
            this.dial_length.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_length.BorderStyle = BorderStyle.Fixed3D;
            this.dial_length.ChainedVSelect = this.vSelect_length;
            this.dial_length.MaximumValue = int.MaxValue;
            this.dial_length.MinimumValue = int.MinValue;
            this.dial_length.Name = "dial_length";
            this.dial_length.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_length.ScrollWidth = 1999998L;
            this.dial_length.StopUpdateWhileTextInput = false;
            this.dial_length.TriggerEveryChange = true;
            this.dial_length.Value = 1;
            this.dial_length.ValueType = ValType.constant;
            // 
            // vSelect_length
            // 
            resources.ApplyResources(this.vSelect_length, "vSelect_length");
            this.vSelect_length.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.vSelect_length.Name = "vSelect_length";
            this.vSelect_length.VariableID = 1;
            this.vSelect_length.VariableType = CommonControl.VSelectButton.ValType.vt_number;
            // 
            // groupBoxEx1
            // 
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx1.Controls.Add(this.dial_initialID);
            this.groupBoxEx1.Controls.Add(this.vSelectButton1);
            this.groupBoxEx1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx1.Highlight = true;
            this.groupBoxEx1.HighlightColorIndex = 0;
            this.groupBoxEx1.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx1.Name = "groupBoxEx1";
            // 
            // dial_initialID
            // 
            resources.ApplyResources(this.dial_initialID, "dial_initialID");
            this.dial_initialID.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_initialID.BorderStyle = BorderStyle.Fixed3D;
            this.dial_initialID.ChainedVSelect = this.vSelectButton1;
            this.dial_initialID.MaximumValue = int.MaxValue;
            this.dial_initialID.MinimumValue = int.MinValue;
            this.dial_initialID.Name = "dial_initialID";
            this.dial_initialID.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_initialID.ScrollWidth = 1999998L;
            this.dial_initialID.StopUpdateWhileTextInput = false;
            this.dial_initialID.TriggerEveryChange = true;
            this.dial_initialID.Value = 1;
            this.dial_initialID.ValueType = ValType.constant;
            // 
            // vSelectButton1
            // 
            resources.ApplyResources(this.vSelectButton1, "vSelectButton1");
            this.vSelectButton1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.vSelectButton1.Name = "vSelectButton1";
            this.vSelectButton1.VariableID = 1;
            this.vSelectButton1.VariableType = CommonControl.VSelectButton.ValType.vt_number;
            // 
            // PtrArray
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add(this.label_out);
            this.Controls.Add(this.groupBoxEx2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBoxEx1);
            this.Name = "PtrArray";
            this.groupBoxEx2.ResumeLayout(false);
            this.groupBoxEx2.PerformLayout();
            this.groupBoxEx1.ResumeLayout(false);
            this.groupBoxEx1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
