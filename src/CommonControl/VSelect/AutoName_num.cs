/*
 * Binds one numbered slot of the auto-naming options to this control's four dials and two radio
 * buttons. The constructor loads each array element into its control, then attaches a handler that
 * writes later edits back to that same element and asks the parent to rebuild its name list. Every
 * handler captures the same index, so all six controls edit one slot.
 */
using System;
using System.Windows.Forms;

namespace ExtraCommands.CommonControl.VSelect
{
    public partial class AutoName_num : UserControl
    {
        //--------------------
        public AutoName_num(Variable_AutoName.AutoNameTagOptions option, int x)
        {
            InitializeComponent();

            // The description shows the 1-based number; for example, x = 2 displays "2" but later
            // reads element 1 of each array.
            label_description.Text = label_description.Text.Replace("$", $"{x}");
            // From here on, x is a zero-based index into num_digit, num_init, num_inc, num_freq
            // and num_update. A caller must pass at least 1 and no more than the arrays' length.
            x--;

            // Each value is set before its handler is attached, so loading the stored settings
            // does not write back or refresh the list.
            dial_digit.Value = option.num_digit[x];
            dial_digit.ValueChanged += delegate (object o, EventArgs e)
            {
                option.num_digit[x] = dial_digit.Value;
                update();
            };
            dial_initialValue.Value = option.num_init[x];
            dial_initialValue.ValueChanged += delegate (object o, EventArgs e)
            {
                option.num_init[x] = dial_initialValue.Value;
                update();
            };
            dial_increment.Value = option.num_inc[x];
            dial_increment.ValueChanged += delegate (object o, EventArgs e)
            {
                option.num_inc[x] = dial_increment.Value;
                update();
            };
            dial_frequency.Value = option.num_freq[x];
            dial_frequency.ValueChanged += delegate (object o, EventArgs e)
            {
                option.num_freq[x] = dial_frequency.Value;
                update();
            };
            // If num_update holds neither id nor ap, both radios start unchecked.
            radio_increaseByVariable.Checked = option.num_update[x] == Variable_AutoName.UpdateCase.id;
            radio_increaseByVariable.CheckedChanged += delegate (object o, EventArgs e)
            {
                // Switching fires CheckedChanged on both radios. Only the newly checked one
                // writes, but each calls update, so the list refreshes twice.
                if (radio_increaseByVariable.Checked )
                {
                    option.num_update[x] = Variable_AutoName.UpdateCase.id;
                }
                update();
            };
            radio_increaseByAppearance.Checked = option.num_update[x] == Variable_AutoName.UpdateCase.ap;
            radio_increaseByAppearance.CheckedChanged += delegate (object o, EventArgs e)
            {
                if (radio_increaseByAppearance.Checked)
                {
                    option.num_update[x] = Variable_AutoName.UpdateCase.ap;
                }
                update();
            };

            void update()
            {
                option.parent.UpdateNameList();
            }
        }
        /// <summary>
        /// The dial ranges are set in InitializeComponent: digits 1 to 10, frequency 1 to 1000000.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label_description;

        private System.Windows.Forms.GroupBox groupBox1;
        private NumericUpDownDial dial_digit;
        private System.Windows.Forms.GroupBox groupBox_increment;
        private NumericUpDownDial dial_increment;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label2;
        private NumericUpDownDial dial_frequency;
        private ColoredPanel coloredPanel1;
        private System.Windows.Forms.RadioButton radio_increaseByVariable;
        private ColoredPanel coloredPanel2;
        private System.Windows.Forms.RadioButton radio_increaseByAppearance;
        private System.Windows.Forms.GroupBox groupBox_initialValue;
        private NumericUpDownDial dial_initialValue;
        private HintPopUp hintPopUp1;
        private System.Windows.Forms.Label label1;
    }
}
