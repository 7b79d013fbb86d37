/*
 * Edits an actor conditional branch. The constructor loads an existing command's arguments into
 * the designer controls and wires handlers that keep dials, combo boxes and search boxes in sync.
 * It also registers a GetValue callback that turns the current control state back into a
 * ConditionalBranch command. The comparison value, operator, value mode and search text are kept
 * per condition type in four seven-slot arrays, so switching combo_type restores what was entered
 * for that type. The local flags actorChanging and changing stop a control's update from echoing
 * back through the handler of the control it updates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using cmdcs;
using ExtraCommands.CommonControl;
using ExtraCommands;

namespace ExtraCommands.EventCmd.ConditionalBranch
{
    public partial class CB_actor : CBcontrol
    {
        /// <summary>
        /// The four properties read and write the slot of the currently selected condition type;
        /// combo_type must have a selection (0..6) before any of them is used, since index -1 is
        /// outside the arrays.
        /// </summary>
        int ValueType { get => val_type[combo_type.SelectedIndex]; set => val_type[combo_type.SelectedIndex] = value; }
        int Value { get => item_value[combo_type.SelectedIndex]; set => item_value[combo_type.SelectedIndex] = value; }
        int CompOpr { get => compopr[combo_type.SelectedIndex]; set => compopr[combo_type.SelectedIndex] = value; }
        string SearchString { get => searchString[combo_type.SelectedIndex]; set => searchString[combo_type.SelectedIndex] = value; }

        int[] val_type = new int[7];
        /// <summary>
        /// Skill, item and state slots (4..6) start at 1 because their values are 1-based IDs shown
        /// in combo_skill at index value-1; the level and HP slots start at 0.
        /// </summary>
        int[] item_value = new int[] { 0, 0, 0, 0, 1, 1, 1 };
        int[] compopr = new int[7];
        string[] searchString = new string[] { "", "", "", "", "", "", "" };

        public CB_actor(EventCommand evc) : base()
        {
            InitializeComponent();
            Size = new System.Drawing.Size(480, 255);

            // Only the constant mode shows the actor list; both variable modes share the panel
            // with the dial and variable button.
            void actorSelectType(object o, EventArgs e)
            {
                panel_actor_constant.Visible = radio_constant.Checked;
                panel_actor_variable.Visible = !radio_constant.Checked;
            }

            // type_list order matches the stored actor mode 0, 1, 2; panel_list is indexed by
            // combo_type, so level and HP share one panel and skill, item and state share another.
            RadioButton[] type_list = new RadioButton[] { radio_constant, radio_variable, radio_variableID };
            Panel[] panel_list = new Panel[] { panel_none, panel_name, panel_level_hp, panel_level_hp, 
                panel_skill_item_state, panel_skill_item_state, panel_skill_item_state };

            List<List<string>> NameList = new List<List<string>>();
            List<List<string>> NameList_WithID = new List<List<string>>();
            // The order skill, item, state, actor matters: types 4..6 index these lists as
            // index-4, and index 3 is the actor list.
            NameList.Add(CommonClass.GetGameData_NameList(CommonClass.NameType.skill));
            NameList.Add(CommonClass.GetGameData_NameList(CommonClass.NameType.item));
            NameList.Add(CommonClass.GetGameData_NameList(CommonClass.NameType.state));
            NameList.Add(CommonClass.GetGameData_NameList(CommonClass.NameType.actor));

            for (int i = 0; i < NameList.Count; i++)
            {
                NameList_WithID.Add(new List<string>());
                List<string> now = NameList[i];
                List<string> NowIndexed = NameList_WithID[i];
                // Prefixes each name with its 1-based ID, so a first entry "Potion" becomes
                // "0001:Potion"; the regex handlers below read that prefix back.
                for (int j = 0; j < now.Count; j++) NowIndexed.Add(string.Format("{0:D4}:{1}", j + 1, now[j]));
            }

            int actor = 1;
            int _actor_type = 0; // 0 = 定数, 1 = 変数, 2 = 変数(ID)
            int cbcase = 0;
            int item_num = 0;
            string name = "";
            // Argument layout, shared with GetValue: [0] condition kind (5 here), [1] actor
            // number, [2] condition type, [3] item or compared number, [4] actor mode, [5] else
            // flag. An out-of-range mode or type falls back to 0, and any other kind leaves all
            // defaults.
            if (evc != null && evc[0] == 5)
            {
                actor = evc[1];
                _actor_type = evc[4].Between(0, 2) ? evc[4] : 0;
                cbcase = evc[2].Between(0, 6) ? evc[2] : 0;
                item_num = evc[3];
                name = evc.Text;
            }

            // Both actor panels are moved into the actor group at the same spot and toggled by
            // actorSelectType.
            groupBox_actor.Controls.Add(panel_actor_constant);
            groupBox_actor.Controls.Add(panel_actor_variable);
            panel_actor_constant.Location = new System.Drawing.Point(8, 56);
            panel_actor_variable.Location = new System.Drawing.Point(8, 56);
            panel_actor_variable.Visible = false;
            radio_constant.CheckedChanged += actorSelectType;
            radio_variable.CheckedChanged += actorSelectType;
            radio_variableID.CheckedChanged += actorSelectType;

            comboBox_actor.Items.AddRange(NameList_WithID[3].ToArray());
            bool actorChanging = false;
            // actorChanging is set while the list is rebuilt so dial_actor's handler does not
            // rebuild it again. An empty filter restores the full list and reselects the dial's
            // actor, or the first one if that ID is past the end; otherwise only names containing
            // the text remain and the first match is selected, leaving no selection when nothing
            // matches.
            textBox_actor_search.TextChanged += (o, e) =>
            {
                actorChanging = true;
                if (textBox_actor_search.Text == "")
                {
                    int i = dial_actor.Value - 1;
                    comboBox_actor.Items.Clear();
                    comboBox_actor.Items.AddRange(NameList_WithID[3].ToArray());
                    if (i < comboBox_actor.Items.Count) comboBox_actor.SelectedIndex = i;
                    else comboBox_actor.SelectedIndex = 0;
                }
                else
                {
                    List<string> list = new List<string>();
                    string s = textBox_actor_search.Text;
                    for (int i = 0; i < NameList[3].Count; i++)
                    {
                        if(NameList[3][i].Contains(s)) list.Add(NameList_WithID[3][i]);
                    }

                    comboBox_actor.SelectedIndex = -1;
                    comboBox_actor.Items.Clear();
                    if (list.Count > 0)
                    {
                        comboBox_actor.Items.AddRange(list.ToArray());
                        comboBox_actor.SelectedIndex = 0;
                    }
                }
                actorChanging = false;
            };
            comboBox_actor.SelectedIndexChanged += (o, e) =>
            {
                actorChanging = true;
                if (comboBox_actor.SelectedIndex >= 0)
                {
                    // The lazy digits before the first colon give the ID: "0012:Potion" yields 12,
                    // so the dial follows the chosen entry even in a filtered list.
                    System.Text.RegularExpressions.Match num = System.Text.RegularExpressions.Regex.Match(
                        comboBox_actor.SelectedItem.ToString(), @"\d+?(?=:)");
                    dial_actor.Value = Convert.ToInt32(num.Value);
                }
                actorChanging = false;
            };
            dial_actor.ValueChanged += (o, e) =>
            {
                if (actorChanging) return;
                // A manual dial change cannot be shown in a filtered list, so the full list is
                // restored first; then ID n selects index n-1 (3 selects index 2), and an ID
                // beyond the list clears the selection.
                if (textBox_actor_search.Text != "" && comboBox_actor.Items.Count != NameList[3].Count)
                {
                    comboBox_actor.Items.Clear();
                    comboBox_actor.Items.AddRange(NameList_WithID[3].ToArray());
                }

                if (dial_actor.Value <= comboBox_actor.Items.Count) comboBox_actor.SelectedIndex = dial_actor.Value - 1;
                else comboBox_actor.SelectedIndex = -1;
            };

            // Selecting the first actor also sets dial_actor to 1 through the handler above; the
            // dial's maximum is then capped at the number of actors.
            comboBox_actor.SelectedIndex = 0;
            dial_actor.MaximumValue = NameList[3].Count;



            bool changing = false;
            combo_type.SelectedIndexChanged += (o, e) =>
            {
                // A panel is moved into groupBox_opr the first time it is shown, at panel_none's
                // position.
                foreach (Panel p in panel_list) p.Visible = false;
                int index = combo_type.SelectedIndex;
                panel_list[index].Visible = true;

                // 比較パネルの表示を動的に設定
                if (panel_list[index].Parent != groupBox_opr)
                {
                    groupBox_opr.Controls.Add(panel_list[index]);
                    panel_list[index].Location = panel_none.Location;
                }

                groupBox_search.Visible = index >= 4;

                // For skill, item and state, combo_skill is refilled from the matching list. The
                // stored value is read first and changing is set, so combo_skill's handler does
                // not write dial_skill, and through it the slot, while items are swapped. A value
                // of 1 selects index 0; a value past the list selects nothing.
                if (index >= 4)
                {
                    int v = Value;
                    changing = true;
                    combo_skill.SelectedIndex = -1;
                    combo_skill.Items.Clear();
                    combo_skill.Items.AddRange(NameList_WithID[index - 4].ToArray());
                    combo_skill.SelectedIndex = v > combo_skill.Items.Count ? -1 : v - 1;
                    dial_skill.MaximumValue = combo_skill.Items.Count;
                    changing = false;

                    label_skill.Visible = index == 4;
                    label_item.Visible = index == 5;
                    label_state.Visible = index == 6;
                }

                (ValueType == 0 ? radio_v_const : ValueType == 1 ? radio_v_var : radio_v_varid).Checked = true;
                // Restores the remaining controls from this type's slots; each assignment fires
                // its handler, which writes the same value back into the slot.
                dial_level_hp.Value = Value;
                if (index >= 4) dial_skill.Value = Value;
                combo_opr.SelectedIndex = CompOpr;
                textBox_search.Text = SearchString;

            };

            CommonClass.HighlightedControl(textBox_name);
            CommonClass.HighlightedControl(textBox_search);

            // The level/HP and skill dials write straight into the current type's slot; the skill
            // dial also moves combo_skill to index value-1, or to no selection past the end.
            dial_level_hp.ValueChanged += (o, e) => Value = dial_level_hp.Value;
            dial_skill.ValueChanged += (o, e) =>
            {
                Value = dial_skill.Value;
                combo_skill.SelectedIndex = dial_skill.Value > combo_skill.Items.Count ? -1 : dial_skill.Value - 1;
            };

            // Results only appear for types 4..6, taken from the list for that type; the text is
            // still saved per type for the others, and empty text leaves the list empty.
            textBox_search.TextChanged += (o, e) => 
            {
                SearchString = textBox_search.Text;

                if (combo_type.SelectedIndex >= 4)
                {
                    listBox_search.SelectedIndex = -1;
                    listBox_search.Items.Clear();
                    if (SearchString == "") return;
                    List<string> i = new List<string>();
                    List<string> ns = NameList[combo_type.SelectedIndex - 4];
                    List<string> nwi = NameList_WithID[combo_type.SelectedIndex - 4];
                    for(int j = 0; j < ns.Count; j++) if (ns[j].Contains(textBox_search.Text)) i.Add(nwi[j]);
                    listBox_search.Items.AddRange(i.ToArray());
                }
            };

            // Picking a result selects its ID in combo_skill, whose handler then sets dial_skill
            // and the slot.
            listBox_search.SelectedIndexChanged += (o, e) =>
            {
                if (listBox_search.SelectedIndex >= 0)
                {
                    System.Text.RegularExpressions.Match num = System.Text.RegularExpressions.Regex.Match(
                        listBox_search.SelectedItem.ToString(), @"\d+?(?=:)");
                    combo_skill.SelectedIndex = Convert.ToInt32(num.Value) - 1;
                }
            };

            // Both variable modes give the actor's variable button the variable type; only the
            // constant mode gives it constant.
            radio_constant.CheckedChanged += (o, e) => vSelect.VariableType = radio_constant.Checked ?
                VSelectButton.ValType.constant : VSelectButton.ValType.variable;
            radio_variable.CheckedChanged += (o, e) => vSelect.VariableType = radio_constant.Checked ?
                VSelectButton.ValType.constant : VSelectButton.ValType.variable;
            radio_variableID.CheckedChanged += (o, e) => vSelect.VariableType = radio_constant.Checked ?
                VSelectButton.ValType.constant : VSelectButton.ValType.variable;
            radio_v_const.CheckedChanged += (o, e) => nj();
            radio_v_var.CheckedChanged += (o, e) => nj();
            radio_v_varid.CheckedChanged += (o, e) => nj();
            
            combo_opr.SelectedIndexChanged += (o, e) => CompOpr = combo_opr.SelectedIndex;
            // changing is true only while combo_type refills combo_skill.
            combo_skill.SelectedIndexChanged += (o, e) => { if (changing) return; dial_skill.Value = combo_skill.SelectedIndex + 1; };

            // 初期設定
            type_list[_actor_type].Checked = true; // 定数・変数・変数ID
            // Setting the actor mode first shows the right actor panel; setting the type then
            // restores that type's slots, and the value mode is forced to constant afterwards, so
            // a loaded command always starts with a constant comparison value.
            combo_type.SelectedIndex = cbcase;

            radio_v_const.Checked = true; //const val or var

            // The stored actor number goes to whichever actor control the loaded mode shows.
            if (radio_constant.Checked) dial_actor.Value = actor;
            else dial.Value = actor;
            // The loaded number goes into the slot of the current type, through the skill dial
            // too for the skill, item and state types.
            dial_level_hp.Value = item_num;
            if (cbcase >= 4) dial_skill.Value = item_num;
            textBox_name.Text = name;

            // Rebuilds the arguments in the layout the constructor reads, recomputing the actor
            // mode from the radios; actor_list and num wrap the number in v[...] once per
            // indirection level.
            GetValue += (int ElseEnabled) =>
            {
                _actor_type = 0;
                if (radio_variable.Checked) _actor_type = 1;
                if (radio_variableID.Checked) _actor_type = 2;

                int actor_num = radio_constant.Checked ? dial_actor.Value : dial.Value;
                string[] actor_list = new string[] { $"actor[{actor_num}]", $"actor[v[{actor_num}]]", $"actor[v[v[{actor_num}]]]" };
                string[] opr = new string[] { ">=", "<=", ">", "<", "==", "!=" };
                string[] num = new string[] { $"{dial_level_hp.Value}", $"v[{dial_level_hp.Value}]", $"v[v[{dial_level_hp.Value}]]" };

                switch (combo_type.SelectedIndex)
                {
                    case 0:
                        return new EventCommand(Code.ConditionalBranch, new int[] { 5, actor_num, 0, 0, _actor_type, ElseEnabled });
                    case 1:
                        return new EventCommand(Code.ConditionalBranch, textBox_name.Text, new int[] { 5, actor_num, 1, 0, _actor_type, ElseEnabled });
                    case 2:
                        // The kind-5 form carries only a constant compared with the first operator
                        // (">="); any other operator or a variable value falls back to a kind-16
                        // expression command, e.g. actor mode 1, actor 3, operator "<" and
                        // variable value 10 give the text "actor[v[3]].level < v[10]".
                        if (combo_opr.SelectedIndex == 0 && ValueType == 0) 
                            return new EventCommand(Code.ConditionalBranch, new int[] { 5, actor_num, 2, dial_level_hp.Value, _actor_type, ElseEnabled });
                        else
                            return new EventCommand(Code.ConditionalBranch, new int[] { 16, 0, 0, 0, 0, ElseEnabled }.Concat(
                                CB_expression.StringToArgs($"{actor_list[_actor_type]}.level {opr[combo_opr.SelectedIndex]} {num[ValueType]}")
                            ).ToArray());
                    case 3:
                        if (combo_opr.SelectedIndex == 0 && ValueType == 0) 
                            return new EventCommand(Code.ConditionalBranch, new int[] { 5, actor_num, 3, dial_level_hp.Value, _actor_type, ElseEnabled });
                        else
                            return new EventCommand(Code.ConditionalBranch, new int[] { 16, 0, 0, 0, 0, ElseEnabled }.Concat(
                                CB_expression.StringToArgs($"{actor_list[_actor_type]}.hp {opr[combo_opr.SelectedIndex]} {num[ValueType]}")
                            ).ToArray());
                    // Skill, item and state keep combo_type's index as the condition type and the
                    // skill dial's ID as the number.
                    case 4:
                    case 5:
                    case 6:
                        return new EventCommand(Code.ConditionalBranch, new int[] { 5, actor_num, combo_type.SelectedIndex, dial_skill.Value, _actor_type, ElseEnabled });
                    // Reached only when combo_type has no selection; gives kind 0 with zeroed
                    // arguments.
                    default:
                        return new EventCommand(Code.ConditionalBranch, new int[] { 0, 0, 0, 0, 0, ElseEnabled });
                }

            };

        }

        /// <summary>
        /// Stores the chosen value mode (0 constant, 1 variable, 2 variable ID) in the current
        /// type's slot; a constant may be 0, while variable numbers start at 1.
        /// </summary>
        private void nj()
        {
            if (radio_v_const.Checked) ValueType = 0;
            if (radio_v_var.Checked) ValueType = 1;
            if (radio_v_varid.Checked) ValueType = 2;

            vSelect_level_hp.VariableType = radio_v_const.Checked ? VSelectButton.ValType.constant : VSelectButton.ValType.variable;
            dial_level_hp.MinimumValue = radio_v_const.Checked ? 0 : 1;
        }
    }
}
