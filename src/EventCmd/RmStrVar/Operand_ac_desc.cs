/*
 * Edits the operands of an actor/skill/item/member description command. The user picks a category
 * in listBox_nameList, whose rows follow listOrder. Each category keeps its own stored values in
 * the operands, indexed by name type, so switching category reloads that category's dials and
 * search state. A constant ID is set directly on dial_constant or by picking a row that
 * UpdateSearchList builds from nameList or descList. The constructor wires every handler first and
 * selects the category row last, because that selection is what loads the values.
 */
using ExtraCommands.CommonControl;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using cmdEdit = ExtraCommands.EventCmd.RmStrVar.Operands.Opr_ac_desc;


namespace ExtraCommands.EventCmd.RmStrVar
{
    public partial class Operand_ac_desc : UserControl
    {
		/// <summary>
		/// Row i of listBox_nameList stands for listOrder[i]; the entry cast from NONE is a
		/// separator row that the handlers below refuse to keep selected.
		/// </summary>
		static List<CommonClass.NameType> listOrder = new List<CommonClass.NameType>()
		{
			CommonClass.NameType.actor,
			CommonClass.NameType.skill,
			CommonClass.NameType.item,
			(CommonClass.NameType)NONE,
			CommonClass.NameType.member
		};
		/// <summary>
		/// nameList and descList are parallel lists for the selected category; memberList is the
		/// member label list taken from the designer.
		/// </summary>
		List<string> nameList;
		List<string> memberList;
		List<string> descList;

		/// <summary>
		/// Stays -1 until the first category is selected; the separator skip uses it to tell which
		/// way the selection moved.
		/// </summary>
		int selectedIndexBefore = -1;
		CommonClass.NameType selectedName;
		/// <summary>
		/// Used only as a NameType marker for the separator, so it must not equal any real NameType
		/// value.
		/// </summary>
		const int NONE = 830000;

		/// <summary>
		/// The order matters: Convert.ToInt32 maps false to id and true to name when the saved
		/// search mode is restored.
		/// </summary>
		enum UpdateType
		{
			id,
			name
		}

		public Operand_ac_desc(cmdEdit operands)
        {
			InitializeComponent();

			#region misc. options

			// The designer fills listBox_search with member labels; they are kept here and the box
			// is emptied for search results.
			memberList = new List<String>();
			foreach (var a in listBox_search.Items) memberList.Add(a.ToString());
			listBox_search.Items.Clear();

			CommonClass.HighlightedControl(listBox_nameList);
			CommonClass.HighlightedControl(listBox_search);
			CommonClass.HighlightedControl(textBox_search);

			// Designer items are "key:label"; an unknown key throws, a repeated type throws on
			// Add, and text after a second colon is dropped.
			var dict = new Dictionary<CommonClass.NameType, string>();
			foreach (var a in listBox_nameList.Items)
			{
				string[] cut = a.ToString().Split(':');
				dict.Add(CommonClass.DictFromStringToNameType[cut[0]], cut[1]);
			}
			listBox_nameList.Items.Clear();
			foreach (CommonClass.NameType a in listOrder)
			{
				if (dict.ContainsKey(a))
					listBox_nameList.Items.Add(dict[a]);
				else
					listBox_nameList.Items.Add("――――――――――");
			}

			#endregion

			// While the dial range is changed, a moved dial_constant value must not be written to
			// the operands or used to index lists that belong to the old category.
			bool suspendOperandUpdate = false;

			dial_v.ValueChanged += (object o, EventArgs e) => operands.value_variable[selectedName] = dial_v.Value;
			dial_vid.ValueChanged += (object o, EventArgs e) => operands.value_variableID[selectedName] = dial_vid.Value;

			// The wheel wraps around: with 5 rows, wheel-up at row 0 gives (0+5-1)%5 = 4.
			listBox_nameList.MouseWheel += new MouseEventHandler((object o, MouseEventArgs e) =>
			{
				listBox_nameList.Select();
				int max = listBox_nameList.Items.Count;
				if (e.Delta > 0) listBox_nameList.SelectedIndex = (listBox_nameList.SelectedIndex + max - 1) % max;
				else listBox_nameList.SelectedIndex = (listBox_nameList.SelectedIndex + 1) % max;
			});

			// A click that lands on the separator puts the selection back on the previous row.
			listBox_nameList.MouseDown += new MouseEventHandler((object o, MouseEventArgs e) =>
			{
				if (listBox_nameList.SelectedIndex == selectedIndexBefore) return;
				if (listOrder[listBox_nameList.SelectedIndex] == (CommonClass.NameType)NONE)
				{
					listBox_nameList.SelectedIndex = selectedIndexBefore;
					return;
				}
			});

			listBox_nameList.SelectedIndexChanged += ((object o, EventArgs e) =>
			{
				if (listBox_nameList.SelectedIndex < 0) return;
				if (selectedIndexBefore == listBox_nameList.SelectedIndex) return;
				if (listOrder[listBox_nameList.SelectedIndex] == (CommonClass.NameType)NONE)
				{
					// The selection moves one row further in the direction of travel, e.g. from
					// row 2 to the separator at row 3 gives 4. This nested change runs the handler
					// again before this call continues.
					int dir = listBox_nameList.SelectedIndex - selectedIndexBefore;
					listBox_nameList.SelectedIndex += dir > 0 ? 1 : -1;
				}
				selectedIndexBefore = listBox_nameList.SelectedIndex;
				selectedName = listOrder[listBox_nameList.SelectedIndex];
				operands.nameType = selectedName;

				suspendOperandUpdate = true;
				if (selectedName == CommonClass.NameType.member)
				{
					nameList = memberList;
					// Member values are 0-based, 0 to 3, and index memberList directly; other
					// categories use 1-based IDs.
					dial_constant.MinimumValue = 0;
					dial_constant.MaximumValue = 3;
					groupBox_search.Enabled = false;
				}
				else
				{
					nameList = CommonClass.GetGameData_NameList(selectedName);
					dial_constant.MinimumValue = 1;
					dial_constant.MaximumValue = nameList.Count;
					dial_search.MaximumValue = nameList.Count;
					groupBox_search.Enabled = true;
				}
				suspendOperandUpdate = false;

				descList = CommonClass.GetGameData_DescList(selectedName);

				if (selectedName == CommonClass.NameType.actor || selectedName == CommonClass.NameType.member)
					coloredPanel_sd.Visible = true;
				else
					coloredPanel_sd.Visible = false;

				int val = dial_constant.Value;
				dial_constant.Value = operands.value_constant[selectedName];
				// Setting the value it already has raises nothing; the boxes are filled by ValueChanged.
				if (val == dial_constant.Value)
					dial_constant.OnValueChanged(new EventArgs());
				// The saved mode is read before dial_search and textBox_search are set, because
				// their handlers overwrite it; it is written back and the list is rebuilt in that
				// mode.
				bool searchByName = operands.constant_search_which[selectedName];
				dial_search.Value = operands.constant_search_id[selectedName];
				dial_v.Value = operands.value_variable[selectedName];
				dial_vid.Value = operands.value_variableID[selectedName];
				textBox_search.Text = operands.constant_search_str[selectedName];
				operands.constant_search_which[selectedName] = searchByName;
				UpdateSearchList((UpdateType)Convert.ToInt32(searchByName));
			});

			radio_constant.CheckedChanged += (object o, EventArgs e) =>
			{
				if ((o as RadioButton).Checked)
					operands.value_type = ValType.constant;
				// Searching is possible only for constants, and never for members.
				groupBox_search.Enabled = (o as RadioButton).Checked && selectedName != CommonClass.NameType.member;
			};

			radio_v.CheckedChanged += (object o, EventArgs e) =>
			{
				if ((o as RadioButton).Checked)
					operands.value_type = ValType.variable;
			};

			radio_vid.CheckedChanged += (object o, EventArgs e) =>
			{
				if ((o as RadioButton).Checked)
					operands.value_type = ValType.variableID;
			};

			radio_static.CheckedChanged += (object o, EventArgs e) =>
			{
				if ((o as RadioButton).Checked)
					operands.dynamic = false;
			};

			radio_dynamic.CheckedChanged += (object o, EventArgs e) =>
			{
				if ((o as RadioButton).Checked)
					operands.dynamic = true;
			};

			check_extract.CheckedChanged += (object o, EventArgs e) =>
			{
				operands.extract = (o as CheckBox).Checked;
			};

			dial_constant.ValueChanged += new EventHandler<EventArgs>((object o, EventArgs e) =>
			{
				if (suspendOperandUpdate) return;
				operands.value_constant[selectedName] = dial_constant.Value;
				// A member value indexes the list directly; other IDs subtract one, so skill 1
				// shows nameList[0]. Members have no description.
				textBox_constant.Text = selectedName == CommonClass.NameType.member ? nameList[dial_constant.Value] : nameList[dial_constant.Value - 1];
				textBox_desc.Text = selectedName != CommonClass.NameType.member ? descList[dial_constant.Value-1] : "";
			});

            dial_search.ValueChanged += (object o, EventArgs e) =>
			{
				operands.constant_search_id[selectedName] = dial_search.Value;
				operands.constant_search_which[selectedName] = false;
				UpdateSearchList(UpdateType.id);
			};

            textBox_search.TextChanged += (object o, EventArgs e) =>
			{
				operands.constant_search_str[selectedName] = textBox_search.Text;
				operands.constant_search_which[selectedName] = true;
				UpdateSearchList(UpdateType.name);
			};

			listBox_search.SelectedIndexChanged += ((object o, EventArgs e) =>
			{
				if (listBox_search.SelectedIndex != -1)
				{
					// The first digit run is the "{0:D4}" prefix, so "0012: Name" gives 12.
					int id = Convert.ToInt32(Regex.Match(listBox_search.SelectedItem.ToString(), @"\d+").Value);
					dial_constant.Value = id;
				}
			});

			comboBox_search.SelectedIndexChanged += (object o, EventArgs e) => UpdateSearchList(UpdateType.name);

			#region initial value
			// selectedName still has its default value here; the loop below selects the stored
			// category, which reloads every per-category value.
			radio_constant.Checked = operands.value_type == ValType.constant;
			radio_v.Checked = operands.value_type == ValType.variable;
			radio_vid.Checked = operands.value_type == ValType.variableID;
			radio_static.Checked = operands.dynamic == false;
			radio_dynamic.Checked = operands.dynamic == true;
			check_extract.Checked = operands.extract == true;
			dial_v.Value = operands.value_variable[selectedName];
			dial_vid.Value = operands.value_variableID[selectedName];
			if (operands.constant_search_desc[selectedName])
                comboBox_search.SelectedIndex = 1;
            else
                comboBox_search.SelectedIndex = 0;
			#endregion

			// If the stored nameType is not in listOrder, no row is selected and nothing is
			// loaded.
			for (int i = 0; i < listOrder.Count; i++)
				if (listOrder[i] == operands.nameType) listBox_nameList.SelectedIndex = i;
		}

        void UpdateSearchList(UpdateType u)
		{
			listBox_search.BeginUpdate();
			listBox_search.SelectedIndex = -1;
			listBox_search.Items.Clear();

			if (u == UpdateType.id)
			{
				// This shows a window of up to 1000 entries starting 500 below the search ID. For
				// example, an ID of 800 gives a window from 300 to min(1300, count). itop scrolls
				// the list so the searched ID is at the top.
				int i1 = Math.Max(dial_search.Value - 500, 1);
				int i2 = Math.Min(i1 + 1000, nameList.Count);
				int itop = 0;
				for (int i = i1; i <= i2; i++)
				{
					// i2 can reach i1+1000, which would be 1001 rows; this check stops the loop at
					// 1000.
					if (i >= i1 + 1000) break;
					if (selectedName == CommonClass.NameType.member)
						listBox_search.Items.Add(String.Format("{0:D4}: {1}", i - 1, nameList[i - 1]));
					else
						listBox_search.Items.Add(String.Format("{0:D4}: {1}", i, nameList[i - 1]));

					if (dial_search.Value == i) itop = i - i1;
				}
				listBox_search.TopIndex = itop;
			}

			// An empty search text leaves the list empty. Combo index 0 matches names and index 1
			// matches descriptions, using case-sensitive Contains.
			if (u == UpdateType.name && textBox_search.Text != "")
			{
				if (comboBox_search.SelectedIndex == 0)
					for (int i = 0; i < nameList.Count; i++)
					{
						if (nameList[i].Contains(textBox_search.Text))
							listBox_search.Items.Add(String.Format("{0:D4}: {1}", i + 1, nameList[i]));
					}
                else
					for (int i = 0; i < nameList.Count; i++)
					{
						if (descList[i].Contains(textBox_search.Text))
							listBox_search.Items.Add(String.Format("{0:D4}: {1}", i + 1, nameList[i]));
					}
			}
			listBox_search.EndUpdate();
		}
    }
}
