using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using ExtraCommands.CommonControl;

namespace ExtraCommands.EventCmd.RmStrVar
{
	public class Operand_ac_number : UserControl
	{
		#region Variables Declaration

		private System.ComponentModel.IContainer components;
		private ExtraCommands.CommonControl.GroupBoxEx                   groupBox_option;
		private ExtraCommands.CommonControl.ColoredPanel                 coloredPanel_constant;
		private ExtraCommands.CommonControl.NumericUpDownDial            dial_constant;
		private System.Windows.Forms.RadioButton                         radio_constant;
		private ExtraCommands.CommonControl.ColoredPanel                 coloredPanel_variable;
		private ExtraCommands.CommonControl.NumericUpDownDial            dial_variable;
		private System.Windows.Forms.RadioButton                         radio_variable;
		private ExtraCommands.CommonControl.ColoredPanel                 coloredPanel_variableID;
		private ExtraCommands.CommonControl.NumericUpDownDial            dial_variableID;
		private System.Windows.Forms.RadioButton                         radio_variableID;
		private ExtraCommands.CommonControl.ColoredPanel                 coloredPanel2;
		private System.Windows.Forms.CheckBox                            check_min;
		private ExtraCommands.CommonControl.ColoredPanel                 coloredPanel5;
		private System.Windows.Forms.RadioButton                         radio_min3;
		private ExtraCommands.CommonControl.ColoredPanel                 coloredPanel4;
		private System.Windows.Forms.RadioButton                         radio_min2;
		private ExtraCommands.CommonControl.ColoredPanel                 coloredPanel1;
		private System.Windows.Forms.RadioButton                         radio_min1;
		private ExtraCommands.CommonControl.HintPopUp                    hintPopUp1;
		private ExtraCommands.CommonControl.NumericUpDownDial            dial_min;
		private ExtraCommands.CommonControl.VSelectButton                vSelect_min;
		private ExtraCommands.CommonControl.VSelectButton                vSelect_variableID;
		private ExtraCommands.CommonControl.VSelectButton                vSelect_variable;
		private ExtraCommands.CommonControl.GroupBoxEx                   groupBoxEx1;
		private Operands.Opr_ac_number                          operands;

		#endregion

		public Operand_ac_number(Operands.Opr_ac_number operands)
		{
			this.operands = operands;
			InitializeComponent();

			// Setup choices
			setup_radio(ValType.constant,   coloredPanel_constant,   radio_constant,   dial_constant,   null);
			setup_radio(ValType.variable,   coloredPanel_variable,   radio_variable,   dial_variable,   vSelect_variable);
			setup_radio(ValType.variableID, coloredPanel_variableID, radio_variableID, dial_variableID, vSelect_variableID);

			// Setup UI events
			dial_constant.ValueChanged   += (object o, EventArgs e) => { operands.value_constant   = dial_constant.Value; };
			dial_variable.ValueChanged   += (object o, EventArgs e) => { operands.value_variable   = dial_variable.Value; vSelect_variable.VariableID   = dial_variable.Value; };
			dial_variableID.ValueChanged += (object o, EventArgs e) => { operands.value_variableID = dial_variableID.Value; vSelect_variableID.VariableID = dial_variableID.Value; };

			dial_min.ValueChanged += (object o, EventArgs e) => { operands.min_value = dial_min.Value; vSelect_min.VariableID = dial_min.Value; };
			check_min.CheckedChanged += (object o, EventArgs e) => { operands.min = check_min.Checked; dial_min.Enabled = check_min.Checked; vSelect_min.Enabled = (check_min.Checked && !radio_min1.Checked); };

			radio_min1.CheckedChanged += (object o, EventArgs e) => {
				if (radio_min1.Checked == true) {
					operands.min_type = ValType.constant;
					dial_min.ValueType = ValType.constant;
					vSelect_min.VariableType = VSelectButton.ValType.none;
					dial_min.MinimumValue = 1;
					vSelect_min.Enabled = false;
				}
			};
			radio_min2.CheckedChanged += (object o, EventArgs e) => {
				if (radio_min2.Checked == true) {
					operands.min_type = ValType.variable;
					dial_min.ValueType = ValType.variable;
					vSelect_min.VariableType = VSelectButton.ValType.vt_number;
					vSelect_min.Enabled = true;
				}
			};
			radio_min3.CheckedChanged += (object o, EventArgs e) => {
				if (radio_min3.Checked == true) {
					operands.min_type = ValType.variableID;
					dial_min.ValueType = ValType.variableID;
					vSelect_min.VariableType = VSelectButton.ValType.vt_number;
					vSelect_min.Enabled = true;
				}
			};

			// Apply initial values
			dial_constant.Value   = operands.value_constant;
			dial_variable.Value   = operands.value_variable;
			dial_variableID.Value = operands.value_variableID;
			radio_constant.Checked   = (operands.value_type == ValType.constant);
			radio_variable.Checked   = (operands.value_type == ValType.variable);
			radio_variableID.Checked = (operands.value_type == ValType.variableID);

			check_min.Checked = operands.min;
			dial_min.Value    = operands.min_value;
			radio_min1.Checked = (operands.min_type == ValType.constant);
			radio_min2.Checked = (operands.min_type == ValType.variable);
			radio_min3.Checked = (operands.min_type == ValType.variableID);
		}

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
			var resources = new System.ComponentModel.ComponentResourceManager( typeof(Operand_ac_number) );
			this.groupBoxEx1 = new ExtraCommands.CommonControl.GroupBoxEx();
			this.coloredPanel_constant = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_constant = new System.Windows.Forms.RadioButton();
			this.dial_constant = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.coloredPanel_variableID = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_variableID = new System.Windows.Forms.RadioButton();
			this.vSelect_variableID = new ExtraCommands.CommonControl.VSelectButton();
			this.dial_variableID = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.coloredPanel_variable = new ExtraCommands.CommonControl.ColoredPanel();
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
			this.groupBoxEx1.SuspendLayout();
			this.coloredPanel_constant.SuspendLayout();
			this.coloredPanel_variableID.SuspendLayout();
			this.coloredPanel_variable.SuspendLayout();
			this.groupBox_option.SuspendLayout();
			this.coloredPanel2.SuspendLayout();
			this.coloredPanel5.SuspendLayout();
			this.coloredPanel4.SuspendLayout();
			this.coloredPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBoxEx1
			// 
			resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
			this.groupBoxEx1.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxEx1.Controls.Add(this.coloredPanel_constant);
			this.groupBoxEx1.Controls.Add(this.coloredPanel_variableID);
			this.groupBoxEx1.Controls.Add(this.coloredPanel_variable);
			this.groupBoxEx1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxEx1.Highlight = true;
			this.groupBoxEx1.HighlightColorIndex = 0;
			this.groupBoxEx1.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBoxEx1.Name = "groupBoxEx1";
			// 
			// coloredPanel_constant
			// 
			resources.ApplyResources(this.coloredPanel_constant, "coloredPanel_constant");
			this.coloredPanel_constant.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel_constant.Button = true;
			this.coloredPanel_constant.ChainedCheckBox = null;
			this.coloredPanel_constant.ChainedRadioButton = this.radio_constant;
			this.coloredPanel_constant.Checked = false;
			this.coloredPanel_constant.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel_constant.ColorIndex = 0;
			this.coloredPanel_constant.Controls.Add(this.dial_constant);
			this.coloredPanel_constant.Controls.Add(this.radio_constant);
			this.coloredPanel_constant.EnableControlsAlways = false;
			this.coloredPanel_constant.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel_constant.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel_constant.Name = "coloredPanel_constant";
			// 
			// radio_constant
			// 
			resources.ApplyResources(this.radio_constant, "radio_constant");
			this.radio_constant.Name = "radio_constant";
			this.radio_constant.TabStop = true;
			this.radio_constant.UseVisualStyleBackColor = true;
			// 
			// dial_constant
			// 
			resources.ApplyResources(this.dial_constant, "dial_constant");
			this.dial_constant.BackColor = System.Drawing.Color.White;
			this.dial_constant.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_constant.ChainedVSelect = null;
			this.dial_constant.MaximumValue = 2147483647;
			this.dial_constant.MinimumValue = -2147483648;
			this.dial_constant.Name = "dial_constant";
			this.dial_constant.ScrollSpeed = new System.Decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.dial_constant.ScrollWidth = -2L;
			this.dial_constant.StopUpdateWhileTextInput = false;
			this.dial_constant.TriggerEveryChange = true;
			this.dial_constant.Value = 1;
			this.dial_constant.ValueType = ValType.constant;
			// 
			// coloredPanel_variableID
			// 
			resources.ApplyResources(this.coloredPanel_variableID, "coloredPanel_variableID");
			this.coloredPanel_variableID.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel_variableID.Button = true;
			this.coloredPanel_variableID.ChainedCheckBox = null;
			this.coloredPanel_variableID.ChainedRadioButton = this.radio_variableID;
			this.coloredPanel_variableID.Checked = false;
			this.coloredPanel_variableID.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel_variableID.ColorIndex = 0;
			this.coloredPanel_variableID.Controls.Add(this.vSelect_variableID);
			this.coloredPanel_variableID.Controls.Add(this.dial_variableID);
			this.coloredPanel_variableID.Controls.Add(this.radio_variableID);
			this.coloredPanel_variableID.EnableControlsAlways = false;
			this.coloredPanel_variableID.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel_variableID.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel_variableID.Name = "coloredPanel_variableID";
			// 
			// radio_variableID
			// 
			resources.ApplyResources(this.radio_variableID, "radio_variableID");
			this.radio_variableID.Name = "radio_variableID";
			this.radio_variableID.TabStop = true;
			this.radio_variableID.UseVisualStyleBackColor = true;
			// 
			// vSelect_variableID
			// 
			resources.ApplyResources(this.vSelect_variableID, "vSelect_variableID");
			this.vSelect_variableID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.vSelect_variableID.Name = "vSelect_variableID";
			this.vSelect_variableID.VariableID = 1;
			this.vSelect_variableID.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
			// 
			// dial_variableID
			// 
			resources.ApplyResources(this.dial_variableID, "dial_variableID");
			this.dial_variableID.BackColor = System.Drawing.Color.White;
			this.dial_variableID.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_variableID.ChainedVSelect = null;
			this.dial_variableID.MaximumValue = 1000000;
			this.dial_variableID.MinimumValue = 1;
			this.dial_variableID.Name = "dial_variableID";
			this.dial_variableID.ScrollSpeed = new System.Decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.dial_variableID.ScrollWidth = 1999998L;
			this.dial_variableID.StopUpdateWhileTextInput = false;
			this.dial_variableID.TriggerEveryChange = true;
			this.dial_variableID.Value = 1;
			this.dial_variableID.ValueType = ValType.variableID;
			// 
			// coloredPanel_variable
			// 
			resources.ApplyResources(this.coloredPanel_variable, "coloredPanel_variable");
			this.coloredPanel_variable.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel_variable.Button = true;
			this.coloredPanel_variable.ChainedCheckBox = null;
			this.coloredPanel_variable.ChainedRadioButton = this.radio_variable;
			this.coloredPanel_variable.Checked = false;
			this.coloredPanel_variable.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel_variable.ColorIndex = 0;
			this.coloredPanel_variable.Controls.Add(this.vSelect_variable);
			this.coloredPanel_variable.Controls.Add(this.dial_variable);
			this.coloredPanel_variable.Controls.Add(this.radio_variable);
			this.coloredPanel_variable.EnableControlsAlways = false;
			this.coloredPanel_variable.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel_variable.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel_variable.Name = "coloredPanel_variable";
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
			this.dial_variable.ScrollSpeed = new System.Decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.dial_variable.ScrollWidth = 1999998L;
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
			this.dial_min.ScrollSpeed = new System.Decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.dial_min.ScrollWidth = -2L;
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
			// Operand_ac_number
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.groupBoxEx1);
			this.Controls.Add(this.groupBox_option);
			this.Name = "Operand_ac_number";
			this.groupBoxEx1.ResumeLayout(false);
			this.groupBoxEx1.PerformLayout();
			this.coloredPanel_constant.ResumeLayout(false);
			this.coloredPanel_constant.PerformLayout();
			this.coloredPanel_variableID.ResumeLayout(false);
			this.coloredPanel_variableID.PerformLayout();
			this.coloredPanel_variable.ResumeLayout(false);
			this.coloredPanel_variable.PerformLayout();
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
			this.ResumeLayout(false);
		}
		#region MethodsCommon

		// ----------------------------------------------------------------

		private void setup_radio(ValType valType, ColoredPanel panel, RadioButton radio, NumericUpDownDial dial, VSelectButton vSelect)
		{
			radio.CheckedChanged += (object o, EventArgs e) => {
				if (radio.Checked == true)
				{
					operands.value_type = valType;
					radio_constant.Checked   = (valType == ValType.constant);
					radio_variable.Checked   = (valType == ValType.variable);
					radio_variableID.Checked = (valType == ValType.variableID);
				}
				dial.Enabled = radio.Checked;
				if (vSelect != null) {
					vSelect.Enabled = radio.Checked;
				}
			};
		}

		// ----------------------------------------------------------------

		#endregion
	}
}
