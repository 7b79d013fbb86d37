/*
 * Builds the editor panel for a branch that tests whether an item is or is not held, with the item
 * given as a constant, a variable or a variable ID. Item names are numbered as "0001:name" and
 * kept in step across three controls: a search pick sets the combo, the combo sets the dial, and
 * the dial sets the combo back. A loaded command seeds the dial and radios, and GetValue packs the
 * current state into an _If command.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using ExtraCommands.CommonControl;

namespace ExtraCommands.EventCmd.ConditionalBranch
{
    public partial class CB_item : CBcontrol
    {
        public CB_item(cmdcs.EventCommand evc)
        {
            InitializeComponent();

            var list = CommonClass.GetGameData_NameList(CommonClass.NameType.item);
            var list_withID = new List<string>();

            int id = 1;
            foreach (string s in list)
            {
                // IDs start at 1 and are padded to four digits, so the third name becomes
                // "0003:name"; the search handler parses this prefix back.
                list_withID.Add(String.Format("{0:D4}:{1}", id, s));
                id++;
            }

            CommonClass.HighlightedControl(textBox_search);
            combo.Items.AddRange(list_withID.ToArray());
            // The item count bounds only a constant ID; a variable keeps the designer's maximum.
            int variableMax = dial.MaximumValue;
            dial.MaximumValue = list.Count;

            RadioButton[] radios_constvar = { radio_constant, radio_variable, radio_variableID };
            RadioButton[] radios_inventory = { radio_inInventory, radio_notInInventory};
            var v = 1;
            var opr = 0;        // 0: in inventory , 1: not in inventory
            var idType = 0;     // 0: constant,      1: variable,        2: varID
            // Only a command whose first parameter is 4 is read; an operator or ID type out of
            // range falls back to 0, so an ID type of 5 opens as constant.
            if (evc is cmdcs.EventCommand evc_ && evc_[0] == 4)
            {
                v = evc_[1];
                opr = evc_[2].Between(0, 1) ? evc_[2] : 0;
                idType = evc_[3].Between(0, 2) ? evc_[3] : 0;
            }

            foreach (var radio in radios_constvar) radio.CheckedChanged += (o, e) =>
            {
                nv();
                dial.MaximumValue = radio_constant.Checked ? list.Count : variableMax;
            };

            textBox_search.TextChanged += (o, e) =>
            {
                var word = textBox_search.Text;
                listBox_search.SelectedIndex = -1;
                listBox_search.Items.Clear();

                if (word == "") return;
                var searchlist = new List<string>();
                for (int i = 0; i < list.Count; i++)
                {
                    // Matching uses the bare name but lists the numbered form, so index i must
                    // mean the same item in both lists.
                    if (list[i].Contains(word)) searchlist.Add(list_withID[i]);
                }
                listBox_search.Items.AddRange(searchlist.ToArray());
            };

            listBox_search.SelectedIndexChanged += (o, e) =>
            {
                if (listBox_search.SelectedIndex >= 0)
                {
                    // Takes the digits before the first colon, so "0012:name" gives 12 and selects
                    // combo index 11.
                    var matchresult = Regex.Match(listBox_search.SelectedItem.ToString(), @"\d+?(?=:)");
                    combo.SelectedIndex = Convert.ToInt32(matchresult.Value) - 1;
                }
            };

            combo.SelectedIndexChanged += (o, e) =>
            {
                if (combo.SelectedIndex >= 0)
                {
                    dial.Value = combo.SelectedIndex + 1;
                }
            };
            dial.ValueChanged += (o, e) => { SetCombo(); };

            // Checking the radios after the handlers are attached runs nv and sets the dial
            // maximum for the loaded type before the value is set.
            radios_constvar[idType].Checked = true;
            radios_inventory[opr].Checked = true;

            dial.Value = v;
            SetCombo();

            this.GetValue += (ElseEnabled) =>
            {
                // 0: in inventory , 1: not in inventory
                opr = radio_inInventory.Checked ? 0 : 1; 
                // 0: constant,      1: variable,        2: varID
                idType = 0;
                if (radio_variable.Checked) idType = 1;
                if (radio_variableID.Checked) idType = 2;

                return new cmdcs.EventCommand(cmdcs.Code._If, new int[] { 4, dial.Value, opr, idType, 0, ElseEnabled });
            };

            void SetCombo()
            {
                // A dial value above the item count, possible when a variable raises the maximum,
                // clears the combo instead of indexing past its end.
                if (dial.Value > list.Count) combo.SelectedIndex = -1;
                else combo.SelectedIndex = dial.Value - 1;
            }
        }

        private void nv()
        {
            // Constant mode shows a constant number and enables the combo and search list; other
            // modes show a variable and disable both.
            vSelect.VariableType = radio_constant.Checked ? 
                VSelectButton.ValType.const_num : VSelectButton.ValType.variable;
            combo.Enabled = listBox_search.Enabled = radio_constant.Checked;
        }
    }
}
