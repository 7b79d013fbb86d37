/*
 * Edits the map and battle layer operands: each checkbox turns a layer on, and its list picks
 * which layer. A stored 0 means off, and any n above 0 selects list index n - 1. For example,
 * layer_map 3 checks checkBox1 and selects index 2, while unchecking stores 0 whatever the list
 * shows. Each handler recomputes the value from both controls and then refreshes the row through
 * parent.UpdateListItem(ListIndex).
 */
using ExtraCommands.CommonControl;
using System.Windows.Forms;

namespace ExtraCommands.EventCmd.ShowPicture
{
    public partial class Opr_layer : UserControl
    {
        public Opr_layer(ShowPicture.Operands opr, int ListIndex)
        {
            InitializeComponent();

            // These defaults give each list a valid selection while its layer is off, so checking
            // the box later stores index + 1 (7 for the map list) rather than 0.
            listBox1.SelectedIndex = 6;
            listBox2.SelectedIndex = 2;

            // These assignments run before any handler is subscribed, so construction writes
            // nothing back to the operands.
            if (ShowPicture.Operands.layer_map > 0)
            {
                checkBox1.Checked = true;
                listBox1.SelectedIndex = ShowPicture.Operands.layer_map - 1;
            }
            if(ShowPicture.Operands.layer_battle > 0)
            {
                checkBox2.Checked = true;
                listBox2.SelectedIndex = ShowPicture.Operands.layer_battle - 1;
            }

            checkBox1.CheckedChanged += (o, e) =>
            {
                ShowPicture.Operands.layer_map = checkBox1.Checked ? listBox1.SelectedIndex + 1 : 0;
                ShowPicture.Operands.parent.UpdateListItem(ListIndex);
            };
            checkBox2.CheckedChanged += (o, e) =>
            {
                ShowPicture.Operands.layer_battle = checkBox2.Checked ? listBox2.SelectedIndex + 1 : 0;
                ShowPicture.Operands.parent.UpdateListItem(ListIndex);
            };
            // A selection change while the box is unchecked still stores 0.
            listBox1.SelectedIndexChanged += (o, e) =>
            {
                ShowPicture.Operands.layer_map = checkBox1.Checked ? listBox1.SelectedIndex + 1 : 0;
                ShowPicture.Operands.parent.UpdateListItem(ListIndex);
            };
            listBox2.SelectedIndexChanged += (o, e) =>
            {
                ShowPicture.Operands.layer_battle = checkBox2.Checked ? listBox2.SelectedIndex + 1 : 0;
                ShowPicture.Operands.parent.UpdateListItem(ListIndex);
            };
        }

        public void LoadOperands()
        {
            // Each list is set before its box: the box's handler stores the list's selection.
            ShowPicture.operandListSuspended = true;
            // When a layer is off, only its box is cleared; the list keeps whatever selection it
            // already had.
            if (ShowPicture.Operands.layer_map > 0)
            {
                listBox1.SelectedIndex = ShowPicture.Operands.layer_map - 1;
                checkBox1.Checked = true;
            }
            else checkBox1.Checked = false;
            if (ShowPicture.Operands.layer_battle > 0)
            {
                listBox2.SelectedIndex = ShowPicture.Operands.layer_battle - 1;
                checkBox2.Checked = true;
            }
            else checkBox2.Checked = false;
            ShowPicture.operandListSuspended = false;
        }

        /// <summary>
        /// idx 0 returns the map list's selected text; any other idx returns the battle list's.
        /// </summary>
        public string GetListString(int idx)
        {
            if (idx == 0) return listBox1.SelectedItem.ToString();
            else return listBox2.SelectedItem.ToString();
        }
    }
}
