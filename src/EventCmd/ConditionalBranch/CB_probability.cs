/*
 * Builds a branch that is true with a chance of dial_time in dial_sum, sent as an expression such
 * as "rnd(1, 100) <= 1".
 */
using System.Windows.Forms;
using ExtraCommands.CommonControl;

namespace ExtraCommands.EventCmd.ConditionalBranch
{
    public partial class CB_probability : CBcontrol
    {
        public CB_probability(cmdcs.EventCommand evc)
        {
            InitializeComponent();

            this.GetValue += (ElseEnabled) =>
            {
                return CB_expression.StringToEventCommand($"rnd(1, {dial_sum.Value}) <= {dial_time.Value}", ElseEnabled);
            };
        }
    }
}
