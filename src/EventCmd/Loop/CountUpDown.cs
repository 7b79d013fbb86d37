/*
 * Edits a counting loop command, mode 2 for up and mode 3 for down, with an initial and a target
 * operand. Each operand is a kind chosen in a combo box plus a value on a dial. The constructor
 * registers delegates for the label text and the packed arguments, wires the kind handlers, and
 * only then loads the command.
 */
using ExtraCommands.CommonControl;
using System;
using System.Windows.Forms;
using cmdcs;

namespace ExtraCommands.EventCmd.Loop
{
    public partial class CountUpDown : LoopChildControl
    {
        public enum Count { Up, Down };
        public CountUpDown(EventCommand ev, Count countType)
        {
            InitializeComponent();

            _GetIndexDescription += () => label_out.Text;
            _GetArgs += (int outputID) =>
            {
                // Both kinds share one int because << binds tighter than |, so initial kind 2 and
                // target kind 3 give 2 | 48 = 50.
                return new int[]
                {
                    ((int)countType == (int)Count.Up) ? 2 : 3,
                    combo_initialValue.SelectedIndex|combo_targetValue.SelectedIndex<<4,
                    dial_initialValue.Value,
                    dial_targetValue.Value,
                    outputID
                };
            };

            // Kind 0 is a literal over the full int range with no variable picker. Kind 3 picks a
            // switch, and every other kind picks a number variable; both limit the dial to 1
            // through 1000000.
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
            // This needs at least countType + 1 parts separated by '|'; Up shows the first part
            // and Down the second.
            string[] descs = label_desc.Text.Split('|');
            label_desc.Text = descs[(int)countType];
            rc(combo_initialValue, dial_initialValue, vSelect_initialValue);
            rc(combo_targetValue, dial_targetValue, vSelect_targetValue);
            



            // Only a command of this same mode is loaded, and the bit ranges given to BitDiv match
            // the shifts in _GetArgs. Combo indices are set before the dial values, so each dial
            // already has its kind's range.
            if (ev[0] == (((int)countType == (int)Count.Up) ? 2 : 3))
            {
                combo_initialValue.SelectedIndex = CommonClass.Clamp(CommonClass.BitDiv(ev[1], 0, 3), 0, 4);
                combo_targetValue.SelectedIndex = CommonClass.Clamp(CommonClass.BitDiv(ev[1], 4, 7), 0, 4);
                dial_initialValue.Value = ev[2];
                dial_targetValue.Value = ev[3];
            }
            else
            {
                combo_initialValue.SelectedIndex = 0;
                combo_targetValue.SelectedIndex = 0;
            }
        }
    }
}
