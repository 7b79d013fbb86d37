/*
 * Edits the picture-source operands kept in ShowPicture.Operands. The source is one of three
 * options: a file name, typed or picked in a dialog; a variable; or a variable ID. There are also
 * a replace option, with digit and variable dials, and a chroma-key flag. The constructor copies
 * the stored values into the controls before it subscribes any change handler, so building the
 * control writes nothing back. After that, each handler stores its control's value and calls
 * parent.UpdateListItem(ListIndex) to refresh that row. LoadOperands pushes the stored values back
 * into the live controls.
 */
using ExtraCommands.CommonControl;
using System.Windows.Forms;

namespace ExtraCommands.EventCmd.ShowPicture
{
    public partial class Opr_image : UserControl
    {
        public Opr_image(ShowPicture.Operands opr, int ListIndex)
        {
            InitializeComponent();

            // The dialog opens on the current text, and only an OK result replaces it. The new
            // text then reaches Operands.file through the text box's TextChanged handler.
            button_openfile.Click += (o, e) =>
            {
                using(var d = new FileSelect(textBox_filename.Text))
                {
                    if(d.ShowDialog() == DialogResult.OK)
                    {
                        textBox_filename.Text = d.Filename;
                    }
                }
            };
            // Clicking the frame around either replace dial toggles check_replace, just as
            // clicking the box itself does.
            group_repl_digit.Click += (o, e) =>
            {
                check_replace.Checked = !check_replace.Checked;
            };
            group_repl_var.Click += (o, e) =>
            {
                check_replace.Checked = !check_replace.Checked;
            };

            check_replace.Checked = ShowPicture.Operands.file_replace;
            dial_repl_digit.Value = ShowPicture.Operands.file_replace_digit;
            dial_repl_var.Value = ShowPicture.Operands.file_replace_var;
            check_chromakey.Checked = ShowPicture.Operands.file_chromakey;

            // Binds one source option. r is checked only when vt matches the stored file_type, and
            // whichever of d or t is not null gets its stored value before handlers are added.
            // Unchecking r also fires CheckedChanged: only the checked side writes file_type, but
            // both sides refresh the row.
            void ApplyValType(RadioButton r, NumericUpDownDial d, TextBox t, ValType vt)
            {
                if (ShowPicture.Operands.file_type == vt)
                {
                    r.Checked = true;
                }
                if (!ReferenceEquals(d, null)) d.Value = ShowPicture.Operands.file_val[vt];
                if(!ReferenceEquals(t, null)) t.Text = ShowPicture.Operands.file;
                r.CheckedChanged += (o, e) =>
                {
                    if (r.Checked)
                    {
                        ShowPicture.Operands.file_type = vt;
                    }
                    ShowPicture.Operands.parent.UpdateListItem(ListIndex);
                };
                if (!ReferenceEquals(d, null)) d.ValueChanged += (o, e) =>
                {
                    ShowPicture.Operands.file_val[vt] = d.Value;
                    ShowPicture.Operands.parent.UpdateListItem(ListIndex);
                };
                if(!ReferenceEquals(t, null)) t.TextChanged += (o, e) =>
                {
                    ShowPicture.Operands.file = t.Text;
                    ShowPicture.Operands.parent.UpdateListItem(ListIndex);
                };
            }

            // The constant option keeps its value in Operands.file, while each variable option
            // keeps its own entry in file_val keyed by its ValType. Switching options therefore
            // leaves the other values intact.
            ApplyValType(radio_c, null, textBox_filename, ValType.constant);
            ApplyValType(radio_v, dial_v, null, ValType.variable);
            ApplyValType(radio_vid, dial_vid, null, ValType.variableID);

            check_replace.CheckedChanged += (o, e) =>
            {
                ShowPicture.Operands.file_replace = check_replace.Checked;
                ShowPicture.Operands.parent.UpdateListItem(ListIndex);
            };
            dial_repl_digit.ValueChanged += (o, e) =>
            {
                ShowPicture.Operands.file_replace_digit = dial_repl_digit.Value;
                ShowPicture.Operands.parent.UpdateListItem(ListIndex);
            };
            dial_repl_var.ValueChanged += (o, e) =>
            {
                ShowPicture.Operands.file_replace_var = dial_repl_var.Value;
                ShowPicture.Operands.parent.UpdateListItem(ListIndex);
            };
            check_chromakey.CheckedChanged += (o, e) =>
            {
                ShowPicture.Operands.file_chromakey = check_chromakey.Checked;
                // Besides storing the flag, this changes lastLoadedFileName so it no longer equals
                // its earlier value.
                ShowPicture.lastLoadedFileName += " ";
                ShowPicture.Operands.parent.UpdateListItem(ListIndex);
            };
        }

        /// <summary>
        /// These writes fire the handlers added in the constructor, so each one still stores its
        /// value and calls UpdateListItem. operandListSuspended stays true for the whole sequence.
        /// </summary>
        public void LoadOperands()
        {
            ShowPicture.operandListSuspended = true;
            radio_c.Checked = ShowPicture.Operands.file_type == ValType.constant;
            radio_v.Checked = ShowPicture.Operands.file_type == ValType.variable;
            radio_vid.Checked = ShowPicture.Operands.file_type == ValType.variableID;
            textBox_filename.Text = ShowPicture.Operands.file;
            dial_v.Value = ShowPicture.Operands.file_val[ValType.variable];
            dial_vid.Value = ShowPicture.Operands.file_val[ValType.variableID];
            check_replace.Checked = ShowPicture.Operands.file_replace;
            dial_repl_digit.Value = ShowPicture.Operands.file_replace_digit;
            dial_repl_var.Value = ShowPicture.Operands.file_replace_var;
            check_chromakey.Checked = ShowPicture.Operands.file_chromakey;
            ShowPicture.operandListSuspended = false;
        }
    }
}
