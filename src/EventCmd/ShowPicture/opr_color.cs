/*
 * Edits the color operand of a ShowPicture command, which lives in the static
 * ShowPicture.Operands.color table. The table is keyed by ValType and holds four entries per mode,
 * indexes 0 to 3 for r, g, b and s. Radio buttons choose the mode stored in color_valType.
 * Constant mode shows four dials, each with a trackbar and preset buttons, while variable and
 * variableID share a second set of four dials. Every dial change writes the active mode's entry
 * and then calls parent.UpdateListItem(ListIndex) to refresh the command's list line.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ExtraCommands.CommonControl;

namespace ExtraCommands.EventCmd.ShowPicture
{
    public class Opr_color : UserControl
    {
        /// <summary>
        /// Parallel lists: index i in dials, tracks and locks is the same channel and matches the
        /// second index of the color table.
        /// </summary>
        List<NumericUpDownDial> dials;
        List<TrackBar> tracks;
        /// <summary>
        /// Per-channel guard, set while one control of a pair updates the other, so the update does
        /// not bounce back.
        /// </summary>
        List<bool> locks;

        private System.ComponentModel.IContainer components;
        private ColoredPanel coloredPanel1;
        private RadioButton radio_c;
        private ColoredPanel coloredPanel2;
        private RadioButton radio_v;
        private ColoredPanel coloredPanel3;
        private RadioButton radio_vid;
        private GroupBoxEx groupBoxEx1;
        /// <summary>
        /// Btn reads the digit in each pc_ panel's Name as a dial index, so renaming or renumbering
        /// these panels changes which channel their buttons set.
        /// </summary>
        private ColoredPanel pc_0;
        private Button button4;
        private Button button3;
        private Button button2;
        private Button button1;
        private Button b_x_set50;
        private Label label1;
        private TrackBar track_r;
        private NumericUpDownDial dial_r;
        private ColoredPanel pc_1;
        private Button button5;
        private Button button6;
        private Button button7;
        private Button button8;
        private Button button9;
        private Label label2;
        private TrackBar track_g;
        private NumericUpDownDial dial_g;
        private ColoredPanel pc_2;
        private Button button10;
        private Button button11;
        private Button button12;
        private Button button13;
        private Button button14;
        private Label label3;
        private TrackBar track_b;
        private NumericUpDownDial dial_b;
        private ColoredPanel pc_3;
        private Button button15;
        private Button button16;
        private Button button17;
        private Button button18;
        private Button button19;
        private Label label4;
        private TrackBar track_s;
        private NumericUpDownDial dial_s;
        private GroupBoxEx group_c;
        private GroupBoxEx group_v;
        private ColoredPanel coloredPanel7;
        private Label label8;
        private VSelectButton vSelect_s;
        private NumericUpDownDial dial_v_s;
        private ColoredPanel coloredPanel6;
        private Label label7;
        private VSelectButton vSelect_b;
        private NumericUpDownDial dial_v_b;
        private ColoredPanel coloredPanel5;
        private Label label6;
        private VSelectButton vSelect_g;
        private NumericUpDownDial dial_v_g;
        private ColoredPanel coloredPanel4;
        private VSelectButton vSelect_r;
        private NumericUpDownDial dial_v_r;
        private Label label5;

        /// <summary>
        /// Fills only the constant dials; the variable dials are filled by the radio handlers.
        /// Setting a dial fires its handler, which stores the same value back and moves the
        /// trackbar.
        /// </summary>
        public void LoadOperands()
        {
            ShowPicture.operandListSuspended = true;
            this.radio_c.Checked = ShowPicture.Operands.color_valType == ValType.constant;
            this.radio_v.Checked = ShowPicture.Operands.color_valType == ValType.variable;
            this.radio_vid.Checked = ShowPicture.Operands.color_valType == ValType.variableID;
            this.dial_r.Value = ShowPicture.Operands.color[ValType.constant][0];
            this.dial_g.Value = ShowPicture.Operands.color[ValType.constant][1];
            this.dial_b.Value = ShowPicture.Operands.color[ValType.constant][2];
            this.dial_s.Value = ShowPicture.Operands.color[ValType.constant][3];
            ShowPicture.operandListSuspended = false;
        }
        public Opr_color(ShowPicture.Operands opr, int ListIndex)
        {
            InitializeComponent();
            // Lays group_v exactly over group_c so the radio handlers can swap them by visibility
            // alone.
            this.group_v.Location = new System.Drawing.Point(group_c.Location.X, group_c.Location.Y);
            this.Size = new System.Drawing.Size(970, 250);
            dials = new List<NumericUpDownDial>() { dial_r, dial_g, dial_b, dial_s };
            tracks = new List<TrackBar>() { track_r, track_g, track_b, track_s };
            locks = new List<bool>() { false, false, false, false };
            for (int i = 0; i < dials.Count; i++)
            {
                // Each closure needs its own copy; capturing i would give every handler the loop's
                // final value, 4.
                int idx = i;
                dials[idx].ValueChanged += delegate (object o, EventArgs e)
                {
                    ShowPicture.Operands.color[ValType.constant][idx] = dials[idx].Value;
                    ShowPicture.Operands.parent.UpdateListItem(ListIndex);
                    if (!locks[idx])
                    {
                        locks[idx] = true;
                        // A trackbar step is a tenth of the dial value: 155 gives 15 (integer
                        // division drops the rest), and 250 gives 25, which is clamped to Maximum.
                        tracks[idx].Value = Math.Max(tracks[idx].Minimum, Math.Min(tracks[idx].Maximum, dials[idx].Value / 10));
                        locks[idx] = false;
                    }
                };
                tracks[idx].ValueChanged += delegate (object o, EventArgs e)
                {
                    if (!locks[idx])
                    {
                        locks[idx] = true;
                        // Track 7 sets the dial to 70; the dial handler still stores 70, but it
                        // skips the track because the lock is set.
                        dials[idx].Value = tracks[idx].Value * 10;
                        locks[idx] = false;
                    }
                };
            }
            this.radio_c.CheckedChanged += delegate (object o, EventArgs e)
            {
                RadioButton r = o as RadioButton;
                this.group_c.Visible = r.Checked;
                // Only this handler hides group_c; the other two radio handlers set only group_v.
                this.group_v.Visible = !r.Checked;
                if (r.Checked)
                {
                    ShowPicture.Operands.color_valType = ValType.constant;
                    ShowPicture.Operands.parent.UpdateListItem(ListIndex);
                }
            };
            this.radio_v.CheckedChanged += delegate (object o, EventArgs e)
            {
                RadioButton r = o as RadioButton;
                this.group_v.Visible = r.Checked;
                if (r.Checked)
                {
                    // The mode is switched before the dials are loaded, because the dial handlers
                    // write to the active mode and must store these values back into this same
                    // slot.
                    ShowPicture.Operands.color_valType = ValType.variable;
                    this.dial_v_r.Value = ShowPicture.Operands.color[ValType.variable][0];
                    this.dial_v_g.Value = ShowPicture.Operands.color[ValType.variable][1];
                    this.dial_v_b.Value = ShowPicture.Operands.color[ValType.variable][2];
                    this.dial_v_s.Value = ShowPicture.Operands.color[ValType.variable][3];
                    ShowPicture.Operands.parent.UpdateListItem(ListIndex);
                }
            };
            this.radio_vid.CheckedChanged += delegate (object o, EventArgs e)
            {
                RadioButton r = o as RadioButton;
                this.group_v.Visible = r.Checked;
                if (r.Checked)
                {
                    ShowPicture.Operands.color_valType = ValType.variableID;
                    this.dial_v_r.Value = ShowPicture.Operands.color[ValType.variableID][0];
                    this.dial_v_g.Value = ShowPicture.Operands.color[ValType.variableID][1];
                    this.dial_v_b.Value = ShowPicture.Operands.color[ValType.variableID][2];
                    this.dial_v_s.Value = ShowPicture.Operands.color[ValType.variableID][3];
                    ShowPicture.Operands.parent.UpdateListItem(ListIndex);
                }
            };
            // Runs after the handlers are attached, so the checked mode's handler sets group
            // visibility and loads its dial_v values.
            this.radio_c.Checked = ShowPicture.Operands.color_valType == ValType.constant;
            this.radio_v.Checked = ShowPicture.Operands.color_valType == ValType.variable;
            this.radio_vid.Checked = ShowPicture.Operands.color_valType == ValType.variableID;

            // Attached after the radio setup, so the dial_v loads during construction write
            // nothing back. The active mode picks the slot, so variable and variableID keep
            // separate values behind the same four dials.
            Action<NumericUpDownDial, int> SetDialEvents = (d, idx) =>
            {
                d.ValueChanged += delegate (object o, EventArgs e)
                {
                    ShowPicture.Operands.color[ShowPicture.Operands.color_valType][idx] = d.Value;
                    ShowPicture.Operands.parent.UpdateListItem(ListIndex);
                };
            };

            SetDialEvents(this.dial_v_r, 0);
            SetDialEvents(this.dial_v_g, 1);
            SetDialEvents(this.dial_v_b, 2);
            SetDialEvents(this.dial_v_s, 3);
            LoadOperands();
        }

        /// <summary>
        /// Click handler for all preset buttons. The first digit of the parent panel's name picks
        /// the dial, so pc_2 gives dials[2], and the first run of digits in the button text becomes
        /// its value. The dial's own handler then stores the value and moves the trackbar. Buttons
        /// outside a pc_ panel do nothing.
        /// </summary>
        private void Btn(object sender, EventArgs e)
        {
            var btn = sender as Button;
            if (btn.Parent.Name.Contains("pc_"))
            {
                var d = dials[Convert.ToInt32(Regex.Match(btn.Parent.Name, @"\d").Value)];
                var str = Regex.Match(btn.Text, @"\d+").Value;
                int val = Convert.ToInt32(str);
                d.Value = val;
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

        /// <summary>
        /// Trackbars run up to 20 and start at 10, and the constant dials start at 100, matching
        /// the tenfold scale. Every preset button's Click goes to Btn, and each variable dial is
        /// chained to its vSelect button. Texts, sizes and positions come from resources.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Opr_color));
            this.coloredPanel1 = new ColoredPanel();
            this.radio_c = new RadioButton();
            this.coloredPanel2 = new ColoredPanel();
            this.radio_v = new RadioButton();
            this.coloredPanel3 = new ColoredPanel();
            this.radio_vid = new RadioButton();
            this.groupBoxEx1 = new GroupBoxEx();
            this.pc_0 = new ColoredPanel();
            this.button4 = new Button();
            this.button3 = new Button();
            this.button2 = new Button();
            this.button1 = new Button();
            this.b_x_set50 = new Button();
            this.label1 = new Label();
            this.track_r = new TrackBar();
            this.dial_r = new NumericUpDownDial();
            this.pc_1 = new ColoredPanel();
            this.button5 = new Button();
            this.button6 = new Button();
            this.button7 = new Button();
            this.button8 = new Button();
            this.button9 = new Button();
            this.label2 = new Label();
            this.track_g = new TrackBar();
            this.dial_g = new NumericUpDownDial();
            this.pc_2 = new ColoredPanel();
            this.button10 = new Button();
            this.button11 = new Button();
            this.button12 = new Button();
            this.button13 = new Button();
            this.button14 = new Button();
            this.label3 = new Label();
            this.track_b = new TrackBar();
            this.dial_b = new NumericUpDownDial();
            this.pc_3 = new ColoredPanel();
            this.button15 = new Button();
            this.button16 = new Button();
            this.button17 = new Button();
            this.button18 = new Button();
            this.button19 = new Button();
            this.label4 = new Label();
            this.track_s = new TrackBar();
            this.dial_s = new NumericUpDownDial();
            this.group_c = new GroupBoxEx();
            this.group_v = new GroupBoxEx();
            this.coloredPanel7 = new ColoredPanel();
            this.label8 = new Label();
            this.vSelect_s = new VSelectButton();
            this.dial_v_s = new NumericUpDownDial();
            this.coloredPanel6 = new ColoredPanel();
            this.label7 = new Label();
            this.vSelect_b = new VSelectButton();
            this.dial_v_b = new NumericUpDownDial();
            this.coloredPanel5 = new ColoredPanel();
            this.label6 = new Label();
            this.vSelect_g = new VSelectButton();
            this.dial_v_g = new NumericUpDownDial();
            this.coloredPanel4 = new ColoredPanel();
            this.vSelect_r = new VSelectButton();
            this.dial_v_r = new NumericUpDownDial();
            this.label5 = new Label();
            this.coloredPanel1.SuspendLayout();
            this.coloredPanel2.SuspendLayout();
            this.coloredPanel3.SuspendLayout();
            this.groupBoxEx1.SuspendLayout();
            this.pc_0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.track_r)).BeginInit();
            this.pc_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.track_g)).BeginInit();
            this.pc_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.track_b)).BeginInit();
            this.pc_3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.track_s)).BeginInit();
            this.group_c.SuspendLayout();
            this.group_v.SuspendLayout();
            this.coloredPanel7.SuspendLayout();
            this.coloredPanel6.SuspendLayout();
            this.coloredPanel5.SuspendLayout();
            this.coloredPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // coloredPanel1
            // 
            this.coloredPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel1.Button = true;
            this.coloredPanel1.ChainedCheckBox = null;
            this.coloredPanel1.ChainedRadioButton = this.radio_c;
            this.coloredPanel1.Checked = false;
            this.coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel1.ColorIndex = 0;
            this.coloredPanel1.Controls.Add(this.radio_c);
            this.coloredPanel1.EnableControlsAlways = false;
            this.coloredPanel1.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.coloredPanel1.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel1, "coloredPanel1");
            this.coloredPanel1.Name = "coloredPanel1";
            // 
            // radio_c
            // 
            resources.ApplyResources(this.radio_c, "radio_c");
            this.radio_c.Name = "radio_c";
            this.radio_c.UseVisualStyleBackColor = true;
            // 
            // coloredPanel2
            // 
            this.coloredPanel2.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Button = true;
            this.coloredPanel2.ChainedCheckBox = null;
            this.coloredPanel2.ChainedRadioButton = this.radio_v;
            this.coloredPanel2.Checked = false;
            this.coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel2.ColorIndex = 0;
            this.coloredPanel2.Controls.Add(this.radio_v);
            this.coloredPanel2.EnableControlsAlways = false;
            this.coloredPanel2.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.coloredPanel2.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel2, "coloredPanel2");
            this.coloredPanel2.Name = "coloredPanel2";
            // 
            // radio_v
            // 
            this.radio_v.AutoCheck = false;
            resources.ApplyResources(this.radio_v, "radio_v");
            this.radio_v.Name = "radio_v";
            this.radio_v.UseVisualStyleBackColor = true;
            // 
            // coloredPanel3
            // 
            this.coloredPanel3.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel3.Button = true;
            this.coloredPanel3.ChainedCheckBox = null;
            this.coloredPanel3.ChainedRadioButton = this.radio_vid;
            this.coloredPanel3.Checked = false;
            this.coloredPanel3.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel3.ColorIndex = 0;
            this.coloredPanel3.Controls.Add(this.radio_vid);
            this.coloredPanel3.EnableControlsAlways = false;
            this.coloredPanel3.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.coloredPanel3.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel3, "coloredPanel3");
            this.coloredPanel3.Name = "coloredPanel3";
            // 
            // radio_vid
            // 
            this.radio_vid.AutoCheck = false;
            resources.ApplyResources(this.radio_vid, "radio_vid");
            this.radio_vid.Name = "radio_vid";
            this.radio_vid.UseVisualStyleBackColor = true;
            // 
            // groupBoxEx1
            // 
            this.groupBoxEx1.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx1.Controls.Add(this.coloredPanel3);
            this.groupBoxEx1.Controls.Add(this.coloredPanel2);
            this.groupBoxEx1.Controls.Add(this.coloredPanel1);
            this.groupBoxEx1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx1.Highlight = true;
            this.groupBoxEx1.HighlightColorIndex = 0;
            this.groupBoxEx1.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.Name = "groupBoxEx1";
            // 
            // pc_0
            // 
            this.pc_0.BackColor = System.Drawing.SystemColors.Control;
            this.pc_0.Button = false;
            this.pc_0.ChainedCheckBox = null;
            this.pc_0.ChainedRadioButton = null;
            this.pc_0.Checked = false;
            this.pc_0.Color_Select = System.Drawing.SystemColors.Control;
            this.pc_0.ColorIndex = 0;
            this.pc_0.Controls.Add(this.button4);
            this.pc_0.Controls.Add(this.button3);
            this.pc_0.Controls.Add(this.button2);
            this.pc_0.Controls.Add(this.button1);
            this.pc_0.Controls.Add(this.b_x_set50);
            this.pc_0.Controls.Add(this.label1);
            this.pc_0.Controls.Add(this.track_r);
            this.pc_0.Controls.Add(this.dial_r);
            this.pc_0.EnableControlsAlways = true;
            this.pc_0.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.pc_0.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.pc_0, "pc_0");
            this.pc_0.Name = "pc_0";
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.button4, "button4");
            this.button4.Name = "button4";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new EventHandler(this.Btn);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.button3, "button3");
            this.button3.Name = "button3";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new EventHandler(this.Btn);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.button2, "button2");
            this.button2.Name = "button2";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new EventHandler(this.Btn);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.button1, "button1");
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new EventHandler(this.Btn);
            // 
            // b_x_set50
            // 
            this.b_x_set50.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.b_x_set50, "b_x_set50");
            this.b_x_set50.Name = "b_x_set50";
            this.b_x_set50.UseVisualStyleBackColor = false;
            this.b_x_set50.Click += new EventHandler(this.Btn);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.label1.BorderStyle = BorderStyle.Fixed3D;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // track_r
            // 
            resources.ApplyResources(this.track_r, "track_r");
            this.track_r.LargeChange = 1;
            this.track_r.Maximum = 20;
            this.track_r.Name = "track_r";
            this.track_r.Value = 10;
            // 
            // dial_r
            // 
            this.dial_r.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_r.BorderStyle = BorderStyle.Fixed3D;
            this.dial_r.ChainedVSelect = null;
            resources.ApplyResources(this.dial_r, "dial_r");
            this.dial_r.MaximumValue = int.MaxValue;
            this.dial_r.MinimumValue = int.MinValue;
            this.dial_r.Name = "dial_r";
            this.dial_r.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
            this.dial_r.ScrollWidth = 400L;
            this.dial_r.StopUpdateWhileTextInput = false;
            this.dial_r.TriggerEveryChange = true;
            this.dial_r.Value = 100;
            this.dial_r.ValueType = ValType.constant;
            // 
            // pc_1
            // 
            this.pc_1.BackColor = System.Drawing.SystemColors.Control;
            this.pc_1.Button = false;
            this.pc_1.ChainedCheckBox = null;
            this.pc_1.ChainedRadioButton = null;
            this.pc_1.Checked = false;
            this.pc_1.Color_Select = System.Drawing.SystemColors.Control;
            this.pc_1.ColorIndex = 0;
            this.pc_1.Controls.Add(this.button5);
            this.pc_1.Controls.Add(this.button6);
            this.pc_1.Controls.Add(this.button7);
            this.pc_1.Controls.Add(this.button8);
            this.pc_1.Controls.Add(this.button9);
            this.pc_1.Controls.Add(this.label2);
            this.pc_1.Controls.Add(this.track_g);
            this.pc_1.Controls.Add(this.dial_g);
            this.pc_1.EnableControlsAlways = true;
            this.pc_1.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.pc_1.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.pc_1, "pc_1");
            this.pc_1.Name = "pc_1";
            // 
            // button5
            // 
            this.button5.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.button5, "button5");
            this.button5.Name = "button5";
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new EventHandler(this.Btn);
            // 
            // button6
            // 
            this.button6.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.button6, "button6");
            this.button6.Name = "button6";
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Click += new EventHandler(this.Btn);
            // 
            // button7
            // 
            this.button7.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.button7, "button7");
            this.button7.Name = "button7";
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Click += new EventHandler(this.Btn);
            // 
            // button8
            // 
            this.button8.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.button8, "button8");
            this.button8.Name = "button8";
            this.button8.UseVisualStyleBackColor = false;
            this.button8.Click += new EventHandler(this.Btn);
            // 
            // button9
            // 
            this.button9.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.button9, "button9");
            this.button9.Name = "button9";
            this.button9.UseVisualStyleBackColor = false;
            this.button9.Click += new EventHandler(this.Btn);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.label2.BorderStyle = BorderStyle.Fixed3D;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // track_g
            // 
            resources.ApplyResources(this.track_g, "track_g");
            this.track_g.LargeChange = 1;
            this.track_g.Maximum = 20;
            this.track_g.Name = "track_g";
            this.track_g.Value = 10;
            // 
            // dial_g
            // 
            this.dial_g.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_g.BorderStyle = BorderStyle.Fixed3D;
            this.dial_g.ChainedVSelect = null;
            resources.ApplyResources(this.dial_g, "dial_g");
            this.dial_g.MaximumValue = int.MaxValue;
            this.dial_g.MinimumValue = int.MinValue;
            this.dial_g.Name = "dial_g";
            this.dial_g.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
            this.dial_g.ScrollWidth = 400L;
            this.dial_g.StopUpdateWhileTextInput = false;
            this.dial_g.TriggerEveryChange = true;
            this.dial_g.Value = 100;
            this.dial_g.ValueType = ValType.constant;
            // 
            // pc_2
            // 
            this.pc_2.BackColor = System.Drawing.SystemColors.Control;
            this.pc_2.Button = false;
            this.pc_2.ChainedCheckBox = null;
            this.pc_2.ChainedRadioButton = null;
            this.pc_2.Checked = false;
            this.pc_2.Color_Select = System.Drawing.SystemColors.Control;
            this.pc_2.ColorIndex = 0;
            this.pc_2.Controls.Add(this.button10);
            this.pc_2.Controls.Add(this.button11);
            this.pc_2.Controls.Add(this.button12);
            this.pc_2.Controls.Add(this.button13);
            this.pc_2.Controls.Add(this.button14);
            this.pc_2.Controls.Add(this.label3);
            this.pc_2.Controls.Add(this.track_b);
            this.pc_2.Controls.Add(this.dial_b);
            this.pc_2.EnableControlsAlways = true;
            this.pc_2.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.pc_2.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.pc_2, "pc_2");
            this.pc_2.Name = "pc_2";
            // 
            // button10
            // 
            this.button10.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.button10, "button10");
            this.button10.Name = "button10";
            this.button10.UseVisualStyleBackColor = false;
            this.button10.Click += new EventHandler(this.Btn);
            // 
            // button11
            // 
            this.button11.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.button11, "button11");
            this.button11.Name = "button11";
            this.button11.UseVisualStyleBackColor = false;
            this.button11.Click += new EventHandler(this.Btn);
            // 
            // button12
            // 
            this.button12.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.button12, "button12");
            this.button12.Name = "button12";
            this.button12.UseVisualStyleBackColor = false;
            this.button12.Click += new EventHandler(this.Btn);
            // 
            // button13
            // 
            this.button13.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.button13, "button13");
            this.button13.Name = "button13";
            this.button13.UseVisualStyleBackColor = false;
            this.button13.Click += new EventHandler(this.Btn);
            // 
            // button14
            // 
            this.button14.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.button14, "button14");
            this.button14.Name = "button14";
            this.button14.UseVisualStyleBackColor = false;
            this.button14.Click += new EventHandler(this.Btn);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.label3.BorderStyle = BorderStyle.Fixed3D;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // track_b
            // 
            resources.ApplyResources(this.track_b, "track_b");
            this.track_b.LargeChange = 1;
            this.track_b.Maximum = 20;
            this.track_b.Name = "track_b";
            this.track_b.Value = 10;
            // 
            // dial_b
            // 
            this.dial_b.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_b.BorderStyle = BorderStyle.Fixed3D;
            this.dial_b.ChainedVSelect = null;
            resources.ApplyResources(this.dial_b, "dial_b");
            this.dial_b.MaximumValue = int.MaxValue;
            this.dial_b.MinimumValue = int.MinValue;
            this.dial_b.Name = "dial_b";
            this.dial_b.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
            this.dial_b.ScrollWidth = 400L;
            this.dial_b.StopUpdateWhileTextInput = false;
            this.dial_b.TriggerEveryChange = true;
            this.dial_b.Value = 100;
            this.dial_b.ValueType = ValType.constant;
            // 
            // pc_3
            // 
            this.pc_3.BackColor = System.Drawing.SystemColors.Control;
            this.pc_3.Button = false;
            this.pc_3.ChainedCheckBox = null;
            this.pc_3.ChainedRadioButton = null;
            this.pc_3.Checked = false;
            this.pc_3.Color_Select = System.Drawing.SystemColors.Control;
            this.pc_3.ColorIndex = 0;
            this.pc_3.Controls.Add(this.button15);
            this.pc_3.Controls.Add(this.button16);
            this.pc_3.Controls.Add(this.button17);
            this.pc_3.Controls.Add(this.button18);
            this.pc_3.Controls.Add(this.button19);
            this.pc_3.Controls.Add(this.label4);
            this.pc_3.Controls.Add(this.track_s);
            this.pc_3.Controls.Add(this.dial_s);
            this.pc_3.EnableControlsAlways = true;
            this.pc_3.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.pc_3.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.pc_3, "pc_3");
            this.pc_3.Name = "pc_3";
            // 
            // button15
            // 
            this.button15.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.button15, "button15");
            this.button15.Name = "button15";
            this.button15.UseVisualStyleBackColor = false;
            this.button15.Click += new EventHandler(this.Btn);
            // 
            // button16
            // 
            this.button16.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.button16, "button16");
            this.button16.Name = "button16";
            this.button16.UseVisualStyleBackColor = false;
            this.button16.Click += new EventHandler(this.Btn);
            // 
            // button17
            // 
            this.button17.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.button17, "button17");
            this.button17.Name = "button17";
            this.button17.UseVisualStyleBackColor = false;
            this.button17.Click += new EventHandler(this.Btn);
            // 
            // button18
            // 
            this.button18.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.button18, "button18");
            this.button18.Name = "button18";
            this.button18.UseVisualStyleBackColor = false;
            this.button18.Click += new EventHandler(this.Btn);
            // 
            // button19
            // 
            this.button19.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.button19, "button19");
            this.button19.Name = "button19";
            this.button19.UseVisualStyleBackColor = false;
            this.button19.Click += new EventHandler(this.Btn);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = BorderStyle.Fixed3D;
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // track_s
            // 
            resources.ApplyResources(this.track_s, "track_s");
            this.track_s.LargeChange = 1;
            this.track_s.Maximum = 20;
            this.track_s.Name = "track_s";
            this.track_s.Value = 10;
            // 
            // dial_s
            // 
            this.dial_s.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_s.BorderStyle = BorderStyle.Fixed3D;
            this.dial_s.ChainedVSelect = null;
            resources.ApplyResources(this.dial_s, "dial_s");
            this.dial_s.MaximumValue = int.MaxValue;
            this.dial_s.MinimumValue = int.MinValue;
            this.dial_s.Name = "dial_s";
            this.dial_s.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
            this.dial_s.ScrollWidth = 400L;
            this.dial_s.StopUpdateWhileTextInput = false;
            this.dial_s.TriggerEveryChange = true;
            this.dial_s.Value = 100;
            this.dial_s.ValueType = ValType.constant;
            // 
            // group_c
            // 
            this.group_c.BackColor = System.Drawing.Color.Transparent;
            this.group_c.Controls.Add(this.pc_3);
            this.group_c.Controls.Add(this.pc_2);
            this.group_c.Controls.Add(this.pc_1);
            this.group_c.Controls.Add(this.pc_0);
            this.group_c.ForeColor = System.Drawing.SystemColors.ControlText;
            this.group_c.Highlight = true;
            this.group_c.HighlightColorIndex = 0;
            this.group_c.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            resources.ApplyResources(this.group_c, "group_c");
            this.group_c.Name = "group_c";
            // 
            // group_v
            // 
            this.group_v.BackColor = System.Drawing.Color.Transparent;
            this.group_v.Controls.Add(this.coloredPanel7);
            this.group_v.Controls.Add(this.coloredPanel6);
            this.group_v.Controls.Add(this.coloredPanel5);
            this.group_v.Controls.Add(this.coloredPanel4);
            this.group_v.ForeColor = System.Drawing.SystemColors.ControlText;
            this.group_v.Highlight = true;
            this.group_v.HighlightColorIndex = 0;
            this.group_v.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            resources.ApplyResources(this.group_v, "group_v");
            this.group_v.Name = "group_v";
            // 
            // coloredPanel7
            // 
            this.coloredPanel7.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel7.Button = false;
            this.coloredPanel7.ChainedCheckBox = null;
            this.coloredPanel7.ChainedRadioButton = null;
            this.coloredPanel7.Checked = false;
            this.coloredPanel7.Color_Select = System.Drawing.SystemColors.Control;
            this.coloredPanel7.ColorIndex = 0;
            this.coloredPanel7.Controls.Add(this.label8);
            this.coloredPanel7.Controls.Add(this.vSelect_s);
            this.coloredPanel7.Controls.Add(this.dial_v_s);
            this.coloredPanel7.EnableControlsAlways = true;
            this.coloredPanel7.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.coloredPanel7.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel7, "coloredPanel7");
            this.coloredPanel7.Name = "coloredPanel7";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = BorderStyle.Fixed3D;
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // vSelect_s
            // 
            this.vSelect_s.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            resources.ApplyResources(this.vSelect_s, "vSelect_s");
            this.vSelect_s.Name = "vSelect_s";
            this.vSelect_s.VariableID = 1;
            this.vSelect_s.VariableType = VSelectButton.ValType.vt_number;
            // 
            // dial_v_s
            // 
            this.dial_v_s.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_v_s.BorderStyle = BorderStyle.Fixed3D;
            this.dial_v_s.ChainedVSelect = this.vSelect_s;
            resources.ApplyResources(this.dial_v_s, "dial_v_s");
            this.dial_v_s.MaximumValue = int.MaxValue;
            this.dial_v_s.MinimumValue = int.MinValue;
            this.dial_v_s.Name = "dial_v_s";
            this.dial_v_s.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
            this.dial_v_s.ScrollWidth = 1999998L;
            this.dial_v_s.StopUpdateWhileTextInput = false;
            this.dial_v_s.TriggerEveryChange = true;
            this.dial_v_s.Value = 1;
            this.dial_v_s.ValueType = ValType.constant;
            // 
            // coloredPanel6
            // 
            this.coloredPanel6.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel6.Button = false;
            this.coloredPanel6.ChainedCheckBox = null;
            this.coloredPanel6.ChainedRadioButton = null;
            this.coloredPanel6.Checked = false;
            this.coloredPanel6.Color_Select = System.Drawing.SystemColors.Control;
            this.coloredPanel6.ColorIndex = 0;
            this.coloredPanel6.Controls.Add(this.label7);
            this.coloredPanel6.Controls.Add(this.vSelect_b);
            this.coloredPanel6.Controls.Add(this.dial_v_b);
            this.coloredPanel6.EnableControlsAlways = true;
            this.coloredPanel6.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.coloredPanel6.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel6, "coloredPanel6");
            this.coloredPanel6.Name = "coloredPanel6";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.label7.BorderStyle = BorderStyle.Fixed3D;
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // vSelect_b
            // 
            this.vSelect_b.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            resources.ApplyResources(this.vSelect_b, "vSelect_b");
            this.vSelect_b.Name = "vSelect_b";
            this.vSelect_b.VariableID = 1;
            this.vSelect_b.VariableType = VSelectButton.ValType.vt_number;
            // 
            // dial_v_b
            // 
            this.dial_v_b.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_v_b.BorderStyle = BorderStyle.Fixed3D;
            this.dial_v_b.ChainedVSelect = this.vSelect_b;
            resources.ApplyResources(this.dial_v_b, "dial_v_b");
            this.dial_v_b.MaximumValue = int.MaxValue;
            this.dial_v_b.MinimumValue = int.MinValue;
            this.dial_v_b.Name = "dial_v_b";
            this.dial_v_b.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
            this.dial_v_b.ScrollWidth = 1999998L;
            this.dial_v_b.StopUpdateWhileTextInput = false;
            this.dial_v_b.TriggerEveryChange = true;
            this.dial_v_b.Value = 1;
            this.dial_v_b.ValueType = ValType.constant;
            // 
            // coloredPanel5
            // 
            this.coloredPanel5.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel5.Button = false;
            this.coloredPanel5.ChainedCheckBox = null;
            this.coloredPanel5.ChainedRadioButton = null;
            this.coloredPanel5.Checked = false;
            this.coloredPanel5.Color_Select = System.Drawing.SystemColors.Control;
            this.coloredPanel5.ColorIndex = 0;
            this.coloredPanel5.Controls.Add(this.label6);
            this.coloredPanel5.Controls.Add(this.vSelect_g);
            this.coloredPanel5.Controls.Add(this.dial_v_g);
            this.coloredPanel5.EnableControlsAlways = true;
            this.coloredPanel5.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.coloredPanel5.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel5, "coloredPanel5");
            this.coloredPanel5.Name = "coloredPanel5";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.label6.BorderStyle = BorderStyle.Fixed3D;
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // vSelect_g
            // 
            this.vSelect_g.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            resources.ApplyResources(this.vSelect_g, "vSelect_g");
            this.vSelect_g.Name = "vSelect_g";
            this.vSelect_g.VariableID = 1;
            this.vSelect_g.VariableType = VSelectButton.ValType.vt_number;
            // 
            // dial_v_g
            // 
            this.dial_v_g.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_v_g.BorderStyle = BorderStyle.Fixed3D;
            this.dial_v_g.ChainedVSelect = this.vSelect_g;
            resources.ApplyResources(this.dial_v_g, "dial_v_g");
            this.dial_v_g.MaximumValue = int.MaxValue;
            this.dial_v_g.MinimumValue = int.MinValue;
            this.dial_v_g.Name = "dial_v_g";
            this.dial_v_g.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
            this.dial_v_g.ScrollWidth = 1999998L;
            this.dial_v_g.StopUpdateWhileTextInput = false;
            this.dial_v_g.TriggerEveryChange = true;
            this.dial_v_g.Value = 1;
            this.dial_v_g.ValueType = ValType.constant;
            // 
            // coloredPanel4
            // 
            this.coloredPanel4.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel4.Button = false;
            this.coloredPanel4.ChainedCheckBox = null;
            this.coloredPanel4.ChainedRadioButton = null;
            this.coloredPanel4.Checked = false;
            this.coloredPanel4.Color_Select = System.Drawing.SystemColors.Control;
            this.coloredPanel4.ColorIndex = 0;
            this.coloredPanel4.Controls.Add(this.vSelect_r);
            this.coloredPanel4.Controls.Add(this.dial_v_r);
            this.coloredPanel4.Controls.Add(this.label5);
            this.coloredPanel4.EnableControlsAlways = true;
            this.coloredPanel4.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.coloredPanel4.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel4, "coloredPanel4");
            this.coloredPanel4.Name = "coloredPanel4";
            // 
            // vSelect_r
            // 
            this.vSelect_r.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            resources.ApplyResources(this.vSelect_r, "vSelect_r");
            this.vSelect_r.Name = "vSelect_r";
            this.vSelect_r.VariableID = 1;
            this.vSelect_r.VariableType = VSelectButton.ValType.vt_number;
            // 
            // dial_v_r
            // 
            this.dial_v_r.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_v_r.BorderStyle = BorderStyle.Fixed3D;
            this.dial_v_r.ChainedVSelect = this.vSelect_r;
            resources.ApplyResources(this.dial_v_r, "dial_v_r");
            this.dial_v_r.MaximumValue = int.MaxValue;
            this.dial_v_r.MinimumValue = int.MinValue;
            this.dial_v_r.Name = "dial_v_r";
            this.dial_v_r.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
            this.dial_v_r.ScrollWidth = 1999998L;
            this.dial_v_r.StopUpdateWhileTextInput = false;
            this.dial_v_r.TriggerEveryChange = true;
            this.dial_v_r.Value = 1;
            this.dial_v_r.ValueType = ValType.constant;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.label5.BorderStyle = BorderStyle.Fixed3D;
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // Opr_color
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add(this.group_v);
            this.Controls.Add(this.group_c);
            this.Controls.Add(this.groupBoxEx1);
            this.Name = "Opr_color";
            resources.ApplyResources(this, "$this");
            this.coloredPanel1.ResumeLayout(false);
            this.coloredPanel1.PerformLayout();
            this.coloredPanel2.ResumeLayout(false);
            this.coloredPanel2.PerformLayout();
            this.coloredPanel3.ResumeLayout(false);
            this.coloredPanel3.PerformLayout();
            this.groupBoxEx1.ResumeLayout(false);
            this.groupBoxEx1.PerformLayout();
            this.pc_0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.track_r)).EndInit();
            this.pc_1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.track_g)).EndInit();
            this.pc_2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.track_b)).EndInit();
            this.pc_3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.track_s)).EndInit();
            this.group_c.ResumeLayout(false);
            this.group_c.PerformLayout();
            this.group_v.ResumeLayout(false);
            this.group_v.PerformLayout();
            this.coloredPanel7.ResumeLayout(false);
            this.coloredPanel6.ResumeLayout(false);
            this.coloredPanel5.ResumeLayout(false);
            this.coloredPanel4.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
