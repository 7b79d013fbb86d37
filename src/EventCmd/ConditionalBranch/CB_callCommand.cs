/*
 * Builds a conditional-branch control whose value is a call-common-event command, passing 12010
 * when radio_normal is checked and 13310 otherwise.
 */
using System.Windows.Forms;

using ExtraCommands;
using cmdcs;
using cmdcs.Rm2k3;

namespace ExtraCommands.EventCmd.ConditionalBranch {
	public partial class CB_callCommand : CBcontrol {
		public CB_callCommand() {
			InitializeComponent();

			radio_normal.Checked = true;
			this.GetValue += delegate(int ElseEnabled) {
				return new EventCommand(Code.CALL_COMMON_EVENT, new int[]{48, radio_normal.Checked ? 12010 : 13310, 5, 0, 0});
			};
		}
	}
}
