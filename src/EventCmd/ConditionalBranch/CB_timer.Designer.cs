namespace ExtraCommands.EventCmd.ConditionalBranch
{
    partial class CB_timer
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CB_timer));
            this.label1 = new System.Windows.Forms.Label();
            this.combo = new System.Windows.Forms.ComboBox();
            this.groupBoxEx2 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.groupBox_const = new ExtraCommands.CommonControl.GroupBoxEx();
            this.label3 = new System.Windows.Forms.Label();
            this.dial_sec = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.label2 = new System.Windows.Forms.Label();
            this.dial_min = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.groupBox_var = new ExtraCommands.CommonControl.GroupBoxEx();
            this.dial = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelect = new ExtraCommands.CommonControl.VSelectButton();
            this.coloredPanel4 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_constant = new System.Windows.Forms.RadioButton();
            this.coloredPanel3 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_variableID = new System.Windows.Forms.RadioButton();
            this.coloredPanel5 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_variable = new System.Windows.Forms.RadioButton();
            this.groupBoxEx1 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel2 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_timer2 = new System.Windows.Forms.RadioButton();
            this.coloredPanel1 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_timer1 = new System.Windows.Forms.RadioButton();
            this.groupBoxEx2.SuspendLayout();
            this.groupBox_const.SuspendLayout();
            this.groupBox_var.SuspendLayout();
            this.coloredPanel4.SuspendLayout();
            this.coloredPanel3.SuspendLayout();
            this.coloredPanel5.SuspendLayout();
            this.groupBoxEx1.SuspendLayout();
            this.coloredPanel2.SuspendLayout();
            this.coloredPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // combo
            // 
            resources.ApplyResources(this.combo, "combo");
            this.combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo.FormattingEnabled = true;
            this.combo.Items.AddRange(new object[] {
            resources.GetString("combo.Items"),
            resources.GetString("combo.Items1"),
            resources.GetString("combo.Items2"),
            resources.GetString("combo.Items3"),
            resources.GetString("combo.Items4"),
            resources.GetString("combo.Items5")});
            this.combo.Name = "combo";
            // 
            // groupBoxEx2
            // 
            resources.ApplyResources(this.groupBoxEx2, "groupBoxEx2");
            this.groupBoxEx2.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx2.Controls.Add(this.groupBox_const);
            this.groupBoxEx2.Controls.Add(this.groupBox_var);
            this.groupBoxEx2.Controls.Add(this.coloredPanel4);
            this.groupBoxEx2.Controls.Add(this.coloredPanel3);
            this.groupBoxEx2.Controls.Add(this.coloredPanel5);
            this.groupBoxEx2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx2.Highlight = true;
            this.groupBoxEx2.HighlightColorIndex = 0;
            this.groupBoxEx2.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx2.Name = "groupBoxEx2";
            // 
            // groupBox_const
            // 
            resources.ApplyResources(this.groupBox_const, "groupBox_const");
            this.groupBox_const.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_const.Controls.Add(this.label3);
            this.groupBox_const.Controls.Add(this.dial_sec);
            this.groupBox_const.Controls.Add(this.label2);
            this.groupBox_const.Controls.Add(this.dial_min);
            this.groupBox_const.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_const.Highlight = false;
            this.groupBox_const.HighlightColorIndex = 0;
            this.groupBox_const.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_const.Name = "groupBox_const";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // dial_sec
            // 
            resources.ApplyResources(this.dial_sec, "dial_sec");
            this.dial_sec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_sec.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_sec.ChainedVSelect = null;
            this.dial_sec.MaximumValue = 9999;
            this.dial_sec.MinimumValue = -9999;
            this.dial_sec.Name = "dial_sec";
            this.dial_sec.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_sec.ScrollWidth = ((long)(39996));
            this.dial_sec.StopUpdateWhileTextInput = true;
            this.dial_sec.TriggerEveryChange = true;
            this.dial_sec.Value = 0;
            this.dial_sec.ValueType = ValType.constant;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // dial_min
            // 
            resources.ApplyResources(this.dial_min, "dial_min");
            this.dial_min.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_min.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_min.ChainedVSelect = null;
            this.dial_min.MaximumValue = 99;
            this.dial_min.MinimumValue = 0;
            this.dial_min.Name = "dial_min";
            this.dial_min.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_min.ScrollWidth = ((long)(198));
            this.dial_min.StopUpdateWhileTextInput = false;
            this.dial_min.TriggerEveryChange = true;
            this.dial_min.Value = 0;
            this.dial_min.ValueType = ValType.constant;
            // 
            // groupBox_var
            // 
            resources.ApplyResources(this.groupBox_var, "groupBox_var");
            this.groupBox_var.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_var.Controls.Add(this.dial);
            this.groupBox_var.Controls.Add(this.vSelect);
            this.groupBox_var.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_var.Highlight = false;
            this.groupBox_var.HighlightColorIndex = 0;
            this.groupBox_var.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_var.Name = "groupBox_var";
            // 
            // dial
            // 
            resources.ApplyResources(this.dial, "dial");
            this.dial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial.ChainedVSelect = this.vSelect;
            this.dial.MaximumValue = 1000000;
            this.dial.MinimumValue = 1;
            this.dial.Name = "dial";
            this.dial.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial.ScrollWidth = ((long)(1999998));
            this.dial.StopUpdateWhileTextInput = false;
            this.dial.TriggerEveryChange = true;
            this.dial.Value = 1;
            this.dial.ValueType = ValType.constant;
            // 
            // vSelect
            // 
            resources.ApplyResources(this.vSelect, "vSelect");
            this.vSelect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.vSelect.Name = "vSelect";
            this.vSelect.VariableID = 1;
            this.vSelect.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.none;
            // 
            // coloredPanel4
            // 
            resources.ApplyResources(this.coloredPanel4, "coloredPanel4");
            this.coloredPanel4.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel4.Button = true;
            this.coloredPanel4.ChainedCheckBox = null;
            this.coloredPanel4.ChainedRadioButton = this.radio_constant;
            this.coloredPanel4.Checked = false;
            this.coloredPanel4.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel4.ColorIndex = 0;
            this.coloredPanel4.Controls.Add(this.radio_constant);
            this.coloredPanel4.EnableControlsAlways = false;
            this.coloredPanel4.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel4.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel4.Name = "coloredPanel4";
            // 
            // radio_constant
            // 
            resources.ApplyResources(this.radio_constant, "radio_constant");
            this.radio_constant.Name = "radio_constant";
            this.radio_constant.TabStop = true;
            this.radio_constant.UseVisualStyleBackColor = true;
            // 
            // coloredPanel3
            // 
            resources.ApplyResources(this.coloredPanel3, "coloredPanel3");
            this.coloredPanel3.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel3.Button = true;
            this.coloredPanel3.ChainedCheckBox = null;
            this.coloredPanel3.ChainedRadioButton = this.radio_variableID;
            this.coloredPanel3.Checked = false;
            this.coloredPanel3.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel3.ColorIndex = 0;
            this.coloredPanel3.Controls.Add(this.radio_variableID);
            this.coloredPanel3.EnableControlsAlways = false;
            this.coloredPanel3.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel3.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel3.Name = "coloredPanel3";
            // 
            // radio_variableID
            // 
            resources.ApplyResources(this.radio_variableID, "radio_variableID");
            this.radio_variableID.Name = "radio_variableID";
            this.radio_variableID.TabStop = true;
            this.radio_variableID.UseVisualStyleBackColor = true;
            // 
            // coloredPanel5
            // 
            resources.ApplyResources(this.coloredPanel5, "coloredPanel5");
            this.coloredPanel5.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel5.Button = true;
            this.coloredPanel5.ChainedCheckBox = null;
            this.coloredPanel5.ChainedRadioButton = this.radio_variable;
            this.coloredPanel5.Checked = false;
            this.coloredPanel5.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel5.ColorIndex = 0;
            this.coloredPanel5.Controls.Add(this.radio_variable);
            this.coloredPanel5.EnableControlsAlways = false;
            this.coloredPanel5.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel5.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel5.Name = "coloredPanel5";
            // 
            // radio_variable
            // 
            resources.ApplyResources(this.radio_variable, "radio_variable");
            this.radio_variable.Name = "radio_variable";
            this.radio_variable.TabStop = true;
            this.radio_variable.UseVisualStyleBackColor = true;
            // 
            // groupBoxEx1
            // 
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx1.Controls.Add(this.coloredPanel2);
            this.groupBoxEx1.Controls.Add(this.coloredPanel1);
            this.groupBoxEx1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx1.Highlight = true;
            this.groupBoxEx1.HighlightColorIndex = 0;
            this.groupBoxEx1.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx1.Name = "groupBoxEx1";
            // 
            // coloredPanel2
            // 
            resources.ApplyResources(this.coloredPanel2, "coloredPanel2");
            this.coloredPanel2.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Button = true;
            this.coloredPanel2.ChainedCheckBox = null;
            this.coloredPanel2.ChainedRadioButton = this.radio_timer2;
            this.coloredPanel2.Checked = false;
            this.coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel2.ColorIndex = 0;
            this.coloredPanel2.Controls.Add(this.radio_timer2);
            this.coloredPanel2.EnableControlsAlways = false;
            this.coloredPanel2.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel2.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Name = "coloredPanel2";
            // 
            // radio_timer2
            // 
            resources.ApplyResources(this.radio_timer2, "radio_timer2");
            this.radio_timer2.Name = "radio_timer2";
            this.radio_timer2.TabStop = true;
            this.radio_timer2.UseVisualStyleBackColor = true;
            // 
            // coloredPanel1
            // 
            resources.ApplyResources(this.coloredPanel1, "coloredPanel1");
            this.coloredPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel1.Button = true;
            this.coloredPanel1.ChainedCheckBox = null;
            this.coloredPanel1.ChainedRadioButton = this.radio_timer1;
            this.coloredPanel1.Checked = false;
            this.coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel1.ColorIndex = 0;
            this.coloredPanel1.Controls.Add(this.radio_timer1);
            this.coloredPanel1.EnableControlsAlways = false;
            this.coloredPanel1.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel1.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel1.Name = "coloredPanel1";
            // 
            // radio_timer1
            // 
            resources.ApplyResources(this.radio_timer1, "radio_timer1");
            this.radio_timer1.Name = "radio_timer1";
            this.radio_timer1.TabStop = true;
            this.radio_timer1.UseVisualStyleBackColor = true;
            // 
            // CB_timer
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.groupBoxEx2);
            this.Controls.Add(this.combo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBoxEx1);
            this.Name = "CB_timer";
            this.groupBoxEx2.ResumeLayout(false);
            this.groupBoxEx2.PerformLayout();
            this.groupBox_const.ResumeLayout(false);
            this.groupBox_const.PerformLayout();
            this.groupBox_var.ResumeLayout(false);
            this.groupBox_var.PerformLayout();
            this.coloredPanel4.ResumeLayout(false);
            this.coloredPanel4.PerformLayout();
            this.coloredPanel3.ResumeLayout(false);
            this.coloredPanel3.PerformLayout();
            this.coloredPanel5.ResumeLayout(false);
            this.coloredPanel5.PerformLayout();
            this.groupBoxEx1.ResumeLayout(false);
            this.groupBoxEx1.PerformLayout();
            this.coloredPanel2.ResumeLayout(false);
            this.coloredPanel2.PerformLayout();
            this.coloredPanel1.ResumeLayout(false);
            this.coloredPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ExtraCommands.CommonControl.GroupBoxEx groupBoxEx1;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel2;
        private System.Windows.Forms.RadioButton radio_timer2;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel1;
        private System.Windows.Forms.RadioButton radio_timer1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox combo;
        private ExtraCommands.CommonControl.GroupBoxEx groupBoxEx2;
        private ExtraCommands.CommonControl.GroupBoxEx groupBox_var;
        private ExtraCommands.CommonControl.NumericUpDownDial dial;
        private ExtraCommands.CommonControl.VSelectButton vSelect;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel4;
        private System.Windows.Forms.RadioButton radio_constant;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel3;
        private System.Windows.Forms.RadioButton radio_variableID;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel5;
        private System.Windows.Forms.RadioButton radio_variable;
        private ExtraCommands.CommonControl.GroupBoxEx groupBox_const;
        private System.Windows.Forms.Label label3;
        private ExtraCommands.CommonControl.NumericUpDownDial dial_sec;
        private System.Windows.Forms.Label label2;
        private ExtraCommands.CommonControl.NumericUpDownDial dial_min;
    }
}
