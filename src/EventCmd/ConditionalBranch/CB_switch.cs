/*
 * Edits a conditional branch that tests a switch, either fixed or addressed through a variable.
 * The constructor loads an existing command into the controls, and the GetValue delegate turns the
 * current control state back into an event command.
 */
using ExtraCommands.CommonControl;
using ExtraCommands.Properties;
using System.Windows.Forms;

using static ExtraCommands.EventCmd.Functions;

namespace ExtraCommands.EventCmd.ConditionalBranch
{
    public partial class CB_switch : CBcontrol
    {
        public CB_switch(cmdcs.EventCommand evc)
        {
            InitializeComponent();

            // initialize
            radio_fixed.CheckedChanged += (o, e) => vSelectButton1.VariableType = radio_fixed.Checked ? VSelectButton.ValType.vt_switch : VSelectButton.ValType.vt_vswitch;
            // The handler is attached first, so this assignment also sets vSelectButton1's
            // variable type.
            radio_fixed.Checked = true;
            radio_on.Checked = true;
            combo_expr.SelectedIndex = 0;

            if (evc != null)
            {
                // Only codes 0 (fixed) and 13 (via variable) are read; any other command leaves
                // the defaults above.
                if (evc[0] == 0 || evc[0] == 13)
                {
                    radio_variable.Checked = (evc[0] == 13);
                    dial.Value = evc[1];
                    radio_on.Checked = (evc[2] == 0);
                    radio_off.Checked = (evc[2] != 0);
                }
            }

            GetValue += (int ElseEnabled) =>
            {
                if (radio_expr.Checked)
                {
                    // Builds text for CB_expression to parse, e.g. fixed, dial 5, first combo
                    // item, dial_expr 1 gives "s[5]==s[1]".
                    return CB_expression.StringToEventCommand($"{(radio_fixed.Checked ? "s[" : "s[v[")}{dial.Value.ToString()}{(radio_fixed.Checked ? "]" : "]]")}{(combo_expr.SelectedIndex == 0 ? "==" : "!=")}s[{dial_expr.Value}]", ElseEnabled);
                }
                // Arguments: mode 0 or 13, number, 0 for on or 1 for off, two zeros, then the else
                // flag.
                return new cmdcs.EventCommand(cmdcs.Code.コントロール_スイッチ条件分岐, new[]
                {
                    (radio_fixed.Checked ? 0 : 13), dial.Value, radio_on.Checked ? 0 : 1, 0, 0, ElseEnabled
                });
            };
        }

    }
}
