/*
 * Edits a while loop command that compares two operands. Each operand is a kind chosen in a combo
 * box plus a dial value, and an operator is chosen in a third combo. The constructor registers
 * delegates that return the output label's text and the packed arguments. It then hooks every
 * combo and dial to UpdateLabelText, which fills the chosen operator's template with both operands
 * to show the condition, and finally loads the command or selects defaults.
 */
using System;
using System.Windows.Forms;
using cmdcs;
using ExtraCommands.CommonControl;

namespace ExtraCommands.EventCmd.Loop
{
    public partial class While : LoopChildControl
    {
        /// <summary>
        /// Condition templates, one per line of label_condition's initial text, indexed by
        /// combo_opr.SelectedIndex.
        /// </summary>
        private string[] oprs;
        public While(EventCommand ev)
        {
            InitializeComponent();
            oprs = label_condition.Text.Split('\n');

            _GetIndexDescription += () => label_out.Text;
            // Mode 5 marks a do-while and 4 a plain while. Operand a sits in bits 0–3, b in bits
            // 4–7 and the operator from bit 8; for example, a 1, b 0 and operator 2 give 1 | 0 |
            // 512 = 513.
            _GetArgs += (int outputID) =>
            {
                return new int[]
                {
                    check_doWhile.Checked ? 5 : 4,
                    combo_a.SelectedIndex | combo_b.SelectedIndex << 4 | combo_opr.SelectedIndex << 8,
                    dial_a.Value,
                    dial_b.Value,
                    outputID
                };
            };
            // Besides the range switch shared with the other loop editors, every kind or value
            // change redraws the condition preview.
            void rc(ComboBox cb, NumericUpDownDial d, VSelectButton vb)
            {
                cb.SelectedIndexChanged += (object o, EventArgs e) =>
                {
                    switch (cb.SelectedIndex)
                    {
                        case 0:
                            d.MinimumValue = int.MinValue;
                            d.MaximumValue = int.MaxValue;
                            vb.VariableType = VSelectButton.ValType.none;
                            break;
                        case 3:
                            d.MinimumValue = 1;
                            d.MaximumValue = 1000000;
                            vb.VariableType = VSelectButton.ValType.vt_switch;
                            break;
                        default:
                            d.MinimumValue = 1;
                            d.MaximumValue = 1000000;
                            vb.VariableType = VSelectButton.ValType.vt_number;
                            break;
                    }
                    UpdateLabelText();
                };
                d.ValueChanged += (o, e) =>
                {
                    UpdateLabelText();
                };
            }
            rc(combo_a, dial_a, vSelect_a);
            rc(combo_b, dial_b, vSelect_b);

            combo_opr.SelectedIndexChanged += delegate
            {
                UpdateLabelText();
            };

            // Loading sets combo_a first, so its handler runs while combo_b and combo_opr are
            // still unselected, and UpdateLabelText skips that call. Only mode 5 checks the
            // do-while box.
            if (ev[0] == 4 || ev[0] == 5)
            {
                combo_a.SelectedIndex = CommonClass.Clamp(CommonClass.BitDiv(ev[1], 0, 3), 0, 4);
                combo_b.SelectedIndex = CommonClass.Clamp(CommonClass.BitDiv(ev[1], 4, 7), 0, 4);
                combo_opr.SelectedIndex = CommonClass.Clamp(CommonClass.BitDiv(ev[1], 8, 11), 0, 5);
                dial_a.Value = ev[2];
                dial_b.Value = ev[3];
                if (ev[0] == 5)
                {
                    check_doWhile.Checked = true;
                }
            }
            else
            {
                combo_a.SelectedIndex = 0;
                combo_b.SelectedIndex = 0;
                combo_opr.SelectedIndex = 0;
            }
        }


        private void UpdateLabelText()
        {
            // Returns while any combo is still at -1, which happens during construction; every
            // index is used to read a template array.
            if (combo_a.SelectedIndex < 0 || combo_b.SelectedIndex < 0
                || combo_opr.SelectedIndex < 0)
                return;
            string x = oprs[combo_opr.SelectedIndex];
            // A negative ID selects the Self form, and its magnitude is shown. Literals print
            // as they are, while IDs are padded to four digits, e.g. 12 becomes "0012".
            if (dial_a.Value < 0 && combo_a.SelectedIndex != 0)
            {
                x = x.Replace("{a}", types_self[combo_a.SelectedIndex]);
                string ne =
                    Math.Abs(dial_a.Value)
                    .ToString()
                    .PadLeft(combo_a.SelectedIndex == 0
                    ? 1 : 4, '0');
                // This replaces every n, so kind 2 with value -5 yields SelfV[SelfV[0005]].
                // Operand a is finished before {b} is inserted, so b's placeholder never takes a's
                // number.
                x = x.Replace("n", ne);
            }
            else
            {
                // A literal of kind 0 takes this branch even when negative and prints as is, for
                // example -3.
                x = x.Replace("{a}", types[combo_a.SelectedIndex]);
                string ne =
                  dial_a.Value
                 .ToString()
                 .PadLeft(combo_a.SelectedIndex == 0
                  ? 1 : 4, '0');
                x = x.Replace("n", ne);
            }
            if (dial_b.Value < 0 && combo_b.SelectedIndex != 0)
            {
                x = x.Replace("{b}", types_self[combo_b.SelectedIndex]);
                string ne =
                Math.Abs(dial_b.Value)
                .ToString()
                .PadLeft(combo_b.SelectedIndex == 0
                ? 1 : 4, '0');
                x = x.Replace("n", ne);
            }
            else
            {
                x = x.Replace("{b}", types[combo_b.SelectedIndex]);
                string ne =
                dial_b.Value
                .ToString()
                .PadLeft(combo_b.SelectedIndex == 0
                ? 1 : 4, '0');
                x = x.Replace("n", ne);
            }
            label_condition.Text = x;
        }
        /// <summary>
        /// Indexed by operand kind 0 to 4; each entry keeps the n placeholder that the value later
        /// replaces.
        /// </summary>
        static string[] types = { "n", "V[n]", "V[V[n]]", "S[n]", "S[V[n]]" },
            types_self = { "n", "SelfV[n]", "SelfV[SelfV[n]]", "SelfS[n]", "SelfS[SelfV[n]]" };
    }
}
