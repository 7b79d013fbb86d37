namespace ExtraCommands.EventCmd.ConditionalBranch {
	partial class CB_event {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CB_event));
			this.panel_facing = new System.Windows.Forms.Panel();
			this.combo_facing = new System.Windows.Forms.ComboBox();
			this.panel_exists = new System.Windows.Forms.Panel();
			this.groupBox_opr = new ExtraCommands.CommonControl.GroupBoxEx();
			this.panel_targetPos = new System.Windows.Forms.Panel();
			this.combo_opr = new System.Windows.Forms.ComboBox();
			this.groupBoxEx2 = new ExtraCommands.CommonControl.GroupBoxEx();
			this.combo_eventName = new System.Windows.Forms.ComboBox();
			this.panel_target = new System.Windows.Forms.Panel();
			this.coloredPanel4 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_constant = new System.Windows.Forms.RadioButton();
			this.coloredPanel3 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_variableID = new System.Windows.Forms.RadioButton();
			this.coloredPanel5 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_variable = new System.Windows.Forms.RadioButton();
			this.vSelect = new ExtraCommands.CommonControl.VSelectButton();
			this.dial = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.combo_target = new System.Windows.Forms.ComboBox();
			this.panel_facing.SuspendLayout();
			this.groupBox_opr.SuspendLayout();
			this.groupBoxEx2.SuspendLayout();
			this.panel_target.SuspendLayout();
			this.coloredPanel4.SuspendLayout();
			this.coloredPanel3.SuspendLayout();
			this.coloredPanel5.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel_facing
			// 
			resources.ApplyResources(this.panel_facing, "panel_facing");
			this.panel_facing.Controls.Add(this.combo_facing);
			this.panel_facing.Name = "panel_facing";
			// 
			// combo_facing
			// 
			resources.ApplyResources(this.combo_facing, "combo_facing");
			this.combo_facing.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.combo_facing.FormattingEnabled = true;
			this.combo_facing.Items.AddRange(new object[] {
				resources.GetString("combo_facing.Items"),
				resources.GetString("combo_facing.Items1"),
				resources.GetString("combo_facing.Items2"),
				resources.GetString("combo_facing.Items3")});
			this.combo_facing.Name = "combo_facing";
			// 
			// panel_exists
			// 
			resources.ApplyResources(this.panel_exists, "panel_exists");
			this.panel_exists.Name = "panel_exists";
			// 
			// groupBox_opr
			// 
			resources.ApplyResources(this.groupBox_opr, "groupBox_opr");
			this.groupBox_opr.BackColor = System.Drawing.Color.Transparent;
			this.groupBox_opr.Controls.Add(this.panel_targetPos);
			this.groupBox_opr.Controls.Add(this.combo_opr);
			this.groupBox_opr.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBox_opr.Highlight = true;
			this.groupBox_opr.HighlightColorIndex = 0;
			this.groupBox_opr.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox_opr.Name = "groupBox_opr";
			// 
			// panel_targetPos
			// 
			resources.ApplyResources(this.panel_targetPos, "panel_targetPos");
			this.panel_targetPos.Name = "panel_targetPos";
			// 
			// combo_opr
			// 
			resources.ApplyResources(this.combo_opr, "combo_opr");
			this.combo_opr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.combo_opr.FormattingEnabled = true;
			this.combo_opr.Items.AddRange(new object[] {
				resources.GetString("combo_opr.Items"),
				resources.GetString("combo_opr.Items1")});
			this.combo_opr.Name = "combo_opr";
			// 
			// groupBoxEx2
			// 
			resources.ApplyResources(this.groupBoxEx2, "groupBoxEx2");
			this.groupBoxEx2.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxEx2.Controls.Add(this.combo_eventName);
			this.groupBoxEx2.Controls.Add(this.panel_target);
			this.groupBoxEx2.Controls.Add(this.combo_target);
			this.groupBoxEx2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxEx2.Highlight = true;
			this.groupBoxEx2.HighlightColorIndex = 0;
			this.groupBoxEx2.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBoxEx2.Name = "groupBoxEx2";
			// 
			// combo_eventName
			// 
			resources.ApplyResources(this.combo_eventName, "combo_eventName");
			this.combo_eventName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.combo_eventName.FormattingEnabled = true;
			this.combo_eventName.Name = "combo_eventName";
			// 
			// panel_target
			// 
			resources.ApplyResources(this.panel_target, "panel_target");
			this.panel_target.Controls.Add(this.coloredPanel4);
			this.panel_target.Controls.Add(this.coloredPanel3);
			this.panel_target.Controls.Add(this.coloredPanel5);
			this.panel_target.Controls.Add(this.vSelect);
			this.panel_target.Controls.Add(this.dial);
			this.panel_target.Name = "panel_target";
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
			// vSelect
			// 
			resources.ApplyResources(this.vSelect, "vSelect");
			this.vSelect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.vSelect.Name = "vSelect";
			this.vSelect.VariableID = 1;
			this.vSelect.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.none;
			// 
			// dial
			// 
			resources.ApplyResources(this.dial, "dial");
			this.dial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.dial.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial.ChainedVSelect = this.vSelect;
			this.dial.MaximumValue = 9999;
			this.dial.MinimumValue = 1;
			this.dial.Name = "dial";
			this.dial.ScrollSpeed = new decimal(new int[] {
				5,
				0,
				0,
				65536});
			this.dial.ScrollWidth = ((long)(19996));
			this.dial.StopUpdateWhileTextInput = false;
			this.dial.TriggerEveryChange = true;
			this.dial.Value = 1;
			this.dial.ValueType = ValType.constant;
			// 
			// combo_target
			// 
			resources.ApplyResources(this.combo_target, "combo_target");
			this.combo_target.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.combo_target.FormattingEnabled = true;
			this.combo_target.Items.AddRange(new object[] {
				resources.GetString("combo_target.Items"),
				resources.GetString("combo_target.Items1"),
				resources.GetString("combo_target.Items2"),
				resources.GetString("combo_target.Items3"),
				resources.GetString("combo_target.Items4"),
				resources.GetString("combo_target.Items5")});
			this.combo_target.Name = "combo_target";
			// 
			// CB_event
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.panel_exists);
			this.Controls.Add(this.panel_facing);
			this.Controls.Add(this.groupBox_opr);
			this.Controls.Add(this.groupBoxEx2);
			this.Name = "CB_event";
			this.panel_facing.ResumeLayout(false);
			this.groupBox_opr.ResumeLayout(false);
			this.groupBox_opr.PerformLayout();
			this.groupBoxEx2.ResumeLayout(false);
			this.groupBoxEx2.PerformLayout();
			this.panel_target.ResumeLayout(false);
			this.coloredPanel4.ResumeLayout(false);
			this.coloredPanel4.PerformLayout();
			this.coloredPanel3.ResumeLayout(false);
			this.coloredPanel3.PerformLayout();
			this.coloredPanel5.ResumeLayout(false);
			this.coloredPanel5.PerformLayout();
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.ComboBox combo_target;
		private ExtraCommands.CommonControl.GroupBoxEx groupBoxEx2;
		private ExtraCommands.CommonControl.ColoredPanel coloredPanel4;
		private System.Windows.Forms.RadioButton radio_constant;
		private ExtraCommands.CommonControl.ColoredPanel coloredPanel3;
		private System.Windows.Forms.RadioButton radio_variableID;
		private ExtraCommands.CommonControl.VSelectButton vSelect;
		private ExtraCommands.CommonControl.NumericUpDownDial dial;
		private ExtraCommands.CommonControl.ColoredPanel coloredPanel5;
		private System.Windows.Forms.RadioButton radio_variable;
		private System.Windows.Forms.Panel panel_target;
		private ExtraCommands.CommonControl.GroupBoxEx groupBox_opr;
		private System.Windows.Forms.ComboBox combo_opr;
		private System.Windows.Forms.Panel panel_targetPos;
		private System.Windows.Forms.Panel panel_facing;
		private System.Windows.Forms.Panel panel_exists;
		private System.Windows.Forms.ComboBox combo_facing;
		private System.Windows.Forms.ComboBox combo_eventName;
	}
}
