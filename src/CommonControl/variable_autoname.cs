/*
 * Builds variable names for a range of IDs from a rule string containing tags such as {orig},
 * {id}, {num1} and {list}, previews them, and on Apply merges them into the parent
 * VariableSelectForm's varList. Tag settings live in one AutoNameTagOptions instance that is
 * shared with whichever per-tag editor control is shown for the tag selected in listBox_tags.
 * UpdateVarName refreshes the range-end labels and calls UpdateNameList, which rewrites the tag
 * list texts and then calls GenerateNames to fill nameList and the preview. Apply reads nameList
 * as the last GenerateNames left it and does nothing while extractError_b is set. The window
 * position is read from an ini file on first placement and written back on closing.
 */
using ExtraCommands.CommonControl.VSelect;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace ExtraCommands.CommonControl
{
    public partial class Variable_AutoName : Form
    {
        /// <summary>
        /// Set by the first LocationChanged, so the stored position is applied only once and later
        /// moves are left alone.
        /// </summary>
        bool formMovedToSettingLocation = false;
        /// <summary>
        /// Options editor for the selected tag, hosted in groupBox4; it is disposed and replaced
        /// whenever another tag is selected.
        /// </summary>
        Control tagControl;
        /// <summary>
        /// One shared instance: every tag editor receives this same object, and UpdateNameList and
        /// GenerateNames read it directly, so an editor's changes need no copying back.
        /// </summary>
        public AutoNameTagOptions tagOptions;
        VariableSelectForm parent;
        /// <summary>
        /// Taken from the designer texts of the two name labels before UpdateVarName overwrites
        /// them; used for an empty name and for an ID past the end of varList.
        /// </summary>
        string varName_NotNamed;
        string varName_OutOfIndex;
        /// <summary>
        /// Each *_unit array is a listBox_tags designer item split on '/': index 0 is the tag's
        /// display name, and later entries are the labels UpdateNameList uses to describe
        /// non-default options.
        /// </summary>
        string[] orig_unit;
        string[] id_unit;
        string[] num1_unit;
        string[] num2_unit;
        string[] list_unit;
        string[] count_unit;
        string[] begin_unit;
        string[] end_unit;
        /// <summary>
        /// Preview text shown when generation gives up; taken from the preview box's designer text.
        /// </summary>
        string extractError;
        /// <summary>
        /// True after a GenerateNames run that hit the loop limit; Apply ignores clicks while it is
        /// set.
        /// </summary>
        bool extractError_b;
        /// <summary>
        /// Names from the last GenerateNames, one per ID from dial_from to dial_to in ascending
        /// order; Apply indexes it by position within that range, not by ID.
        /// </summary>
        List<VarName> nameList;

        /// <summary>
        /// Index of the tag whose editor is in tagControl; -1 until the first selection, which
        /// tells the handler there is no editor to dispose yet.
        /// </summary>
        int selectedTag = -1;

        /// <summary>
        /// One generated name paired with its 1-based variable ID.
        /// </summary>
        private class VarName
        {
            public int Id { get; }

            public string Name { get; }

            /// <param name="id"></param>
            /// <param name="name"></param>
            public VarName(int id, string name)
            {
                this.Id = id;
                this.Name = name;
            }
        }

        /// <summary>
        /// How a counter advances: id moves it once per generated ID, while ap moves it on each
        /// appearance of its tag in the rule, so a tag used twice in one name gets two different
        /// values.
        /// </summary>
        public enum UpdateCase
        {
            id = 0,

            ap = 1
        }

        /// <summary>
        /// Settings for all tags. The constructor sets defaults, and UpdateNameList compares
        /// against a fresh default instance to decide which options to summarise.
        /// </summary>
        public class AutoNameTagOptions
        {
            public Variable_AutoName parent;

            public const int update_id = 0;

            public const int update_ap = 1;

            #region "Tag Original(Scenario) Options"

            /// <summary>
            /// Each _b flag switches on the matching value below; the values are kept while their
            /// flag is off.
            /// </summary>
            public bool orig_remBeg_b;

            public bool orig_remEnd_b;

            public bool orig_rep_b;

            /// <summary>
            /// Characters dropped from the start or end of the original name; GenerateNames clamps
            /// them to the name's length.
            /// </summary>
            public int orig_remBeg;

            public int orig_remEnd;

            /// <summary>
            /// Every occurrence of orig_rep_from is replaced by orig_rep_to; ignored while
            /// orig_rep_from is empty.
            /// </summary>
            public string orig_rep_from;

            public string orig_rep_to;

            #endregion

            #region "Tag ID Options"

            /// <summary>
            /// Minimum digit count for {id}, used as the "D" format precision, so 3 turns ID 7 into
            /// "007".
            /// </summary>
            public int id_digit;

            #endregion

            #region "Tag Num Options"

            /// <summary>
            /// Each num_* list has two entries: index 0 belongs to {num1}, index 1 to {num2}.
            /// </summary>
            public List<int> num_digit;

            public List<int> num_init;

            /// <summary>
            /// A num tag's value is (counter / freq) * inc + init with integer division; see
            /// GenerateNames for a worked example.
            /// </summary>
            public List<int> num_inc;

            public List<int> num_freq;

            public List<UpdateCase> num_update;

            #endregion

            #region "Tag List Options"

            /// <summary>
            /// Newline-separated items that {list} cycles through.
            /// </summary>
            public string list_items;

            public UpdateCase list_update;

            #endregion

            #region "Tag Count Options"

            /// <summary>
            /// How many list steps make one {count} step: {count} = list counter / list_num +
            /// count_init, so with list_num 3 and count_init 1 counters 0-2 give 1 and 3-5 give 2.
            /// </summary>
            public int list_num;

            public int count_digit;

            public int count_init;

            #endregion

            #region "Tag Begin Options"

            /// <summary>
            /// begin_str is inserted for {begin} at the first ID of the range, begin_str_false at
            /// every other ID.
            /// </summary>
            public string begin_str;

            public string begin_str_false;

            #endregion

            #region "Tag End Options"

            /// <summary>
            /// end_str is inserted for {end} at the last ID of the range, end_str_false at every
            /// other ID.
            /// </summary>
            public string end_str;

            public string end_str_false;

            #endregion

            #region "Functions"

            /// <summary>
            /// Initializer. Sets every option to its default.
            /// </summary>
            /// <param name="p">Specify Variable_AutoName form to set parent option.</param>
            public AutoNameTagOptions(Variable_AutoName p)
            {
                // Left null when p is null; UpdateNameList builds such a parentless instance only
                // to read the default values.
                if (p != null) { parent = p; }

                orig_remBeg_b = false;
                orig_remEnd_b = false;
                orig_rep_b = false;
                orig_remBeg = 1;
                orig_remEnd = 1;
                orig_rep_from = "";
                orig_rep_to = "";

                id_digit = 1;

                num_digit = new List<int> { 1, 1 };
                num_init = new List<int> { 1, 1 };
                num_inc = new List<int> { 1, 1 };
                num_freq = new List<int> { 1, 1 };
                num_update = new List<UpdateCase> { UpdateCase.id, UpdateCase.id };

                list_items = "";
                list_update = UpdateCase.id;
                list_num = 1;

                count_digit = 1;
                count_init = 1;

                begin_str = "";
                begin_str_false = "";

                end_str = "";
                end_str_false = "";
            }
            #endregion
        }

        /// <param name="p">parent</param>
        public Variable_AutoName(VariableSelectForm p)
        {
            InitializeComponent();
            this.parent = p;
            this.tagOptions = new AutoNameTagOptions(this);
            this.Owner = this.parent;
            // The designer label texts must be read here, before the first UpdateVarName replaces
            // them.
            this.varName_NotNamed = this.label_varName_from.Text;
            this.varName_OutOfIndex = this.label_varName_to.Text;

            // The preview's designer text becomes the error message, and the box is then cleared
            // for real previews.
            this.extractError = this.textBox_preview.Text;
            this.textBox_preview.Text = "";

            this.KeyPreview = true;
            this.KeyDown += (o, e) =>
            {
                if (e.KeyCode == Keys.Escape) { this.Close(); }
            };

            // The position is also saved when the owner form starts closing, not only when this
            // dialog closes.
            this.Owner.FormClosing += (o, e) =>
            {
                this.SaveSetting();
            };

            this.FormClosing += (o, e) =>
            {
                this.SaveSetting();
            };

            // overallList covers IDs 1 to max(dial_to, varList.Count): IDs in the range get
            // generated names, others keep their existing name, or "" past the end of varList.
            // With 5 existing names and range 4-7, it has 7 entries, of which 1-3 are unchanged.
            this.button_Apply.Click += (o, e) =>
            {
                if (!this.extractError_b)
                {
                    List<string> overallList = new List<string>();
                    int maxId = Math.Max(dial_to.Value, this.parent.varList.Count);
                    // Walks nameList in step with i inside the range: -1 before the first in-range
                    // ID, then 0, 1, 2 and so on.
                    int genIdCursor = -1;
                    bool existDuplicated = false;
                    bool existingChanged = false;
                    List<int> overwriteId = new List<int>();
                    for (int i = 1; i <= maxId; i++)
                    {
                        if (i >= dial_from.Value && i <= dial_to.Value)
                        {
                            genIdCursor = genIdCursor == -1 ? 0 : genIdCursor + 1;
                            overallList.Add(nameList[genIdCursor].Name);
                            // Only IDs already in varList count as changes; giving a new value to
                            // an empty name just sets existingChanged, while replacing a non-empty
                            // name also records the ID for the warning.
                            if (i <= this.parent.varList.Count && nameList[genIdCursor].Name != this.parent.varList[i - 1])
                            {
                                existingChanged = true;
                                if (this.parent.varList[i - 1] != "")
                                {
                                    existDuplicated = true;
                                    overwriteId.Add(i);
                                }
                            }
                        }
                        else
                        {
                            overallList.Add(i <= this.parent.varList.Count ? this.parent.varList[i - 1] : "");
                        }
                    }
                    if (existDuplicated)
                    {
                        // Up to 10 overwritten IDs are listed through label_overwriteFormat with
                        // {id} as four digits, {old} and {new}; the rest are summarised through
                        // label_overwriteList's {num}, so 13 overwrites give 10 lines plus {num} =
                        // 3.
                        string message = label_overwrite.Text + "\n";
                        for (int i = 0; i < overwriteId.Count; i++)
                        {
                            if (i >= 10)
                            {
                                message += "\n" + label_overwriteList.Text.Replace("{num}", (overwriteId.Count - 10).ToString());
                                break;
                            }
                            string xx = string.Format("{0:D4}", overwriteId[i]);
                            string old = this.parent.varList[overwriteId[i] - 1] ?? "";
                            string @new = overallList[overwriteId[i] - 1] ?? "";
                            string mres = "\n" + label_overwriteFormat.Text.Replace("{id}", xx);
                            mres = mres.Replace("{old}", old);
                            mres = mres.Replace("{new}", @new);
                            message += mres;
                        }
                        // On No nothing changes; on Yes varList is replaced and the parent is
                        // refreshed as in the branch below, except its Apply button is always
                        // enabled, because an overwrite is always a change.
                        if (MessageBox.Show(message, "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                        {
                            this.parent.varList = overallList;
                            this.parent.UpdateLeftList();
                            if (this.parent.SearchMode)
                            {
                                this.parent.UpdateSearchResult();
                            }
                            else
                            {
                                this.parent.SetCursorInLeftList();
                            }
                            this.parent.SetCursorInMiddleRightList();
                            this.parent.button_Apply.Enabled = true;
                            this.parent.UpdateVarNumMax();
                        }
                    }
                    else
                    {
                        this.parent.varList = overallList;
                        this.parent.UpdateLeftList();
                        if (this.parent.SearchMode)
                        {
                            this.parent.UpdateSearchResult();
                        }
                        else
                        {
                            this.parent.SetCursorInLeftList();
                        }
                        this.parent.SetCursorInMiddleRightList();
                        // Without overwrites, the parent's Apply is enabled only if an existing
                        // empty name got a value; names added past the end of varList do not
                        // enable it.
                        if (existingChanged)
                        {
                            this.parent.button_Apply.Enabled = true;
                        }
                        this.parent.UpdateVarNumMax();
                    }
                }
            };

            #region "tag-Option-Proccessor"

            // The designer item texts are split before the first UpdateNameList replaces them with
            // composed labels. Item order orig, id, num1, num2, list, count, begin, end is assumed
            // here, in the selection handler and in UpdateNameList.
            orig_unit = listBox_tags.Items[0].ToString().Split('/');
            id_unit = listBox_tags.Items[1].ToString().Split('/');
            num1_unit = listBox_tags.Items[2].ToString().Split('/');
            num2_unit = listBox_tags.Items[3].ToString().Split('/');
            list_unit = listBox_tags.Items[4].ToString().Split('/');
            count_unit = listBox_tags.Items[5].ToString().Split('/');
            begin_unit = listBox_tags.Items[6].ToString().Split('/');
            end_unit = listBox_tags.Items[7].ToString().Split('/');

            #endregion

            // The first location change moves the form to the stored ini position; if that
            // top-left point lies in no screen's working area, the original position is put back
            // so the dialog never opens off-screen.
            this.LocationChanged += (o, e) =>
            {
                if (!this.formMovedToSettingLocation)
                {
                    this.formMovedToSettingLocation = true;
                    Point pt = this.Location;
                    this.Location = new Point(CommonClass.GetIntFromIni("VariableSelectForm", "Autoname_WindowPosition_X", pt.X),
                          CommonClass.GetIntFromIni("VariableSelectForm", "AutoName_WindowPosition_Y", pt.Y));
                    bool showProperly = false;
                    foreach (Screen screen in Screen.AllScreens)
                    {
                        Rectangle r = screen.WorkingArea;
                        if (r.Contains(this.Location.X, this.Location.Y))
                        {
                            showProperly = true;
                        }
                    }
                    if (!showProperly)
                    {
                        this.Location = pt;
                    }
                }
            };

            // Captured by the handler below, which ignores events that report the same index again
            // or no selection at all.
            int selectedIndexBefore = -1;
            this.listBox_tags.SelectedIndexChanged += (o, e) =>
            {
                if(selectedIndexBefore == listBox_tags.SelectedIndex) { return; }
                if (listBox_tags.SelectedIndex == -1) { return; }
                selectedIndexBefore = this.listBox_tags.SelectedIndex;
                this.SuspendLayout();
                if (this.selectedTag != this.listBox_tags.SelectedIndex)
                {
                    // The previous editor is disposed before the new one is created.
                    if (this.selectedTag >= 0)
                    {
                        this.tagControl.Dispose();
                    }
                    if (listBox_tags.SelectedIndex == 0)
                    {
                        this.tagControl = new AutoName_orig(this.tagOptions);
                    }
                    if (listBox_tags.SelectedIndex == 1)
                    {
                        this.tagControl = new AutoName_id(this.tagOptions);
                    }
                    if (listBox_tags.SelectedIndex == 2)
                    {
                        // One editor class serves both num tags; the second argument, 1 or 2,
                        // selects which entry of the num_* lists it edits.
                        this.tagControl = new AutoName_num(this.tagOptions, 1);
                    }
                    if (listBox_tags.SelectedIndex == 3)
                    {
                        this.tagControl = new AutoName_num(this.tagOptions, 2);
                    }
                    if (listBox_tags.SelectedIndex == 4)
                    {
                        this.tagControl = new AutoName_list(this.tagOptions);
                    }
                    if (listBox_tags.SelectedIndex == 5)
                    {
                        this.tagControl = new AutoName_count(this.tagOptions);
                    }
                    if (listBox_tags.SelectedIndex == 6)
                    {
                        this.tagControl = new AutoName_begin(this.tagOptions);
                    }
                    if (listBox_tags.SelectedIndex == 7)
                    {
                        this.tagControl = new AutoName_end(this.tagOptions);
                    }
                    if (this.tagControl != null || !this.tagControl.IsDisposed)
                    {
                        this.groupBox4.Controls.Add(this.tagControl);
                        this.tagControl.Location = new Point(212, 14);
                    }
                    this.selectedTag = this.listBox_tags.SelectedIndex;
                }
                this.ResumeLayout();
            };
            // Setting the index fires the handler above, so the orig editor is shown when the
            // dialog opens.
            this.listBox_tags.SelectedIndex = 0;

            // The read-only preview never keeps focus; it is handed on to label_varName_from.
            this.textBox_preview.GotFocus += (o, e) =>
            {
                this.label_varName_from.Focus();
            };

            this.dial_from.ValueChanged += (o, e) =>
            {
                // dial_to is clamped between dial_from's value and its own maximum, so raising
                // dial_from to 8 while dial_to is 5 moves dial_to to 8. Changing dial_to does not
                // adjust dial_from.
                this.dial_to.Value = CommonClass.Clamp(dial_to.Value, dial_from.Value, dial_to.MaximumValue);
                UpdateVarName();
                GenerateNames();
            };
            this.dial_to.ValueChanged += (o, e) =>
            {
                UpdateVarName();
                GenerateNames();
            };

            this.textBox_rule.TextChanged += (o, e) =>
            {
                GenerateNames();
            };

            // Initial fill of the range labels, the tag list texts and, through UpdateNameList,
            // the preview.
            UpdateVarName();
            UpdateNameList();
        }

        #region "Functions"

        /// <summary>
        /// IDs are 1-based, so the name at each range end is varList[Value - 1]; an empty name
        /// shows varName_NotNamed and an ID past the end of varList shows varName_OutOfIndex. It
        /// then refreshes the tag list and preview.
        /// </summary>
        public void UpdateVarName()
        {
            if (this.parent.varList.Count >= this.dial_from.Value)
            {
                this.label_varName_from.Text = (this.parent.varList[this.dial_from.Value - 1] == "" ? this.varName_NotNamed : this.parent.varList[this.dial_from.Value - 1]);
            }
            else
            {
                this.label_varName_from.Text = this.varName_OutOfIndex;
            }
            if (this.parent.varList.Count >= this.dial_to.Value)
            {
                this.label_varName_to.Text = (this.parent.varList[this.dial_to.Value - 1] == "" ? this.varName_NotNamed : this.parent.varList[this.dial_to.Value - 1]);
            }
            else
            {
                this.label_varName_to.Text = this.varName_OutOfIndex;
            }
            UpdateNameList();
        }


        /// <summary>
        /// Writes the current location to the ini file under the VariableSelectForm section.
        /// </summary>
        void SaveSetting()
        {
            // window position
            CommonClass.WriteStringToIni("VariableSelectForm", "Autoname_WindowPosition_X", this.Location.X.ToString());
            CommonClass.WriteStringToIni("VariableSelectForm", "Autoname_WindowPosition_Y", this.Location.Y.ToString());
        }

        /// <summary>
        /// Rewrites each listBox_tags item as its tag name followed by a short summary of
        /// non-default options, then regenerates the preview. Does nothing in the designer.
        /// </summary>
        public void UpdateNameList()
        {
            if (this.DesignMode)
            {
                return;
            }
            this.listBox_tags.BeginUpdate();

            StringBuilder tag_detail_sb = new StringBuilder();

            #region "Tag original"

            // Defaults to compare the current options against; a summary only mentions values that
            // differ from these.
            AutoNameTagOptions default_options = new AutoNameTagOptions(null);

            tag_detail_sb.Clear();

            // Details are joined with '/', so removing 2 from the start plus replacing "a" with
            // "b" gives "<name> (<label>2/a -> b)".
            if (this.tagOptions.orig_remBeg_b)
            {
                tag_detail_sb.Append(this.orig_unit[1] + this.tagOptions.orig_remBeg.ToString());
            }
            if (this.tagOptions.orig_remEnd_b)
            {
                if (tag_detail_sb.ToString() != "")
                {
                    tag_detail_sb.Append("/");
                }
                tag_detail_sb.Append(this.orig_unit[2] + this.tagOptions.orig_remEnd.ToString());
            }
            if (this.tagOptions.orig_rep_b && this.tagOptions.orig_rep_from != "")
            {
                if (tag_detail_sb.ToString() != "")
                {
                    tag_detail_sb.Append("/");
                }
                tag_detail_sb.Append(this.tagOptions.orig_rep_from + " -> " + this.tagOptions.orig_rep_to);
            }
            if (tag_detail_sb.Length > 0)
            {
                this.listBox_tags.Items[0] = string.Format("{0} ({1})", this.orig_unit[0], tag_detail_sb);
            }
            else
            {
                this.listBox_tags.Items[0] = this.orig_unit[0];
            }

            #endregion

            #region "Tag id"

            if (this.tagOptions.id_digit != default_options.id_digit)
            {
                this.listBox_tags.Items[1] = string.Format("{0} ({1}{2})", this.id_unit[0], this.id_unit[1], this.tagOptions.id_digit);
            }
            else
            {
                this.listBox_tags.Items[1] = this.id_unit[0];
            }

            #endregion

            #region "Tag num1/2"

            for (int i = 0; i < 2; i++)
            {
                tag_detail_sb.Clear();

                if (this.tagOptions.num_digit[i] != default_options.num_digit[i])
                {
                    // num2's item uses the num1_unit labels as well; only the 1 or 2 appended to
                    // the name differs.
                    tag_detail_sb.Append(this.num1_unit[1] + this.tagOptions.num_digit[i].ToString());
                }
                // Init and increment are shown together as init followed by the signed increment:
                // init 10 with inc 3 gives "10+3", with inc -2 gives "10-2"; a negative number
                // carries its own sign, so '+' is added only for zero or more.
                if (this.tagOptions.num_init[i] != default_options.num_init[i] || this.tagOptions.num_inc[i] != default_options.num_inc[i])
                {
                    if (tag_detail_sb.ToString() != "")
                    {
                        tag_detail_sb.Append("/");
                    }
                    tag_detail_sb.Append(this.tagOptions.num_init[i]);
                    if (this.tagOptions.num_inc[i] >= 0)
                    {
                        tag_detail_sb.Append("+");
                    }
                    tag_detail_sb.Append(this.tagOptions.num_inc[i]);
                }
                if (this.tagOptions.num_freq[i] != default_options.num_freq[i])
                {
                    if (tag_detail_sb.ToString() != "")
                    {
                        tag_detail_sb.Append("/");
                    }
                    tag_detail_sb.Append(this.num1_unit[2] + this.tagOptions.num_freq[i].ToString());
                }
                if (this.tagOptions.num_update[i] != default_options.num_update[i])
                {
                    if (tag_detail_sb.ToString() != "")
                    {
                        tag_detail_sb.Append("/");
                    }
                    tag_detail_sb.Append(this.num1_unit[3]);
                }

                if (tag_detail_sb.Length > 0)
                {
                    this.listBox_tags.Items[2 + i] = string.Format("{0}{1} ({2})", this.num1_unit[0], i + 1, tag_detail_sb);
                }
                else
                {
                    this.listBox_tags.Items[2 + i] = this.num1_unit[0] + (i + 1).ToString();
                }
            }

            #endregion

            #region "Tag list"

            // The list summary appears only when items exist, and then always shows list_num.
            if (this.tagOptions.list_items != "")
            {

                tag_detail_sb.Clear();
                tag_detail_sb.Append(this.list_unit[1] + this.tagOptions.list_num);
                if (this.tagOptions.list_update != default_options.list_update)
                {
                    tag_detail_sb.Append("/" + this.list_unit[2]);
                }
                this.listBox_tags.Items[4] = string.Format("{0} ({1})", this.list_unit[0], tag_detail_sb);
            }
            else
            {
                this.listBox_tags.Items[4] = this.list_unit[0];
            }

            #endregion

            #region "Tag count"

            tag_detail_sb.Clear();

            if (this.tagOptions.count_digit != default_options.count_digit)
            {
                tag_detail_sb.Append(this.count_unit[1] + this.tagOptions.count_digit);
            }
            if (this.tagOptions.count_init != default_options.count_init)
            {
                if (tag_detail_sb.ToString() != "")
                {
                    tag_detail_sb.Append("/");
                }
                tag_detail_sb.Append(this.count_unit[2] + this.tagOptions.count_init);
            }
            if (tag_detail_sb.Length > 0)
            {
                this.listBox_tags.Items[5] = string.Format("{0} ({1})", this.count_unit[0], tag_detail_sb);
            }
            else
            {
                this.listBox_tags.Items[5] = this.count_unit[0];
            }

            #endregion

            #region "Tag begin/end"

            // The begin and end summaries show only the string used at the range's first or last
            // ID.
            this.listBox_tags.Items[6] = (this.tagOptions.begin_str != "" ? this.begin_unit[0] + " (" + this.tagOptions.begin_str + ")" : this.begin_unit[0]);
            this.listBox_tags.Items[7] = (this.tagOptions.end_str != "" ? this.end_unit[0] + " (" + this.tagOptions.end_str + ")" : this.end_unit[0]);

            #endregion

            this.listBox_tags.EndUpdate();

            #region "Preview"

            // Regenerating here means any change that calls UpdateNameList also refreshes the
            // preview.
            GenerateNames();

            #endregion
        }

        /// <summary>
        /// For each ID in the range, copies the rule and repeatedly replaces the first remaining
        /// tag in place until none is left. Inserted text is searched again, so a tag inside an
        /// original name or a list item is itself expanded; the counter, raised only by the tags
        /// whose text comes from user input, stops after 1000 such replacements.
        /// </summary>
        private void GenerateNames()
        {
            nameList = new List<VarName>();
            StringBuilder sb = new StringBuilder();
            StringBuilder resolver = new StringBuilder();
            // nc is the list counter and uc holds the num1 and num2 counters; all start at 0 and
            // persist across IDs within one call.
            int nc = 0;
            int[] uc = new int[2] { 0, 0 };
            Regex regex = new Regex("{(orig|id|num1|num2|list|count|begin|end)}");
            int infiniteLoopProtection = 0;
            // Splitting "" gives one empty item, so an empty list inserts nothing and the modulo
            // below always has a non-zero divisor.
            string[] list = this.tagOptions.list_items.Split('\n');

            for (int vId = dial_from.Value; vId <= dial_to.Value; vId++)
            {
                sb.Clear();
                sb.Append(this.textBox_rule.Text);
                infiniteLoopProtection = 0;
                Match m;
                while ((m = regex.Match(sb.ToString())).Success && infiniteLoopProtection < 1000)
                {
                    if (m.Value == "{orig}")
                    {
                        sb.Remove(m.Index, m.Value.Length);
                        resolver.Clear();
                        // IDs past the end of varList give an empty {orig}.
                        if (vId <= this.parent.varList.Count)
                        {
                            resolver.Append(this.parent.varList[vId - 1]);
                            if (this.tagOptions.orig_remBeg_b)
                            {
                                resolver.Remove(0, Math.Min(this.tagOptions.orig_remBeg, resolver.Length));
                            }
                            if (this.tagOptions.orig_remEnd_b)
                            {
                                // Removes the last orig_remEnd characters: "abcdef" with 2 gives s
                                // = 4, e = 2 and leaves "abcd"; with 10 it gives s = 0, e = 6 and
                                // leaves "".
                                int s = Math.Max(0, resolver.Length - this.tagOptions.orig_remEnd);
                                int e = Math.Min(this.tagOptions.orig_remEnd, resolver.Length - s);
                                resolver.Remove(s, e);
                            }
                            if (this.tagOptions.orig_rep_b && this.tagOptions.orig_rep_from != "")
                            {
                                resolver.Replace(this.tagOptions.orig_rep_from, this.tagOptions.orig_rep_to);
                            }
                        }
                        sb.Insert(m.Index, resolver.ToString());
                        infiniteLoopProtection++;
                    }
                    if (m.Value == "{id}")
                    {
                        sb.Remove(m.Index, m.Value.Length);
                        sb.Insert(m.Index, vId.ToString(string.Format("D{0}", this.tagOptions.id_digit)));
                    }

                    if (m.Value == "{num1}" || m.Value == "{num2}")
                    {
                        int target = 0;
                        if (m.Value.Contains("2"))
                        {
                            target = 1;
                        }
                        // With freq 2, inc 5 and init 1, counter values 0 to 5 give 1, 1, 6, 6,
                        // 11, 11.
                        int dst = uc[target] / tagOptions.num_freq[target];
                        dst = dst * tagOptions.num_inc[target] + tagOptions.num_init[target];
                        sb.Remove(m.Index, m.Value.Length);
                        sb.Insert(m.Index, dst.ToString(string.Format("D{0}", this.tagOptions.num_digit[target])));
                        // In ap mode the counter moves right after use, so a later {num} in the
                        // same name gets the next value.
                        if (this.tagOptions.num_update[target] == UpdateCase.ap)
                        {
                            uc[target] += 1;
                        }
                    }
                    if (m.Value == "{list}")
                    {
                        sb.Remove(m.Index, m.Value.Length);
                        // Items are used cyclically: with 3 items, counter 4 picks item 1.
                        sb.Insert(m.Index, list[nc % list.Length]);
                        if (this.tagOptions.list_update == UpdateCase.ap)
                        {
                            nc++;
                        }
                        infiniteLoopProtection++;
                    }
                    if (m.Value == "{count}")
                    {
                        sb.Remove(m.Index, m.Value.Length);
                        // {count} reads the list counter but never advances it.
                        int cnr = nc / this.tagOptions.list_num + this.tagOptions.count_init;
                        sb.Insert(m.Index, cnr.ToString(string.Format("D{0}", this.tagOptions.count_digit)));
                    }

                    if (m.Value == "{begin}")
                    {
                        sb.Remove(m.Index, m.Value.Length);
                        sb.Insert(m.Index, vId == dial_from.Value ? this.tagOptions.begin_str : this.tagOptions.begin_str_false);
                        infiniteLoopProtection++;
                    }
                    if (m.Value == "{end}")
                    {
                        sb.Remove(m.Index, m.Value.Length);
                        sb.Insert(m.Index, vId == dial_to.Value ? this.tagOptions.end_str : this.tagOptions.end_str_false);
                        infiniteLoopProtection++;
                    }
                }
                // Stops the whole range, leaving nameList incomplete; the check after the loop
                // then shows the error text.
                if (infiniteLoopProtection >= 1000)
                {
                    break;
                }
                this.nameList.Add(new VarName(vId, sb.ToString()));

                // Counters in id mode advance once after each finished name.
                if (this.tagOptions.list_update == UpdateCase.id)
                {
                    nc++;
                }
                if (this.tagOptions.num_update[0] == UpdateCase.id)
                {
                    uc[0]++;
                }
                if (this.tagOptions.num_update[1] == UpdateCase.id)
                {
                    uc[1]++;
                }
            }

            StringBuilder msg = new StringBuilder();
            // On success the preview lists one line per name as the four-digit ID, a colon and the
            // name, e.g. "0007: abc".
            if (infiniteLoopProtection >= 1000)
            {
                msg.Clear();
                msg.Append(this.extractError);
                extractError_b = true;
            }
            else
            {
                foreach (VarName varName in this.nameList)
                {
                    if (msg.Length > 0) { msg.Append(Environment.NewLine); }
                    msg.Append(string.Format("{0:D4}: {1}", varName.Id, varName.Name));
                }
                extractError_b = false;
            }
            this.textBox_preview.Text = msg.ToString();
        }

        #endregion
    }
}
