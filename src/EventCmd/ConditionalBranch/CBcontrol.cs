/*
 * Base for conditional-branch pages. GetValue builds an EventCommand from an ElseEnabled value.
 * CB_Index numbers the page list.
 */
using System.Windows.Forms;
using cmdcs;

namespace ExtraCommands.EventCmd.ConditionalBranch
{
    public class CBcontrol : UserControl
    {
        public OnGetValue GetValue;

        public delegate EventCommand OnGetValue(int ElseEnabled);
    }

    /// <summary>
    /// listBox_type の項目の並び (contents の添字と同じ)。項目 11 にはページがない
    /// </summary>
    public enum CB_Index
    {
        variable, stringVariable, switch_, money, timer, item, actor, event_, vehicle, expression, other,
        /// <summary>
        /// The explicit 12 skips the page-less 11, which makes callCommon 13.
        /// </summary>
        probability = 12, callCommon,
    }
}
