namespace ExtraCommands.EventCmd
{
    public partial class GetPictureInfo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GetPictureInfo));
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.hintPopUp1 = new ExtraCommands.CommonControl.HintPopUp();
            this.groupBoxEx2 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel11 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_val_3 = new System.Windows.Forms.RadioButton();
            this.coloredPanel12 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_val_2 = new System.Windows.Forms.RadioButton();
            this.coloredPanel13 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_val_1 = new System.Windows.Forms.RadioButton();
            this.groupBoxEx1 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel10 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_orig_3 = new System.Windows.Forms.RadioButton();
            this.coloredPanel9 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_orig_2 = new System.Windows.Forms.RadioButton();
            this.coloredPanel8 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_orig_1 = new System.Windows.Forms.RadioButton();
            this.group_values = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel7 = new ExtraCommands.CommonControl.ColoredPanel();
            this.check4 = new System.Windows.Forms.CheckBox();
            this.dial_rect_4 = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelectButton4 = new ExtraCommands.CommonControl.VSelectButton();
            this.label4 = new System.Windows.Forms.Label();
            this.coloredPanel6 = new ExtraCommands.CommonControl.ColoredPanel();
            this.check3 = new System.Windows.Forms.CheckBox();
            this.dial_rect_3 = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelectButton3 = new ExtraCommands.CommonControl.VSelectButton();
            this.label3 = new System.Windows.Forms.Label();
            this.coloredPanel5 = new ExtraCommands.CommonControl.ColoredPanel();
            this.check2 = new System.Windows.Forms.CheckBox();
            this.dial_rect_2 = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelectButton2 = new ExtraCommands.CommonControl.VSelectButton();
            this.label2 = new System.Windows.Forms.Label();
            this.coloredPanel4 = new ExtraCommands.CommonControl.ColoredPanel();
            this.check1 = new System.Windows.Forms.CheckBox();
            this.dial_rect_1 = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelectButton1 = new ExtraCommands.CommonControl.VSelectButton();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.hintPopUp2 = new ExtraCommands.CommonControl.HintPopUp();
            this.coloredPanel15 = new ExtraCommands.CommonControl.ColoredPanel();
            this.check_we = new System.Windows.Forms.CheckBox();
            this.coloredPanel14 = new ExtraCommands.CommonControl.ColoredPanel();
            this.check_ia = new System.Windows.Forms.CheckBox();
            this.groupBoxEx4 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.combo_pixel_export = new System.Windows.Forms.ComboBox();
            this.dial_px_start = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelectButton9 = new ExtraCommands.CommonControl.VSelectButton();
            this.groupBoxEx3 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.combo_x = new System.Windows.Forms.ComboBox();
            this.combo_y = new System.Windows.Forms.ComboBox();
            this.combo_w = new System.Windows.Forms.ComboBox();
            this.combo_h = new System.Windows.Forms.ComboBox();
            this.dial_px_h = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelect_h = new ExtraCommands.CommonControl.VSelectButton();
            this.label8 = new System.Windows.Forms.Label();
            this.dial_px_w = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelect_w = new ExtraCommands.CommonControl.VSelectButton();
            this.label7 = new System.Windows.Forms.Label();
            this.dial_px_y = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelect_y = new ExtraCommands.CommonControl.VSelectButton();
            this.label6 = new System.Windows.Forms.Label();
            this.dial_px_x = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelect_x = new ExtraCommands.CommonControl.VSelectButton();
            this.label5 = new System.Windows.Forms.Label();
            this.windowTitle = new System.Windows.Forms.Label();
            this.label_values = new System.Windows.Forms.Label();
            this.group_target = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel3 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_pic_v = new System.Windows.Forms.RadioButton();
            this.coloredPanel1 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_pic_c = new System.Windows.Forms.RadioButton();
            this.coloredPanel2 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_pic_vid = new System.Windows.Forms.RadioButton();
            this.vSelect_t = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_t = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.tabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBoxEx2.SuspendLayout();
            this.coloredPanel11.SuspendLayout();
            this.coloredPanel12.SuspendLayout();
            this.coloredPanel13.SuspendLayout();
            this.groupBoxEx1.SuspendLayout();
            this.coloredPanel10.SuspendLayout();
            this.coloredPanel9.SuspendLayout();
            this.coloredPanel8.SuspendLayout();
            this.group_values.SuspendLayout();
            this.coloredPanel7.SuspendLayout();
            this.coloredPanel6.SuspendLayout();
            this.coloredPanel5.SuspendLayout();
            this.coloredPanel4.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.coloredPanel15.SuspendLayout();
            this.coloredPanel14.SuspendLayout();
            this.groupBoxEx4.SuspendLayout();
            this.groupBoxEx3.SuspendLayout();
            this.group_target.SuspendLayout();
            this.coloredPanel3.SuspendLayout();
            this.coloredPanel1.SuspendLayout();
            this.coloredPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            resources.ApplyResources(this.tabControl, "tabControl");
            this.tabControl.Controls.Add(this.tabPage1);
            this.tabControl.Controls.Add(this.tabPage2);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Controls.Add(this.hintPopUp1);
            this.tabPage1.Controls.Add(this.groupBoxEx2);
            this.tabPage1.Controls.Add(this.groupBoxEx1);
            this.tabPage1.Controls.Add(this.group_values);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // hintPopUp1
            // 
            resources.ApplyResources(this.hintPopUp1, "hintPopUp1");
            this.hintPopUp1.Name = "hintPopUp1";
            this.hintPopUp1.TabStop = false;
            // 
            // groupBoxEx2
            // 
            resources.ApplyResources(this.groupBoxEx2, "groupBoxEx2");
            this.groupBoxEx2.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx2.Controls.Add(this.coloredPanel11);
            this.groupBoxEx2.Controls.Add(this.coloredPanel12);
            this.groupBoxEx2.Controls.Add(this.coloredPanel13);
            this.groupBoxEx2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx2.Highlight = true;
            this.groupBoxEx2.HighlightColorIndex = 0;
            this.groupBoxEx2.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx2.Name = "groupBoxEx2";
            // 
            // coloredPanel11
            // 
            resources.ApplyResources(this.coloredPanel11, "coloredPanel11");
            this.coloredPanel11.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel11.Button = true;
            this.coloredPanel11.ChainedCheckBox = null;
            this.coloredPanel11.ChainedRadioButton = this.radio_val_3;
            this.coloredPanel11.Checked = false;
            this.coloredPanel11.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel11.ColorIndex = 0;
            this.coloredPanel11.Controls.Add(this.radio_val_3);
            this.coloredPanel11.EnableControlsAlways = false;
            this.coloredPanel11.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.coloredPanel11.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel11.Name = "coloredPanel11";
            // 
            // radio_val_3
            // 
            resources.ApplyResources(this.radio_val_3, "radio_val_3");
            this.radio_val_3.Name = "radio_val_3";
            this.radio_val_3.TabStop = true;
            this.radio_val_3.UseVisualStyleBackColor = true;
            // 
            // coloredPanel12
            // 
            resources.ApplyResources(this.coloredPanel12, "coloredPanel12");
            this.coloredPanel12.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel12.Button = true;
            this.coloredPanel12.ChainedCheckBox = null;
            this.coloredPanel12.ChainedRadioButton = this.radio_val_2;
            this.coloredPanel12.Checked = false;
            this.coloredPanel12.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel12.ColorIndex = 0;
            this.coloredPanel12.Controls.Add(this.radio_val_2);
            this.coloredPanel12.EnableControlsAlways = false;
            this.coloredPanel12.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.coloredPanel12.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel12.Name = "coloredPanel12";
            // 
            // radio_val_2
            // 
            resources.ApplyResources(this.radio_val_2, "radio_val_2");
            this.radio_val_2.Name = "radio_val_2";
            this.radio_val_2.TabStop = true;
            this.radio_val_2.UseVisualStyleBackColor = true;
            // 
            // coloredPanel13
            // 
            resources.ApplyResources(this.coloredPanel13, "coloredPanel13");
            this.coloredPanel13.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel13.Button = true;
            this.coloredPanel13.ChainedCheckBox = null;
            this.coloredPanel13.ChainedRadioButton = this.radio_val_1;
            this.coloredPanel13.Checked = false;
            this.coloredPanel13.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel13.ColorIndex = 0;
            this.coloredPanel13.Controls.Add(this.radio_val_1);
            this.coloredPanel13.EnableControlsAlways = false;
            this.coloredPanel13.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.coloredPanel13.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel13.Name = "coloredPanel13";
            // 
            // radio_val_1
            // 
            resources.ApplyResources(this.radio_val_1, "radio_val_1");
            this.radio_val_1.Name = "radio_val_1";
            this.radio_val_1.TabStop = true;
            this.radio_val_1.UseVisualStyleBackColor = true;
            // 
            // groupBoxEx1
            // 
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx1.Controls.Add(this.coloredPanel10);
            this.groupBoxEx1.Controls.Add(this.coloredPanel9);
            this.groupBoxEx1.Controls.Add(this.coloredPanel8);
            this.groupBoxEx1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx1.Highlight = true;
            this.groupBoxEx1.HighlightColorIndex = 0;
            this.groupBoxEx1.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx1.Name = "groupBoxEx1";
            // 
            // coloredPanel10
            // 
            resources.ApplyResources(this.coloredPanel10, "coloredPanel10");
            this.coloredPanel10.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel10.Button = true;
            this.coloredPanel10.ChainedCheckBox = null;
            this.coloredPanel10.ChainedRadioButton = this.radio_orig_3;
            this.coloredPanel10.Checked = false;
            this.coloredPanel10.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel10.ColorIndex = 0;
            this.coloredPanel10.Controls.Add(this.radio_orig_3);
            this.coloredPanel10.EnableControlsAlways = false;
            this.coloredPanel10.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.coloredPanel10.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel10.Name = "coloredPanel10";
            // 
            // radio_orig_3
            // 
            resources.ApplyResources(this.radio_orig_3, "radio_orig_3");
            this.radio_orig_3.Name = "radio_orig_3";
            this.radio_orig_3.TabStop = true;
            this.radio_orig_3.UseVisualStyleBackColor = true;
            // 
            // coloredPanel9
            // 
            resources.ApplyResources(this.coloredPanel9, "coloredPanel9");
            this.coloredPanel9.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel9.Button = true;
            this.coloredPanel9.ChainedCheckBox = null;
            this.coloredPanel9.ChainedRadioButton = this.radio_orig_2;
            this.coloredPanel9.Checked = false;
            this.coloredPanel9.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel9.ColorIndex = 0;
            this.coloredPanel9.Controls.Add(this.radio_orig_2);
            this.coloredPanel9.EnableControlsAlways = false;
            this.coloredPanel9.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.coloredPanel9.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel9.Name = "coloredPanel9";
            // 
            // radio_orig_2
            // 
            resources.ApplyResources(this.radio_orig_2, "radio_orig_2");
            this.radio_orig_2.Name = "radio_orig_2";
            this.radio_orig_2.TabStop = true;
            this.radio_orig_2.UseVisualStyleBackColor = true;
            // 
            // coloredPanel8
            // 
            resources.ApplyResources(this.coloredPanel8, "coloredPanel8");
            this.coloredPanel8.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel8.Button = true;
            this.coloredPanel8.ChainedCheckBox = null;
            this.coloredPanel8.ChainedRadioButton = this.radio_orig_1;
            this.coloredPanel8.Checked = false;
            this.coloredPanel8.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel8.ColorIndex = 0;
            this.coloredPanel8.Controls.Add(this.radio_orig_1);
            this.coloredPanel8.EnableControlsAlways = false;
            this.coloredPanel8.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.coloredPanel8.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel8.Name = "coloredPanel8";
            // 
            // radio_orig_1
            // 
            resources.ApplyResources(this.radio_orig_1, "radio_orig_1");
            this.radio_orig_1.Name = "radio_orig_1";
            this.radio_orig_1.TabStop = true;
            this.radio_orig_1.UseVisualStyleBackColor = true;
            // 
            // group_values
            // 
            resources.ApplyResources(this.group_values, "group_values");
            this.group_values.BackColor = System.Drawing.Color.Transparent;
            this.group_values.Controls.Add(this.coloredPanel7);
            this.group_values.Controls.Add(this.coloredPanel6);
            this.group_values.Controls.Add(this.coloredPanel5);
            this.group_values.Controls.Add(this.coloredPanel4);
            this.group_values.ForeColor = System.Drawing.SystemColors.ControlText;
            this.group_values.Highlight = true;
            this.group_values.HighlightColorIndex = 0;
            this.group_values.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.group_values.Name = "group_values";
            // 
            // coloredPanel7
            // 
            resources.ApplyResources(this.coloredPanel7, "coloredPanel7");
            this.coloredPanel7.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel7.Button = true;
            this.coloredPanel7.ChainedCheckBox = this.check4;
            this.coloredPanel7.ChainedRadioButton = null;
            this.coloredPanel7.Checked = false;
            this.coloredPanel7.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel7.ColorIndex = 0;
            this.coloredPanel7.Controls.Add(this.check4);
            this.coloredPanel7.Controls.Add(this.dial_rect_4);
            this.coloredPanel7.Controls.Add(this.vSelectButton4);
            this.coloredPanel7.Controls.Add(this.label4);
            this.coloredPanel7.EnableControlsAlways = false;
            this.coloredPanel7.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.coloredPanel7.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel7.Name = "coloredPanel7";
            // 
            // check4
            // 
            resources.ApplyResources(this.check4, "check4");
            this.check4.Name = "check4";
            this.check4.UseVisualStyleBackColor = true;
            // 
            // dial_rect_4
            // 
            resources.ApplyResources(this.dial_rect_4, "dial_rect_4");
            this.dial_rect_4.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_rect_4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_rect_4.ChainedVSelect = this.vSelectButton4;
            this.dial_rect_4.MaximumValue = 2147483647;
            this.dial_rect_4.MinimumValue = -2147483648;
            this.dial_rect_4.Name = "dial_rect_4";
            this.dial_rect_4.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_rect_4.ScrollWidth = 1999998L;
            this.dial_rect_4.StopUpdateWhileTextInput = false;
            this.dial_rect_4.TriggerEveryChange = true;
            this.dial_rect_4.Value = 1;
            this.dial_rect_4.ValueType = ValType.constant;
            // 
            // vSelectButton4
            // 
            resources.ApplyResources(this.vSelectButton4, "vSelectButton4");
            this.vSelectButton4.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.vSelectButton4.Name = "vSelectButton4";
            this.vSelectButton4.VariableID = 1;
            this.vSelectButton4.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // coloredPanel6
            // 
            resources.ApplyResources(this.coloredPanel6, "coloredPanel6");
            this.coloredPanel6.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel6.Button = true;
            this.coloredPanel6.ChainedCheckBox = this.check3;
            this.coloredPanel6.ChainedRadioButton = null;
            this.coloredPanel6.Checked = false;
            this.coloredPanel6.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel6.ColorIndex = 0;
            this.coloredPanel6.Controls.Add(this.check3);
            this.coloredPanel6.Controls.Add(this.dial_rect_3);
            this.coloredPanel6.Controls.Add(this.vSelectButton3);
            this.coloredPanel6.Controls.Add(this.label3);
            this.coloredPanel6.EnableControlsAlways = false;
            this.coloredPanel6.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.coloredPanel6.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel6.Name = "coloredPanel6";
            // 
            // check3
            // 
            resources.ApplyResources(this.check3, "check3");
            this.check3.Name = "check3";
            this.check3.UseVisualStyleBackColor = true;
            // 
            // dial_rect_3
            // 
            resources.ApplyResources(this.dial_rect_3, "dial_rect_3");
            this.dial_rect_3.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_rect_3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_rect_3.ChainedVSelect = this.vSelectButton3;
            this.dial_rect_3.MaximumValue = 2147483647;
            this.dial_rect_3.MinimumValue = -2147483648;
            this.dial_rect_3.Name = "dial_rect_3";
            this.dial_rect_3.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_rect_3.ScrollWidth = 1999998L;
            this.dial_rect_3.StopUpdateWhileTextInput = false;
            this.dial_rect_3.TriggerEveryChange = true;
            this.dial_rect_3.Value = 1;
            this.dial_rect_3.ValueType = ValType.constant;
            // 
            // vSelectButton3
            // 
            resources.ApplyResources(this.vSelectButton3, "vSelectButton3");
            this.vSelectButton3.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.vSelectButton3.Name = "vSelectButton3";
            this.vSelectButton3.VariableID = 1;
            this.vSelectButton3.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // coloredPanel5
            // 
            resources.ApplyResources(this.coloredPanel5, "coloredPanel5");
            this.coloredPanel5.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel5.Button = true;
            this.coloredPanel5.ChainedCheckBox = this.check2;
            this.coloredPanel5.ChainedRadioButton = null;
            this.coloredPanel5.Checked = false;
            this.coloredPanel5.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel5.ColorIndex = 0;
            this.coloredPanel5.Controls.Add(this.check2);
            this.coloredPanel5.Controls.Add(this.dial_rect_2);
            this.coloredPanel5.Controls.Add(this.vSelectButton2);
            this.coloredPanel5.Controls.Add(this.label2);
            this.coloredPanel5.EnableControlsAlways = false;
            this.coloredPanel5.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.coloredPanel5.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel5.Name = "coloredPanel5";
            // 
            // check2
            // 
            resources.ApplyResources(this.check2, "check2");
            this.check2.Name = "check2";
            this.check2.UseVisualStyleBackColor = true;
            // 
            // dial_rect_2
            // 
            resources.ApplyResources(this.dial_rect_2, "dial_rect_2");
            this.dial_rect_2.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_rect_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_rect_2.ChainedVSelect = this.vSelectButton2;
            this.dial_rect_2.MaximumValue = 2147483647;
            this.dial_rect_2.MinimumValue = -2147483648;
            this.dial_rect_2.Name = "dial_rect_2";
            this.dial_rect_2.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_rect_2.ScrollWidth = 1999998L;
            this.dial_rect_2.StopUpdateWhileTextInput = false;
            this.dial_rect_2.TriggerEveryChange = true;
            this.dial_rect_2.Value = 1;
            this.dial_rect_2.ValueType = ValType.constant;
            // 
            // vSelectButton2
            // 
            resources.ApplyResources(this.vSelectButton2, "vSelectButton2");
            this.vSelectButton2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.vSelectButton2.Name = "vSelectButton2";
            this.vSelectButton2.VariableID = 1;
            this.vSelectButton2.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // coloredPanel4
            // 
            resources.ApplyResources(this.coloredPanel4, "coloredPanel4");
            this.coloredPanel4.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel4.Button = true;
            this.coloredPanel4.ChainedCheckBox = this.check1;
            this.coloredPanel4.ChainedRadioButton = null;
            this.coloredPanel4.Checked = false;
            this.coloredPanel4.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel4.ColorIndex = 0;
            this.coloredPanel4.Controls.Add(this.check1);
            this.coloredPanel4.Controls.Add(this.dial_rect_1);
            this.coloredPanel4.Controls.Add(this.vSelectButton1);
            this.coloredPanel4.Controls.Add(this.label1);
            this.coloredPanel4.EnableControlsAlways = false;
            this.coloredPanel4.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.coloredPanel4.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel4.Name = "coloredPanel4";
            // 
            // check1
            // 
            resources.ApplyResources(this.check1, "check1");
            this.check1.Name = "check1";
            this.check1.UseVisualStyleBackColor = true;
            // 
            // dial_rect_1
            // 
            resources.ApplyResources(this.dial_rect_1, "dial_rect_1");
            this.dial_rect_1.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_rect_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_rect_1.ChainedVSelect = this.vSelectButton1;
            this.dial_rect_1.MaximumValue = 2147483647;
            this.dial_rect_1.MinimumValue = -2147483648;
            this.dial_rect_1.Name = "dial_rect_1";
            this.dial_rect_1.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_rect_1.ScrollWidth = 1999998L;
            this.dial_rect_1.StopUpdateWhileTextInput = false;
            this.dial_rect_1.TriggerEveryChange = true;
            this.dial_rect_1.Value = 1;
            this.dial_rect_1.ValueType = ValType.constant;
            // 
            // vSelectButton1
            // 
            resources.ApplyResources(this.vSelectButton1, "vSelectButton1");
            this.vSelectButton1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.vSelectButton1.Name = "vSelectButton1";
            this.vSelectButton1.VariableID = 1;
            this.vSelectButton1.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // tabPage2
            // 
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.Controls.Add(this.hintPopUp2);
            this.tabPage2.Controls.Add(this.coloredPanel15);
            this.tabPage2.Controls.Add(this.coloredPanel14);
            this.tabPage2.Controls.Add(this.groupBoxEx4);
            this.tabPage2.Controls.Add(this.groupBoxEx3);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // hintPopUp2
            // 
            resources.ApplyResources(this.hintPopUp2, "hintPopUp2");
            this.hintPopUp2.Name = "hintPopUp2";
            this.hintPopUp2.TabStop = false;
            // 
            // coloredPanel15
            // 
            resources.ApplyResources(this.coloredPanel15, "coloredPanel15");
            this.coloredPanel15.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel15.Button = true;
            this.coloredPanel15.ChainedCheckBox = this.check_we;
            this.coloredPanel15.ChainedRadioButton = null;
            this.coloredPanel15.Checked = false;
            this.coloredPanel15.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel15.ColorIndex = 0;
            this.coloredPanel15.Controls.Add(this.check_we);
            this.coloredPanel15.EnableControlsAlways = false;
            this.coloredPanel15.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.coloredPanel15.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel15.Name = "coloredPanel15";
            // 
            // check_we
            // 
            resources.ApplyResources(this.check_we, "check_we");
            this.check_we.Name = "check_we";
            this.check_we.UseVisualStyleBackColor = true;
            // 
            // coloredPanel14
            // 
            resources.ApplyResources(this.coloredPanel14, "coloredPanel14");
            this.coloredPanel14.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel14.Button = true;
            this.coloredPanel14.ChainedCheckBox = this.check_ia;
            this.coloredPanel14.ChainedRadioButton = null;
            this.coloredPanel14.Checked = false;
            this.coloredPanel14.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel14.ColorIndex = 0;
            this.coloredPanel14.Controls.Add(this.check_ia);
            this.coloredPanel14.EnableControlsAlways = false;
            this.coloredPanel14.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.coloredPanel14.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel14.Name = "coloredPanel14";
            // 
            // check_ia
            // 
            resources.ApplyResources(this.check_ia, "check_ia");
            this.check_ia.Name = "check_ia";
            this.check_ia.UseVisualStyleBackColor = true;
            // 
            // groupBoxEx4
            // 
            resources.ApplyResources(this.groupBoxEx4, "groupBoxEx4");
            this.groupBoxEx4.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx4.Controls.Add(this.combo_pixel_export);
            this.groupBoxEx4.Controls.Add(this.dial_px_start);
            this.groupBoxEx4.Controls.Add(this.vSelectButton9);
            this.groupBoxEx4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx4.Highlight = false;
            this.groupBoxEx4.HighlightColorIndex = 0;
            this.groupBoxEx4.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx4.Name = "groupBoxEx4";
            // 
            // combo_pixel_export
            // 
            resources.ApplyResources(this.combo_pixel_export, "combo_pixel_export");
            this.combo_pixel_export.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_pixel_export.FormattingEnabled = true;
            this.combo_pixel_export.Items.AddRange(new object[] {
            resources.GetString("combo_pixel_export.Items"),
            resources.GetString("combo_pixel_export.Items1")});
            this.combo_pixel_export.Name = "combo_pixel_export";
            // 
            // dial_px_start
            // 
            resources.ApplyResources(this.dial_px_start, "dial_px_start");
            this.dial_px_start.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_px_start.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_px_start.ChainedVSelect = this.vSelectButton9;
            this.dial_px_start.MaximumValue = 2147483647;
            this.dial_px_start.MinimumValue = -2147483648;
            this.dial_px_start.Name = "dial_px_start";
            this.dial_px_start.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_px_start.ScrollWidth = 1999998L;
            this.dial_px_start.StopUpdateWhileTextInput = false;
            this.dial_px_start.TriggerEveryChange = true;
            this.dial_px_start.Value = 1;
            this.dial_px_start.ValueType = ValType.variable;
            // 
            // vSelectButton9
            // 
            resources.ApplyResources(this.vSelectButton9, "vSelectButton9");
            this.vSelectButton9.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.vSelectButton9.Name = "vSelectButton9";
            this.vSelectButton9.VariableID = 1;
            this.vSelectButton9.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // groupBoxEx3
            // 
            resources.ApplyResources(this.groupBoxEx3, "groupBoxEx3");
            this.groupBoxEx3.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx3.Controls.Add(this.combo_x);
            this.groupBoxEx3.Controls.Add(this.combo_y);
            this.groupBoxEx3.Controls.Add(this.combo_w);
            this.groupBoxEx3.Controls.Add(this.combo_h);
            this.groupBoxEx3.Controls.Add(this.dial_px_h);
            this.groupBoxEx3.Controls.Add(this.vSelect_h);
            this.groupBoxEx3.Controls.Add(this.label8);
            this.groupBoxEx3.Controls.Add(this.dial_px_w);
            this.groupBoxEx3.Controls.Add(this.vSelect_w);
            this.groupBoxEx3.Controls.Add(this.label7);
            this.groupBoxEx3.Controls.Add(this.dial_px_y);
            this.groupBoxEx3.Controls.Add(this.vSelect_y);
            this.groupBoxEx3.Controls.Add(this.label6);
            this.groupBoxEx3.Controls.Add(this.dial_px_x);
            this.groupBoxEx3.Controls.Add(this.vSelect_x);
            this.groupBoxEx3.Controls.Add(this.label5);
            this.groupBoxEx3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx3.Highlight = true;
            this.groupBoxEx3.HighlightColorIndex = 0;
            this.groupBoxEx3.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx3.Name = "groupBoxEx3";
            // 
            // combo_x
            // 
            resources.ApplyResources(this.combo_x, "combo_x");
            this.combo_x.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_x.FormattingEnabled = true;
            this.combo_x.Items.AddRange(new object[] {
            resources.GetString("combo_x.Items"),
            resources.GetString("combo_x.Items1"),
            resources.GetString("combo_x.Items2")});
            this.combo_x.Name = "combo_x";
            // 
            // combo_y
            // 
            resources.ApplyResources(this.combo_y, "combo_y");
            this.combo_y.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_y.FormattingEnabled = true;
            this.combo_y.Items.AddRange(new object[] {
            resources.GetString("combo_y.Items"),
            resources.GetString("combo_y.Items1"),
            resources.GetString("combo_y.Items2")});
            this.combo_y.Name = "combo_y";
            // 
            // combo_w
            // 
            resources.ApplyResources(this.combo_w, "combo_w");
            this.combo_w.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_w.FormattingEnabled = true;
            this.combo_w.Items.AddRange(new object[] {
            resources.GetString("combo_w.Items"),
            resources.GetString("combo_w.Items1"),
            resources.GetString("combo_w.Items2")});
            this.combo_w.Name = "combo_w";
            // 
            // combo_h
            // 
            resources.ApplyResources(this.combo_h, "combo_h");
            this.combo_h.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_h.FormattingEnabled = true;
            this.combo_h.Items.AddRange(new object[] {
            resources.GetString("combo_h.Items"),
            resources.GetString("combo_h.Items1"),
            resources.GetString("combo_h.Items2")});
            this.combo_h.Name = "combo_h";
            // 
            // dial_px_h
            // 
            resources.ApplyResources(this.dial_px_h, "dial_px_h");
            this.dial_px_h.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_px_h.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_px_h.ChainedVSelect = this.vSelect_h;
            this.dial_px_h.MaximumValue = 2147483647;
            this.dial_px_h.MinimumValue = -2147483648;
            this.dial_px_h.Name = "dial_px_h";
            this.dial_px_h.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_px_h.ScrollWidth = 1999998L;
            this.dial_px_h.StopUpdateWhileTextInput = false;
            this.dial_px_h.TriggerEveryChange = true;
            this.dial_px_h.Value = 1;
            this.dial_px_h.ValueType = ValType.constant;
            // 
            // vSelect_h
            // 
            resources.ApplyResources(this.vSelect_h, "vSelect_h");
            this.vSelect_h.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.vSelect_h.Name = "vSelect_h";
            this.vSelect_h.VariableID = 1;
            this.vSelect_h.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // dial_px_w
            // 
            resources.ApplyResources(this.dial_px_w, "dial_px_w");
            this.dial_px_w.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_px_w.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_px_w.ChainedVSelect = this.vSelect_w;
            this.dial_px_w.MaximumValue = 2147483647;
            this.dial_px_w.MinimumValue = -2147483648;
            this.dial_px_w.Name = "dial_px_w";
            this.dial_px_w.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_px_w.ScrollWidth = 1999998L;
            this.dial_px_w.StopUpdateWhileTextInput = false;
            this.dial_px_w.TriggerEveryChange = true;
            this.dial_px_w.Value = 1;
            this.dial_px_w.ValueType = ValType.constant;
            // 
            // vSelect_w
            // 
            resources.ApplyResources(this.vSelect_w, "vSelect_w");
            this.vSelect_w.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.vSelect_w.Name = "vSelect_w";
            this.vSelect_w.VariableID = 1;
            this.vSelect_w.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // dial_px_y
            // 
            resources.ApplyResources(this.dial_px_y, "dial_px_y");
            this.dial_px_y.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_px_y.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_px_y.ChainedVSelect = this.vSelect_y;
            this.dial_px_y.MaximumValue = 2147483647;
            this.dial_px_y.MinimumValue = -2147483648;
            this.dial_px_y.Name = "dial_px_y";
            this.dial_px_y.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_px_y.ScrollWidth = 2000000L;
            this.dial_px_y.StopUpdateWhileTextInput = false;
            this.dial_px_y.TriggerEveryChange = true;
            this.dial_px_y.Value = 0;
            this.dial_px_y.ValueType = ValType.constant;
            // 
            // vSelect_y
            // 
            resources.ApplyResources(this.vSelect_y, "vSelect_y");
            this.vSelect_y.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.vSelect_y.Name = "vSelect_y";
            this.vSelect_y.VariableID = 0;
            this.vSelect_y.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // dial_px_x
            // 
            resources.ApplyResources(this.dial_px_x, "dial_px_x");
            this.dial_px_x.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_px_x.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_px_x.ChainedVSelect = this.vSelect_x;
            this.dial_px_x.MaximumValue = 2147483647;
            this.dial_px_x.MinimumValue = -2147483648;
            this.dial_px_x.Name = "dial_px_x";
            this.dial_px_x.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_px_x.ScrollWidth = 2000000L;
            this.dial_px_x.StopUpdateWhileTextInput = false;
            this.dial_px_x.TriggerEveryChange = true;
            this.dial_px_x.Value = 0;
            this.dial_px_x.ValueType = ValType.constant;
            // 
            // vSelect_x
            // 
            resources.ApplyResources(this.vSelect_x, "vSelect_x");
            this.vSelect_x.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.vSelect_x.Name = "vSelect_x";
            this.vSelect_x.VariableID = 0;
            this.vSelect_x.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // windowTitle
            // 
            resources.ApplyResources(this.windowTitle, "windowTitle");
            this.windowTitle.Name = "windowTitle";
            // 
            // label_values
            // 
            resources.ApplyResources(this.label_values, "label_values");
            this.label_values.Name = "label_values";
            // 
            // group_target
            // 
            resources.ApplyResources(this.group_target, "group_target");
            this.group_target.BackColor = System.Drawing.Color.Transparent;
            this.group_target.Controls.Add(this.coloredPanel3);
            this.group_target.Controls.Add(this.coloredPanel1);
            this.group_target.Controls.Add(this.coloredPanel2);
            this.group_target.Controls.Add(this.vSelect_t);
            this.group_target.Controls.Add(this.dial_t);
            this.group_target.ForeColor = System.Drawing.SystemColors.ControlText;
            this.group_target.Highlight = true;
            this.group_target.HighlightColorIndex = 0;
            this.group_target.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.group_target.Name = "group_target";
            // 
            // coloredPanel3
            // 
            resources.ApplyResources(this.coloredPanel3, "coloredPanel3");
            this.coloredPanel3.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel3.Button = true;
            this.coloredPanel3.ChainedCheckBox = null;
            this.coloredPanel3.ChainedRadioButton = this.radio_pic_v;
            this.coloredPanel3.Checked = false;
            this.coloredPanel3.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel3.ColorIndex = 0;
            this.coloredPanel3.Controls.Add(this.radio_pic_v);
            this.coloredPanel3.EnableControlsAlways = false;
            this.coloredPanel3.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.coloredPanel3.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel3.Name = "coloredPanel3";
            // 
            // radio_pic_v
            // 
            resources.ApplyResources(this.radio_pic_v, "radio_pic_v");
            this.radio_pic_v.Name = "radio_pic_v";
            this.radio_pic_v.TabStop = true;
            this.radio_pic_v.UseVisualStyleBackColor = true;
            // 
            // coloredPanel1
            // 
            resources.ApplyResources(this.coloredPanel1, "coloredPanel1");
            this.coloredPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel1.Button = true;
            this.coloredPanel1.ChainedCheckBox = null;
            this.coloredPanel1.ChainedRadioButton = this.radio_pic_c;
            this.coloredPanel1.Checked = false;
            this.coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel1.ColorIndex = 0;
            this.coloredPanel1.Controls.Add(this.radio_pic_c);
            this.coloredPanel1.EnableControlsAlways = false;
            this.coloredPanel1.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.coloredPanel1.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel1.Name = "coloredPanel1";
            // 
            // radio_pic_c
            // 
            resources.ApplyResources(this.radio_pic_c, "radio_pic_c");
            this.radio_pic_c.Name = "radio_pic_c";
            this.radio_pic_c.TabStop = true;
            this.radio_pic_c.UseVisualStyleBackColor = true;
            // 
            // coloredPanel2
            // 
            resources.ApplyResources(this.coloredPanel2, "coloredPanel2");
            this.coloredPanel2.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Button = true;
            this.coloredPanel2.ChainedCheckBox = null;
            this.coloredPanel2.ChainedRadioButton = this.radio_pic_vid;
            this.coloredPanel2.Checked = false;
            this.coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel2.ColorIndex = 0;
            this.coloredPanel2.Controls.Add(this.radio_pic_vid);
            this.coloredPanel2.EnableControlsAlways = false;
            this.coloredPanel2.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.coloredPanel2.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Name = "coloredPanel2";
            // 
            // radio_pic_vid
            // 
            resources.ApplyResources(this.radio_pic_vid, "radio_pic_vid");
            this.radio_pic_vid.Name = "radio_pic_vid";
            this.radio_pic_vid.TabStop = true;
            this.radio_pic_vid.UseVisualStyleBackColor = true;
            // 
            // vSelect_t
            // 
            resources.ApplyResources(this.vSelect_t, "vSelect_t");
            this.vSelect_t.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.vSelect_t.Name = "vSelect_t";
            this.vSelect_t.VariableID = 1;
            this.vSelect_t.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // dial_t
            // 
            resources.ApplyResources(this.dial_t, "dial_t");
            this.dial_t.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_t.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_t.ChainedVSelect = this.vSelect_t;
            this.dial_t.MaximumValue = 2147483647;
            this.dial_t.MinimumValue = -2147483648;
            this.dial_t.Name = "dial_t";
            this.dial_t.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_t.ScrollWidth = 1999998L;
            this.dial_t.StopUpdateWhileTextInput = false;
            this.dial_t.TriggerEveryChange = true;
            this.dial_t.Value = 1;
            this.dial_t.ValueType = ValType.constant;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.label_values);
            this.Controls.Add(this.windowTitle);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.group_target);
            this.Name = "GetPictureInfo";
            this.tabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBoxEx2.ResumeLayout(false);
            this.groupBoxEx2.PerformLayout();
            this.coloredPanel11.ResumeLayout(false);
            this.coloredPanel11.PerformLayout();
            this.coloredPanel12.ResumeLayout(false);
            this.coloredPanel12.PerformLayout();
            this.coloredPanel13.ResumeLayout(false);
            this.coloredPanel13.PerformLayout();
            this.groupBoxEx1.ResumeLayout(false);
            this.groupBoxEx1.PerformLayout();
            this.coloredPanel10.ResumeLayout(false);
            this.coloredPanel10.PerformLayout();
            this.coloredPanel9.ResumeLayout(false);
            this.coloredPanel9.PerformLayout();
            this.coloredPanel8.ResumeLayout(false);
            this.coloredPanel8.PerformLayout();
            this.group_values.ResumeLayout(false);
            this.group_values.PerformLayout();
            this.coloredPanel7.ResumeLayout(false);
            this.coloredPanel7.PerformLayout();
            this.coloredPanel6.ResumeLayout(false);
            this.coloredPanel6.PerformLayout();
            this.coloredPanel5.ResumeLayout(false);
            this.coloredPanel5.PerformLayout();
            this.coloredPanel4.ResumeLayout(false);
            this.coloredPanel4.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.coloredPanel15.ResumeLayout(false);
            this.coloredPanel15.PerformLayout();
            this.coloredPanel14.ResumeLayout(false);
            this.coloredPanel14.PerformLayout();
            this.groupBoxEx4.ResumeLayout(false);
            this.groupBoxEx4.PerformLayout();
            this.groupBoxEx3.ResumeLayout(false);
            this.groupBoxEx3.PerformLayout();
            this.group_target.ResumeLayout(false);
            this.group_target.PerformLayout();
            this.coloredPanel3.ResumeLayout(false);
            this.coloredPanel3.PerformLayout();
            this.coloredPanel1.ResumeLayout(false);
            this.coloredPanel1.PerformLayout();
            this.coloredPanel2.ResumeLayout(false);
            this.coloredPanel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private CommonControl.GroupBoxEx group_target;
        private CommonControl.ColoredPanel coloredPanel3;
        private System.Windows.Forms.RadioButton radio_pic_v;
        private CommonControl.ColoredPanel coloredPanel1;
        private System.Windows.Forms.RadioButton radio_pic_c;
        private CommonControl.ColoredPanel coloredPanel2;
        private System.Windows.Forms.RadioButton radio_pic_vid;
        private CommonControl.VSelectButton vSelect_t;
        private CommonControl.NumericUpDownDial dial_t;
        private CommonControl.GroupBoxEx group_values;
        private CommonControl.GroupBoxEx groupBoxEx4;
        private CommonControl.NumericUpDownDial dial_px_start;
        private CommonControl.VSelectButton vSelectButton9;
        private System.Windows.Forms.Label windowTitle;
        private CommonControl.ColoredPanel coloredPanel4;
        private CommonControl.NumericUpDownDial dial_rect_1;
        private CommonControl.VSelectButton vSelectButton1;
        private System.Windows.Forms.CheckBox check1;
        private System.Windows.Forms.Label label1;
        private CommonControl.ColoredPanel coloredPanel7;
        private System.Windows.Forms.CheckBox check4;
        private CommonControl.NumericUpDownDial dial_rect_4;
        private CommonControl.VSelectButton vSelectButton4;
        private System.Windows.Forms.Label label4;
        private CommonControl.ColoredPanel coloredPanel6;
        private System.Windows.Forms.CheckBox check3;
        private CommonControl.NumericUpDownDial dial_rect_3;
        private CommonControl.VSelectButton vSelectButton3;
        private System.Windows.Forms.Label label3;
        private CommonControl.ColoredPanel coloredPanel5;
        private System.Windows.Forms.CheckBox check2;
        private CommonControl.NumericUpDownDial dial_rect_2;
        private CommonControl.VSelectButton vSelectButton2;
        private System.Windows.Forms.Label label2;
        private CommonControl.GroupBoxEx groupBoxEx2;
        private CommonControl.ColoredPanel coloredPanel11;
        private System.Windows.Forms.RadioButton radio_val_3;
        private CommonControl.ColoredPanel coloredPanel12;
        private System.Windows.Forms.RadioButton radio_val_2;
        private CommonControl.ColoredPanel coloredPanel13;
        private System.Windows.Forms.RadioButton radio_val_1;
        private CommonControl.GroupBoxEx groupBoxEx1;
        private CommonControl.ColoredPanel coloredPanel10;
        private System.Windows.Forms.RadioButton radio_orig_3;
        private CommonControl.ColoredPanel coloredPanel9;
        private System.Windows.Forms.RadioButton radio_orig_2;
        private CommonControl.ColoredPanel coloredPanel8;
        private System.Windows.Forms.RadioButton radio_orig_1;
        private CommonControl.HintPopUp hintPopUp1;
        private System.Windows.Forms.Label label_values;
        private CommonControl.GroupBoxEx groupBoxEx3;
        private CommonControl.NumericUpDownDial dial_px_h;
        private CommonControl.VSelectButton vSelect_h;
        private System.Windows.Forms.Label label8;
        private CommonControl.NumericUpDownDial dial_px_w;
        private CommonControl.VSelectButton vSelect_w;
        private System.Windows.Forms.Label label7;
        private CommonControl.NumericUpDownDial dial_px_y;
        private CommonControl.VSelectButton vSelect_y;
        private System.Windows.Forms.Label label6;
        private CommonControl.NumericUpDownDial dial_px_x;
        private CommonControl.VSelectButton vSelect_x;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox combo_h;
        private System.Windows.Forms.ComboBox combo_x;
        private System.Windows.Forms.ComboBox combo_y;
        private System.Windows.Forms.ComboBox combo_w;
        private CommonControl.ColoredPanel coloredPanel15;
        private System.Windows.Forms.CheckBox check_we;
        private CommonControl.ColoredPanel coloredPanel14;
        private System.Windows.Forms.CheckBox check_ia;
        private CommonControl.HintPopUp hintPopUp2;
        private System.Windows.Forms.ComboBox combo_pixel_export;
    }
}
