/*
 * Editor panel for a string-variable conditional branch. The constructor decodes an event command
 * whose first parameter is 0x0F into control states, and the GetValue handler re-encodes the
 * current control states into a new ConditionalBranch command. The radio handlers are attached
 * before the initial states are assigned, so setting those states also applies the matching enable
 * flags and variable types.
 */
using System;
using System.Windows.Forms;

using cmdcs;

namespace ExtraCommands.EventCmd.ConditionalBranch
{
	public class CB_stringVariable : CBcontrol
	{
		public CB_stringVariable(EventCommand evc)
		{
			InitializeComponent();

			int bitMask = 0;           //value source in comparison destination 1
			int value1  = 1;           //destination 1
			int bitMask2 = 0;          //value source in comparison destination 2
			int value2  = 1;           //destination 2
			int opr     = 0;           //operator
			bool ignoreCases = false;  //ignore cases
			string value_1_const = ""; //string constant

			// A null command, or one of another kind, keeps the defaults: fixed first source,
			// variable ID 1, first operator, case-sensitive comparison and empty text.
			if (evc != null && evc[0] == 0x0F)
			{
				// Clamp limits the first source to 0..1, the second source to 0..2 and the
				// operator to 0..3, which matches the four combo items.
				bitMask =    CommonClass.Clamp(CommonClass.BitDiv(evc[1],  0,  3), 0, 0b0001);
				value1  =                                                   evc[2];
				bitMask2 =   CommonClass.Clamp(CommonClass.BitDiv(evc[1],  4,  7), 0, 0b0010);
				value2  =                                                   evc[3];
				opr =        CommonClass.Clamp(CommonClass.BitDiv(evc[4],  0,  7), 0, 3);
				ignoreCases = CommonClass.BitDiv(evc[4], 8, 15) != 0;
				value_1_const = evc.Text;
			}

			check_ignoreCases.Enabled = true;

			//enable/disable respective control when the radio button state is changed.
			radio_1_fixed.CheckedChanged += (o, e) =>
			{
				// Fixed selects single string variables and var selects string arrays; each
				// handler runs whenever its own button changes state.
				vSelect_1.VariableType = radio_1_fixed.Checked
					? CommonControl.VSelectButton.ValType.vt_string
					: CommonControl.VSelectButton.ValType.vt_stringArray;
			};
			radio_1_var.CheckedChanged += (o, e) =>
			{
				vSelect_1.VariableType = radio_1_var.Checked
					? CommonControl.VSelectButton.ValType.vt_stringArray
					: CommonControl.VSelectButton.ValType.vt_string;
			};
			radio_2_const.CheckedChanged += (o, e) =>
			{
				// The handler makes no Checked test, so it also runs when this button is
				// unchecked; the panel keeps the state set by whichever handler ran last.
				textBox.Enabled = true;
				dial_2.Enabled = false;
				vSelect_2.Enabled = false;
			};
			radio_2_var.CheckedChanged += (o, e) =>
			{
				textBox.Enabled = false;
				dial_2.Enabled = true;
				vSelect_2.Enabled = true;
				vSelect_2.VariableType = radio_2_var.Checked
					? CommonControl.VSelectButton.ValType.vt_string
					: CommonControl.VSelectButton.ValType.vt_stringArray;

			};
			radio_2_vid.CheckedChanged += (o, e) =>
			{
				textBox.Enabled = false;
				dial_2.Enabled = true;
				vSelect_2.Enabled = true;
				vSelect_2.VariableType = radio_2_vid.Checked
					? CommonControl.VSelectButton.ValType.vt_stringArray
					: CommonControl.VSelectButton.ValType.vt_string;
			};

			//initialize controls
			radio_1_fixed.Checked = bitMask == 0b0000;
			radio_1_var.Checked = bitMask == 0b0001;
			dial_1.Value = value1;
			combo_opr.SelectedIndex = opr;
			check_ignoreCases.Checked = ignoreCases;
			// Because bitMask2 is clamped to 0..2, exactly one of the three second-source radios
			// is set.
			radio_2_const.Checked = bitMask2 == 0b0000;
			radio_2_var.Checked = bitMask2 == 0b0001;
			radio_2_vid.Checked = bitMask2 == 0b0010;
			dial_2.Value = value2;
			// The command text goes to the text box only when the second operand is a constant.
			textBox.Text = bitMask2 == 0 ? value_1_const : "";

			//returns ECs in format determined by its controls' states.
			GetValue += ElseEnabled =>
			{
				// bitMask2 is reset here because the lambda reuses the captured local. For
				// example, vid plus var gives 0b0010 << 4 = 0x20, then | 1 = 0x21.
				bitMask2 = 0;
				if (radio_2_var.Checked)    bitMask2 += 0b0001;
				if (radio_2_vid.Checked)    bitMask2 += 0b0010;
				bitMask2 <<= 4;
				bitMask2 |= radio_1_fixed.Checked ? 0b0000 : 0b0001;

				// The text is kept only for a constant operand, and parameter 3 becomes 0 in that
				// case; parameter 4 adds 0x100 when case is ignored.
				return new EventCommand(Code.ConditionalBranch, radio_2_const.Checked ? textBox.Text : "", new int[] {
					15,
					bitMask2,
					dial_1.Value,
					radio_2_const.Checked ? 0 : dial_2.Value,
					combo_opr.SelectedIndex + (check_ignoreCases.Checked ? 0x100 : 0),
					ElseEnabled
				});
			};
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// This must run first in the constructor, because the handlers and initial values touch
		/// these fields.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CB_stringVariable));
			this.groupBoxEx1 = new ExtraCommands.CommonControl.GroupBoxEx();
			this.coloredPanel1 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_1_fixed = new System.Windows.Forms.RadioButton();
			this.coloredPanel2 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_1_var = new System.Windows.Forms.RadioButton();
			this.label1 = new System.Windows.Forms.Label();
			this.vSelect_1 = new ExtraCommands.CommonControl.VSelectButton();
			this.dial_1 = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.combo_opr = new System.Windows.Forms.ComboBox();
			this.vSelect_2 = new ExtraCommands.CommonControl.VSelectButton();
			this.dial_2 = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.textBox = new System.Windows.Forms.TextBox();
			this.coloredPanel6 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_2_vid = new System.Windows.Forms.RadioButton();
			this.coloredPanel5 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_2_var = new System.Windows.Forms.RadioButton();
			this.coloredPanel4 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_2_const = new System.Windows.Forms.RadioButton();
			this.coloredPanel7 = new ExtraCommands.CommonControl.ColoredPanel();
			this.check_ignoreCases = new System.Windows.Forms.CheckBox();
			this.groupBoxEx2 = new ExtraCommands.CommonControl.GroupBoxEx();
			this.groupBoxEx1.SuspendLayout();
			this.coloredPanel1.SuspendLayout();
			this.coloredPanel2.SuspendLayout();
			this.coloredPanel6.SuspendLayout();
			this.coloredPanel5.SuspendLayout();
			this.coloredPanel4.SuspendLayout();
			this.coloredPanel7.SuspendLayout();
			this.groupBoxEx2.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBoxEx1
			// 
			resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
			this.groupBoxEx1.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxEx1.Controls.Add(this.coloredPanel1);
			this.groupBoxEx1.Controls.Add(this.coloredPanel2);
			this.groupBoxEx1.Controls.Add(this.label1);
			this.groupBoxEx1.Controls.Add(this.vSelect_1);
			this.groupBoxEx1.Controls.Add(this.dial_1);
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
			this.coloredPanel1.ChainedRadioButton = this.radio_1_fixed;
			this.coloredPanel1.Checked = false;
			this.coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel1.ColorIndex = 0;
			this.coloredPanel1.Controls.Add(this.radio_1_fixed);
			this.coloredPanel1.EnableControlsAlways = false;
			this.coloredPanel1.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel1.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel1.Name = "coloredPanel1";
			// 
			// radio_1_fixed
			// 
			resources.ApplyResources(this.radio_1_fixed, "radio_1_fixed");
			this.radio_1_fixed.Name = "radio_1_fixed";
			this.radio_1_fixed.TabStop = true;
			this.radio_1_fixed.UseVisualStyleBackColor = true;
			// 
			// coloredPanel2
			// 
			resources.ApplyResources(this.coloredPanel2, "coloredPanel2");
			this.coloredPanel2.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel2.Button = true;
			this.coloredPanel2.ChainedCheckBox = null;
			this.coloredPanel2.ChainedRadioButton = this.radio_1_var;
			this.coloredPanel2.Checked = false;
			this.coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel2.ColorIndex = 0;
			this.coloredPanel2.Controls.Add(this.radio_1_var);
			this.coloredPanel2.EnableControlsAlways = false;
			this.coloredPanel2.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel2.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel2.Name = "coloredPanel2";
			// 
			// radio_1_var
			// 
			resources.ApplyResources(this.radio_1_var, "radio_1_var");
			this.radio_1_var.Name = "radio_1_var";
			this.radio_1_var.TabStop = true;
			this.radio_1_var.UseVisualStyleBackColor = true;
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// vSelect_1
			// 
			resources.ApplyResources(this.vSelect_1, "vSelect_1");
			this.vSelect_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.vSelect_1.Name = "vSelect_1";
			this.vSelect_1.VariableID = 1;
			this.vSelect_1.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
			// 
			// dial_1
			// 
			resources.ApplyResources(this.dial_1, "dial_1");
			this.dial_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.dial_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_1.ChainedVSelect = this.vSelect_1;
			this.dial_1.MaximumValue = 1000000;
			this.dial_1.MinimumValue = 1;
			this.dial_1.Name = "dial_1";
			this.dial_1.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.dial_1.ScrollWidth = ((long)(1999998));
			this.dial_1.StopUpdateWhileTextInput = false;
			this.dial_1.TriggerEveryChange = true;
			this.dial_1.Value = 1;
			this.dial_1.ValueType = ExtraCommands.ValType.constant;
			// 
			// combo_opr
			// 
			resources.ApplyResources(this.combo_opr, "combo_opr");
			this.combo_opr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.combo_opr.FormattingEnabled = true;
			this.combo_opr.Items.AddRange(new object[] {
            resources.GetString("combo_opr.Items"),
            resources.GetString("combo_opr.Items1"),
            resources.GetString("combo_opr.Items2"),
            resources.GetString("combo_opr.Items3")});
			this.combo_opr.Name = "combo_opr";
			// 
			// vSelect_2
			// 
			resources.ApplyResources(this.vSelect_2, "vSelect_2");
			this.vSelect_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.vSelect_2.Name = "vSelect_2";
			this.vSelect_2.VariableID = 1;
			this.vSelect_2.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
			// 
			// dial_2
			// 
			resources.ApplyResources(this.dial_2, "dial_2");
			this.dial_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.dial_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_2.ChainedVSelect = this.vSelect_2;
			this.dial_2.MaximumValue = 1000000;
			this.dial_2.MinimumValue = 1;
			this.dial_2.Name = "dial_2";
			this.dial_2.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.dial_2.ScrollWidth = ((long)(1999998));
			this.dial_2.StopUpdateWhileTextInput = false;
			this.dial_2.TriggerEveryChange = true;
			this.dial_2.Value = 1;
			this.dial_2.ValueType = ExtraCommands.ValType.constant;
			// 
			// textBox
			// 
			resources.ApplyResources(this.textBox, "textBox");
			this.textBox.Name = "textBox";
			// 
			// coloredPanel6
			// 
			resources.ApplyResources(this.coloredPanel6, "coloredPanel6");
			this.coloredPanel6.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel6.Button = true;
			this.coloredPanel6.ChainedCheckBox = null;
			this.coloredPanel6.ChainedRadioButton = this.radio_2_vid;
			this.coloredPanel6.Checked = false;
			this.coloredPanel6.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel6.ColorIndex = 0;
			this.coloredPanel6.Controls.Add(this.radio_2_vid);
			this.coloredPanel6.EnableControlsAlways = false;
			this.coloredPanel6.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel6.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel6.Name = "coloredPanel6";
			// 
			// radio_2_vid
			// 
			resources.ApplyResources(this.radio_2_vid, "radio_2_vid");
			this.radio_2_vid.Name = "radio_2_vid";
			this.radio_2_vid.TabStop = true;
			this.radio_2_vid.UseVisualStyleBackColor = true;
			// 
			// coloredPanel5
			// 
			resources.ApplyResources(this.coloredPanel5, "coloredPanel5");
			this.coloredPanel5.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel5.Button = true;
			this.coloredPanel5.ChainedCheckBox = null;
			this.coloredPanel5.ChainedRadioButton = this.radio_2_var;
			this.coloredPanel5.Checked = false;
			this.coloredPanel5.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel5.ColorIndex = 0;
			this.coloredPanel5.Controls.Add(this.radio_2_var);
			this.coloredPanel5.EnableControlsAlways = false;
			this.coloredPanel5.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel5.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel5.Name = "coloredPanel5";
			// 
			// radio_2_var
			// 
			resources.ApplyResources(this.radio_2_var, "radio_2_var");
			this.radio_2_var.Name = "radio_2_var";
			this.radio_2_var.TabStop = true;
			this.radio_2_var.UseVisualStyleBackColor = true;
			// 
			// coloredPanel4
			// 
			resources.ApplyResources(this.coloredPanel4, "coloredPanel4");
			this.coloredPanel4.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel4.Button = true;
			this.coloredPanel4.ChainedCheckBox = null;
			this.coloredPanel4.ChainedRadioButton = this.radio_2_const;
			this.coloredPanel4.Checked = false;
			this.coloredPanel4.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel4.ColorIndex = 0;
			this.coloredPanel4.Controls.Add(this.radio_2_const);
			this.coloredPanel4.EnableControlsAlways = false;
			this.coloredPanel4.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel4.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel4.Name = "coloredPanel4";
			// 
			// radio_2_const
			// 
			resources.ApplyResources(this.radio_2_const, "radio_2_const");
			this.radio_2_const.Name = "radio_2_const";
			this.radio_2_const.TabStop = true;
			this.radio_2_const.UseVisualStyleBackColor = true;
			// 
			// coloredPanel7
			// 
			resources.ApplyResources(this.coloredPanel7, "coloredPanel7");
			this.coloredPanel7.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel7.Button = true;
			this.coloredPanel7.ChainedCheckBox = this.check_ignoreCases;
			this.coloredPanel7.ChainedRadioButton = null;
			this.coloredPanel7.Checked = false;
			this.coloredPanel7.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel7.ColorIndex = 0;
			this.coloredPanel7.Controls.Add(this.check_ignoreCases);
			this.coloredPanel7.EnableControlsAlways = false;
			this.coloredPanel7.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel7.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel7.Name = "coloredPanel7";
			// 
			// check_ignoreCases
			// 
			resources.ApplyResources(this.check_ignoreCases, "check_ignoreCases");
			this.check_ignoreCases.Name = "check_ignoreCases";
			this.check_ignoreCases.UseVisualStyleBackColor = true;
			// 
			// groupBoxEx2
			// 
			resources.ApplyResources(this.groupBoxEx2, "groupBoxEx2");
			this.groupBoxEx2.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxEx2.Controls.Add(this.vSelect_2);
			this.groupBoxEx2.Controls.Add(this.coloredPanel4);
			this.groupBoxEx2.Controls.Add(this.dial_2);
			this.groupBoxEx2.Controls.Add(this.coloredPanel5);
			this.groupBoxEx2.Controls.Add(this.textBox);
			this.groupBoxEx2.Controls.Add(this.coloredPanel6);
			this.groupBoxEx2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxEx2.Highlight = true;
			this.groupBoxEx2.HighlightColorIndex = 0;
			this.groupBoxEx2.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBoxEx2.Name = "groupBoxEx2";
			// 
			// CB_stringVariable
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.groupBoxEx2);
			this.Controls.Add(this.coloredPanel7);
			this.Controls.Add(this.combo_opr);
			this.Controls.Add(this.groupBoxEx1);
			this.Name = "CB_stringVariable";
			this.groupBoxEx1.ResumeLayout(false);
			this.groupBoxEx1.PerformLayout();
			this.coloredPanel1.ResumeLayout(false);
			this.coloredPanel1.PerformLayout();
			this.coloredPanel2.ResumeLayout(false);
			this.coloredPanel2.PerformLayout();
			this.coloredPanel6.ResumeLayout(false);
			this.coloredPanel6.PerformLayout();
			this.coloredPanel5.ResumeLayout(false);
			this.coloredPanel5.PerformLayout();
			this.coloredPanel4.ResumeLayout(false);
			this.coloredPanel4.PerformLayout();
			this.coloredPanel7.ResumeLayout(false);
			this.coloredPanel7.PerformLayout();
			this.groupBoxEx2.ResumeLayout(false);
			this.groupBoxEx2.PerformLayout();
			this.ResumeLayout(false);

		}

		private System.ComponentModel.IContainer components;
		private CommonControl.GroupBoxEx groupBoxEx1;
		private CommonControl.ColoredPanel coloredPanel1;
		private System.Windows.Forms.RadioButton radio_1_fixed;
		private CommonControl.ColoredPanel coloredPanel2;
		private System.Windows.Forms.RadioButton radio_1_var;
		private CommonControl.VSelectButton vSelect_1;
		/// <summary>
		/// Chained to vSelect_1 and bounded 1..1000000; its value becomes parameter 2.
		/// </summary>
		private CommonControl.NumericUpDownDial dial_1;
		private System.Windows.Forms.ComboBox combo_opr;
		private System.Windows.Forms.Label label1;
		private CommonControl.VSelectButton vSelect_2;
		private CommonControl.NumericUpDownDial dial_2;
		private System.Windows.Forms.TextBox textBox;
		private CommonControl.ColoredPanel coloredPanel6;
		private System.Windows.Forms.RadioButton radio_2_vid;
		private CommonControl.ColoredPanel coloredPanel5;
		private System.Windows.Forms.RadioButton radio_2_var;
		private CommonControl.ColoredPanel coloredPanel4;
		private System.Windows.Forms.RadioButton radio_2_const;
		private CommonControl.ColoredPanel coloredPanel7;
		private System.Windows.Forms.CheckBox check_ignoreCases;
		private CommonControl.GroupBoxEx groupBoxEx2;
	}
}
