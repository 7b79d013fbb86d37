/*
 * Edits a branch on a map event's facing or existence and encodes it as EC_248 arguments starting
 * with 6. The constructor builds an Id-indexed name table from the selected map and reloads any
 * given command. It then links the dial, name list, target list and radio buttons so they stay in
 * step, and GetValue reads them back.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using ExtraCommands;
using ExtraCommands.CommonControl;
using cmdcs;
using cmdcs.Rm2k3;
using cmdcs.Na;

namespace ExtraCommands.EventCmd.ConditionalBranch {
	public partial class CB_event : CBcontrol {
		public CB_event(EventCommand evc) {
			InitializeComponent();
			System.Drawing.Size default_panelsize = new System.Drawing.Size(480, 255);
			this.Size = default_panelsize;

			Panel[] p = new Panel[] {panel_facing, panel_exists};
			RadioButton[] r3 = new RadioButton[] {radio_constant, radio_variable, radio_variableID};
			var events = Project.SelectedMap.MapEventList.All;
			// evList is indexed by event Id with null in unused slots, e.g. Ids 2 and 5 give
			// [null, null, n2, null, null, n5]; this relies on events arriving in ascending Id
			// order.
			List<string> evList = new List<string>(); evList.Add(null);
			int count = 0;
			foreach(MapEvent current in events) {
				for(; count < current.Id; count++) evList.Add(null);
				combo_eventName.Items.Add(string.Format("{0:D4}:{1}", count, current.Name));
				evList[current.Id] = current.Name;
			}
			int opr = 0;
			int id = 1, idType = 0;
			combo_facing.SelectedIndex = 0;
			// Only commands whose first argument is 6 are reloaded, and opr and idType fall back
			// to 0 when out of range.
			if(evc != null && evc[0] == 6) {
				opr = m.Between(evc[4], 0, 1) ? evc[4] : 0;
				int direction = evc[2];
				id = evc[1];
				idType = m.Between(evc[3], 0, 2) ? evc[3] : 0;
				switch(evc[4]) {
					case 0: combo_facing.SelectedIndex = direction; break;
					case 1: break;
				}
			}

			// Moves both option panels to panel_targetPos inside groupBox_opr and shows the chosen
			// one: 0 facing, 1 exists.
			combo_opr.SelectedIndexChanged += delegate(object o,EventArgs e) {
				if(combo_opr.SelectedIndex >= 0) {
					foreach(Panel current in p) {
						current.Visible = false;
						if(current.Parent != groupBox_opr) {
							groupBox_opr.Controls.Add(current);
							current.Location = panel_targetPos.Location;
						}
					}
					p[combo_opr.SelectedIndex].Visible = true;
				}
				return;
			};
			foreach(RadioButton current in r3) {
				current.CheckedChanged += delegate(object o,EventArgs e){nq();};
			}
			combo_eventName.SelectedIndexChanged += delegate(object o, EventArgs e) {
				if(combo_eventName.SelectedIndex == -1)return;
				int index = combo_eventName.SelectedIndex;
				// Takes the digits before the colon, e.g. "0005:Door" gives 5.
				Match ma = Regex.Match(combo_eventName.Items[index].ToString(), @"\d+?(?=:)");
				dial.Value = Convert.ToInt32(ma.Value);
			};
			// Combo items follow event list order, not Id, so the position is found by walking the
			// events.
			Action selectEventName = delegate {
				if(dial.Value > evList.Count - 1 || evList[dial.Value] == null) {
					combo_eventName.SelectedIndex = -1;
					return;
				}
				int searchIndex = 0;
				foreach(MapEvent current in events){
					if(current.Id == dial.Value) {
						combo_eventName.SelectedIndex = searchIndex;
						return;
					}
					searchIndex++;
				}
			};
			dial.ValueChanged += delegate(object o, EventArgs e) {
				selectEventName();
			};
			// Set after its handler is attached so the matching panel appears.
			combo_opr.SelectedIndex = opr;

			combo_target.SelectedIndexChanged += delegate(object o, EventArgs e) {
				panel_target.Visible = combo_target.SelectedIndex == 0;
				combo_eventName.Visible = combo_target.SelectedIndex == 0 && radio_constant.Checked;
			};
			// Ids above 10000 name a fixed target: 10001 to 10005 select items 1 to 5, and any
			// other value selects 0.
			if(id > 10000) {
				combo_target.SelectedIndex = m.Between(id, 10001, 10005) ? id - 10000 : 0;
			} else {
				combo_target.SelectedIndex = 0;
				dial.Value = id;
				r3[idType].Checked = true;
			}
			r3[idType].Checked = true;

			selectEventName();

			this.GetValue += delegate(int ElseEnabled) {
				opr            = combo_opr.SelectedIndex;
				if(combo_target.SelectedIndex == 0) {
					id = dial.Value;
				} else {
					// Reverses the load mapping, e.g. item 3 gives 10003.
					id = combo_target.SelectedIndex + 10000;
				}
				idType = 0;
				if(combo_target.SelectedIndex == 0) {
					if(radio_variable.Checked) idType = 1;
					if(radio_variableID.Checked) idType = 2;
				}
				switch(opr) {
					case 0: return new EventCommand(Code.EC_248, new int[]{6, id, combo_facing.SelectedIndex, idType, opr, ElseEnabled});
					case 1: return new EventCommand(Code.EC_248, new int[]{6, id, 0                 , idType, opr, ElseEnabled});
					default: return new EventCommand(Code.EC_248, new int[]{0, 0, 0              , 0     , 0  , ElseEnabled});
				}
			};
		}
		/// <summary>
		/// The name list shows only for a constant Id on the first target.
		/// </summary>
		void nq() {
			vSelect.VariableType = radio_constant.Checked ? VSelectButton.ValType.constant : VSelectButton.ValType.variableID;
			combo_eventName.Visible = combo_target.SelectedIndex == 0 && radio_constant.Checked;
		}
	}
}
