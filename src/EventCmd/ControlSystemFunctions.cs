/*
 * Edits one event command whose second parameter is a sum of flag values taken from the digits in
 * each check box's name. OnShown loads the first command, or a zeroed default, into the boxes, and
 * Apply writes the checked sum back into that first slot.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using ExtraCommands.CommonControl;
using cmdcs;
using System;

namespace ExtraCommands.EventCmd {

	[Rm2k3CmdControl(code, "作者@sample_author", "Control System Functions", "システム機能の制御")]
	public partial class ControlSystemFunctions : BaseControl {
		const Code code = (Code)11930;

		private List<CheckBox> list = new List<CheckBox>();

		public ControlSystemFunctions(List<EventCommand> _ev) : base(_ev, new System.ComponentModel.ComponentResourceManager(typeof(ControlSystemFunctions)).GetString("windowTitle.Text")) {
			InitializeComponent();
			ParentChanged += (object o, EventArgs e) => {
				if(Parent != null) {
					if(TopLevelControl is Form form) {
						form.FormBorderStyle = FormBorderStyle.FixedSingle;
					}
				}
			};
			list = new List<CheckBox>{c_128, c_32, c_16, c_8, c_4, c_1};
		}

		private EventCommand FindSource {
			get {
				if(!ev.Any() || ev[0].Code != code) {
					return null;
				}
				return ev[0];
			}
		}

		private EventCommand BaseCommand => FindSource ?? new EventCommand(code, "", new int[2]);

		public override void OnShown() {
			EventCommand commentSource = BaseCommand;
			// A non-negative first parameter sets only the "1" box, checked when it is zero, so
			// the zeroed default checks it.
			if(commentSource[0] >= 0) {
				c_1.Checked = (commentSource[0] == 0);
			} else {
				int num = commentSource[1];
				// The list runs largest first, so subtraction splits the sum: 136 checks 128,
				// leaving 8, then checks 8.
				foreach(CheckBox cb in list) {
					int item = Convert.ToInt32(Regex.Match(cb.Name, @"\d+").Value);
					if(num >= item) {
						cb.Checked = true;
						num -= item;
					}
				}
			}
		}

		public override void Apply() {
			if(FindSource == null) {
				// The null reserves slot 0, so the assignment below replaces it rather than
				// another command.
				ev.Insert(0, null);
			}
			int num1 = 0;
			foreach(CheckBox cb in list) {
				if(cb.Checked) {
					num1 += Convert.ToInt32(Regex.Match(cb.Name, @"\d+").Value);
				}
			}
			// The leading -1 sends OnShown down the sum-splitting branch.
			ev[0] = new EventCommand(code, "", new int[] { -1, num1 });
		}
	}
}
