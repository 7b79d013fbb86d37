namespace ExtraCommands.EventCmd.RmStrVar {
	partial class Operand_split {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Operand_split));
			this.groupBox1 = new ExtraCommands.CommonControl.GroupBoxEx();
			this.coloredPanel3 = new ExtraCommands.CommonControl.ColoredPanel();
			this.check_extract = new System.Windows.Forms.CheckBox();
			this.hintPopUp2 = new ExtraCommands.CommonControl.HintPopUp();
			this.coloredPanel_hex = new ExtraCommands.CommonControl.ColoredPanel();
			this.check_hex = new System.Windows.Forms.CheckBox();
			this.hintPopUp1 = new ExtraCommands.CommonControl.HintPopUp();
			this.groupBoxEx2 = new ExtraCommands.CommonControl.GroupBoxEx();
			this.dial_num = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.vSelectButton5 = new ExtraCommands.CommonControl.VSelectButton();
			this.groupBoxEx1 = new ExtraCommands.CommonControl.GroupBoxEx();
			this.coloredPanel1 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_piece_v = new System.Windows.Forms.RadioButton();
			this.dial_piece_v = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.vSelectButton1 = new ExtraCommands.CommonControl.VSelectButton();
			this.coloredPanel2 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_piece_c = new System.Windows.Forms.RadioButton();
			this.dial_piece_c = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.vSelectButton4 = new ExtraCommands.CommonControl.VSelectButton();
			this.groupBox3 = new ExtraCommands.CommonControl.GroupBoxEx();
			this.coloredPanel10 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_delimiter_variableID = new System.Windows.Forms.RadioButton();
			this.dial_delimiter_variableID = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.vSelectButton2 = new ExtraCommands.CommonControl.VSelectButton();
			this.coloredPanel11 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_delimiter_variable = new System.Windows.Forms.RadioButton();
			this.dial_delimiter_variable = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.vSelectButton3 = new ExtraCommands.CommonControl.VSelectButton();
			this.coloredPanel9 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_delimiter_constant = new System.Windows.Forms.RadioButton();
			this.textBox_delimiter = new System.Windows.Forms.TextBox();
			this.hintPopUp3 = new ExtraCommands.CommonControl.HintPopUp();
			this.groupBox1.SuspendLayout();
			this.coloredPanel3.SuspendLayout();
			this.coloredPanel_hex.SuspendLayout();
			this.groupBoxEx2.SuspendLayout();
			this.groupBoxEx1.SuspendLayout();
			this.coloredPanel1.SuspendLayout();
			this.coloredPanel2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.coloredPanel10.SuspendLayout();
			this.coloredPanel11.SuspendLayout();
			this.coloredPanel9.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.Color.Transparent;
			this.groupBox1.Controls.Add(this.coloredPanel3);
			this.groupBox1.Controls.Add(this.coloredPanel_hex);
			resources.ApplyResources(this.groupBox1, "groupBox1");
			this.groupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBox1.Highlight = true;
			this.groupBox1.HighlightColorIndex = 0;
			this.groupBox1.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.TabStop = false;
			// 
			// coloredPanel3
			// 
			this.coloredPanel3.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel3.Button = true;
			this.coloredPanel3.ChainedCheckBox = this.check_extract;
			this.coloredPanel3.ChainedRadioButton = null;
			this.coloredPanel3.Checked = false;
			this.coloredPanel3.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
			this.coloredPanel3.ColorIndex = 0;
			this.coloredPanel3.Controls.Add(this.hintPopUp2);
			this.coloredPanel3.Controls.Add(this.check_extract);
			this.coloredPanel3.EnableControlsAlways = false;
			this.coloredPanel3.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.coloredPanel3.InitialColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.coloredPanel3, "coloredPanel3");
			this.coloredPanel3.Name = "coloredPanel3";
			// 
			// check_extract
			// 
			resources.ApplyResources(this.check_extract, "check_extract");
			this.check_extract.Name = "check_extract";
			this.check_extract.UseVisualStyleBackColor = true;
			// 
			// hintPopUp2
			// 
			resources.ApplyResources(this.hintPopUp2, "hintPopUp2");
			this.hintPopUp2.Name = "hintPopUp2";
			this.hintPopUp2.TabStop = false;
			// 
			// coloredPanel_hex
			// 
			this.coloredPanel_hex.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel_hex.Button = true;
			this.coloredPanel_hex.ChainedCheckBox = this.check_hex;
			this.coloredPanel_hex.ChainedRadioButton = null;
			this.coloredPanel_hex.Checked = false;
			this.coloredPanel_hex.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
			this.coloredPanel_hex.ColorIndex = 0;
			this.coloredPanel_hex.Controls.Add(this.hintPopUp1);
			this.coloredPanel_hex.Controls.Add(this.check_hex);
			this.coloredPanel_hex.EnableControlsAlways = false;
			this.coloredPanel_hex.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.coloredPanel_hex.InitialColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.coloredPanel_hex, "coloredPanel_hex");
			this.coloredPanel_hex.Name = "coloredPanel_hex";
			// 
			// check_hex
			// 
			resources.ApplyResources(this.check_hex, "check_hex");
			this.check_hex.Name = "check_hex";
			this.check_hex.UseVisualStyleBackColor = true;
			// 
			// hintPopUp1
			// 
			resources.ApplyResources(this.hintPopUp1, "hintPopUp1");
			this.hintPopUp1.Name = "hintPopUp1";
			this.hintPopUp1.TabStop = false;
			// 
			// groupBoxEx2
			// 
			this.groupBoxEx2.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxEx2.Controls.Add(this.dial_num);
			this.groupBoxEx2.Controls.Add(this.vSelectButton5);
			this.groupBoxEx2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxEx2.Highlight = true;
			this.groupBoxEx2.HighlightColorIndex = 0;
			this.groupBoxEx2.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			resources.ApplyResources(this.groupBoxEx2, "groupBoxEx2");
			this.groupBoxEx2.Name = "groupBoxEx2";
			// 
			// dial_num
			// 
			this.dial_num.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
			this.dial_num.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_num.ChainedVSelect = this.vSelectButton5;
			resources.ApplyResources(this.dial_num, "dial_num");
			this.dial_num.MaximumValue = 1000000;
			this.dial_num.MinimumValue = 1;
			this.dial_num.Name = "dial_num";
			this.dial_num.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
			this.dial_num.ScrollWidth = ((long)(1999998));
			this.dial_num.StopUpdateWhileTextInput = false;
			this.dial_num.TriggerEveryChange = true;
			this.dial_num.Value = 1;
			this.dial_num.ValueType = ValType.variable;
			// 
			// vSelectButton5
			// 
			this.vSelectButton5.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			resources.ApplyResources(this.vSelectButton5, "vSelectButton5");
			this.vSelectButton5.Name = "vSelectButton5";
			this.vSelectButton5.VariableID = 1;
			this.vSelectButton5.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
			// 
			// groupBoxEx1
			// 
			this.groupBoxEx1.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxEx1.Controls.Add(this.coloredPanel1);
			this.groupBoxEx1.Controls.Add(this.coloredPanel2);
			this.groupBoxEx1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxEx1.Highlight = true;
			this.groupBoxEx1.HighlightColorIndex = 0;
			this.groupBoxEx1.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
			this.groupBoxEx1.Name = "groupBoxEx1";
			// 
			// coloredPanel1
			// 
			this.coloredPanel1.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel1.Button = true;
			this.coloredPanel1.ChainedCheckBox = null;
			this.coloredPanel1.ChainedRadioButton = this.radio_piece_v;
			this.coloredPanel1.Checked = false;
			this.coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
			this.coloredPanel1.ColorIndex = 0;
			this.coloredPanel1.Controls.Add(this.radio_piece_v);
			this.coloredPanel1.Controls.Add(this.dial_piece_v);
			this.coloredPanel1.Controls.Add(this.vSelectButton1);
			this.coloredPanel1.EnableControlsAlways = false;
			this.coloredPanel1.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.coloredPanel1.InitialColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.coloredPanel1, "coloredPanel1");
			this.coloredPanel1.Name = "coloredPanel1";
			// 
			// radio_piece_v
			// 
			resources.ApplyResources(this.radio_piece_v, "radio_piece_v");
			this.radio_piece_v.Name = "radio_piece_v";
			this.radio_piece_v.TabStop = true;
			this.radio_piece_v.UseVisualStyleBackColor = true;
			// 
			// dial_piece_v
			// 
			this.dial_piece_v.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
			this.dial_piece_v.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_piece_v.ChainedVSelect = this.vSelectButton1;
			resources.ApplyResources(this.dial_piece_v, "dial_piece_v");
			this.dial_piece_v.MaximumValue = 1000000;
			this.dial_piece_v.MinimumValue = 1;
			this.dial_piece_v.Name = "dial_piece_v";
			this.dial_piece_v.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
			this.dial_piece_v.ScrollWidth = ((long)(1999998));
			this.dial_piece_v.StopUpdateWhileTextInput = false;
			this.dial_piece_v.TriggerEveryChange = true;
			this.dial_piece_v.Value = 1;
			this.dial_piece_v.ValueType = ValType.variable;
			// 
			// vSelectButton1
			// 
			this.vSelectButton1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			resources.ApplyResources(this.vSelectButton1, "vSelectButton1");
			this.vSelectButton1.Name = "vSelectButton1";
			this.vSelectButton1.VariableID = 1;
			this.vSelectButton1.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
			// 
			// coloredPanel2
			// 
			this.coloredPanel2.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel2.Button = true;
			this.coloredPanel2.ChainedCheckBox = null;
			this.coloredPanel2.ChainedRadioButton = this.radio_piece_c;
			this.coloredPanel2.Checked = false;
			this.coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
			this.coloredPanel2.ColorIndex = 0;
			this.coloredPanel2.Controls.Add(this.radio_piece_c);
			this.coloredPanel2.Controls.Add(this.dial_piece_c);
			this.coloredPanel2.Controls.Add(this.vSelectButton4);
			this.coloredPanel2.EnableControlsAlways = false;
			this.coloredPanel2.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.coloredPanel2.InitialColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.coloredPanel2, "coloredPanel2");
			this.coloredPanel2.Name = "coloredPanel2";
			// 
			// radio_piece_c
			// 
			resources.ApplyResources(this.radio_piece_c, "radio_piece_c");
			this.radio_piece_c.Name = "radio_piece_c";
			this.radio_piece_c.TabStop = true;
			this.radio_piece_c.UseVisualStyleBackColor = true;
			// 
			// dial_piece_c
			// 
			this.dial_piece_c.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
			this.dial_piece_c.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_piece_c.ChainedVSelect = this.vSelectButton4;
			resources.ApplyResources(this.dial_piece_c, "dial_piece_c");
			this.dial_piece_c.MaximumValue = 1000000;
			this.dial_piece_c.MinimumValue = 1;
			this.dial_piece_c.Name = "dial_piece_c";
			this.dial_piece_c.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
			this.dial_piece_c.ScrollWidth = ((long)(1999998));
			this.dial_piece_c.StopUpdateWhileTextInput = false;
			this.dial_piece_c.TriggerEveryChange = true;
			this.dial_piece_c.Value = 1;
			this.dial_piece_c.ValueType = ValType.variable;
			// 
			// vSelectButton4
			// 
			this.vSelectButton4.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			resources.ApplyResources(this.vSelectButton4, "vSelectButton4");
			this.vSelectButton4.Name = "vSelectButton4";
			this.vSelectButton4.VariableID = 1;
			this.vSelectButton4.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_string;
			// 
			// groupBox3
			// 
			this.groupBox3.BackColor = System.Drawing.Color.Transparent;
			this.groupBox3.Controls.Add(this.coloredPanel10);
			this.groupBox3.Controls.Add(this.coloredPanel11);
			this.groupBox3.Controls.Add(this.coloredPanel9);
			resources.ApplyResources(this.groupBox3, "groupBox3");
			this.groupBox3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBox3.Highlight = true;
			this.groupBox3.HighlightColorIndex = 0;
			this.groupBox3.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.TabStop = false;
			// 
			// coloredPanel10
			// 
			this.coloredPanel10.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel10.Button = true;
			this.coloredPanel10.ChainedCheckBox = null;
			this.coloredPanel10.ChainedRadioButton = this.radio_delimiter_variableID;
			this.coloredPanel10.Checked = false;
			this.coloredPanel10.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
			this.coloredPanel10.ColorIndex = 0;
			this.coloredPanel10.Controls.Add(this.radio_delimiter_variableID);
			this.coloredPanel10.Controls.Add(this.dial_delimiter_variableID);
			this.coloredPanel10.Controls.Add(this.vSelectButton2);
			this.coloredPanel10.EnableControlsAlways = false;
			this.coloredPanel10.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.coloredPanel10.InitialColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.coloredPanel10, "coloredPanel10");
			this.coloredPanel10.Name = "coloredPanel10";
			// 
			// radio_delimiter_variableID
			// 
			resources.ApplyResources(this.radio_delimiter_variableID, "radio_delimiter_variableID");
			this.radio_delimiter_variableID.Name = "radio_delimiter_variableID";
			this.radio_delimiter_variableID.TabStop = true;
			this.radio_delimiter_variableID.UseVisualStyleBackColor = true;
			// 
			// dial_delimiter_variableID
			// 
			this.dial_delimiter_variableID.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
			this.dial_delimiter_variableID.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_delimiter_variableID.ChainedVSelect = this.vSelectButton2;
			resources.ApplyResources(this.dial_delimiter_variableID, "dial_delimiter_variableID");
			this.dial_delimiter_variableID.MaximumValue = 1000000;
			this.dial_delimiter_variableID.MinimumValue = 1;
			this.dial_delimiter_variableID.Name = "dial_delimiter_variableID";
			this.dial_delimiter_variableID.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
			this.dial_delimiter_variableID.ScrollWidth = ((long)(1999998));
			this.dial_delimiter_variableID.StopUpdateWhileTextInput = false;
			this.dial_delimiter_variableID.TriggerEveryChange = true;
			this.dial_delimiter_variableID.Value = 1;
			this.dial_delimiter_variableID.ValueType = ValType.variable;
			// 
			// vSelectButton2
			// 
			this.vSelectButton2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			resources.ApplyResources(this.vSelectButton2, "vSelectButton2");
			this.vSelectButton2.Name = "vSelectButton2";
			this.vSelectButton2.VariableID = 1;
			this.vSelectButton2.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
			// 
			// coloredPanel11
			// 
			this.coloredPanel11.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel11.Button = true;
			this.coloredPanel11.ChainedCheckBox = null;
			this.coloredPanel11.ChainedRadioButton = this.radio_delimiter_variable;
			this.coloredPanel11.Checked = false;
			this.coloredPanel11.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
			this.coloredPanel11.ColorIndex = 0;
			this.coloredPanel11.Controls.Add(this.radio_delimiter_variable);
			this.coloredPanel11.Controls.Add(this.dial_delimiter_variable);
			this.coloredPanel11.Controls.Add(this.vSelectButton3);
			this.coloredPanel11.EnableControlsAlways = false;
			this.coloredPanel11.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.coloredPanel11.InitialColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.coloredPanel11, "coloredPanel11");
			this.coloredPanel11.Name = "coloredPanel11";
			// 
			// radio_delimiter_variable
			// 
			resources.ApplyResources(this.radio_delimiter_variable, "radio_delimiter_variable");
			this.radio_delimiter_variable.Name = "radio_delimiter_variable";
			this.radio_delimiter_variable.TabStop = true;
			this.radio_delimiter_variable.UseVisualStyleBackColor = true;
			// 
			// dial_delimiter_variable
			// 
			this.dial_delimiter_variable.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
			this.dial_delimiter_variable.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_delimiter_variable.ChainedVSelect = this.vSelectButton3;
			resources.ApplyResources(this.dial_delimiter_variable, "dial_delimiter_variable");
			this.dial_delimiter_variable.MaximumValue = 1000000;
			this.dial_delimiter_variable.MinimumValue = 1;
			this.dial_delimiter_variable.Name = "dial_delimiter_variable";
			this.dial_delimiter_variable.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
			this.dial_delimiter_variable.ScrollWidth = ((long)(1999998));
			this.dial_delimiter_variable.StopUpdateWhileTextInput = false;
			this.dial_delimiter_variable.TriggerEveryChange = true;
			this.dial_delimiter_variable.Value = 1;
			this.dial_delimiter_variable.ValueType = ValType.variable;
			// 
			// vSelectButton3
			// 
			this.vSelectButton3.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			resources.ApplyResources(this.vSelectButton3, "vSelectButton3");
			this.vSelectButton3.Name = "vSelectButton3";
			this.vSelectButton3.VariableID = 1;
			this.vSelectButton3.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_string;
			// 
			// coloredPanel9
			// 
			this.coloredPanel9.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel9.Button = true;
			this.coloredPanel9.ChainedCheckBox = null;
			this.coloredPanel9.ChainedRadioButton = this.radio_delimiter_constant;
			this.coloredPanel9.Checked = false;
			this.coloredPanel9.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
			this.coloredPanel9.ColorIndex = 0;
			this.coloredPanel9.Controls.Add(this.textBox_delimiter);
			this.coloredPanel9.Controls.Add(this.radio_delimiter_constant);
			this.coloredPanel9.EnableControlsAlways = false;
			this.coloredPanel9.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.coloredPanel9.InitialColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.coloredPanel9, "coloredPanel9");
			this.coloredPanel9.Name = "coloredPanel9";
			// 
			// radio_delimiter_constant
			// 
			resources.ApplyResources(this.radio_delimiter_constant, "radio_delimiter_constant");
			this.radio_delimiter_constant.Name = "radio_delimiter_constant";
			this.radio_delimiter_constant.TabStop = true;
			this.radio_delimiter_constant.UseVisualStyleBackColor = true;
			// 
			// textBox_delimiter
			// 
			resources.ApplyResources(this.textBox_delimiter, "textBox_delimiter");
			this.textBox_delimiter.Name = "textBox_delimiter";
			// 
			// hintPopUp3
			// 
			resources.ApplyResources(this.hintPopUp3, "hintPopUp3");
			this.hintPopUp3.Name = "hintPopUp3";
			this.hintPopUp3.TabStop = false;
			// 
			// Operand_split
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.hintPopUp3);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBoxEx2);
			this.Controls.Add(this.groupBoxEx1);
			this.Controls.Add(this.groupBox3);
			this.Name = "Operand_split";
			resources.ApplyResources(this, "$this");
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.coloredPanel3.ResumeLayout(false);
			this.coloredPanel3.PerformLayout();
			this.coloredPanel_hex.ResumeLayout(false);
			this.coloredPanel_hex.PerformLayout();
			this.groupBoxEx2.ResumeLayout(false);
			this.groupBoxEx2.PerformLayout();
			this.groupBoxEx1.ResumeLayout(false);
			this.groupBoxEx1.PerformLayout();
			this.coloredPanel1.ResumeLayout(false);
			this.coloredPanel1.PerformLayout();
			this.coloredPanel2.ResumeLayout(false);
			this.coloredPanel2.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.coloredPanel10.ResumeLayout(false);
			this.coloredPanel10.PerformLayout();
			this.coloredPanel11.ResumeLayout(false);
			this.coloredPanel11.PerformLayout();
			this.coloredPanel9.ResumeLayout(false);
			this.coloredPanel9.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private ExtraCommands.CommonControl.GroupBoxEx groupBox3;
		private ExtraCommands.CommonControl.ColoredPanel coloredPanel10;
		private System.Windows.Forms.RadioButton radio_delimiter_variableID;
		private ExtraCommands.CommonControl.NumericUpDownDial dial_delimiter_variableID;
		private ExtraCommands.CommonControl.VSelectButton vSelectButton2;
		private ExtraCommands.CommonControl.ColoredPanel coloredPanel11;
		private System.Windows.Forms.RadioButton radio_delimiter_variable;
		private ExtraCommands.CommonControl.NumericUpDownDial dial_delimiter_variable;
		private ExtraCommands.CommonControl.VSelectButton vSelectButton3;
		private ExtraCommands.CommonControl.ColoredPanel coloredPanel9;
		private System.Windows.Forms.RadioButton radio_delimiter_constant;
		private System.Windows.Forms.TextBox textBox_delimiter;
		private ExtraCommands.CommonControl.GroupBoxEx groupBoxEx1;
		private ExtraCommands.CommonControl.ColoredPanel coloredPanel2;
		private System.Windows.Forms.RadioButton radio_piece_c;
		private ExtraCommands.CommonControl.NumericUpDownDial dial_piece_c;
		private ExtraCommands.CommonControl.VSelectButton vSelectButton4;
		private ExtraCommands.CommonControl.ColoredPanel coloredPanel1;
		private System.Windows.Forms.RadioButton radio_piece_v;
		private ExtraCommands.CommonControl.NumericUpDownDial dial_piece_v;
		private ExtraCommands.CommonControl.VSelectButton vSelectButton1;
		private ExtraCommands.CommonControl.GroupBoxEx groupBoxEx2;
		private ExtraCommands.CommonControl.NumericUpDownDial dial_num;
		private ExtraCommands.CommonControl.VSelectButton vSelectButton5;
		private ExtraCommands.CommonControl.GroupBoxEx groupBox1;
		private ExtraCommands.CommonControl.ColoredPanel coloredPanel3;
		private System.Windows.Forms.CheckBox check_extract;
		private ExtraCommands.CommonControl.HintPopUp hintPopUp2;
		private ExtraCommands.CommonControl.ColoredPanel coloredPanel_hex;
		private System.Windows.Forms.CheckBox check_hex;
		private ExtraCommands.CommonControl.HintPopUp hintPopUp1;
		private ExtraCommands.CommonControl.HintPopUp hintPopUp3;
	}
}
