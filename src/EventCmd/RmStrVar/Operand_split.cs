/*
 * Binds an editor panel to an Opr_split operand. The constructor first attaches handlers so that
 * each radio button, text box, dial and check box writes its value straight into the operand, then
 * loads the operand's current values into those controls. Because the handlers are already
 * attached, loading the controls also writes the values back through them. The delimiter comes
 * from a constant string, a variable or a variable ID, and the piece value from a constant or a
 * variable.
 */
using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using static ExtraCommands.EventCmd.RmStrVar.Operands;
using ExtraCommands.CommonControl;


namespace ExtraCommands.EventCmd.RmStrVar {
	public partial class Operand_split : UserControl {

		public Operand_split(Opr_split operand) {

			InitializeComponent();
			m.AddCtrlA(textBox_delimiter);

			#region イベントハンドラ

			radio_delimiter_constant.CheckedChanged += new EventHandler(delegate {
				if (radio_delimiter_constant.Checked) {
					operand.delimiter_valType = ValType.constant;
				}
			});

			radio_delimiter_variable.CheckedChanged += new EventHandler(delegate {
				if (radio_delimiter_variable.Checked) {
					operand.delimiter_valType = ValType.variable;
				}
			});

			radio_delimiter_variableID.CheckedChanged += new EventHandler(delegate {
				if (radio_delimiter_variableID.Checked) {
					operand.delimiter_valType = ValType.variableID;
				}
			});

			textBox_delimiter.TextChanged += new EventHandler(delegate {
				// The operand stores line breaks as bare LF, so "a\r\nb" typed in the box is saved
				// as "a\nb".
				operand.delimiter_str = textBox_delimiter.Text.Replace("\r\n", "\n");
			});

			dial_delimiter_variable.ValueChanged += new EventHandler<EventArgs>(delegate {
				operand.delimiter_variable = dial_delimiter_variable.Value;
			});

			dial_delimiter_variableID.ValueChanged += new EventHandler<EventArgs>(delegate {
				operand.delimiter_variableID = dial_delimiter_variableID.Value;
			});

			radio_piece_c.CheckedChanged += new EventHandler(delegate {
				if (radio_piece_c.Checked) {
					operand.piece_valType = ValType.constant;
				}
			});

			radio_piece_v.CheckedChanged += new EventHandler(delegate {
				if (radio_piece_v.Checked) {
					operand.piece_valType = ValType.variable;
				}
			});

			dial_piece_c.ValueChanged += new EventHandler<EventArgs>(delegate {
				// Constant and variable piece values sit under separate keys, so switching the
				// radio button keeps both entered numbers.
				operand.piece_value[ValType.constant] = dial_piece_c.Value;
			});

			dial_piece_v.ValueChanged += new EventHandler<EventArgs>(delegate {
				operand.piece_value[ValType.variable] = dial_piece_v.Value;
			});

			dial_num.ValueChanged += new EventHandler<EventArgs>(delegate {
				operand.num = dial_num.Value;
			});

			check_hex.CheckedChanged += new EventHandler(delegate {
				operand.hex = check_hex.Checked;
			});

			check_extract.CheckedChanged += new EventHandler(delegate {
				operand.extract = check_extract.Checked;
				// The hex option is shown only while extract is checked.
				coloredPanel_hex.Visible = check_extract.Checked;
			});

			#endregion

			#region 表示初期化

			if (operand.delimiter_valType == ValType.constant) {
				radio_delimiter_constant.Checked = true;
				// The lookbehind converts only LF not already preceded by CR, so "a\nb" becomes
				// "a\r\nb" and an existing "\r\n" is not doubled.
				textBox_delimiter.Text = Regex.Replace(operand.delimiter_str, @"(?<!\r)\n", "\r\n");
			}
			if (operand.delimiter_valType == ValType.variable) {
				radio_delimiter_variable.Checked = true;
				// Only the input matching the stored type is loaded; the other delimiter dials
				// keep their designer value of 1.
				dial_delimiter_variable.Value = operand.delimiter_variable;
			}
			if (operand.delimiter_valType == ValType.variableID) {
				radio_delimiter_variableID.Checked = true;
				dial_delimiter_variableID.Value = operand.delimiter_variableID;
			}

			if (operand.piece_valType == ValType.constant) {
				radio_piece_c.Checked = true;
				dial_piece_c.Value = operand.piece_value[ValType.constant];
			}
			if (operand.piece_valType == ValType.variable) {
				radio_piece_v.Checked = true;
				dial_piece_v.Value = operand.piece_value[ValType.variable];
			}

			dial_num.Value = operand.num;
			check_hex.Checked = operand.hex;
			check_extract.Checked = operand.extract;

			// Set explicitly because when extract is already false, assigning false raises no
			// CheckedChanged, so the handler would not hide the panel.
			coloredPanel_hex.Visible = check_extract.Checked;

			#endregion
		}
	}
}
