/*
 * Edits loop command mode 1, whose single operand is a literal or a variable chosen by kind. The
 * constructor registers one delegate that returns the output label's text and one that returns [1,
 * kind, value, 0, outputID]. It then wires the kind handler and loads the command.
 */
using ExtraCommands.CommonControl;
using System;
using System.Windows.Forms;
using cmdcs;

namespace ExtraCommands.EventCmd.Loop
{
    public partial class XTimes : LoopChildControl
    {
        public XTimes(EventCommand ev)
        {
            InitializeComponent();

            _GetIndexDescription += () => label_out.Text;
            // The fourth slot is always written as 0 in this mode.
            _GetArgs += (int outputID) =>
            {
                return new int[]
                {
                    1,
                    comboBox1.SelectedIndex,
                    dial_times.Value,
                    0,
                    outputID
                };
            };

            // Kind 0 allows any int with no variable picker. Kind 3 picks a switch and other kinds
            // a number variable, both ranged 1 to 1000000.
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
                };
            }

            rc(comboBox1, dial_times, vSelectButton1);

            // The kind is stored whole in ev[1], unlike the packed fields of the other loop modes.
            // It is set before the value, so the dial already has that kind's range.
            if (ev[0] == 1)
            {
                comboBox1.SelectedIndex = ev[1];
                dial_times.Value = ev[2];
            }
            else
            {
                comboBox1.SelectedIndex = 0;
            }
        }
    }
}
