/*
 * An editor panel that binds one Opr_exMatch operand object to its WinForms controls. The operands
 * cover the search source (literal pattern text, a variable or a variable ID), the capture target,
 * the result variable, an optional begin position, and the extract and hex flags. The constructor
 * first wires each control's change event to write straight into the operands object. It then
 * copies the stored values into the controls, and any value that differs from a control's current
 * state raises those handlers and writes the same value back. beg_helper keeps the begin-position
 * selector and dial range in step with the chosen begin type.
 */
using ExtraCommands.CommonControl;
using static ExtraCommands.EventCmd.RmStrVar.Operands;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace ExtraCommands.EventCmd.RmStrVar
{
	/// <inheritdoc/>
	public class Operand_exMatch : UserControl
	{
		private IContainer components;
		private GroupBoxEx groupBoxEx4;
		private ColoredPanel coloredPanel3;
		private CheckBox check_beg;
		private HintPopUp hintPopUp4;
		private NumericUpDownDial dial_beg;
		private ColoredPanel coloredPanel2;
		private CheckBox check_extract;
		private HintPopUp hintPopUp5;
		private ColoredPanel coloredPanel_hex;
		private CheckBox check_hex;
		private HintPopUp hintPopUp6;
		private GroupBoxEx groupBoxEx3;
		private NumericUpDownDial dial_result;
		private VSelectButton vSelect_result;
		private HintPopUp hintPopUp1;
		private GroupBoxEx groupBoxEx2;
		private ColoredPanel coloredPanel12;
		private RadioButton radio_captureVariable;
		private ColoredPanel coloredPanel5;
		private RadioButton radio_captureConstant;
		private HintPopUp hintPopUp7;
		private NumericUpDownDial dial_capture;
		private VSelectButton vSelect_capture;
		private GroupBoxEx groupBoxEx1;
		private ColoredPanel coloredPanel10;
		private RadioButton radio_searchVariableID;
		private NumericUpDownDial dial_searchVariableID;
		private VSelectButton vSelect_variableID;
		private ColoredPanel coloredPanel9;
		private RadioButton radio_searchConstant;
		private Button button_test;
		private TextBox textBox_search;
		private ColoredPanel coloredPanel11;
		private RadioButton radio_searchVariable;
		private NumericUpDownDial dial_searchVariable;
		private VSelectButton vSelect_variable;
		private VSelectButton vSelect_beg;
		private ColoredPanel coloredPanel8;
		private RadioButton radio_begVariableID;
		private ColoredPanel coloredPanel7;
		private RadioButton radio_begVariable;
		private ColoredPanel coloredPanel6;
		private RadioButton radio_begConstant;

		public Operand_exMatch(Opr_exMatch operands)
		{
			InitializeComponent();
			m.AddCtrlA(textBox_search);
			radio_searchConstant.CheckedChanged += (o, e) => { if (radio_searchConstant.Checked) operands.search_valType = ValType.constant; };
			textBox_search.TextChanged += (o, e) => { operands.search_str = textBox_search.Text.Replace("\r\n", "\n"); };
			radio_searchVariable.CheckedChanged += (o, e) => { if (radio_searchVariable.Checked) operands.search_valType = ValType.variable; };
			dial_searchVariable.ValueChanged += (o, e) => { operands.search_variable = dial_searchVariable.Value; };
			radio_searchVariableID.CheckedChanged += (o, e) => { if (radio_searchVariableID.Checked) operands.search_valType = ValType.variableID; };
			dial_searchVariableID.ValueChanged += (o, e) => { operands.search_variableID = dial_searchVariableID.Value; };
			// The capture selector's variable kind follows the capture type: string for constant,
			// number for variable.
			radio_captureConstant.CheckedChanged += (o, e) => { if (radio_captureConstant.Checked) { operands.capture_valType = ValType.constant; vSelect_capture.VariableType = VSelectButton.ValType.vt_string; } };
			radio_captureVariable.CheckedChanged += (o, e) => { if (radio_captureVariable.Checked) { operands.capture_valType = ValType.variable; vSelect_capture.VariableType = VSelectButton.ValType.vt_number; } };
			dial_capture.ValueChanged += (o, e) => { operands.capture_value = dial_capture.Value; };
			dial_result.ValueChanged += (o, e) => { operands.result_value = dial_result.Value; };
			check_beg.CheckedChanged += (o, e) => { operands.beg_enable = check_beg.Checked; beg_helper(radio_begConstant.Checked); };
			// beg_helper sits outside the if, so it runs both when the constant radio becomes
			// checked and when it becomes unchecked.
			radio_begConstant.CheckedChanged += (o, e) => { if (radio_begConstant.Checked) operands.beg_valType = ValType.constant; beg_helper(radio_begConstant.Checked); };
			radio_begVariable.CheckedChanged += (o, e) => { if (radio_begVariable.Checked) operands.beg_valType = ValType.variable; };
			radio_begVariableID.CheckedChanged += (o, e) => { if (radio_begVariableID.Checked) operands.beg_valType = ValType.variableID; };
			dial_beg.ValueChanged += (o, e) => { operands.beg_value = dial_beg.Value; };
			check_hex.CheckedChanged += (o, e) => { operands.hex = check_hex.Checked; };
			check_extract.CheckedChanged += (o, e) => { operands.extract = check_extract.Checked; coloredPanel_hex.Visible = check_extract.Checked; };

			button_test.Click += (o, e) => {
				// The dialog starts from the current pattern and only replaces it on OK; the using
				// block disposes it either way.
				using (var f = new Operand_Regex_Test(textBox_search.Text))
				{
					if (f.ShowDialog(this) == DialogResult.OK)
						textBox_search.Text = f.searchPattern;
				}
			};

			radio_searchConstant.Checked = operands.search_valType == ValType.constant;
			// The lookbehind turns only lone LF into CRLF, so existing CRLF pairs are not doubled;
			// for example "a\nb\r\nc" becomes "a\r\nb\r\nc".
			textBox_search.Text = Regex.Replace(operands.search_str, @"(?<!\r)\n", "\r\n");
			radio_searchVariable.Checked = operands.search_valType == ValType.variable;
			dial_searchVariable.Value = operands.search_variable;
			radio_searchVariableID.Checked = operands.search_valType == ValType.variableID;
			dial_searchVariableID.Value = operands.search_variableID;
			radio_captureConstant.Checked = operands.capture_valType == ValType.constant;
			radio_captureVariable.Checked = operands.capture_valType == ValType.variable;
			dial_capture.Value = operands.capture_value;
			dial_result.Value = operands.result_value;
			// check_beg is loaded before the begin radios, and each of these can run beg_helper
			// through its handler.
			check_beg.Checked = operands.beg_enable;
			radio_begConstant.Checked = operands.beg_valType == ValType.constant;
			radio_begVariable.Checked = operands.beg_valType == ValType.variable;
			radio_begVariableID.Checked = operands.beg_valType == ValType.variableID;
			dial_beg.Value = operands.beg_value;
			check_extract.Checked = operands.extract;
			check_hex.Checked = operands.hex;
			// Set directly because the check_extract handler only runs on a change; with extract
			// false and the box already unchecked, nothing else would hide the hex panel.
			coloredPanel_hex.Visible = check_extract.Checked;

		}
		
		/// <summary>
		/// b is whether the begin type is constant. A constant begin disables the variable selector
		/// and widens the dial to Int32.MaxValue. A variable begin keeps the 1 to 1000000 range, so
		/// 5000000 is allowed only as a constant. The selector also stays disabled whenever
		/// dial_beg is disabled.
		/// </summary>
		void beg_helper(bool b)
		{
			vSelect_beg.Enabled = !b;
			if (!dial_beg.Enabled)
				vSelect_beg.Enabled = false;
			vSelect_beg.VariableType = radio_begConstant.Checked ? VSelectButton.ValType.vt_none : VSelectButton.ValType.vt_number;
			dial_beg.MaximumValue = radio_begConstant.Checked ? Int32.MaxValue : 1000000;
		}

		/// <summary>リソース破棄</summary>
		protected override void Dispose(bool disposing)
		{
			// components is disposed only on an explicit Dispose call; base.Dispose then releases
			// the child controls.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the control tree with layout suspended, applies localized sizes and texts from
		/// resources, and gives every dial a range of 1 to 1000000.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Operand_exMatch));
			groupBoxEx4 = new GroupBoxEx();
			coloredPanel3 = new ColoredPanel();
			check_beg = new CheckBox();
			vSelect_beg = new VSelectButton();
			hintPopUp4 = new HintPopUp();
			dial_beg = new NumericUpDownDial();
			coloredPanel8 = new ColoredPanel();
			radio_begVariableID = new RadioButton();
			coloredPanel7 = new ColoredPanel();
			radio_begVariable = new RadioButton();
			coloredPanel6 = new ColoredPanel();
			radio_begConstant = new RadioButton();
			coloredPanel2 = new ColoredPanel();
			check_extract = new CheckBox();
			hintPopUp5 = new HintPopUp();
			coloredPanel_hex = new ColoredPanel();
			check_hex = new CheckBox();
			hintPopUp6 = new HintPopUp();
			groupBoxEx3 = new GroupBoxEx();
			dial_result = new NumericUpDownDial();
			vSelect_result = new VSelectButton();
			hintPopUp1 = new HintPopUp();
			groupBoxEx2 = new GroupBoxEx();
			coloredPanel12 = new ColoredPanel();
			radio_captureVariable = new RadioButton();
			coloredPanel5 = new ColoredPanel();
			radio_captureConstant = new RadioButton();
			hintPopUp7 = new HintPopUp();
			dial_capture = new NumericUpDownDial();
			vSelect_capture = new VSelectButton();
			groupBoxEx1 = new GroupBoxEx();
			coloredPanel10 = new ColoredPanel();
			radio_searchVariableID = new RadioButton();
			dial_searchVariableID = new NumericUpDownDial();
			vSelect_variableID = new VSelectButton();
			coloredPanel9 = new ColoredPanel();
			radio_searchConstant = new RadioButton();
			button_test = new Button();
			textBox_search = new TextBox();
			coloredPanel11 = new ColoredPanel();
			radio_searchVariable = new RadioButton();
			dial_searchVariable = new NumericUpDownDial();
			vSelect_variable = new VSelectButton();
			groupBoxEx4.SuspendLayout();
			coloredPanel3.SuspendLayout();
			coloredPanel8.SuspendLayout();
			coloredPanel7.SuspendLayout();
			coloredPanel6.SuspendLayout();
			coloredPanel2.SuspendLayout();
			coloredPanel_hex.SuspendLayout();
			groupBoxEx3.SuspendLayout();
			groupBoxEx2.SuspendLayout();
			coloredPanel12.SuspendLayout();
			coloredPanel5.SuspendLayout();
			groupBoxEx1.SuspendLayout();
			coloredPanel10.SuspendLayout();
			coloredPanel9.SuspendLayout();
			coloredPanel11.SuspendLayout();
			SuspendLayout();
			// 
			// groupBoxEx4
			// 
			groupBoxEx4.BackColor = Color.Transparent;
			groupBoxEx4.Controls.Add(coloredPanel3);
			groupBoxEx4.Controls.Add(coloredPanel2);
			groupBoxEx4.Controls.Add(coloredPanel_hex);
			groupBoxEx4.ForeColor = SystemColors.ControlText;
			groupBoxEx4.Highlight = true;
			groupBoxEx4.HighlightColorIndex = 0;
			groupBoxEx4.LabelFont = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			resources.ApplyResources(groupBoxEx4, "groupBoxEx4");
			groupBoxEx4.Name = "groupBoxEx4";
			// 
			// coloredPanel3
			// 
			coloredPanel3.BackColor = SystemColors.Control;
			coloredPanel3.Button = true;
			coloredPanel3.ChainedCheckBox = check_beg;
			coloredPanel3.ChainedRadioButton = null;
			coloredPanel3.Checked = false;
			coloredPanel3.Color_Select = Color.FromArgb(210, 230, 245);
			coloredPanel3.ColorIndex = 0;
			coloredPanel3.Controls.Add(vSelect_beg);
			coloredPanel3.Controls.Add(hintPopUp4);
			coloredPanel3.Controls.Add(dial_beg);
			coloredPanel3.Controls.Add(coloredPanel8);
			coloredPanel3.Controls.Add(coloredPanel7);
			coloredPanel3.Controls.Add(coloredPanel6);
			coloredPanel3.Controls.Add(check_beg);
			coloredPanel3.EnableControlsAlways = false;
			coloredPanel3.ForceColor = Color.FromArgb(0, 0, 0);
			coloredPanel3.InitialColor = SystemColors.Control;
			resources.ApplyResources(coloredPanel3, "coloredPanel3");
			coloredPanel3.Name = "coloredPanel3";
			// 
			// check_beg
			// 
			resources.ApplyResources(check_beg, "check_beg");
			check_beg.Name = "check_beg";
			check_beg.UseVisualStyleBackColor = true;
			// 
			// vSelect_beg
			// 
			vSelect_beg.BackColor = Color.FromArgb(224, 224, 224);
			resources.ApplyResources(vSelect_beg, "vSelect_beg");
			vSelect_beg.Name = "vSelect_beg";
			vSelect_beg.VariableID = 1;
			vSelect_beg.VariableType = VSelectButton.ValType.vt_number;
			// 
			// hintPopUp4
			// 
			resources.ApplyResources(hintPopUp4, "hintPopUp4");
			hintPopUp4.Name = "hintPopUp4";
			hintPopUp4.TabStop = false;
			// 
			// dial_beg
			// 
			dial_beg.BackColor = Color.FromArgb(254, 255, 255);
			dial_beg.BorderStyle = BorderStyle.Fixed3D;
			dial_beg.ChainedVSelect = vSelect_beg;
			resources.ApplyResources(dial_beg, "dial_beg");
			dial_beg.MaximumValue = 1000000;
			dial_beg.MinimumValue = 1;
			dial_beg.Name = "dial_beg";
			dial_beg.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
			dial_beg.ScrollWidth = 1999998L;
			dial_beg.StopUpdateWhileTextInput = false;
			dial_beg.TriggerEveryChange = true;
			dial_beg.Value = 1;
			dial_beg.ValueType = ValType.variable;
			// 
			// coloredPanel8
			// 
			coloredPanel8.BackColor = Color.Transparent;
			coloredPanel8.Button = true;
			coloredPanel8.ChainedCheckBox = null;
			coloredPanel8.ChainedRadioButton = radio_begVariableID;
			coloredPanel8.Checked = false;
			coloredPanel8.Color_Select = Color.FromArgb(245, 205, 225);
			coloredPanel8.ColorIndex = 1;
			coloredPanel8.Controls.Add(radio_begVariableID);
			coloredPanel8.EnableControlsAlways = false;
			coloredPanel8.ForceColor = Color.FromArgb(0, 0, 0);
			coloredPanel8.InitialColor = Color.Transparent;
			resources.ApplyResources(coloredPanel8, "coloredPanel8");
			coloredPanel8.Name = "coloredPanel8";
			// 
			// radio_begVariableID
			// 
			resources.ApplyResources(radio_begVariableID, "radio_begVariableID");
			radio_begVariableID.Name = "radio_begVariableID";
			radio_begVariableID.TabStop = true;
			radio_begVariableID.UseVisualStyleBackColor = true;
			// 
			// coloredPanel7
			// 
			coloredPanel7.BackColor = Color.Transparent;
			coloredPanel7.Button = true;
			coloredPanel7.ChainedCheckBox = null;
			coloredPanel7.ChainedRadioButton = radio_begVariable;
			coloredPanel7.Checked = false;
			coloredPanel7.Color_Select = Color.FromArgb(245, 205, 225);
			coloredPanel7.ColorIndex = 1;
			coloredPanel7.Controls.Add(radio_begVariable);
			coloredPanel7.EnableControlsAlways = false;
			coloredPanel7.ForceColor = Color.FromArgb(0, 0, 0);
			coloredPanel7.InitialColor = Color.Transparent;
			resources.ApplyResources(coloredPanel7, "coloredPanel7");
			coloredPanel7.Name = "coloredPanel7";
			// 
			// radio_begVariable
			// 
			resources.ApplyResources(radio_begVariable, "radio_begVariable");
			radio_begVariable.Name = "radio_begVariable";
			radio_begVariable.TabStop = true;
			radio_begVariable.UseVisualStyleBackColor = true;
			// 
			// coloredPanel6
			// 
			coloredPanel6.BackColor = Color.Transparent;
			coloredPanel6.Button = true;
			coloredPanel6.ChainedCheckBox = null;
			coloredPanel6.ChainedRadioButton = radio_begConstant;
			coloredPanel6.Checked = false;
			coloredPanel6.Color_Select = Color.FromArgb(245, 205, 225);
			coloredPanel6.ColorIndex = 1;
			coloredPanel6.Controls.Add(radio_begConstant);
			coloredPanel6.EnableControlsAlways = false;
			coloredPanel6.ForceColor = Color.FromArgb(0, 0, 0);
			coloredPanel6.InitialColor = Color.Transparent;
			resources.ApplyResources(coloredPanel6, "coloredPanel6");
			coloredPanel6.Name = "coloredPanel6";
			// 
			// radio_begConstant
			// 
			resources.ApplyResources(radio_begConstant, "radio_begConstant");
			radio_begConstant.Name = "radio_begConstant";
			radio_begConstant.TabStop = true;
			radio_begConstant.UseVisualStyleBackColor = true;
			// 
			// coloredPanel2
			// 
			coloredPanel2.BackColor = SystemColors.Control;
			coloredPanel2.Button = true;
			coloredPanel2.ChainedCheckBox = check_extract;
			coloredPanel2.ChainedRadioButton = null;
			coloredPanel2.Checked = false;
			coloredPanel2.Color_Select = Color.FromArgb(210, 230, 245);
			coloredPanel2.ColorIndex = 0;
			coloredPanel2.Controls.Add(hintPopUp5);
			coloredPanel2.Controls.Add(check_extract);
			coloredPanel2.EnableControlsAlways = false;
			coloredPanel2.ForceColor = Color.FromArgb(0, 0, 0);
			coloredPanel2.InitialColor = SystemColors.Control;
			resources.ApplyResources(coloredPanel2, "coloredPanel2");
			coloredPanel2.Name = "coloredPanel2";
			// 
			// check_extract
			// 
			resources.ApplyResources(check_extract, "check_extract");
			check_extract.Name = "check_extract";
			check_extract.UseVisualStyleBackColor = true;
			// 
			// hintPopUp5
			// 
			resources.ApplyResources(hintPopUp5, "hintPopUp5");
			hintPopUp5.Name = "hintPopUp5";
			hintPopUp5.TabStop = false;
			// 
			// coloredPanel_hex
			// 
			coloredPanel_hex.BackColor = SystemColors.Control;
			coloredPanel_hex.Button = true;
			coloredPanel_hex.ChainedCheckBox = check_hex;
			coloredPanel_hex.ChainedRadioButton = null;
			coloredPanel_hex.Checked = false;
			coloredPanel_hex.Color_Select = Color.FromArgb(210, 230, 245);
			coloredPanel_hex.ColorIndex = 0;
			coloredPanel_hex.Controls.Add(hintPopUp6);
			coloredPanel_hex.Controls.Add(check_hex);
			coloredPanel_hex.EnableControlsAlways = false;
			coloredPanel_hex.ForceColor = Color.FromArgb(0, 0, 0);
			coloredPanel_hex.InitialColor = SystemColors.Control;
			resources.ApplyResources(coloredPanel_hex, "coloredPanel_hex");
			coloredPanel_hex.Name = "coloredPanel_hex";
			// 
			// check_hex
			// 
			resources.ApplyResources(check_hex, "check_hex");
			check_hex.Name = "check_hex";
			check_hex.UseVisualStyleBackColor = true;
			// 
			// hintPopUp6
			// 
			resources.ApplyResources(hintPopUp6, "hintPopUp6");
			hintPopUp6.Name = "hintPopUp6";
			hintPopUp6.TabStop = false;
			// 
			// groupBoxEx3
			// 
			groupBoxEx3.BackColor = Color.Transparent;
			groupBoxEx3.Controls.Add(dial_result);
			groupBoxEx3.Controls.Add(vSelect_result);
			groupBoxEx3.Controls.Add(hintPopUp1);
			groupBoxEx3.ForeColor = SystemColors.ControlText;
			groupBoxEx3.Highlight = true;
			groupBoxEx3.HighlightColorIndex = 0;
			groupBoxEx3.LabelFont = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			resources.ApplyResources(groupBoxEx3, "groupBoxEx3");
			groupBoxEx3.Name = "groupBoxEx3";
			// 
			// dial_result
			// 
			dial_result.BackColor = Color.FromArgb(254, 255, 255);
			dial_result.BorderStyle = BorderStyle.Fixed3D;
			dial_result.ChainedVSelect = vSelect_result;
			resources.ApplyResources(dial_result, "dial_result");
			dial_result.MaximumValue = 1000000;
			dial_result.MinimumValue = 1;
			dial_result.Name = "dial_result";
			dial_result.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
			dial_result.ScrollWidth = 1999998L;
			dial_result.StopUpdateWhileTextInput = false;
			dial_result.TriggerEveryChange = true;
			dial_result.Value = 1;
			dial_result.ValueType = ValType.variable;
			// 
			// vSelect_result
			// 
			vSelect_result.BackColor = Color.FromArgb(224, 224, 224);
			resources.ApplyResources(vSelect_result, "vSelect_result");
			vSelect_result.Name = "vSelect_result";
			vSelect_result.VariableID = 1;
			vSelect_result.VariableType = VSelectButton.ValType.vt_number;
			// 
			// hintPopUp1
			// 
			resources.ApplyResources(hintPopUp1, "hintPopUp1");
			hintPopUp1.Name = "hintPopUp1";
			hintPopUp1.TabStop = false;
			// 
			// groupBoxEx2
			// 
			groupBoxEx2.BackColor = Color.Transparent;
			groupBoxEx2.Controls.Add(coloredPanel12);
			groupBoxEx2.Controls.Add(coloredPanel5);
			groupBoxEx2.Controls.Add(hintPopUp7);
			groupBoxEx2.Controls.Add(dial_capture);
			groupBoxEx2.Controls.Add(vSelect_capture);
			groupBoxEx2.ForeColor = SystemColors.ControlText;
			groupBoxEx2.Highlight = true;
			groupBoxEx2.HighlightColorIndex = 0;
			groupBoxEx2.LabelFont = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			resources.ApplyResources(groupBoxEx2, "groupBoxEx2");
			groupBoxEx2.Name = "groupBoxEx2";
			// 
			// coloredPanel12
			// 
			coloredPanel12.BackColor = SystemColors.Control;
			coloredPanel12.Button = true;
			coloredPanel12.ChainedCheckBox = null;
			coloredPanel12.ChainedRadioButton = radio_captureVariable;
			coloredPanel12.Checked = false;
			coloredPanel12.Color_Select = Color.FromArgb(210, 230, 245);
			coloredPanel12.ColorIndex = 0;
			coloredPanel12.Controls.Add(radio_captureVariable);
			coloredPanel12.EnableControlsAlways = false;
			coloredPanel12.ForceColor = Color.FromArgb(0, 0, 0);
			coloredPanel12.InitialColor = SystemColors.Control;
			resources.ApplyResources(coloredPanel12, "coloredPanel12");
			coloredPanel12.Name = "coloredPanel12";
			// 
			// radio_captureVariable
			// 
			resources.ApplyResources(radio_captureVariable, "radio_captureVariable");
			radio_captureVariable.Name = "radio_captureVariable";
			radio_captureVariable.TabStop = true;
			radio_captureVariable.UseVisualStyleBackColor = true;
			// 
			// coloredPanel5
			// 
			coloredPanel5.BackColor = SystemColors.Control;
			coloredPanel5.Button = true;
			coloredPanel5.ChainedCheckBox = null;
			coloredPanel5.ChainedRadioButton = radio_captureConstant;
			coloredPanel5.Checked = false;
			coloredPanel5.Color_Select = Color.FromArgb(210, 230, 245);
			coloredPanel5.ColorIndex = 0;
			coloredPanel5.Controls.Add(radio_captureConstant);
			coloredPanel5.EnableControlsAlways = false;
			coloredPanel5.ForceColor = Color.FromArgb(0, 0, 0);
			coloredPanel5.InitialColor = SystemColors.Control;
			resources.ApplyResources(coloredPanel5, "coloredPanel5");
			coloredPanel5.Name = "coloredPanel5";
			// 
			// radio_captureConstant
			// 
			resources.ApplyResources(radio_captureConstant, "radio_captureConstant");
			radio_captureConstant.Name = "radio_captureConstant";
			radio_captureConstant.TabStop = true;
			radio_captureConstant.UseVisualStyleBackColor = true;
			// 
			// hintPopUp7
			// 
			resources.ApplyResources(hintPopUp7, "hintPopUp7");
			hintPopUp7.Name = "hintPopUp7";
			hintPopUp7.TabStop = false;
			// 
			// dial_capture
			// 
			dial_capture.BackColor = Color.FromArgb(254, 255, 255);
			dial_capture.BorderStyle = BorderStyle.Fixed3D;
			dial_capture.ChainedVSelect = vSelect_capture;
			resources.ApplyResources(dial_capture, "dial_capture");
			dial_capture.MaximumValue = 1000000;
			dial_capture.MinimumValue = 1;
			dial_capture.Name = "dial_capture";
			dial_capture.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
			dial_capture.ScrollWidth = 1999998L;
			dial_capture.StopUpdateWhileTextInput = false;
			dial_capture.TriggerEveryChange = true;
			dial_capture.Value = 1;
			dial_capture.ValueType = ValType.variable;
			// 
			// vSelect_capture
			// 
			vSelect_capture.BackColor = Color.FromArgb(224, 224, 224);
			resources.ApplyResources(vSelect_capture, "vSelect_capture");
			vSelect_capture.Name = "vSelect_capture";
			vSelect_capture.VariableID = 1;
			vSelect_capture.VariableType = VSelectButton.ValType.vt_string;
			// 
			// groupBoxEx1
			// 
			groupBoxEx1.BackColor = Color.Transparent;
			groupBoxEx1.Controls.Add(coloredPanel10);
			groupBoxEx1.Controls.Add(coloredPanel9);
			groupBoxEx1.Controls.Add(coloredPanel11);
			groupBoxEx1.ForeColor = SystemColors.ControlText;
			groupBoxEx1.Highlight = true;
			groupBoxEx1.HighlightColorIndex = 0;
			groupBoxEx1.LabelFont = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			resources.ApplyResources(groupBoxEx1, "groupBoxEx1");
			groupBoxEx1.Name = "groupBoxEx1";
			// 
			// coloredPanel10
			// 
			coloredPanel10.BackColor = SystemColors.Control;
			coloredPanel10.Button = true;
			coloredPanel10.ChainedCheckBox = null;
			coloredPanel10.ChainedRadioButton = radio_searchVariableID;
			coloredPanel10.Checked = false;
			coloredPanel10.Color_Select = Color.FromArgb(210, 230, 245);
			coloredPanel10.ColorIndex = 0;
			coloredPanel10.Controls.Add(radio_searchVariableID);
			coloredPanel10.Controls.Add(dial_searchVariableID);
			coloredPanel10.Controls.Add(vSelect_variableID);
			coloredPanel10.EnableControlsAlways = false;
			coloredPanel10.ForceColor = Color.FromArgb(0, 0, 0);
			coloredPanel10.InitialColor = SystemColors.Control;
			resources.ApplyResources(coloredPanel10, "coloredPanel10");
			coloredPanel10.Name = "coloredPanel10";
			// 
			// radio_searchVariableID
			// 
			resources.ApplyResources(radio_searchVariableID, "radio_searchVariableID");
			radio_searchVariableID.Name = "radio_searchVariableID";
			radio_searchVariableID.TabStop = true;
			radio_searchVariableID.UseVisualStyleBackColor = true;
			// 
			// dial_searchVariableID
			// 
			dial_searchVariableID.BackColor = Color.FromArgb(254, 255, 255);
			dial_searchVariableID.BorderStyle = BorderStyle.Fixed3D;
			dial_searchVariableID.ChainedVSelect = vSelect_variableID;
			resources.ApplyResources(dial_searchVariableID, "dial_searchVariableID");
			dial_searchVariableID.MaximumValue = 1000000;
			dial_searchVariableID.MinimumValue = 1;
			dial_searchVariableID.Name = "dial_searchVariableID";
			dial_searchVariableID.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
			dial_searchVariableID.ScrollWidth = 1999998L;
			dial_searchVariableID.StopUpdateWhileTextInput = false;
			dial_searchVariableID.TriggerEveryChange = true;
			dial_searchVariableID.Value = 1;
			dial_searchVariableID.ValueType = ValType.variable;
			// 
			// vSelect_variableID
			// 
			vSelect_variableID.BackColor = Color.FromArgb(224, 224, 224);
			resources.ApplyResources(vSelect_variableID, "vSelect_variableID");
			vSelect_variableID.Name = "vSelect_variableID";
			vSelect_variableID.VariableID = 1;
			vSelect_variableID.VariableType = VSelectButton.ValType.vt_number;
			// 
			// coloredPanel9
			// 
			coloredPanel9.BackColor = SystemColors.Control;
			coloredPanel9.Button = true;
			coloredPanel9.ChainedCheckBox = null;
			coloredPanel9.ChainedRadioButton = radio_searchConstant;
			coloredPanel9.Checked = false;
			coloredPanel9.Color_Select = Color.FromArgb(210, 230, 245);
			coloredPanel9.ColorIndex = 0;
			coloredPanel9.Controls.Add(button_test);
			coloredPanel9.Controls.Add(textBox_search);
			coloredPanel9.Controls.Add(radio_searchConstant);
			coloredPanel9.EnableControlsAlways = false;
			coloredPanel9.ForceColor = Color.FromArgb(0, 0, 0);
			coloredPanel9.InitialColor = SystemColors.Control;
			resources.ApplyResources(coloredPanel9, "coloredPanel9");
			coloredPanel9.Name = "coloredPanel9";
			// 
			// radio_searchConstant
			// 
			resources.ApplyResources(radio_searchConstant, "radio_searchConstant");
			radio_searchConstant.Name = "radio_searchConstant";
			radio_searchConstant.TabStop = true;
			radio_searchConstant.UseVisualStyleBackColor = true;
			// 
			// button_test
			// 
			button_test.BackColor = Color.FromArgb(224, 224, 224);
			resources.ApplyResources(button_test, "button_test");
			button_test.Name = "button_test";
			button_test.TabStop = false;
			button_test.UseVisualStyleBackColor = false;
			// 
			// textBox_search
			// 
			textBox_search.AcceptsReturn = true;
			resources.ApplyResources(textBox_search, "textBox_search");
			textBox_search.Name = "textBox_search";
			// 
			// coloredPanel11
			// 
			coloredPanel11.BackColor = SystemColors.Control;
			coloredPanel11.Button = true;
			coloredPanel11.ChainedCheckBox = null;
			coloredPanel11.ChainedRadioButton = radio_searchVariable;
			coloredPanel11.Checked = false;
			coloredPanel11.Color_Select = Color.FromArgb(210, 230, 245);
			coloredPanel11.ColorIndex = 0;
			coloredPanel11.Controls.Add(radio_searchVariable);
			coloredPanel11.Controls.Add(dial_searchVariable);
			coloredPanel11.Controls.Add(vSelect_variable);
			coloredPanel11.EnableControlsAlways = false;
			coloredPanel11.ForceColor = Color.FromArgb(0, 0, 0);
			coloredPanel11.InitialColor = SystemColors.Control;
			resources.ApplyResources(coloredPanel11, "coloredPanel11");
			coloredPanel11.Name = "coloredPanel11";
			// 
			// radio_searchVariable
			// 
			resources.ApplyResources(radio_searchVariable, "radio_searchVariable");
			radio_searchVariable.Name = "radio_searchVariable";
			radio_searchVariable.TabStop = true;
			radio_searchVariable.UseVisualStyleBackColor = true;
			// 
			// dial_searchVariable
			// 
			dial_searchVariable.BackColor = Color.FromArgb(254, 255, 255);
			dial_searchVariable.BorderStyle = BorderStyle.Fixed3D;
			dial_searchVariable.ChainedVSelect = vSelect_variable;
			resources.ApplyResources(dial_searchVariable, "dial_searchVariable");
			dial_searchVariable.MaximumValue = 1000000;
			dial_searchVariable.MinimumValue = 1;
			dial_searchVariable.Name = "dial_searchVariable";
			dial_searchVariable.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
			dial_searchVariable.ScrollWidth = 1999998L;
			dial_searchVariable.StopUpdateWhileTextInput = false;
			dial_searchVariable.TriggerEveryChange = true;
			dial_searchVariable.Value = 1;
			dial_searchVariable.ValueType = ValType.variable;
			// 
			// vSelect_variable
			// 
			vSelect_variable.BackColor = Color.FromArgb(224, 224, 224);
			resources.ApplyResources(vSelect_variable, "vSelect_variable");
			vSelect_variable.Name = "vSelect_variable";
			vSelect_variable.VariableID = 1;
			vSelect_variable.VariableType = VSelectButton.ValType.vt_string;
			// 
			// Operand_exMatch
			// 
			AutoScaleMode = AutoScaleMode.None;
			Controls.Add(groupBoxEx4);
			Controls.Add(groupBoxEx3);
			Controls.Add(groupBoxEx2);
			Controls.Add(groupBoxEx1);
			Name = "Operand_exMatch";
			resources.ApplyResources(this, "$this");
			groupBoxEx4.ResumeLayout(false);
			groupBoxEx4.PerformLayout();
			coloredPanel3.ResumeLayout(false);
			coloredPanel3.PerformLayout();
			coloredPanel8.ResumeLayout(false);
			coloredPanel8.PerformLayout();
			coloredPanel7.ResumeLayout(false);
			coloredPanel7.PerformLayout();
			coloredPanel6.ResumeLayout(false);
			coloredPanel6.PerformLayout();
			coloredPanel2.ResumeLayout(false);
			coloredPanel2.PerformLayout();
			coloredPanel_hex.ResumeLayout(false);
			coloredPanel_hex.PerformLayout();
			groupBoxEx3.ResumeLayout(false);
			groupBoxEx3.PerformLayout();
			groupBoxEx2.ResumeLayout(false);
			groupBoxEx2.PerformLayout();
			coloredPanel12.ResumeLayout(false);
			coloredPanel12.PerformLayout();
			coloredPanel5.ResumeLayout(false);
			coloredPanel5.PerformLayout();
			groupBoxEx1.ResumeLayout(false);
			groupBoxEx1.PerformLayout();
			coloredPanel10.ResumeLayout(false);
			coloredPanel10.PerformLayout();
			coloredPanel9.ResumeLayout(false);
			coloredPanel9.PerformLayout();
			coloredPanel11.ResumeLayout(false);
			coloredPanel11.PerformLayout();
			ResumeLayout(false);
		}
	}
}
