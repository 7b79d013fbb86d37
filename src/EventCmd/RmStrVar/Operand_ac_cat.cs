/*
 * Builds an editor for three operand slots and writes every edit straight into the Opr_ac_cat
 * object passed to the constructor; there is no separate apply step. Each slot has an enable
 * checkbox and three radio buttons that choose typed constant text, a variable picked with a dial,
 * or one entry from a fixed list; only the editor for the checked choice is visible. The
 * constructor first lays out and wires the controls through Event, then loads the stored state
 * through lg. Because lg sets Checked and Text after the handlers exist, loading also writes
 * values back into the operands.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ExtraCommands.CommonControl;

namespace ExtraCommands.EventCmd.RmStrVar
{
    public partial class Operand_ac_cat : UserControl
    {
        /// <summary>
        /// The list order must match the order of the three combo items, because lg maps a matching
        /// list index straight to a combo SelectedIndex.
        /// </summary>
        public static List<string> otherItems = new List<string>() { "\n", " ", "　" };

        public Operand_ac_cat(Operands.Opr_ac_cat operands)
        {
            InitializeComponent();

            // The variable and list panels of every slot are placed at the text box's position, so
            // the three editors overlap and visibility alone decides which one shows.
            System.Drawing.Point strLoc = text_v1.Location;

            panel_v1_var.Location = strLoc;
            panel_v1_other.Location = strLoc;

            // Adding a panel to panel_v1 moves it there from the UserControl, because a WinForms
            // control has only one parent.
            panel_v1.Controls.Add(panel_v1_var);
            panel_v1.Controls.Add(panel_v1_other);

            panel_v2_var.Location = strLoc;
            panel_v2_other.Location = strLoc;

            panel_v2.Controls.Add(panel_v2_var);
            panel_v2.Controls.Add(panel_v2_other);

            panel_v3_var.Location = strLoc;
            panel_v3_other.Location = strLoc;

            panel_v3.Controls.Add(panel_v3_var);
            panel_v3.Controls.Add(panel_v3_other);

            // The stored number is loaded into a dial only for slots that are not constant.
            if (operands.value_type[0] != ValType.constant) dial_v1_var.Value = operands.value[0];
            if (operands.value_type[1] != ValType.constant) dial_v2_var.Value = operands.value[1];
            if (operands.value_type[2] != ValType.constant) dial_v3_var.Value = operands.value[2];

            check_v1.Enabled = check_v2.Enabled = check_v3.Enabled = check_extract.Enabled = true;

            // Wires one slot. idx is 1-based, and every operand array is read at idx - 1, so slot
            // 1 uses index 0.
            void Event(int idx, Operands.Opr_ac_cat op, CheckBox c, ColoredPanel pr,
                RadioButton r_con, RadioButton r_var, RadioButton r_other,
                TextBox textBox, ColoredPanel p_var, RadioButton r_var_variable, RadioButton r_var_variableID, NumericUpDownDial dial, CommonControl.VSelectButton vsb,
                ColoredPanel p_other, ComboBox combo_other

                )
            {
                // All editors start hidden. Each radio handler shows its own editor when checked
                // and hides it when unchecked.
                textBox.Visible = false;
                p_var.Visible = false;
                p_other.Visible = false;

                r_con.CheckedChanged += (o, e) =>
                {
                    textBox.Visible = r_con.Checked;
                    if (r_con.Checked)
                    {
                        op.value_type[idx - 1] = ValType.constant;
                        op.other[idx - 1] = false;
                    }
                };
                r_var.CheckedChanged += (o, e) =>
                {
                    p_var.Visible = r_var.Checked;
                    if (r_var.Checked)
                    {
                        // Copies the dial's current value so that value[] matches what is shown.
                        // If neither sub-radio is checked, value_type keeps its earlier setting.
                        op.value[idx - 1] = dial.Value;
                        if (r_var_variable.Checked) op.value_type[idx - 1] = ValType.variable;
                        if (r_var_variableID.Checked) op.value_type[idx - 1] = ValType.variableID;
                        op.other[idx - 1] = false;
                    }
                };
                r_other.CheckedChanged += (o, e) =>
                {
                    p_other.Visible = r_other.Checked;
                    if (r_other.Checked)
                    {
                        op.value[idx - 1] = dial.Value;
                        op.value_type[idx - 1] = ValType.constant;
                        op.other[idx - 1] = true;
                    }
                };

                m.AddCtrlA(text_v1);
                m.AddCtrlA(text_v2);
                m.AddCtrlA(text_v3);

                textBox.TextChanged += (o, e) =>
                {
                    // The multi-line text box produces CRLF, so "a\r\nb" is stored as "a\nb". lg
                    // turns it back when loading.
                    op.str[idx - 1] = textBox.Text.Replace("\r\n", "\n");
                };

                dial.ValueChanged += (o, e) =>
                {
                    // While the constant choice is active, moving the dial leaves value[]
                    // untouched.
                    if (r_con.Checked) return;
                    op.value[idx - 1] = dial.Value;
                };

                r_var_variable.CheckedChanged += (o, e) =>
                {
                    if (r_var.Checked)
                    {
                        vsb.VariableType = CommonControl.VSelectButton.ValType.vt_string;
                        op.value_type[idx - 1] = ValType.variable;
                    }
                };
                r_var_variableID.CheckedChanged += (o, e) =>
                {
                    if (r_var.Checked)
                    {
                        vsb.VariableType = CommonControl.VSelectButton.ValType.vt_number;
                        op.value_type[idx - 1] = ValType.variableID;
                    }
                };

                c.CheckedChanged += (o, e) => { op.enable[idx - 1] = c.Checked; };
                combo_other.SelectedValueChanged += (o, e) =>
                {
                    op.other_idx[idx - 1] = combo_other.SelectedIndex;
                };

                ColoredPanel var_r_str = new ColoredPanel();
                ColoredPanel var_r_num = new ColoredPanel();
                CommonControl.VSelectButton vs = new CommonControl.VSelectButton();

                // Children are found by a substring of their Name, so renaming a control silently
                // breaks this lookup. A matched control that is not of the cast type throws.
                foreach (Control d in p_var.Controls)
                {
                    if (d.Name.IndexOf("str") >= 0) var_r_str = (ColoredPanel)d;
                    if (d.Name.IndexOf("num") >= 0) var_r_num = (ColoredPanel)d;
                    if (d.Name.IndexOf("vSelect") >= 0)
                    {
                        vs = (CommonControl.VSelectButton)d;
                        vs.Enabled = true;
                    }
                }

                var_r_str.CheckedChanged += (o, e) =>
                {
                    if (var_r_str.Checked) vs.VariableType = CommonControl.VSelectButton.ValType.vt_string;
                };
                var_r_num.CheckedChanged += (o, e) =>
                {
                    if (var_r_num.Checked) vs.VariableType = CommonControl.VSelectButton.ValType.vt_number;
                };

                check_extract.CheckedChanged += (o, e) => { op.extract = check_extract.Checked; };
            }

            Event(1, operands, check_v1, panel_v1_r, radio_v1_con, radio_v1_var, radio_v1_other, text_v1, panel_v1_var, radio_v1_var_str, radio_v1_var_vid, dial_v1_var, vSelect_v1_var, panel_v1_other, combo_v1_other);
            Event(2, operands, check_v2, panel_v2_r, radio_v2_con, radio_v2_var, radio_v2_other, text_v2, panel_v2_var, radio_v2_var_str, radio_v2_var_vid, dial_v2_var, vSelect_v2_var, panel_v2_other, combo_v2_other);
            Event(3, operands, check_v3, panel_v3_r, radio_v3_con, radio_v3_var, radio_v3_other, text_v3, panel_v3_var, radio_v3_var_str, radio_v3_var_vid, dial_v3_var, vSelect_v3_var, panel_v3_other, combo_v3_other);

            // Setting SelectedIndex raises SelectedValueChanged, so each slot's other_idx becomes
            // 0 before lg loads the stored state.
            combo_v1_other.SelectedIndex = 0;
            combo_v2_other.SelectedIndex = 0;
            combo_v3_other.SelectedIndex = 0;

            // Loads one slot from op into its controls. It must run after Event: every Checked or
            // Text assignment here fires the handlers wired there, and they write back into op.
            void lg(int idx, Operands.Opr_ac_cat op, CheckBox check,
                RadioButton r_con, RadioButton r_var, RadioButton r_other,
                TextBox textBox,
                RadioButton r_var_variable, RadioButton r_var_variableID, NumericUpDownDial dial, CommonControl.VSelectButton vs,
                ComboBox c_other, ref cf a)
            {
                check.Checked = op.enable[idx - 1];
                // Inserts CR only before an LF that lacks one, so "a\nb" becomes "a\r\nb" while an
                // existing "\r\n" is left as it is.
                textBox.Text = a.rg.Replace(op.str[idx - 1], "\r\n");
                r_con.Checked = op.value_type[idx - 1] == ValType.constant;
                r_var.Checked = op.value_type[idx - 1] == ValType.variable || op.value_type[idx - 1] == ValType.variableID;

                // A constant slot whose string equals a list entry is shown as the list choice
                // instead. For example, an entry at index 1 selects combo index 1.
                if (r_con.Checked)
                {
                    for (int i = 0; i < otherItems.Count; i++)
                    {
                        if (op.str[idx - 1] == otherItems[i])
                        {
                            r_other.Checked = true;
                            c_other.SelectedIndex = i;
                        }
                    }
                }
                else dial.Value = op.value[idx - 1];
                // The string sub-option is checked for variable slots, and also whenever the slot
                // is not a variable at all, so it acts as the default.
                r_var_variable.Checked = op.value_type[idx - 1] == ValType.variable || !r_var.Checked;
                r_var_variableID.Checked = op.value_type[idx - 1] == ValType.variableID;
            }

            cf cd;
            // One instance is created here and passed by ref to all three lg calls, so they share
            // the same Regex.
            cd.rg = new System.Text.RegularExpressions.Regex("(?<!\\r)\\n");

            lg(1, operands, check_v1, radio_v1_con, radio_v1_var, radio_v1_other, text_v1, radio_v1_var_str, radio_v1_var_vid, dial_v1_var, vSelect_v1_var, combo_v1_other, ref cd);
            lg(2, operands, check_v2, radio_v2_con, radio_v2_var, radio_v2_other, text_v2, radio_v2_var_str, radio_v2_var_vid, dial_v2_var, vSelect_v2_var, combo_v2_other, ref cd);
            lg(3, operands, check_v3, radio_v3_con, radio_v3_var, radio_v3_other, text_v3, radio_v3_var_str, radio_v3_var_vid, dial_v3_var, vSelect_v3_var, combo_v3_other, ref cd);

            // extract is loaded last. Its handler, wired inside Event, copies the checkbox state
            // back into operands.extract.
            check_extract.Checked = operands.extract;
        }
        /// <summary>
        /// Holds only the Regex that lg uses to convert stored text for display.
        /// </summary>
        private struct cf
        {
            public System.Text.RegularExpressions.Regex rg;
        }
    }
}
