namespace ExtraCommands.EventCmd.ShowPicture
{
    partial class Opr_position
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Opr_position));
            this.group_basis = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel4 = new ExtraCommands.CommonControl.ColoredPanel();
            this.check_scaledOrigin = new System.Windows.Forms.CheckBox();
            this.coloredPanel11 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_p4 = new System.Windows.Forms.RadioButton();
            this.label11 = new System.Windows.Forms.Label();
            this.coloredPanel12 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_p6 = new System.Windows.Forms.RadioButton();
            this.label15 = new System.Windows.Forms.Label();
            this.coloredPanel13 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_p2 = new System.Windows.Forms.RadioButton();
            this.label9 = new System.Windows.Forms.Label();
            this.coloredPanel8 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_p8 = new System.Windows.Forms.RadioButton();
            this.label14 = new System.Windows.Forms.Label();
            this.coloredPanel9 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_p0 = new System.Windows.Forms.RadioButton();
            this.label8 = new System.Windows.Forms.Label();
            this.coloredPanel10 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_p7 = new System.Windows.Forms.RadioButton();
            this.label13 = new System.Windows.Forms.Label();
            this.coloredPanel7 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_p3 = new System.Windows.Forms.RadioButton();
            this.label10 = new System.Windows.Forms.Label();
            this.coloredPanel6 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_p5 = new System.Windows.Forms.RadioButton();
            this.label12 = new System.Windows.Forms.Label();
            this.coloredPanel5 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_p1 = new System.Windows.Forms.RadioButton();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBoxEx1 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel1 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_c = new System.Windows.Forms.RadioButton();
            this.button_preview = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.dial_c_y = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.label1 = new System.Windows.Forms.Label();
            this.dial_c_x = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.coloredPanel3 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_vid = new System.Windows.Forms.RadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.vSelectButton4 = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_vid_y = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelectButton2 = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_vid_x = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.coloredPanel2 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_v = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.vSelectButton3 = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_v_y = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelectButton1 = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_v_x = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.group_basis.SuspendLayout();
            this.coloredPanel4.SuspendLayout();
            this.coloredPanel11.SuspendLayout();
            this.coloredPanel12.SuspendLayout();
            this.coloredPanel13.SuspendLayout();
            this.coloredPanel8.SuspendLayout();
            this.coloredPanel9.SuspendLayout();
            this.coloredPanel10.SuspendLayout();
            this.coloredPanel7.SuspendLayout();
            this.coloredPanel6.SuspendLayout();
            this.coloredPanel5.SuspendLayout();
            this.groupBoxEx1.SuspendLayout();
            this.coloredPanel1.SuspendLayout();
            this.coloredPanel3.SuspendLayout();
            this.coloredPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // group_basis
            // 
            resources.ApplyResources(this.group_basis, "group_basis");
            this.group_basis.BackColor = System.Drawing.Color.Transparent;
            this.group_basis.Controls.Add(this.coloredPanel4);
            this.group_basis.Controls.Add(this.coloredPanel11);
            this.group_basis.Controls.Add(this.coloredPanel12);
            this.group_basis.Controls.Add(this.coloredPanel13);
            this.group_basis.Controls.Add(this.coloredPanel8);
            this.group_basis.Controls.Add(this.coloredPanel9);
            this.group_basis.Controls.Add(this.coloredPanel10);
            this.group_basis.Controls.Add(this.coloredPanel7);
            this.group_basis.Controls.Add(this.coloredPanel6);
            this.group_basis.Controls.Add(this.coloredPanel5);
            this.group_basis.ForeColor = System.Drawing.SystemColors.ControlText;
            this.group_basis.Highlight = true;
            this.group_basis.HighlightColorIndex = 0;
            this.group_basis.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.group_basis.Name = "group_basis";
            // 
            // coloredPanel4
            // 
            resources.ApplyResources(this.coloredPanel4, "coloredPanel4");
            this.coloredPanel4.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel4.Button = true;
            this.coloredPanel4.ChainedCheckBox = this.check_scaledOrigin;
            this.coloredPanel4.ChainedRadioButton = null;
            this.coloredPanel4.Checked = false;
            this.coloredPanel4.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel4.ColorIndex = 0;
            this.coloredPanel4.Controls.Add(this.check_scaledOrigin);
            this.coloredPanel4.EnableControlsAlways = false;
            this.coloredPanel4.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel4.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel4.Name = "coloredPanel4";
            // 
            // check_scaledOrigin
            // 
            resources.ApplyResources(this.check_scaledOrigin, "check_scaledOrigin");
            this.check_scaledOrigin.Name = "check_scaledOrigin";
            this.check_scaledOrigin.UseVisualStyleBackColor = true;
            // 
            // coloredPanel11
            // 
            resources.ApplyResources(this.coloredPanel11, "coloredPanel11");
            this.coloredPanel11.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel11.Button = true;
            this.coloredPanel11.ChainedCheckBox = null;
            this.coloredPanel11.ChainedRadioButton = this.radio_p4;
            this.coloredPanel11.Checked = false;
            this.coloredPanel11.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel11.ColorIndex = 0;
            this.coloredPanel11.Controls.Add(this.label11);
            this.coloredPanel11.Controls.Add(this.radio_p4);
            this.coloredPanel11.EnableControlsAlways = false;
            this.coloredPanel11.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel11.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel11.Name = "coloredPanel11";
            // 
            // radio_p4
            // 
            resources.ApplyResources(this.radio_p4, "radio_p4");
            this.radio_p4.Name = "radio_p4";
            this.radio_p4.TabStop = true;
            this.radio_p4.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // coloredPanel12
            // 
            resources.ApplyResources(this.coloredPanel12, "coloredPanel12");
            this.coloredPanel12.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel12.Button = true;
            this.coloredPanel12.ChainedCheckBox = null;
            this.coloredPanel12.ChainedRadioButton = this.radio_p6;
            this.coloredPanel12.Checked = false;
            this.coloredPanel12.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel12.ColorIndex = 0;
            this.coloredPanel12.Controls.Add(this.label15);
            this.coloredPanel12.Controls.Add(this.radio_p6);
            this.coloredPanel12.EnableControlsAlways = false;
            this.coloredPanel12.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel12.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel12.Name = "coloredPanel12";
            // 
            // radio_p6
            // 
            resources.ApplyResources(this.radio_p6, "radio_p6");
            this.radio_p6.Name = "radio_p6";
            this.radio_p6.TabStop = true;
            this.radio_p6.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // coloredPanel13
            // 
            resources.ApplyResources(this.coloredPanel13, "coloredPanel13");
            this.coloredPanel13.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel13.Button = true;
            this.coloredPanel13.ChainedCheckBox = null;
            this.coloredPanel13.ChainedRadioButton = this.radio_p2;
            this.coloredPanel13.Checked = false;
            this.coloredPanel13.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel13.ColorIndex = 0;
            this.coloredPanel13.Controls.Add(this.label9);
            this.coloredPanel13.Controls.Add(this.radio_p2);
            this.coloredPanel13.EnableControlsAlways = false;
            this.coloredPanel13.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel13.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel13.Name = "coloredPanel13";
            // 
            // radio_p2
            // 
            resources.ApplyResources(this.radio_p2, "radio_p2");
            this.radio_p2.Name = "radio_p2";
            this.radio_p2.TabStop = true;
            this.radio_p2.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // coloredPanel8
            // 
            resources.ApplyResources(this.coloredPanel8, "coloredPanel8");
            this.coloredPanel8.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel8.Button = true;
            this.coloredPanel8.ChainedCheckBox = null;
            this.coloredPanel8.ChainedRadioButton = this.radio_p8;
            this.coloredPanel8.Checked = false;
            this.coloredPanel8.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel8.ColorIndex = 0;
            this.coloredPanel8.Controls.Add(this.label14);
            this.coloredPanel8.Controls.Add(this.radio_p8);
            this.coloredPanel8.EnableControlsAlways = false;
            this.coloredPanel8.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel8.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel8.Name = "coloredPanel8";
            // 
            // radio_p8
            // 
            resources.ApplyResources(this.radio_p8, "radio_p8");
            this.radio_p8.Name = "radio_p8";
            this.radio_p8.TabStop = true;
            this.radio_p8.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // coloredPanel9
            // 
            resources.ApplyResources(this.coloredPanel9, "coloredPanel9");
            this.coloredPanel9.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel9.Button = true;
            this.coloredPanel9.ChainedCheckBox = null;
            this.coloredPanel9.ChainedRadioButton = this.radio_p0;
            this.coloredPanel9.Checked = false;
            this.coloredPanel9.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel9.ColorIndex = 0;
            this.coloredPanel9.Controls.Add(this.label8);
            this.coloredPanel9.Controls.Add(this.radio_p0);
            this.coloredPanel9.EnableControlsAlways = false;
            this.coloredPanel9.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel9.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel9.Name = "coloredPanel9";
            // 
            // radio_p0
            // 
            resources.ApplyResources(this.radio_p0, "radio_p0");
            this.radio_p0.Name = "radio_p0";
            this.radio_p0.TabStop = true;
            this.radio_p0.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // coloredPanel10
            // 
            resources.ApplyResources(this.coloredPanel10, "coloredPanel10");
            this.coloredPanel10.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel10.Button = true;
            this.coloredPanel10.ChainedCheckBox = null;
            this.coloredPanel10.ChainedRadioButton = this.radio_p7;
            this.coloredPanel10.Checked = false;
            this.coloredPanel10.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel10.ColorIndex = 0;
            this.coloredPanel10.Controls.Add(this.label13);
            this.coloredPanel10.Controls.Add(this.radio_p7);
            this.coloredPanel10.EnableControlsAlways = false;
            this.coloredPanel10.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel10.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel10.Name = "coloredPanel10";
            // 
            // radio_p7
            // 
            resources.ApplyResources(this.radio_p7, "radio_p7");
            this.radio_p7.Name = "radio_p7";
            this.radio_p7.TabStop = true;
            this.radio_p7.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // coloredPanel7
            // 
            resources.ApplyResources(this.coloredPanel7, "coloredPanel7");
            this.coloredPanel7.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel7.Button = true;
            this.coloredPanel7.ChainedCheckBox = null;
            this.coloredPanel7.ChainedRadioButton = this.radio_p3;
            this.coloredPanel7.Checked = false;
            this.coloredPanel7.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel7.ColorIndex = 0;
            this.coloredPanel7.Controls.Add(this.label10);
            this.coloredPanel7.Controls.Add(this.radio_p3);
            this.coloredPanel7.EnableControlsAlways = false;
            this.coloredPanel7.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel7.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel7.Name = "coloredPanel7";
            // 
            // radio_p3
            // 
            resources.ApplyResources(this.radio_p3, "radio_p3");
            this.radio_p3.Name = "radio_p3";
            this.radio_p3.TabStop = true;
            this.radio_p3.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // coloredPanel6
            // 
            resources.ApplyResources(this.coloredPanel6, "coloredPanel6");
            this.coloredPanel6.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel6.Button = true;
            this.coloredPanel6.ChainedCheckBox = null;
            this.coloredPanel6.ChainedRadioButton = this.radio_p5;
            this.coloredPanel6.Checked = false;
            this.coloredPanel6.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel6.ColorIndex = 0;
            this.coloredPanel6.Controls.Add(this.label12);
            this.coloredPanel6.Controls.Add(this.radio_p5);
            this.coloredPanel6.EnableControlsAlways = false;
            this.coloredPanel6.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel6.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel6.Name = "coloredPanel6";
            // 
            // radio_p5
            // 
            resources.ApplyResources(this.radio_p5, "radio_p5");
            this.radio_p5.Name = "radio_p5";
            this.radio_p5.TabStop = true;
            this.radio_p5.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // coloredPanel5
            // 
            resources.ApplyResources(this.coloredPanel5, "coloredPanel5");
            this.coloredPanel5.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel5.Button = true;
            this.coloredPanel5.ChainedCheckBox = null;
            this.coloredPanel5.ChainedRadioButton = this.radio_p1;
            this.coloredPanel5.Checked = false;
            this.coloredPanel5.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel5.ColorIndex = 0;
            this.coloredPanel5.Controls.Add(this.label7);
            this.coloredPanel5.Controls.Add(this.radio_p1);
            this.coloredPanel5.EnableControlsAlways = false;
            this.coloredPanel5.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel5.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel5.Name = "coloredPanel5";
            // 
            // radio_p1
            // 
            resources.ApplyResources(this.radio_p1, "radio_p1");
            this.radio_p1.Name = "radio_p1";
            this.radio_p1.TabStop = true;
            this.radio_p1.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // groupBoxEx1
            // 
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx1.Controls.Add(this.coloredPanel1);
            this.groupBoxEx1.Controls.Add(this.coloredPanel3);
            this.groupBoxEx1.Controls.Add(this.coloredPanel2);
            this.groupBoxEx1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx1.Highlight = true;
            this.groupBoxEx1.HighlightColorIndex = 0;
            this.groupBoxEx1.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx1.Name = "groupBoxEx1";
            // 
            // coloredPanel1
            // 
            resources.ApplyResources(this.coloredPanel1, "coloredPanel1");
            this.coloredPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel1.Button = true;
            this.coloredPanel1.ChainedCheckBox = null;
            this.coloredPanel1.ChainedRadioButton = this.radio_c;
            this.coloredPanel1.Checked = false;
            this.coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel1.ColorIndex = 0;
            this.coloredPanel1.Controls.Add(this.button_preview);
            this.coloredPanel1.Controls.Add(this.label2);
            this.coloredPanel1.Controls.Add(this.dial_c_y);
            this.coloredPanel1.Controls.Add(this.label1);
            this.coloredPanel1.Controls.Add(this.dial_c_x);
            this.coloredPanel1.Controls.Add(this.radio_c);
            this.coloredPanel1.EnableControlsAlways = false;
            this.coloredPanel1.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel1.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel1.Name = "coloredPanel1";
            // 
            // radio_c
            // 
            resources.ApplyResources(this.radio_c, "radio_c");
            this.radio_c.AutoCheck = false;
            this.radio_c.Name = "radio_c";
            this.radio_c.TabStop = true;
            this.radio_c.UseVisualStyleBackColor = true;
            // 
            // button_preview
            // 
            resources.ApplyResources(this.button_preview, "button_preview");
            this.button_preview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_preview.Name = "button_preview";
            this.button_preview.UseVisualStyleBackColor = false;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // dial_c_y
            // 
            resources.ApplyResources(this.dial_c_y, "dial_c_y");
            this.dial_c_y.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_c_y.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_c_y.ChainedVSelect = null;
            this.dial_c_y.MaximumValue = 2147483647;
            this.dial_c_y.MinimumValue = -2147483648;
            this.dial_c_y.Name = "dial_c_y";
            this.dial_c_y.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_c_y.ScrollWidth = -2L;
            this.dial_c_y.StopUpdateWhileTextInput = false;
            this.dial_c_y.TriggerEveryChange = true;
            this.dial_c_y.Value = 1;
            this.dial_c_y.ValueType = ValType.constant;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // dial_c_x
            // 
            resources.ApplyResources(this.dial_c_x, "dial_c_x");
            this.dial_c_x.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_c_x.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_c_x.ChainedVSelect = null;
            this.dial_c_x.MaximumValue = 2147483647;
            this.dial_c_x.MinimumValue = -2147483648;
            this.dial_c_x.Name = "dial_c_x";
            this.dial_c_x.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_c_x.ScrollWidth = -2L;
            this.dial_c_x.StopUpdateWhileTextInput = false;
            this.dial_c_x.TriggerEveryChange = true;
            this.dial_c_x.Value = 1;
            this.dial_c_x.ValueType = ValType.constant;
            // 
            // coloredPanel3
            // 
            resources.ApplyResources(this.coloredPanel3, "coloredPanel3");
            this.coloredPanel3.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel3.Button = true;
            this.coloredPanel3.ChainedCheckBox = null;
            this.coloredPanel3.ChainedRadioButton = this.radio_vid;
            this.coloredPanel3.Checked = false;
            this.coloredPanel3.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel3.ColorIndex = 0;
            this.coloredPanel3.Controls.Add(this.label5);
            this.coloredPanel3.Controls.Add(this.label6);
            this.coloredPanel3.Controls.Add(this.vSelectButton4);
            this.coloredPanel3.Controls.Add(this.dial_vid_y);
            this.coloredPanel3.Controls.Add(this.vSelectButton2);
            this.coloredPanel3.Controls.Add(this.dial_vid_x);
            this.coloredPanel3.Controls.Add(this.radio_vid);
            this.coloredPanel3.EnableControlsAlways = false;
            this.coloredPanel3.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel3.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel3.Name = "coloredPanel3";
            // 
            // radio_vid
            // 
            resources.ApplyResources(this.radio_vid, "radio_vid");
            this.radio_vid.AutoCheck = false;
            this.radio_vid.Name = "radio_vid";
            this.radio_vid.TabStop = true;
            this.radio_vid.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // vSelectButton4
            // 
            resources.ApplyResources(this.vSelectButton4, "vSelectButton4");
            this.vSelectButton4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.vSelectButton4.Name = "vSelectButton4";
            this.vSelectButton4.VariableID = 1;
            this.vSelectButton4.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // dial_vid_y
            // 
            resources.ApplyResources(this.dial_vid_y, "dial_vid_y");
            this.dial_vid_y.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_vid_y.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_vid_y.ChainedVSelect = this.vSelectButton4;
            this.dial_vid_y.MaximumValue = 2147483647;
            this.dial_vid_y.MinimumValue = -2147483648;
            this.dial_vid_y.Name = "dial_vid_y";
            this.dial_vid_y.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_vid_y.ScrollWidth = 1999998L;
            this.dial_vid_y.StopUpdateWhileTextInput = false;
            this.dial_vid_y.TriggerEveryChange = true;
            this.dial_vid_y.Value = 1;
            this.dial_vid_y.ValueType = ValType.constant;
            // 
            // vSelectButton2
            // 
            resources.ApplyResources(this.vSelectButton2, "vSelectButton2");
            this.vSelectButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.vSelectButton2.Name = "vSelectButton2";
            this.vSelectButton2.VariableID = 1;
            this.vSelectButton2.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // dial_vid_x
            // 
            resources.ApplyResources(this.dial_vid_x, "dial_vid_x");
            this.dial_vid_x.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_vid_x.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_vid_x.ChainedVSelect = this.vSelectButton2;
            this.dial_vid_x.MaximumValue = 2147483647;
            this.dial_vid_x.MinimumValue = -2147483648;
            this.dial_vid_x.Name = "dial_vid_x";
            this.dial_vid_x.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_vid_x.ScrollWidth = 1999998L;
            this.dial_vid_x.StopUpdateWhileTextInput = false;
            this.dial_vid_x.TriggerEveryChange = true;
            this.dial_vid_x.Value = 1;
            this.dial_vid_x.ValueType = ValType.constant;
            // 
            // coloredPanel2
            // 
            resources.ApplyResources(this.coloredPanel2, "coloredPanel2");
            this.coloredPanel2.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Button = true;
            this.coloredPanel2.ChainedCheckBox = null;
            this.coloredPanel2.ChainedRadioButton = this.radio_v;
            this.coloredPanel2.Checked = false;
            this.coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel2.ColorIndex = 0;
            this.coloredPanel2.Controls.Add(this.label3);
            this.coloredPanel2.Controls.Add(this.label4);
            this.coloredPanel2.Controls.Add(this.vSelectButton3);
            this.coloredPanel2.Controls.Add(this.dial_v_y);
            this.coloredPanel2.Controls.Add(this.vSelectButton1);
            this.coloredPanel2.Controls.Add(this.dial_v_x);
            this.coloredPanel2.Controls.Add(this.radio_v);
            this.coloredPanel2.EnableControlsAlways = false;
            this.coloredPanel2.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel2.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Name = "coloredPanel2";
            // 
            // radio_v
            // 
            resources.ApplyResources(this.radio_v, "radio_v");
            this.radio_v.AutoCheck = false;
            this.radio_v.Name = "radio_v";
            this.radio_v.TabStop = true;
            this.radio_v.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // vSelectButton3
            // 
            resources.ApplyResources(this.vSelectButton3, "vSelectButton3");
            this.vSelectButton3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.vSelectButton3.Name = "vSelectButton3";
            this.vSelectButton3.VariableID = 1;
            this.vSelectButton3.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // dial_v_y
            // 
            resources.ApplyResources(this.dial_v_y, "dial_v_y");
            this.dial_v_y.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_v_y.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_v_y.ChainedVSelect = this.vSelectButton3;
            this.dial_v_y.MaximumValue = 2147483647;
            this.dial_v_y.MinimumValue = -2147483648;
            this.dial_v_y.Name = "dial_v_y";
            this.dial_v_y.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_v_y.ScrollWidth = 1999998L;
            this.dial_v_y.StopUpdateWhileTextInput = false;
            this.dial_v_y.TriggerEveryChange = true;
            this.dial_v_y.Value = 1;
            this.dial_v_y.ValueType = ValType.constant;
            // 
            // vSelectButton1
            // 
            resources.ApplyResources(this.vSelectButton1, "vSelectButton1");
            this.vSelectButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.vSelectButton1.Name = "vSelectButton1";
            this.vSelectButton1.VariableID = 1;
            this.vSelectButton1.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // dial_v_x
            // 
            resources.ApplyResources(this.dial_v_x, "dial_v_x");
            this.dial_v_x.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_v_x.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_v_x.ChainedVSelect = this.vSelectButton1;
            this.dial_v_x.MaximumValue = 2147483647;
            this.dial_v_x.MinimumValue = -2147483648;
            this.dial_v_x.Name = "dial_v_x";
            this.dial_v_x.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_v_x.ScrollWidth = 1999998L;
            this.dial_v_x.StopUpdateWhileTextInput = false;
            this.dial_v_x.TriggerEveryChange = true;
            this.dial_v_x.Value = 1;
            this.dial_v_x.ValueType = ValType.constant;
            // 
            // Opr_position
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.group_basis);
            this.Controls.Add(this.groupBoxEx1);
            this.Name = "Opr_position";
            this.group_basis.ResumeLayout(false);
            this.group_basis.PerformLayout();
            this.coloredPanel4.ResumeLayout(false);
            this.coloredPanel4.PerformLayout();
            this.coloredPanel11.ResumeLayout(false);
            this.coloredPanel11.PerformLayout();
            this.coloredPanel12.ResumeLayout(false);
            this.coloredPanel12.PerformLayout();
            this.coloredPanel13.ResumeLayout(false);
            this.coloredPanel13.PerformLayout();
            this.coloredPanel8.ResumeLayout(false);
            this.coloredPanel8.PerformLayout();
            this.coloredPanel9.ResumeLayout(false);
            this.coloredPanel9.PerformLayout();
            this.coloredPanel10.ResumeLayout(false);
            this.coloredPanel10.PerformLayout();
            this.coloredPanel7.ResumeLayout(false);
            this.coloredPanel7.PerformLayout();
            this.coloredPanel6.ResumeLayout(false);
            this.coloredPanel6.PerformLayout();
            this.coloredPanel5.ResumeLayout(false);
            this.coloredPanel5.PerformLayout();
            this.groupBoxEx1.ResumeLayout(false);
            this.groupBoxEx1.PerformLayout();
            this.coloredPanel1.ResumeLayout(false);
            this.coloredPanel1.PerformLayout();
            this.coloredPanel3.ResumeLayout(false);
            this.coloredPanel3.PerformLayout();
            this.coloredPanel2.ResumeLayout(false);
            this.coloredPanel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private ExtraCommands.CommonControl.GroupBoxEx groupBoxEx1;
        private ExtraCommands.CommonControl.GroupBoxEx group_basis;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel11;
        private System.Windows.Forms.RadioButton radio_p4;
        private System.Windows.Forms.Label label11;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel12;
        private System.Windows.Forms.RadioButton radio_p6;
        private System.Windows.Forms.Label label15;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel13;
        private System.Windows.Forms.RadioButton radio_p2;
        private System.Windows.Forms.Label label9;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel8;
        private System.Windows.Forms.RadioButton radio_p8;
        private System.Windows.Forms.Label label14;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel9;
        private System.Windows.Forms.RadioButton radio_p0;
        private System.Windows.Forms.Label label8;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel10;
        private System.Windows.Forms.RadioButton radio_p7;
        private System.Windows.Forms.Label label13;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel7;
        private System.Windows.Forms.RadioButton radio_p3;
        private System.Windows.Forms.Label label10;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel6;
        private System.Windows.Forms.RadioButton radio_p5;
        private System.Windows.Forms.Label label12;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel5;
        private System.Windows.Forms.RadioButton radio_p1;
        private System.Windows.Forms.Label label7;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel1;
        private System.Windows.Forms.RadioButton radio_c;
        private System.Windows.Forms.Label label2;
        private ExtraCommands.CommonControl.NumericUpDownDial dial_c_y;
        private System.Windows.Forms.Label label1;
        private ExtraCommands.CommonControl.NumericUpDownDial dial_c_x;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel3;
        private System.Windows.Forms.RadioButton radio_vid;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private ExtraCommands.CommonControl.VSelectButton vSelectButton4;
        private ExtraCommands.CommonControl.NumericUpDownDial dial_vid_y;
        private ExtraCommands.CommonControl.VSelectButton vSelectButton2;
        private ExtraCommands.CommonControl.NumericUpDownDial dial_vid_x;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel2;
        private System.Windows.Forms.RadioButton radio_v;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private ExtraCommands.CommonControl.VSelectButton vSelectButton3;
        private ExtraCommands.CommonControl.NumericUpDownDial dial_v_y;
        private ExtraCommands.CommonControl.VSelectButton vSelectButton1;
        private ExtraCommands.CommonControl.NumericUpDownDial dial_v_x;
        private System.Windows.Forms.Button button_preview;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel4;
        private System.Windows.Forms.CheckBox check_scaledOrigin;
    }
}
