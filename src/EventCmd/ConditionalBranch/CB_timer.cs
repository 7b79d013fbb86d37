/*
 * Edits a timer conditional branch: the constructor loads an existing command into the timer
 * radios, operator combo and minute/second dials, and the GetValue delegate builds a command back
 * from the controls. Constant comparisons using the first two operators keep the native layout;
 * every other choice becomes an expression command.
 */
using System.Windows.Forms;
using System.Linq;
using cmdcs;

using ExtraCommands.CommonControl;

namespace ExtraCommands.EventCmd.ConditionalBranch
{
    public partial class CB_timer : CBcontrol
    {
        public CB_timer(EventCommand evc)
        {
            InitializeComponent();

            // 5999 seconds is 99:59, matching dial_min's maximum of 99.
            int maxTime = 5999;
            int t = 0, s = 0, arg_type = 0;

            if (evc != null)
            {
                // Only codes 2 and 10 are loaded; any other command keeps timer 1, zero seconds
                // and the first operator.
                if (evc[0] == 2 || evc[0] == 10)
                {
                    t = (evc[0] == 2 ? 2 : 10);
                    s = evc[1].Clamp(0, maxTime);
                    arg_type = evc[2].Between(0, 1) ? evc[2] : 0;
                }
            }

            bool on_changed_sec = false;
            dial_sec.ValueChanged += (o, e) =>
            {
                // The flag stops re-entry while this handler writes to dial_sec itself.
                if (on_changed_sec)
                    return;

                // Values outside 0..59 are carried into the minutes. For example, 1 minute and 60
                // seconds total 120, so the dials become 2 and 0.
                if (dial_sec.Value.Between(0, 59))
                    return;
                
                on_changed_sec = true;

                int min = dial_min.Value;
                int sec = (dial_min.Value * 60 + dial_sec.Value).Clamp(0, maxTime);

                dial_min.Value = sec / 60;
                dial_sec.Value = sec % 60;

                if (dial_min.Value > min) dial_sec.valueSet -= 60;
                if (dial_min.Value < min) dial_sec.valueSet += 60;

                on_changed_sec = false;
            };

            // These handlers are attached before radio_constant is checked below, so that check
            // runs OnChanged.
            radio_constant.CheckedChanged += (o, e) => OnChanged();
            radio_variable.CheckedChanged += (o, e) => OnChanged();
            radio_variableID.CheckedChanged += (o, e) => OnChanged();

            (t == 10 ? radio_timer2 : radio_timer1).Checked = true;
            combo.SelectedIndex = arg_type;
            radio_constant.Checked = true;
            dial_min.Value = s / 60;
            dial_sec.Value = s % 60;

            GetValue += (ElseEnabled) =>
            {
                if (radio_constant.Checked && combo.SelectedIndex < 2)
                    return new EventCommand(Code.ConditionalBranch, new int[] { (radio_timer1.Checked ? 2 : 10), dial_min.Value * 60 + dial_sec.Value, combo.SelectedIndex, 0, 0, ElseEnabled });

                var arg_list = new string[] { ">=", "<=", ">", "<", "==", "!=" };
                // For example, timer 2, operator index 2 and variable 5 give "sys.timer2 > v[5]".
                var exp = string.Format("sys.timer{0} {1} {2}",
                    (radio_timer1.Checked ? 1 : 2),
                    arg_list[combo.SelectedIndex],
                    radio_constant.Checked ? (dial_min.Value * 60 + dial_sec.Value).ToString() : (radio_variable.Checked ? string.Format("v[{0}]", dial.Value) : string.Format("v[v[{0}]]", dial.Value)));
                var args = new int[] { 16, 0, 0, 0, 0, ElseEnabled }.Concat(CB_expression.StringToArgs(exp)).ToArray();
                return new EventCommand(Code.ConditionalBranch, args);
            };
        }
        void OnChanged()
        {
            groupBox_const.Enabled = radio_constant.Checked;
            groupBox_var.Enabled = !radio_constant.Checked;
        }
    }
}
