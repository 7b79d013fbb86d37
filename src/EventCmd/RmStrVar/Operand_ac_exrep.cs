/*
 * Binds an editor panel to three operand slots (indices 0, 1, 2 into the operands arrays), each
 * entered as constant text, a string variable number or a variable ID. Radio buttons choose which
 * of three overlapping panels shows and write the choice into operands.vt, while text and dial
 * edits write straight into the matching arrays. Handlers are hooked before the stored values are
 * loaded, so loading runs them and sets panel visibility. Two check boxes map to the extract and
 * first flags, and the test button edits the search text.
 */
using System;
using System.Windows.Forms;

namespace ExtraCommands.EventCmd.RmStrVar {
	public partial class Operand_ac_exrep : UserControl {
		public Operand_ac_exrep(Operands.Opr_ac_exrep operands) {
			InitializeComponent();
			m.AddCtrlA(textBox_b);
			m.AddCtrlA(textBox_r);
			m.AddCtrlA(textBox_s);

			foreach (var i in new [] {
				(idx: 0, group: group_b, panel_c: panel_b_c, panel_s: panel_b_s, panel_vid: panel_b_vid, radio_c: radio_b_c, radio_s: radio_b_s, radio_vid: radio_b_vid, textbox_c: textBox_b, dial_s: dial_b_s, dial_vid: dial_b_vid),
				(idx: 1, group: group_s, panel_c: panel_s_c, panel_s: panel_s_s, panel_vid: panel_s_vid, radio_c: radio_s_c, radio_s: radio_s_s, radio_vid: radio_s_vid, textbox_c: textBox_s, dial_s: dial_s_s, dial_vid: dial_s_vid),
				(idx: 2, group: group_r, panel_c: panel_r_c, panel_s: panel_r_s, panel_vid: panel_r_vid, radio_c: radio_r_c, radio_s: radio_r_s, radio_vid: radio_r_vid, textbox_c: textBox_r, dial_s: dial_r_s, dial_vid: dial_r_vid) }) {
				// Moving both panels into the group at the constant panel's location makes the
				// three overlap, so visibility alone decides which one shows.
				i.group.Controls.Add(i.panel_s);
				i.group.Controls.Add(i.panel_vid);
				i.panel_s.Location = i.panel_c.Location;
				i.panel_vid.Location = i.panel_c.Location;
				i.radio_c.CheckedChanged += (_1, _2) => {
					i.panel_c.Visible = true; i.panel_s.Visible = false; i.panel_vid.Visible = false;
					operands.vt[i.Item1] = ValType.constant; };
				i.radio_s.CheckedChanged += (_1, _2) => {
					i.panel_c.Visible = false; i.panel_s.Visible = true; i.panel_vid.Visible = false;
					operands.vt[i.Item1] = ValType.variable; };
				i.radio_vid.CheckedChanged += (_1, _2) => {
					i.panel_c.Visible = false; i.panel_s.Visible = false; i.panel_vid.Visible = true;
					operands.vt[i.Item1] = ValType.variableID; };
				// Line breaks are stored as bare \n, though the text box uses \r\n.
				i.textbox_c.TextChanged += (_1, _2) => { operands.str[i.Item1] = i.textbox_c.Text.Replace("\r\n", "\n"); };
				i.dial_s.ValueChanged += (_1, _2) => { operands.strvar[i.Item1] = i.dial_s.Value; };
				i.dial_vid.ValueChanged += (_1, _2) => { operands.vid[i.Item1] = i.dial_vid.Value; };

				i.radio_c.Checked = operands.vt[i.Item1] == ValType.constant;
				i.radio_s.Checked = operands.vt[i.Item1] == ValType.variable;
				i.radio_vid.Checked = operands.vt[i.Item1] == ValType.variableID;
				// The lookbehind turns only lone \n into \r\n, so "a\nb\r\nc" becomes
				// "a\r\nb\r\nc" without doubling the existing \r.
				i.textbox_c.Text = System.Text.RegularExpressions.Regex.Replace(operands.str[i.Item1], @"(?<!\r)\n", "\r\n");
				i.dial_s.Value = operands.strvar[i.Item1];
				i.dial_vid.Value = operands.vid[i.Item1];
			}

			check_extract.CheckedChanged += (_1, _2) => { operands.extract = check_extract.Checked; };
			check_extract.Checked = operands.extract;

			check_first.CheckedChanged += (_1, _2) => { operands.first = check_first.Checked; };
			check_first.Checked = operands.first;


			button_test.Click += (_1, _2) => {
				using (var o = new Operand_Regex_Test(textBox_s.Text)) {
					// The pattern is copied back only on OK, and the dialog is disposed either
					// way.
					if (o.ShowDialog(this) == DialogResult.OK) textBox_s.Text = o.searchPattern;
				}
			};
		}
	}
}
