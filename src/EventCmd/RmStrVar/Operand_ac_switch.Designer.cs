namespace ExtraCommands.EventCmd.RmStrVar
{
    partial class Operand_ac_switch
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Operand_ac_switch));
            this.coloredPanel_variableID = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_variable = new System.Windows.Forms.RadioButton();
            this.vSelect_variable = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_variable = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.groupBox_option = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel2 = new ExtraCommands.CommonControl.ColoredPanel();
            this.check_min = new System.Windows.Forms.CheckBox();
            this.coloredPanel5 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_min3 = new System.Windows.Forms.RadioButton();
            this.coloredPanel4 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_min2 = new System.Windows.Forms.RadioButton();
            this.coloredPanel1 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_min1 = new System.Windows.Forms.RadioButton();
            this.hintPopUp1 = new ExtraCommands.CommonControl.HintPopUp();
            this.dial_min = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelect_min = new ExtraCommands.CommonControl.VSelectButton();
            this.groupBoxEx1 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel_switch = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_constant = new System.Windows.Forms.RadioButton();
            this.vSelect_constant = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_constant = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.hintPopUp2 = new ExtraCommands.CommonControl.HintPopUp();
            this.coloredPanel_variableID.SuspendLayout();
            this.groupBox_option.SuspendLayout();
            this.coloredPanel2.SuspendLayout();
            this.coloredPanel5.SuspendLayout();
            this.coloredPanel4.SuspendLayout();
            this.coloredPanel1.SuspendLayout();
            this.groupBoxEx1.SuspendLayout();
            this.coloredPanel_switch.SuspendLayout();
            this.SuspendLayout();
            // 
            // coloredPanel_variableID
            // 
            resources.ApplyResources(this.coloredPanel_variableID, "coloredPanel_variableID");
            this.coloredPanel_variableID.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel_variableID.Button = true;
            this.coloredPanel_variableID.ChainedCheckBox = null;
            this.coloredPanel_variableID.ChainedRadioButton = this.radio_variable;
            this.coloredPanel_variableID.Checked = false;
            this.coloredPanel_variableID.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel_variableID.ColorIndex = 0;
            this.coloredPanel_variableID.Controls.Add(this.vSelect_variable);
            this.coloredPanel_variableID.Controls.Add(this.radio_variable);
            this.coloredPanel_variableID.Controls.Add(this.dial_variable);
            this.coloredPanel_variableID.EnableControlsAlways = false;
            this.coloredPanel_variableID.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel_variableID.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel_variableID.Name = "coloredPanel_variableID";
            // 
            // radio_variable
            // 
            resources.ApplyResources(this.radio_variable, "radio_variable");
            this.radio_variable.Name = "radio_variable";
            this.radio_variable.TabStop = true;
            this.radio_variable.UseVisualStyleBackColor = true;
            // 
            // vSelect_variable
            // 
            resources.ApplyResources(this.vSelect_variable, "vSelect_variable");
            this.vSelect_variable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.vSelect_variable.Name = "vSelect_variable";
            this.vSelect_variable.VariableID = 1;
            this.vSelect_variable.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // dial_variable
            // 
            resources.ApplyResources(this.dial_variable, "dial_variable");
            this.dial_variable.BackColor = System.Drawing.Color.White;
            this.dial_variable.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_variable.ChainedVSelect = this.vSelect_variable;
            this.dial_variable.MaximumValue = 1000000;
            this.dial_variable.MinimumValue = 1;
            this.dial_variable.Name = "dial_variable";
            this.dial_variable.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_variable.ScrollWidth = ((long)(1999998));
            this.dial_variable.StopUpdateWhileTextInput = false;
            this.dial_variable.TriggerEveryChange = true;
            this.dial_variable.Value = 1;
            this.dial_variable.ValueType = ValType.variable;
            // 
            // groupBox_option
            // 
            resources.ApplyResources(this.groupBox_option, "groupBox_option");
            this.groupBox_option.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_option.Controls.Add(this.coloredPanel2);
            this.groupBox_option.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_option.Highlight = true;
            this.groupBox_option.HighlightColorIndex = 0;
            this.groupBox_option.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_option.Name = "groupBox_option";
            this.groupBox_option.TabStop = false;
            // 
            // coloredPanel2
            // 
            resources.ApplyResources(this.coloredPanel2, "coloredPanel2");
            this.coloredPanel2.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Button = true;
            this.coloredPanel2.ChainedCheckBox = this.check_min;
            this.coloredPanel2.ChainedRadioButton = null;
            this.coloredPanel2.Checked = false;
            this.coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel2.ColorIndex = 0;
            this.coloredPanel2.Controls.Add(this.coloredPanel5);
            this.coloredPanel2.Controls.Add(this.coloredPanel4);
            this.coloredPanel2.Controls.Add(this.coloredPanel1);
            this.coloredPanel2.Controls.Add(this.hintPopUp1);
            this.coloredPanel2.Controls.Add(this.dial_min);
            this.coloredPanel2.Controls.Add(this.check_min);
            this.coloredPanel2.Controls.Add(this.vSelect_min);
            this.coloredPanel2.EnableControlsAlways = false;
            this.coloredPanel2.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel2.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Name = "coloredPanel2";
            // 
            // check_min
            // 
            resources.ApplyResources(this.check_min, "check_min");
            this.check_min.Name = "check_min";
            this.check_min.UseVisualStyleBackColor = true;
            // 
            // coloredPanel5
            // 
            resources.ApplyResources(this.coloredPanel5, "coloredPanel5");
            this.coloredPanel5.BackColor = System.Drawing.Color.Transparent;
            this.coloredPanel5.Button = true;
            this.coloredPanel5.ChainedCheckBox = null;
            this.coloredPanel5.ChainedRadioButton = this.radio_min3;
            this.coloredPanel5.Checked = false;
            this.coloredPanel5.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(205)))), ((int)(((byte)(225)))));
            this.coloredPanel5.ColorIndex = 1;
            this.coloredPanel5.Controls.Add(this.radio_min3);
            this.coloredPanel5.EnableControlsAlways = false;
            this.coloredPanel5.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel5.InitialColor = System.Drawing.Color.Transparent;
            this.coloredPanel5.Name = "coloredPanel5";
            // 
            // radio_min3
            // 
            resources.ApplyResources(this.radio_min3, "radio_min3");
            this.radio_min3.Name = "radio_min3";
            this.radio_min3.UseVisualStyleBackColor = true;
            // 
            // coloredPanel4
            // 
            resources.ApplyResources(this.coloredPanel4, "coloredPanel4");
            this.coloredPanel4.BackColor = System.Drawing.Color.Transparent;
            this.coloredPanel4.Button = true;
            this.coloredPanel4.ChainedCheckBox = null;
            this.coloredPanel4.ChainedRadioButton = this.radio_min2;
            this.coloredPanel4.Checked = false;
            this.coloredPanel4.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(205)))), ((int)(((byte)(225)))));
            this.coloredPanel4.ColorIndex = 1;
            this.coloredPanel4.Controls.Add(this.radio_min2);
            this.coloredPanel4.EnableControlsAlways = false;
            this.coloredPanel4.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel4.InitialColor = System.Drawing.Color.Transparent;
            this.coloredPanel4.Name = "coloredPanel4";
            // 
            // radio_min2
            // 
            resources.ApplyResources(this.radio_min2, "radio_min2");
            this.radio_min2.Name = "radio_min2";
            this.radio_min2.TabStop = true;
            this.radio_min2.UseVisualStyleBackColor = true;
            // 
            // coloredPanel1
            // 
            resources.ApplyResources(this.coloredPanel1, "coloredPanel1");
            this.coloredPanel1.BackColor = System.Drawing.Color.Transparent;
            this.coloredPanel1.Button = true;
            this.coloredPanel1.ChainedCheckBox = null;
            this.coloredPanel1.ChainedRadioButton = this.radio_min1;
            this.coloredPanel1.Checked = false;
            this.coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(205)))), ((int)(((byte)(225)))));
            this.coloredPanel1.ColorIndex = 1;
            this.coloredPanel1.Controls.Add(this.radio_min1);
            this.coloredPanel1.EnableControlsAlways = false;
            this.coloredPanel1.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel1.InitialColor = System.Drawing.Color.Transparent;
            this.coloredPanel1.Name = "coloredPanel1";
            // 
            // radio_min1
            // 
            resources.ApplyResources(this.radio_min1, "radio_min1");
            this.radio_min1.Name = "radio_min1";
            this.radio_min1.UseVisualStyleBackColor = true;
            // 
            // hintPopUp1
            // 
            resources.ApplyResources(this.hintPopUp1, "hintPopUp1");
            this.hintPopUp1.Name = "hintPopUp1";
            this.hintPopUp1.TabStop = false;
            // 
            // dial_min
            // 
            resources.ApplyResources(this.dial_min, "dial_min");
            this.dial_min.BackColor = System.Drawing.Color.White;
            this.dial_min.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_min.ChainedVSelect = this.vSelect_min;
            this.dial_min.MaximumValue = 2147483647;
            this.dial_min.MinimumValue = -2147483648;
            this.dial_min.Name = "dial_min";
            this.dial_min.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_min.ScrollWidth = ((long)(-2));
            this.dial_min.StopUpdateWhileTextInput = false;
            this.dial_min.TriggerEveryChange = true;
            this.dial_min.Value = 1;
            this.dial_min.ValueType = ValType.constant;
            // 
            // vSelect_min
            // 
            resources.ApplyResources(this.vSelect_min, "vSelect_min");
            this.vSelect_min.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.vSelect_min.Name = "vSelect_min";
            this.vSelect_min.VariableID = 1;
            this.vSelect_min.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // groupBoxEx1
            // 
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx1.Controls.Add(this.coloredPanel_switch);
            this.groupBoxEx1.Controls.Add(this.coloredPanel_variableID);
            this.groupBoxEx1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx1.Highlight = true;
            this.groupBoxEx1.HighlightColorIndex = 0;
            this.groupBoxEx1.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx1.Name = "groupBoxEx1";
            // 
            // coloredPanel_switch
            // 
            resources.ApplyResources(this.coloredPanel_switch, "coloredPanel_switch");
            this.coloredPanel_switch.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel_switch.Button = true;
            this.coloredPanel_switch.ChainedCheckBox = null;
            this.coloredPanel_switch.ChainedRadioButton = this.radio_constant;
            this.coloredPanel_switch.Checked = false;
            this.coloredPanel_switch.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel_switch.ColorIndex = 0;
            this.coloredPanel_switch.Controls.Add(this.vSelect_constant);
            this.coloredPanel_switch.Controls.Add(this.dial_constant);
            this.coloredPanel_switch.Controls.Add(this.radio_constant);
            this.coloredPanel_switch.EnableControlsAlways = false;
            this.coloredPanel_switch.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel_switch.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel_switch.Name = "coloredPanel_switch";
            // 
            // radio_constant
            // 
            resources.ApplyResources(this.radio_constant, "radio_constant");
            this.radio_constant.Name = "radio_constant";
            this.radio_constant.TabStop = true;
            this.radio_constant.UseVisualStyleBackColor = true;
            // 
            // vSelect_constant
            // 
            resources.ApplyResources(this.vSelect_constant, "vSelect_constant");
            this.vSelect_constant.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.vSelect_constant.Name = "vSelect_constant";
            this.vSelect_constant.VariableID = 1;
            this.vSelect_constant.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_switch;
            // 
            // dial_constant
            // 
            resources.ApplyResources(this.dial_constant, "dial_constant");
            this.dial_constant.BackColor = System.Drawing.Color.White;
            this.dial_constant.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_constant.ChainedVSelect = this.vSelect_constant;
            this.dial_constant.MaximumValue = 1000000;
            this.dial_constant.MinimumValue = 1;
            this.dial_constant.Name = "dial_constant";
            this.dial_constant.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_constant.ScrollWidth = ((long)(1999998));
            this.dial_constant.StopUpdateWhileTextInput = false;
            this.dial_constant.TriggerEveryChange = true;
            this.dial_constant.Value = 1;
            this.dial_constant.ValueType = ValType.variable;
            // 
            // hintPopUp2
            // 
            resources.ApplyResources(this.hintPopUp2, "hintPopUp2");
            this.hintPopUp2.Name = "hintPopUp2";
            this.hintPopUp2.TabStop = false;
            // 
            // Operand_ac_switch
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.hintPopUp2);
            this.Controls.Add(this.groupBoxEx1);
            this.Controls.Add(this.groupBox_option);
            this.Name = "Operand_ac_switch";
            this.coloredPanel_variableID.ResumeLayout(false);
            this.coloredPanel_variableID.PerformLayout();
            this.groupBox_option.ResumeLayout(false);
            this.groupBox_option.PerformLayout();
            this.coloredPanel2.ResumeLayout(false);
            this.coloredPanel2.PerformLayout();
            this.coloredPanel5.ResumeLayout(false);
            this.coloredPanel5.PerformLayout();
            this.coloredPanel4.ResumeLayout(false);
            this.coloredPanel4.PerformLayout();
            this.coloredPanel1.ResumeLayout(false);
            this.coloredPanel1.PerformLayout();
            this.groupBoxEx1.ResumeLayout(false);
            this.groupBoxEx1.PerformLayout();
            this.coloredPanel_switch.ResumeLayout(false);
            this.coloredPanel_switch.PerformLayout();
            this.ResumeLayout(false);

        }

        private ExtraCommands.CommonControl.ColoredPanel coloredPanel_variableID;
        private System.Windows.Forms.RadioButton radio_variable;
        private ExtraCommands.CommonControl.VSelectButton vSelect_variable;
        private ExtraCommands.CommonControl.NumericUpDownDial dial_variable;
        private ExtraCommands.CommonControl.GroupBoxEx groupBox_option;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel2;
        private System.Windows.Forms.CheckBox check_min;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel5;
        private System.Windows.Forms.RadioButton radio_min3;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel4;
        private System.Windows.Forms.RadioButton radio_min2;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel1;
        private System.Windows.Forms.RadioButton radio_min1;
        private ExtraCommands.CommonControl.HintPopUp hintPopUp1;
        private ExtraCommands.CommonControl.NumericUpDownDial dial_min;
        private ExtraCommands.CommonControl.VSelectButton vSelect_min;
        private ExtraCommands.CommonControl.GroupBoxEx groupBoxEx1;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel_switch;
        private System.Windows.Forms.RadioButton radio_constant;
        private ExtraCommands.CommonControl.VSelectButton vSelect_constant;
        private ExtraCommands.CommonControl.NumericUpDownDial dial_constant;
        private ExtraCommands.CommonControl.HintPopUp hintPopUp2;
    }
}
