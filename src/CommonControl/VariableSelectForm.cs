/*
 * A picker dialog for one numbered entry of the project's number variables, string variables or
 * switches, where the user can also rename, clear, paste, resize and search the list of names. The
 * names are copied into varList when the dialog opens and are edited only there until
 * SaveVariableList writes them back through the project collection's Reset and notifies the owning
 * screen. The left list shows blocks of Num IDs; choosing a block (or running a search) fills
 * ShownVariableIDs and ShownVariableSelected, which the owner-drawn listBox_variables paints as
 * two columns per row. Mouse and key handlers change the selection flags themselves and then ask
 * UpdateVariableListBox to repaint only the affected rows. Each edit is snapshotted into history
 * for Ctrl+Z and Ctrl+Y, and the window size, position, splitter and page size are read from and
 * written to the ini file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace ExtraCommands.CommonControl {
    public partial class VariableSelectForm : Form {

        /// <summary>
        /// Starting ID per list type; the constructor reads the entry for its own type to set the
        /// first selection, and each of the three types starts at 1.
        /// </summary>
        public static Dictionary<VSelectButton.ValType, int> lastSelectedID = new Dictionary<VSelectButton.ValType, int>() {
            { VSelectButton.ValType.vt_number, 1 },
            { VSelectButton.ValType.vt_switch, 1 },
            { VSelectButton.ValType.vt_string, 1 },

        };

        /// <summary>
        /// Set by button_changeUI just before closing, with result put back to the initial value,
        /// so the caller can tell that kind of close apart from Cancel.
        /// </summary>
        public bool changeUI = false;
        /// <summary>
        /// The control that opened the picker; after a save its TopLevelControl is walked to notify
        /// the screens that show names.
        /// </summary>
        private Control parentButton;
        /// <summary>
        /// 1-based IDs on the current page in cell order: indices 0 to ShownListRows-1 are the left
        /// column top to bottom, the rest are the right column.
        /// </summary>
        public List<int> ShownVariableIDs = null;
        /// <summary>
        /// Selection flag per cell, kept index-for-index with ShownVariableIDs; the ListBox's own
        /// selection is only used to force repaints.
        /// </summary>
        public List<bool> ShownVariableSelected = null;
        /// <summary>
        /// Rows in listBox_variables, the cell count halved and rounded up: 40 IDs give 20 rows, 41
        /// IDs give 21 rows with an empty right cell in the last row.
        /// </summary>
        public int ShownListRows = 0;
        /// <summary>
        /// Set by Accept and Apply, whichever saved names back to the project.
        /// </summary>
        public bool changed = false;

        /// <summary>
        /// Page size: IDs per block in the left list and per search-result page.
        /// </summary>
        private int num = 40;
        /// <summary>
        /// The setter has no equality check, so assigning the current value is used as a full
        /// rebuild of both lists.
        /// </summary>
        private int Num {
            get { return num; }
            set {
                num = value;
                // Clearing first leaves the page empty until the block selection or the search
                // result refills it.
                listBox_variables.Items.Clear();
                if (searchMode) {
                    // Rebuilding the left list and selecting a block raises its
                    // SelectedIndexChanged handler, which leaves search mode; search mode is
                    // switched back on afterwards and the result paged again from page 0, since
                    // the page size changed.
                    UpdateLeftList();
                    SetCursorInLeftList();

                    SearchMode = true;
                    searchResultPage = 0;
                    UpdateSearchResult();
                }
                else {
                    // Selecting the block that holds SelectedId raises the left list's
                    // SelectedIndexChanged handler, which rebuilds the page rows.
                    UpdateLeftList();
                    SetCursorInLeftList();
                    SetCursorInMiddleRightList();
                }
            }
        }

        /// <summary>
        /// Records a control's size or location against its parent so Update can reapply it after
        /// the parent resizes. For each axis named by the direction, it stores the distance from
        /// the parent's far edge; for the other axis it stores the plain value.
        /// </summary>
        private class Cls {
            private int x, y;
            private int type;
            private bool bx, by;
            private Control c;
            /// <summary>
            /// Constant pairs for the type argument (size or location) and for the direction
            /// argument (which axes follow the parent).
            /// </summary>
            public const int width = 0, pos = 1;
            public const int vertical = 0, horizontal = 1, both = 2;

            // Parent sizes are read through Size: under Mono a SplitterPanel's Width and Height are 0
            // until the form is shown.
            public Cls(Control c, int t, int d) {
                type = t;
                this.c = c;
                bx = d == horizontal || d == both;
                by = d == vertical || d == both;

                // Size mode: with a parent 500 wide, a control 300 wide tracked horizontally
                // stores 200, so when the parent grows to 600 Update sets the width to 400.
                if (type == width) {
                    x = bx ? c.Parent.Size.Width - c.Width : c.Width;
                    y = by ? c.Parent.Size.Height - c.Height : c.Height;
                }
                // Location mode: a button at X 420 in a parent 500 wide stores 80, so at parent
                // width 600 Update moves it to X 520 and it keeps its gap to the right edge.
                if (type == pos) {
                    x = bx ? c.Parent.Size.Width - c.Location.X : c.Location.X;
                    y = by ? c.Parent.Size.Height - c.Location.Y : c.Location.Y;
                }
            }
            /// <summary>
            /// Reads the parent's size at call time, so parents have to be updated before their
            /// children.
            /// </summary>
            public void Update() {
                Control p = c.Parent;
                if (type == width)
                    c.Size = new Size(bx ? p.Size.Width - x : x, by ? p.Size.Height - y : y);
                if (type == pos)
                    c.Location = new Point(bx ? p.Size.Width - x : x, by ? p.Size.Height - y : y);
            }
        }

        /// <summary>
        /// IDs matching the last search within the dial range, ascending; UpdateSearchResult cuts
        /// pages out of it.
        /// </summary>
        private List<int> searchResult = null;
        /// <summary>
        /// The IDs of the shown search page; in search mode the draw handler also points
        /// ShownVariableIDs at this list.
        /// </summary>
        private List<int> searchResultPageList = null;
        /// <summary>
        /// Zero-based; UpdateSearchResult wraps it around at both ends.
        /// </summary>
        private int searchResultPage = 0;
        private bool searchMode = false;
        /// <summary>
        /// Showing or hiding the result panel is tied to the flag, so code sets the property, not
        /// the field, when it wants the panel to follow.
        /// </summary>
        public bool SearchMode {
            get {
                return searchMode;
            }
            set {
                searchMode = value;
                panel_searchResult.Visible = searchMode;
            }
        }
        /// <summary>
        /// The label's designer text, restored when a search finds nothing.
        /// </summary>
        private string searchResultIsNothing;

        private new bool isFormClosing = false;
        /// <summary>
        /// True while the user drags the window border, so SizeChanged skips relayout until
        /// ResizeEnd.
        /// </summary>
        private bool formSuspending = false;
        /// <summary>
        /// Makes the saved window position apply only on the first LocationChanged.
        /// </summary>
        private bool formMovedToSettingLocation = false;

        /// <summary>
        /// The chosen ID after OK, the initial value after Cancel or the UI switch, and -1 before
        /// either.
        /// </summary>
        public int result = -1;
        /// <summary>
        /// Working copy of the names; position i holds ID i+1.
        /// </summary>
        public List<string> varList = new List<string>();
        /// <summary>
        /// Snapshots of varList; it starts with the loaded names, so it is not empty and
        /// history[historyPos] can be read.
        /// </summary>
        List<List<string>> history = new List<List<string>>();
        /// <summary>
        /// Index of the snapshot that matches varList; snapshots after it are the redo steps.
        /// </summary>
        private int historyPos = 0;
        /// <summary>
        /// Designer text of label_history, used as the prefix of the position display.
        /// </summary>
        private string historyLabel;

        /// <summary>
        /// Searching the same text again keeps the current result page.
        /// </summary>
        private string lastSearchedString = "";
        /// <summary>
        /// Cell index of the selection anchor, set by a plain or Ctrl click and by arrow keys; -1
        /// when nothing was picked on this page.
        /// </summary>
        public int lastClickedIndex = -1;
        /// <summary>
        /// Cell index of the far end of a Shift range that starts at lastClickedIndex; -1 when no
        /// range is active.
        /// </summary>
        public int shiftClickedIndex = -1;
        public int lastIndex = -1;

        /// <summary>
        /// Layout recorders replayed on every resize; filled in parent-before-child order.
        /// </summary>
        List<Cls> cList = new List<Cls>();

        /// <summary>
        /// Per-row repaint flags read by the draw handler; null means every row draws.
        /// </summary>
        List<bool> updateList = null;

        /// <summary>
        /// The single auto-name window, made again when it was closed.
        /// </summary>
        Variable_AutoName form_autoname = null;

        bool varNameModified = false;

        /// <summary>
        /// Designer text of label_max; the current count is appended to it.
        /// </summary>
        string label_max_prefix;

        private int listBox_variable_mw;
        /// <summary>
        /// Height in Panel2 that the variable list does not use, measured from the designer layout
        /// so ResizeList keeps that margin.
        /// </summary>
        private int listBox_variable_mh;

        /// <summary>
        /// Raised while SelectedId writes the name box so TextChanged does not treat it as an edit.
        /// </summary>
        bool suspendVarNameTextBox = false;
        /// <summary>
        /// Raised while SelectedId writes the ID dial so its ValueChanged handler does not fire
        /// back.
        /// </summary>
        bool selectedIdSuspend = false;

        /// <summary>
        /// 1-based ID of the chosen entry; it may be larger than varList.Count after the list is
        /// shortened.
        /// </summary>
        private int selectedId = 0;
        /// <summary>
        /// The setter syncs the label, the ID dial and the name box; assigning SelectedId to itself
        /// refreshes them after varList changes.
        /// </summary>
        private int SelectedId {
            get {
                return selectedId;
            }
            set {
                selectedId = value;
                // D4 pads to four digits, so 7 is shown as 0007:.
                label_selectedId.Text = string.Format("{0:D4}:", selectedId);

                selectedIdSuspend = true;
                dial_selectedId.Value = selectedId;
                selectedIdSuspend = false;

                suspendVarNameTextBox = true;
                // The name box is only editable for an ID inside the list; otherwise it is emptied
                // and disabled.
                if (selectedId > 0 && selectedId <= varList.Count) {
                    textBox_name.Text = varList[selectedId - 1];
                    textBox_name.Enabled = true;
                }
                else {
                    textBox_name.Text = "";
                    textBox_name.Enabled = false;
                }
                suspendVarNameTextBox = false;
            }
        }

        /// <summary>
        /// The _0 and _1 brushes alternate between even and odd rows; the focused pair is used for
        /// selected cells while the list has focus.
        /// </summary>
        private readonly Brush b_box_notSelected_0 = new SolidBrush(Color.FromArgb(230, 240, 255));
        private readonly Brush b_box_notSelected_1 = new SolidBrush(Color.FromArgb(248, 255, 255));
        private readonly Brush b_box_selected_0 = new SolidBrush(Color.FromArgb(0, 130, 210));
        private readonly Brush b_box_selected_1 = new SolidBrush(Color.FromArgb(0, 150, 220));
        private readonly Brush b_box_selected_focused_0 = new SolidBrush(Color.FromArgb(0, 60, 220));
        private readonly Brush b_box_selected_focused_1 = new SolidBrush(Color.FromArgb(0, 80, 230));
        private readonly Brush b_str_notSelected = new SolidBrush(Color.Black);
        private readonly Brush b_str_selected = new SolidBrush(Color.White);

        /// <summary>
        /// Picks which project collection is loaded here and written by SaveVariableList.
        /// </summary>
        VSelectButton.ValType varType;

        /// <summary>
        /// Wiring comes first, then the names load, then the layout recorders are built while
        /// controls still have their designer sizes, and only after that the saved size, page size,
        /// splitter and selection are restored.
        /// </summary>
        public VariableSelectForm(VSelectButton.ValType vt, int initialValue, Control parent) {
            InitializeComponent();
            parentButton = parent;

            // DoubleBuffered is protected on ListBox, so it is set through reflection to cut
            // flicker from the many partial repaints; the null-conditional skips the call if the
            // property lookup fails.
            listBox_variables.GetType().GetProperty("DoubleBuffered",
                System.Reflection.BindingFlags.NonPublic |
                System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.SetProperty)
                    ?.SetValue(listBox_variables, true, null);
            DoubleBuffered = true;

            // One history snapshot per visit to the name box, not per keystroke; OverwriteHistory
            // ignores it when nothing changed.
            textBox_name.LostFocus += (o, e) => {
                OverwriteHistory();
            };

            // Modifiers must be exactly Control, so Ctrl+Shift+Z does nothing; KeyPreview, set
            // further down, lets this run while a child control has focus.
            KeyDown += (o, e) => {
                if (e.Modifiers == Keys.Control) {
                    if (e.KeyCode == Keys.Z) {
                        HistoryUndo();
                    }
                    if (e.KeyCode == Keys.Y) {
                        HistoryRedo();
                    }
                }
            };

            dial_selectedId.ValueChanged += (o, e) => {
                if (!selectedIdSuspend) {
                    // A new ID from the dial may fall in another block; the left list cursor moves
                    // there first, which rebuilds the page, and then the matching cell is marked.
                    SelectedId = dial_selectedId.Value;

                    // The old selection is copied, padded to a full page, before clearing so that
                    // both the old cells and the newly selected cell are repainted.
                    List<bool> tempBool = new List<bool>();
                    tempBool.AddRange(ShownVariableSelected);
                    while (tempBool.Count < Num) tempBool.Add(false);
                    for (int i = 0; i < ShownVariableSelected.Count; i++) {
                        ShownVariableSelected[i] = false;
                    }

                    SetCursorInLeftList();
                    SetCursorInVariableList();

                    if (selectedId <= varList.Count) {
                        // The cell index is the ID's offset in its block: ID 45 with Num 40 gives
                        // cell 4.
                        tempBool[(SelectedId - 1) % Num] = true; 
                    }

                    UpdateVariableListBox(tempBool);
                }
            };

            // Opens or reuses the auto-name window; when the chosen ID is on the shown page, its
            // from and to dials start at that ID.
            button_autoname.Click += (o, e) => {
                if (form_autoname == null || form_autoname.IsDisposed) {
                    form_autoname = new Variable_AutoName(this);
                }
                form_autoname.Show();
                form_autoname.Focus();
                if (ShownVariableIDs.Contains(selectedId)) {
                    form_autoname.dial_from.Value = selectedId;
                    form_autoname.dial_to.Value = selectedId;
                }
            };

            // The designer title holds three captions split by '/', taken as number, string and
            // switch in that order; the same text goes into the title label.
            string[] TitleStrings = Text.Split('/');
            if (vt == VSelectButton.ValType.vt_number) Text = TitleStrings[0];
            if (vt == VSelectButton.ValType.vt_string) Text = TitleStrings[1];
            if (vt == VSelectButton.ValType.vt_switch) Text = TitleStrings[2];
            label_title.Text = Text;

            // Draws the block list with alternating row colours, and a darker fill for the
            // selected block while the list has focus.
            listBox_left.DrawItem += new DrawItemEventHandler((o, e) => {
                if (e.Index <= -1 || e.Index <= -1) {
                    return;
                }

                bool even = e.Index % 2 == 0 ? true : false;

                // Text is inset 2 pixels from the left and 1 from the top of the row.
                Rectangle stringRect = new Rectangle(e.Bounds.X + 2, e.Bounds.Y + 1, e.Bounds.Width - 2, e.Bounds.Height);
                if ((e.State & DrawItemState.Selected) != DrawItemState.Selected) {
                    e.Graphics.FillRectangle(even ? b_box_notSelected_0 : b_box_notSelected_1, e.Bounds);
                    e.Graphics.DrawString(((ListBox)o).Items[e.Index].ToString(), e.Font, b_str_notSelected, stringRect, StringFormat.GenericDefault);
                }
                else {
                    if (listBox_left.Focused) {
                        e.Graphics.FillRectangle(b_box_selected_focused_0, e.Bounds);
                    }
                    else {
                        e.Graphics.FillRectangle(b_box_selected_0, e.Bounds);
                    }
                    e.Graphics.DrawString(((ListBox)o).Items[e.Index].ToString(), e.Font, b_str_selected, stringRect, StringFormat.GenericDefault);
                }
            });

            // Each row paints two cells: the left one for cell e.Index and the right one for
            // e.Index + ShownListRows.
            listBox_variables.DrawItem += new DrawItemEventHandler((o, e) => {
                // Index -1 comes when the list has no items; the pending filter is dropped.
                if (e.Index == -1) {
                    updateList = null;
                    return;
                }

                // With a filter, a flagged row draws once and clears its flag, an unflagged row is
                // skipped, and rows past the filter's length always draw; when no flag is left the
                // filter turns null and later paints draw everything.
                if (updateList != null) {
                    if (updateList.Count > e.Index) {
                        if (updateList[e.Index]) {
                            updateList[e.Index] = false;
                        }
                        else {
                            return;
                        }
                    }
                    if (!updateList.Contains(true)) {
                        updateList = null;
                    }
                }

                List<int> tempVariableIDs = new List<int>();
                // In search mode ShownVariableIDs is pointed at the result page so the click and
                // key handlers index the same list the painter uses.
                if (searchMode) {
                    tempVariableIDs = searchResultPageList;
                    ShownVariableIDs = searchResultPageList;
                }
                else {
                    tempVariableIDs = ShownVariableIDs;
                }

                if (tempVariableIDs == null || tempVariableIDs.Count == 0) {
                    return;
                }

                int i = e.Index;
                // The row is split in half: at width 400 the left cell covers X 0 to 198 and the
                // right cell starts at X 201.
                Rectangle bounds = new Rectangle(0, e.Bounds.Y, e.Bounds.Width / 2 - 2, e.Bounds.Height);
                Rectangle txt = new Rectangle(4, e.Bounds.Y + 1, e.Bounds.Width / 2 - 5, e.Bounds.Height);

                bool even = e.Index % 2 == 0 ? true : false;

                // Shown as the four-digit ID and the name, looked up in varList at ID-1.
                string text = string.Format("{0:D4}: {1}", tempVariableIDs[i], varList[tempVariableIDs[i] - 1]);
                Brush fontBrush, bgBrush;
                if (ShownVariableSelected[i]) {
                    fontBrush = b_str_selected;
                    if (listBox_variables.Focused) {
                        bgBrush = even ? b_box_selected_focused_0 : b_box_selected_focused_1;
                    }
                    else {
                        bgBrush = even ? b_box_selected_0 : b_box_selected_1;
                    }
                }
                else {
                    fontBrush = b_str_notSelected;
                    bgBrush = even ? b_box_notSelected_0 : b_box_notSelected_1;
                    }
                e.Graphics.FillRectangle(bgBrush, bounds);
                e.Graphics.DrawString(text, e.Font, fontBrush, txt, StringFormat.GenericDefault);

                // With 41 cells in 21 rows, row 20 would need cell 41, so its right half is not
                // painted.
                i = e.Index + ShownListRows;
                if (i >= tempVariableIDs.Count) {
                    return;
                }

                bounds = new Rectangle(e.Bounds.Width / 2 + 1, e.Bounds.Y, e.Bounds.Width / 2 + 1, e.Bounds.Height);
                txt = new Rectangle(e.Bounds.Width / 2 + 4, e.Bounds.Y + 1, e.Bounds.Width / 2 - 4, e.Bounds.Height);

                text = string.Format("{0:D4}: {1}", tempVariableIDs[i], varList[tempVariableIDs[i] - 1]);
                if (ShownVariableSelected[i]) {
                    fontBrush = b_str_selected;
                    if (listBox_variables.Focused) {
                        bgBrush = even ? b_box_selected_focused_0 : b_box_selected_focused_1;
                    }
                    else {
                        bgBrush = even ? b_box_selected_0 : b_box_selected_1;
                    }
                }
                else {
                    fontBrush = b_str_notSelected;
                    bgBrush = even ? b_box_notSelected_0 : b_box_notSelected_1;
                }
                e.Graphics.FillRectangle(bgBrush, bounds);
                e.Graphics.DrawString(text, e.Font, fontBrush, txt, StringFormat.GenericTypographic);
            });

            // Selected cells use different brushes with and without focus, so a focus change
            // repaints every cell position up to Num, with flags copied from the current
            // selection.
            EventHandler refreshSelection = new EventHandler((o, e) => {
                List<bool> tempBool = new List<bool>();
                for (int i = 0; i < Num; i++) {
                    if (ShownVariableSelected == null || ShownVariableSelected.Count < i + 1) {
                        tempBool.Add(false);
                    }
                    else {
                        tempBool.Add(ShownVariableSelected[i]);
                    }
                }
                UpdateVariableListBox(tempBool);
            });
            listBox_variables.LostFocus += refreshSelection;
            listBox_variables.GotFocus += refreshSelection;

            // Selection is handled here from the click position rather than by the ListBox.
            listBox_variables.MouseDown += new MouseEventHandler((o, e) => {
                var clickedIndex = listBox_variables.IndexFromPoint(e.Location);
                if (clickedIndex == -1) {
                    return;
                }

                // A click right of the middle maps to the right column: row 3 in a 20-row page
                // gives cell 23.
                var loc = e.X;
                var siz = listBox_variables.ClientSize;
                if (loc > siz.Width / 2) {
                    clickedIndex += ShownListRows;
                }

                // The empty right half of an odd page's last row is ignored.
                if (clickedIndex >= ShownVariableIDs.Count) {
                    return;
                }

                // Repaint flags are per row; cell i is on row i, or on row i-ShownListRows in the
                // right column.
                List<bool> UpdateList = new List<bool>();
                for (int i = 0; i < ShownListRows; i++) {
                    UpdateList.Add(false);
                }

                // A plain click, or a Shift click with no anchor yet, replaces the selection with
                // the clicked cell, makes it the anchor, ends any range and makes it the chosen
                // ID.
                if (!(ModifierKeys == Keys.Control || ModifierKeys == Keys.Shift)
                    || (ModifierKeys == Keys.Shift && lastClickedIndex == -1)) {
                    for (int i = 0; i < ShownVariableSelected.Count; i++) {
                        if (ShownVariableSelected[i]) {
                            ShownVariableSelected[i] = false;
                            UpdateList[i >= ShownListRows ? i - ShownListRows : i] = true;
                        }
                    }
                    ShownVariableSelected[clickedIndex] = true;
                    lastClickedIndex = clickedIndex;
                    shiftClickedIndex = -1;
                    SelectedId = ShownVariableIDs[clickedIndex];
                    UpdateList[clickedIndex >= ShownListRows ? clickedIndex - ShownListRows : clickedIndex] = true;

                    // A right click also moves focus to the name box with the caret at the end,
                    // ready for renaming.
                    if (e.Button == MouseButtons.Right) {
                        textBox_name.Focus();
                        textBox_name.Select(textBox_name.Text.Length, 0);
                    }
                }
                else if (ModifierKeys == Keys.Shift) {

                    // Shift extends from the anchor: the old range is cleared and
                    // anchor-to-clicked is selected. With anchor 5, clicking 9 selects 5 to 9,
                    // then clicking 3 clears 5 to 9 and selects 3 to 5; ranges follow cell order,
                    // down the left column and then the right.
                    if (shiftClickedIndex != -1) {
                        int min = Math.Min(shiftClickedIndex, lastClickedIndex);
                        int max = Math.Max(shiftClickedIndex, lastClickedIndex);
                        for (int i = min; i <= max; i++) {
                            ShownVariableSelected[i] = false;
                            UpdateList[i >= ShownListRows ? i - ShownListRows : i] = true;
                        }
                    }
                    int min2 = Math.Min(clickedIndex, lastClickedIndex);
                    int max2 = Math.Max(clickedIndex, lastClickedIndex);
                    for (int i = min2; i <= max2; i++) {
                        ShownVariableSelected[i] = true;
                        UpdateList[i >= ShownListRows ? i - ShownListRows : i] = true;
                    }
                    shiftClickedIndex = clickedIndex;
                    listBox_variables.SelectedIndex = -1;
                }
                else if (ModifierKeys == Keys.Control) {
                    // Ctrl toggles one cell and moves the anchor but leaves the chosen ID and the
                    // range end as they were.
                    ShownVariableSelected[clickedIndex] = !ShownVariableSelected[clickedIndex];
                    lastClickedIndex = clickedIndex;
                    UpdateList[clickedIndex >= ShownListRows ? clickedIndex - ShownListRows : clickedIndex] = true;
                }

                UpdateVariableListBox(UpdateList);
            });
            UpdateVariableListBox();

            // Names are copied in collection order, so position i is ID i+1.
            varType = vt;
            if (varType == VSelectButton.ValType.vt_number) {
                for (int i = 0; i < cmdcs.Rm2k3.Project.Variable.Count; i++) { varList.Add(cmdcs.Rm2k3.Project.Variable.ByIndex(i).Name); }
            }
            if (varType == VSelectButton.ValType.vt_string) {
                for (int i = 0; i < cmdcs.Rm2k3.Project.Strvar.Count; i++) {
                    _ = cmdcs.Rm2k3.Project.Strvar.ByIndex(i).Name;
                    varList.Add(cmdcs.Rm2k3.Project.Strvar.ByIndex(i).Name);
                }
            }
            if (varType == VSelectButton.ValType.vt_switch) {
                for (int i = 0; i < cmdcs.Rm2k3.Project.Switch.Count; i++) { varList.Add(cmdcs.Rm2k3.Project.Switch.ByIndex(i).Name); }
            }
            // An empty project gets one empty name, because code such as UpdateLeftList reads
            // varList[0].
            if (varList.Count == 0) {
                varList.Add("");
            }

            // The first snapshot is the loaded names, so undo cannot go back past them.
            history.Add(new List<string>(varList));
            // Captured before HistoryLabel replaces the label text.
            historyLabel = label_history.Text;
            HistoryLabel();

            MinimizeBox = false;

            // Covers size changes that are not drag resizes, such as maximizing; drag resizes are
            // handled once at ResizeEnd.
            SizeChanged += new EventHandler((o, e) => {
                if (formSuspending) {
                    return;
                }

                foreach (var c in cList) {
                    c.Update();
                }
                ResizeList();
            });

            // Accepting saves every pending edit, even without Apply, and returns SelectedId.
            void Accept() {
                result = SelectedId;
                changed = true;
                SaveVariableList();
                DialogResult = DialogResult.OK;
                Close();
            }

            button_OK.Click += new EventHandler((o, e) => {
                Accept();
            });
            // Enter accepts only when exactly one cell is selected; this handler runs alongside
            // the other KeyDown handler on this list.
            listBox_variables.KeyDown += new KeyEventHandler((o, e) => {
                if (e.KeyCode == Keys.Return) {
                    int n = 0;
                    foreach ( var b in ShownVariableSelected) {
                        if (b) {
                            n++;
                        }
                    }
                    if (n == 1) {
                        Accept();
                    }
                }
            });
            // A double-click accepts on the same one-selected-cell rule.
            listBox_variables.MouseDoubleClick += new MouseEventHandler((o, e) => {
                int n = 0;
                foreach (var b in ShownVariableSelected) {
                    if (b) {
                        n++;
                    }
                }
                if (n == 1) {
                    Accept();
                }
            });

            // Edits not yet applied are dropped, since varList is not saved here; names already
            // saved by Apply stay saved.
            button_Cancel.Click += new EventHandler((o, e) => {
                result = initialValue;
                Close();
            });

            button_changeUI.Click += new EventHandler((o, e) => {
                changeUI = true;
                result = initialValue;
                Close();
            });

            // Starts disabled; any change to varList enables it.
            button_Apply.Enabled = false;
            button_Apply.Click += new EventHandler((o, e) => {
                // After saving, the left list is rebuilt so its labels show the new names; outside
                // search mode the block of the chosen ID is shown again.
                SaveVariableList();
                UpdateLeftList();
                changed = true;
                if(!searchMode) {
                    SetCursorInLeftList();
                    SetCursorInMiddleRightList();
                }
                button_Apply.Enabled = false;
            });

            // Builds a list of exactly dial_max.Value names, cutting off IDs past the new size or
            // padding with empty names: 100 names set to 80 drops IDs 81 to 100.
            button_SetMax.Click += new EventHandler((o, e) => {
                List<string> tempVarList = new List<string>();
                int i;
                for (i = 0; i < dial_max.Value; i++) {
                    if (i < varList.Count) {
                        tempVarList.Add(varList[i]);
                    }
                    else {
                        tempVarList.Add("");
                    }
                }
                bool hasLostVariables = false;
                List<int> lostVariables = new List<int>();
                if (tempVarList.Count < varList.Count) {

                    // Only non-empty names that would be dropped count as lost; dropping empty
                    // entries asks nothing.
                    for(int j = tempVarList.Count; j < varList.Count; j++) {
                        if (varList[j] != "") {
                            hasLostVariables = true;
                            lostVariables.Add(j);
                        }
                    }
                }
                if (hasLostVariables) {
                    string message = label_setMax_caution.Text.Replace("{max}", dial_max.Value.ToString())+"\n";
                    for (i = 0; i < lostVariables.Count; i++) {
                        // At most 10 lost names are listed; with 13 lost, 10 lines appear followed
                        // by the format text with {num} set to 3.
                        if (i >= 10) { //max shown lost variables
                            message += "\n" + label_setMax_caution_format.Text.Replace("{num}", (lostVariables.Count - 10).ToString());
                            break;
                        }
                        message += string.Format("\n{0:D4}: {1}", lostVariables[i] + 1, varList[lostVariables[i]]);
                    }
                    DialogResult result = MessageBox.Show(message, "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    // Answering No leaves varList untouched.
                    if (result == DialogResult.No) {
                        return;
                    }
                }
            
                varList = tempVarList;
                UpdateVarNumMax();

                // The chosen ID may now be past the end; reassigning disables the name box in that
                // case.
                SelectedId = SelectedId;

                UpdateLeftList();
                if (!searchMode) {
                    SetCursorInLeftList();
                    SetCursorInMiddleRightList();
                }

                button_Apply.Enabled = true;

                UpdateAutoNameForm();

                // The whole resize is one history step.
                OverwriteHistory();
            });

            // Typing writes straight into varList at the chosen ID.
            textBox_name.TextChanged += new EventHandler((o, e) => {
                if (suspendVarNameTextBox) {
                    return;
                }

                // An ID past the list has no name to edit; the box is disabled then anyway.
                if (selectedId > varList.Count) {
                    return;
                }

                // Apply is enabled only by a real change, not by rewriting the same text.
                if (textBox_name.Text != varList[selectedId - 1]) {
                    button_Apply.Enabled = true;
                }

                varList[selectedId - 1] = textBox_name.Text;
                
                // Flags the row whose left or right cell holds the chosen ID so only that row
                // repaints.
                updateList = new List<bool>();
                for (int i = 0; i < ShownListRows; i++) {
                    if (searchMode) {
                        if (selectedId == ShownVariableIDs[i]
                         || i + ShownListRows < ShownVariableIDs.Count && selectedId == ShownVariableIDs[i + ShownListRows]) {
                            updateList.Add(true);
                        }
                        else {
                            updateList.Add(false);
                        }
                    }
                    else {
                        // Outside search the block starts after SelectedIndex*Num: with Num 40 and
                        // block 1, row 3 holds IDs 44 and 64 when there are 20 rows.
                        if (selectedId == listBox_left.SelectedIndex * Num + i + 1
                         || selectedId == listBox_left.SelectedIndex * Num + i + ShownListRows + 1) {
                            updateList.Add(true);
                        }
                        else {
                            updateList.Add(false);
                        }
                    }
                }

                UpdateVariableListBox(updateList);

                UpdateAutoNameForm();
            });

            // Lets the form's KeyDown handlers see keys first, so Escape cancels from any child
            // control.
            KeyPreview = true;
            KeyDown += new KeyEventHandler((o, e) => {
                if (e.KeyCode == Keys.Escape) {
                    button_Cancel.PerformClick();
                }
            });

            // Settings are saved on every way of closing, OK and Cancel included.
            FormClosing += new FormClosingEventHandler((o, e) => {
                SaveSetting();
            });

            // Parents are listed before their children so each Update sees its parent's new size;
            // the recorders are created here, while the form still has its designer size.
            cList.Add(new Cls(panel_main, Cls.width, Cls.both));
            cList.Add(new Cls(splitContainer, Cls.width, Cls.both));
            cList.Add(new Cls(button_OK, Cls.pos, Cls.both));
            cList.Add(new Cls(button_Cancel, Cls.pos, Cls.both));
            cList.Add(new Cls(button_Apply, Cls.pos, Cls.both));
            cList.Add(new Cls(groupBox_max, Cls.pos, Cls.vertical));
            cList.Add(new Cls(groupBox_max, Cls.width, Cls.horizontal));
            cList.Add(new Cls(groupBox_name, Cls.pos, Cls.vertical));
            cList.Add(new Cls(groupBox_search, Cls.pos, Cls.vertical));
            cList.Add(new Cls(groupBox_search, Cls.width, Cls.horizontal));
            cList.Add(new Cls(groupBox_name, Cls.width, Cls.horizontal));
            cList.Add(new Cls(listBox_left, Cls.width, Cls.both));
            cList.Add(new Cls(button_autoname, Cls.pos, Cls.horizontal));
            cList.Add(new Cls(textBox_name, Cls.width, Cls.horizontal));
            cList.Add(new Cls(textBox_search, Cls.width, Cls.horizontal));
            cList.Add(new Cls(button_search, Cls.pos, Cls.horizontal));
            cList.Add(new Cls(label_title, Cls.width, Cls.horizontal));
            cList.Add(new Cls(hintPopUp1, Cls.pos, Cls.vertical));
            cList.Add(new Cls(label_history, Cls.pos, Cls.vertical));

            // The search box and button show the same tooltip as their group.
            toolTip1.SetToolTip(textBox_search, toolTip1.GetToolTip(groupBox_search));
            toolTip1.SetToolTip(button_search, toolTip1.GetToolTip(groupBox_search));

            // Layout is suspended for the whole drag and redone once at ResizeEnd.
            ResizeBegin += new EventHandler((o, e) => {
                formSuspending = true;
                SuspendLayout();
            });
            ResizeEnd += new EventHandler((o, e) => {
                foreach (var c in cList) {
                    c.Update();
                }
                ResizeList();
                ResumeLayout();
                formSuspending = false;
            });
            // The splitter drag is handled the same way: suspended while moving, relaid out once
            // when it stops.
            splitContainer.SplitterMoving += new SplitterCancelEventHandler((o, e) => {
                SuspendLayout();
            });
            splitContainer.SplitterMoved += new SplitterEventHandler((o, e) => {
                foreach (var c in cList) {
                    c.Update();
                }
                ResizeList();
                ResumeLayout();
            });

            listBox_variable_mw = splitContainer.Panel2.Size.Width - listBox_middle.Width - listBox_right.Width + 16;
            // Measured before any resize, so ResizeList can keep the same vertical margin around
            // the list.
            listBox_variable_mh = splitContainer.Panel2.Size.Height - listBox_variables.Height;

            dial_num.ValueChanged += new EventHandler<EventArgs>((o, e) => {
                Num = dial_num.Value;
            });
            // Choosing a block leaves search mode and rebuilds the page from scratch, clearing the
            // selection and both range indices.
            listBox_left.SelectedIndexChanged += new EventHandler((o, e) => {
                if (listBox_left.SelectedIndex == -1) {
                    return;
                }
                SearchMode = false;

                string item = (string)listBox_left.Items[listBox_left.SelectedIndex];

                // The bounds are parsed from the item text made by UpdateLeftList: "[ 0041 - 0080
                // ]" gives 41 from the digits before " -" and 80 from the digits after "- ", so
                // both formats must stay in step.
                int minId = Convert.ToInt32(Regex.Match(item, @"\d+(?=\s\-)").Value);
                int maxId = Convert.ToInt32(Regex.Match(item, @"(?<=\-\s)\d+").Value);
                ShownVariableIDs = new List<int>();
                ShownVariableSelected = new List<bool>();
                lastClickedIndex = -1;
                shiftClickedIndex = -1;
                for (int i = minId; i <= maxId; i++) {
                    ShownVariableIDs.Add(i);
                    ShownVariableSelected.Add(false);
                }
                ShownListRows = ShownVariableIDs.Count / 2 + ShownVariableIDs.Count % 2;

                // Items are empty strings; only their count matters, because every row is
                // owner-drawn from ShownVariableIDs.
                listBox_variables.Items.Clear();
                for (int i = 0; i < ShownListRows; i++) {
                    listBox_variables.Items.Add("");
                }

                // Marks the chosen ID's cell if it lies in this block.
                SetCursorInVariableList();

                UpdateVariableListBox();
            });

            listBox_middle.SizeChanged += new EventHandler((o, e) => {
                panel_vList.Size = new Size(
                    listBox_middle.Size.Width + listBox_right.Size.Width - 16 + 4,
                    listBox_middle.Height + 4
                );
            });

            // Enter in the search box runs the search.
            textBox_search.KeyDown += new KeyEventHandler((o, e) => {
                if (e.KeyCode == Keys.Return) {
                    button_search.PerformClick();
                }
            });

            // Kept before any search overwrites the label.
            searchResultIsNothing = label_searchResult.Text;

            button_search.Click += new EventHandler((o, e) => {
                // Deselecting the block first; with index -1 the block handler returns early and
                // does not turn search mode off.
                listBox_left.SelectedIndex = -1;

                string searchFor = textBox_search.Text;
                if (checkBox_regex.Checked) {
                    try {
                        // The pattern is checked by matching it against an empty string; an
                        // invalid pattern throws, the message shows and the current view stays.
                        Regex.Match("", searchFor);
                    }
                    catch (Exception ex) {
                        MessageBox.Show(label_errorString2.Text + "\n\n" + ex.Message, label_errorString1.Text);
                        return;
                    }
                }

                SearchMode = true;
                searchResult = new List<int>();
                // An empty search text finds empty names. The range is 1-based and inclusive:
                // dials 1 and 10 check positions 0 to 9.
                if (searchFor == "") {
                    for (int i = dial_search1.Value - 1; i < dial_search2.Value; i++) {
                        if (varList[i] == "") {
                            searchResult.Add(i + 1);
                        }
                    }
                }
                else if (checkBox_regex.Checked) {
                    for (int i = dial_search1.Value - 1; i < dial_search2.Value; i++) {
                        // Regex search ignores case; the plain search below uses string.Contains,
                        // which is ordinal and case-sensitive.
                        if (Regex.Match(varList[i], searchFor, RegexOptions.IgnoreCase).Success) {
                            searchResult.Add(i + 1);
                        }
                    }
                }
                else {
                    for (int i = dial_search1.Value - 1; i < dial_search2.Value; i++) {
                        if (varList[i].Contains(searchFor)) {
                            searchResult.Add(i + 1);
                        }
                    }
                }
                // Repeating the same text keeps the page, so re-searching after edits stays where
                // the user was.
                if (lastSearchedString != searchFor || varNameModified) {
                    searchResultPage = 0;
                }
                lastSearchedString = searchFor;
                UpdateSearchResult();

                // Paging buttons are enabled only when there is more than one page.
                if (searchResult.Count > Num) {
                    button_searchResult1.Enabled = true;
                    button_searchResult2.Enabled = true;
                    button_searchResult1.FlatStyle = FlatStyle.Standard;
                    button_searchResult2.FlatStyle = FlatStyle.Standard;
                }
                else {
                    button_searchResult1.Enabled = false;
                    button_searchResult2.Enabled = false;
                    button_searchResult1.FlatStyle = FlatStyle.Popup;
                    button_searchResult2.FlatStyle = FlatStyle.Popup;
                }
            });

            // Going past either end wraps; UpdateSearchResult corrects the page number.
            button_searchResult1.Click += new EventHandler((o, e) => {
                searchResultPage--;
                UpdateSearchResult();
            });
            button_searchResult2.Click += new EventHandler((o, e) => {
                searchResultPage++;
                UpdateSearchResult();
            });

            // Leaving search shows the block of the chosen ID again.
            button_searchResultClose.Click += new EventHandler((o, e) => {
                SearchMode = false;
                UpdateLeftList();
                SetCursorInLeftList();
                SetCursorInMiddleRightList();
            });

            // Every key builds fresh row flags and repaints only if one was set.
            listBox_variables.KeyDown += new KeyEventHandler((o, e) => {
                updateList = new List<bool>();
                for (int i = 0; i < ShownListRows; i++) {
                    updateList.Add(false);
                }

                // Ctrl+C copies the selected names in cell order, left column down then right, one
                // per line; with nothing selected the clipboard is cleared.
                if (e.KeyCode == Keys.C && e.Modifiers == Keys.Control) {
                    string texts = "";
                    for (int i = 0; i < ShownVariableIDs.Count; i++) {
                        if (ShownVariableSelected[i]) {
                            texts += (texts != "" ? "\n" : "") + varList[ShownVariableIDs[i] - 1];
                        }
                    }
                    if (texts == "") {
                        Clipboard.Clear();
                    }
                    else {
                        Clipboard.SetText(texts);
                    }
                }

                if (e.KeyCode == Keys.V && e.Modifiers == Keys.Control) {

                    bool havetochange = false;
                    // Ctrl+V splits the clipboard into lines after turning CRLF into LF and hands
                    // them to selected cells in order, starting over when they run out: 3 lines
                    // into 5 cells give a, b, c, a, b, and one line fills every cell.
                    string[] texts = Clipboard.GetText().Replace("\r\n", "\n").Split('\n');
                    int texts_cnt = 0;
                    for (int i = 0; i < ShownVariableIDs.Count; i++) {
                        if (ShownVariableSelected[i]) {

                            havetochange = true;
                            varList[ShownVariableIDs[i] - 1] = texts[texts_cnt];
                            texts_cnt = ++texts_cnt % texts.Length;
                            updateList[i >= ShownListRows ? i - ShownListRows : i] = true;
                        }
                    }
                    if (havetochange) {
                        button_Apply.Enabled = true;
                    }
                    // Refreshes the name box in case the chosen entry was overwritten.
                    SelectedId = SelectedId;
                    OverwriteHistory();
                }

                // Delete empties selected names; already empty ones are skipped so they do not
                // enable Apply.
                if (e.KeyCode == Keys.Delete) {

                    bool havetochange = false;
                    for (int i = 0; i < ShownVariableIDs.Count; i++) {
                        if (ShownVariableSelected[i] && varList[ShownVariableIDs[i] - 1] != "") {
                            havetochange = true;
                            varList[ShownVariableIDs[i] - 1] = "";
                            updateList[i >= ShownListRows ? i - ShownListRows : i] = true;
                        }
                    }
                    if (havetochange) {
                        button_Apply.Enabled = true;
                    }
                    SelectedId = SelectedId;
                    OverwriteHistory();
                }

                // Ctrl+A selects every cell and repaints every row; the anchor does not move.
                if (e.KeyCode == Keys.A && e.Modifiers == Keys.Control) {
                    for (int i = 0; i < ShownVariableIDs.Count; i++) {
                        ShownVariableSelected[i] = true;
                    }
                    for (int i = 0; i < updateList.Count; i++) {
                        updateList[i] = true;
                    }
                }

                // Arrows turn into a forward offset taken modulo the cell count: Up adds count-1,
                // so with 40 cells Up from 0 goes to 39.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right) {
                    int move = 0;
                    if (e.KeyCode == Keys.Down) {
                        move++;
                    }
                    if (e.KeyCode == Keys.Up) {
                        move += ShownVariableIDs.Count - 1;
                    }
                    // Left and Right jump by ShownListRows to the other column. With 40 cells, 5
                    // goes to 25 and 25 to 45 % 40 = 5; the last left row of an odd page has no
                    // right cell, so the offset stays 0 there.
                    if (e.KeyCode == Keys.Left || e.KeyCode == Keys.Right) {
                        if (ShownVariableIDs.Count % 2 != 1 || lastClickedIndex != ShownListRows - 1) {
                            // On an odd page the columns differ in length: from the left column
                            // the jump is ShownListRows, from the right one less, so with 41 cells
                            // (21 rows) cell 25 goes to 45 % 41 = 4, the same row. Shift uses the
                            // range end to tell the column.
                            if(ShownVariableIDs.Count % 2 == 1) {
                                if(e.Modifiers == Keys.Shift) {
                                    move += (shiftClickedIndex >= ShownListRows) ? ShownListRows - 1 : ShownListRows;
                                }
                                else {
                                    move += (lastClickedIndex >= ShownListRows) ? ShownListRows - 1 : ShownListRows;
                                }
                            }
                            else {
                                move += ShownListRows;
                            }
                        }
                    }

                    if (ShownVariableIDs.Count > 0) {
                        // With no anchor, the first arrow only selects cell 0.
                        if (lastClickedIndex == -1) {
                            lastClickedIndex = 0;
                            ShownVariableSelected[0] = true;
                            updateList[0] = true;
                        }
                        else {
                            // Shift moves the range end, not the anchor: the old range is cleared,
                            // the end is moved by the offset, and anchor-to-end is selected.
                            if (e.Modifiers == Keys.Shift) {
                                if (shiftClickedIndex == -1) {
                                    shiftClickedIndex = lastClickedIndex;
                                }
                                int newShiftClickedIndex = shiftClickedIndex;
                                int min = Math.Min(shiftClickedIndex, lastClickedIndex);
                                int max = Math.Max(shiftClickedIndex, lastClickedIndex);
                                for (int i = min; i <= max; i++) {
                                    ShownVariableSelected[i] = false;
                                    updateList[i >= ShownListRows ? i - ShownListRows : i] = true;
                                }

                                newShiftClickedIndex = (shiftClickedIndex + move) % (ShownVariableIDs.Count);

                                min = Math.Min(newShiftClickedIndex, lastClickedIndex);
                                max = Math.Max(newShiftClickedIndex, lastClickedIndex);
                                for (int i = min; i <= max; i++) {
                                    ShownVariableSelected[i] = true;
                                    updateList[i >= ShownListRows ? i - ShownListRows : i] = true;
                                }
                                shiftClickedIndex = newShiftClickedIndex;
                            }
                            else {
                                // A plain arrow moves a single selection; when a Shift range was
                                // active it moves from the range end, not from the anchor.
                                for (int i = 0; i < ShownVariableSelected.Count; i++) {
                                    if (ShownVariableSelected[i]) {
                                        ShownVariableSelected[i] = false;
                                        updateList[i >= ShownListRows ? i - ShownListRows : i] = true;
                                    }
                                }
                                lastClickedIndex = (lastClickedIndex + move) % (ShownVariableIDs.Count);
                                if (shiftClickedIndex != -1) {
                                    lastClickedIndex = (shiftClickedIndex + move) % (ShownVariableIDs.Count);
                                }

                                ShownVariableSelected[lastClickedIndex] = true;
                                SelectedId = ShownVariableIDs[lastClickedIndex];
                                updateList[lastClickedIndex >= ShownListRows ? lastClickedIndex - ShownListRows : lastClickedIndex] = true;
                            }
                        }
                    }
                    // Any arrow without Shift ends the range.
                    if (e.Modifiers != Keys.Shift) {
                        shiftClickedIndex = -1;
                    }
                }
                if (updateList.Contains(true)) {
                    UpdateVariableListBox(updateList);
                }
            });

            // The search range starts as the whole list.
            dial_search1.MaximumValue = varList.Count;
            dial_search2.MaximumValue = varList.Count;
            dial_search2.Value = varList.Count;
            // The two dials stay ordered: raising the lower bound past the upper pushes the upper
            // up, and lowering the upper pulls the lower down.
            dial_search1.ValueChanged += new EventHandler<EventArgs>((o, e) => {
                if (dial_search1.Value > dial_search2.Value) {
                    dial_search2.Value = dial_search1.Value;
                }
            });
            dial_search2.ValueChanged += new EventHandler<EventArgs>((o, e) => {
                if (dial_search2.Value < dial_search1.Value) {
                    dial_search1.Value = dial_search2.Value;
                }
            });

            SearchMode = false;

            label_max_prefix = label_max.Text;
            label_max.Text = string.Format("{0}{1}", label_max_prefix, varList.Count);
            dial_max.Value = varList.Count;

            UpdateAutoNameForm();
            // Layout is suspended while the saved size, page size and splitter are put back.
            SuspendLayout();

            UpdateLeftList();
            // Whole rows only, so no list shows a cut-off row.
            listBox_left.IntegralHeight = true;
            listBox_middle.IntegralHeight = true;
            listBox_right.IntegralHeight = true;
            // The current size is the default when the ini has no entry.
            Size = new Size(
                CommonClass.GetIntFromIni("VariableSelectForm", "WindowSize_Width",  Size.Width),
                CommonClass.GetIntFromIni("VariableSelectForm", "WindowSize_Height", Size.Height)
            );
            // The saved page size reaches Num through the dial's ValueChanged handler wired above,
            // when the dial raises it.
            dial_num.Value = CommonClass.GetIntFromIni("VariableSelectForm", "ItemNum", dial_num.Value);

            // Controls are fitted to the restored size before the splitter distance is set, so the
            // saved distance is applied inside the new width.
            foreach (var c in cList) {
                c.Update();
            }
            splitContainer.SplitterDistance = CommonClass.GetIntFromIni("VariableSelectForm", "SplitBarPosition", splitContainer.SplitterDistance);
            ResizeList();

            // The last ID picked for this type is chosen again, its block selected (which builds
            // the page) and its cell marked.
            SelectedId = lastSelectedID[vt];
            SetCursorInLeftList();
            SetCursorInMiddleRightList();
            SetCursorInVariableList();

            UpdateVariableListBox();

            // On the first move, the saved position is applied; if its top-left corner is in no
            // screen's working area, the position given by the system is kept.
            LocationChanged += new EventHandler((o, e) => {
                if (!formMovedToSettingLocation) {
                    // The flag is set first because setting Location raises this event again.
                    formMovedToSettingLocation = true;

                    Point originalLocation = Location;
                    Location = new Point(
                        CommonClass.GetIntFromIni("VariableSelectForm", "WindowPosition_X", originalLocation.X),
                        CommonClass.GetIntFromIni("VariableSelectForm", "WindowPosition_Y", originalLocation.Y)
                    );

                    bool onScreen = false;
                    foreach (var screen in System.Windows.Forms.Screen.AllScreens) {
                        Rectangle workingArea = screen.WorkingArea;
                        if (workingArea.Contains(Location.X, Location.Y)) {
                            onScreen = true;
                        }
                    }
                    if (!onScreen) {
                        Location = originalLocation;
                    }
                }
            });
            ResumeLayout();
        }

        /// <summary>
        /// Drops the row filter and repaints the whole list right away.
        /// </summary>
        private void UpdateVariableListBox() {
            updateList = null;
            listBox_variables.Refresh();
        }

        /// <summary>
        /// Each flagged row in turn becomes the ListBox selection, so the control invalidates the
        /// old and new selected rows and those repaint; the empty filter list is turned null by the
        /// first draw. The selection ends on the anchor's row: with 20 rows, anchor 25 gives row 5,
        /// and anchor -1 gives -1 % n = -1, no row.
        /// </summary>
        private void UpdateVariableListBox(List<bool> u) {
            updateList = new List<bool>();
            for (int i = 0; i < u.Count; i++) {
                if (u[i] && listBox_variables.Items.Count - 1 >= i) {
                    listBox_variables.SelectedIndex = i % listBox_variables.Items.Count;
                }
            }
            listBox_variables.SelectedIndex = -1;
            if (listBox_variables.Items.Count > 0) {
                listBox_variables.SelectedIndex = lastClickedIndex % listBox_variables.Items.Count;
            }
        }

        /// <summary>
        /// Does nothing if varList equals the current snapshot; otherwise the redo snapshots are
        /// dropped and a copy is added. With 5 snapshots and two undos (position 2), an edit drops
        /// 3 and 4 and the new snapshot becomes number 4 of 4.
        /// </summary>
        public void OverwriteHistory() {
            if (history[historyPos].SequenceEqual(varList)) {
                return;
            }
            while (history.Count > historyPos + 1) {
                history.RemoveAt(history.Count - 1);
            }
            history.Add(new List<string>(varList));
            historyPos = history.Count - 1;
            HistoryLabel();
        }

        private void HistoryUndo() {
            if (historyPos > 0) {
                historyPos--;
                // A copy is taken so later edits do not change the stored snapshot.
                varList = new List<string>(history[historyPos]);
            }
            // Reassigning Num rebuilds both lists for the restored names; this runs even when
            // there is nothing to undo.
            Num = num;
            SelectedId = SelectedId;
            UpdateVarNumMax();
            HistoryLabel();
        }

        private void HistoryRedo() {
            if (historyPos + 1 < history.Count) {
                historyPos++;
                // The copy keeps later edits from changing the stored snapshot.
                varList = new List<string>(history[historyPos]);
            }
            Num = Num;
            SelectedId = SelectedId;
            UpdateVarNumMax();
            HistoryLabel();
        }

        private void HistoryLabel() {
            // Shows the 1-based position and the snapshot count, such as "prefix : 2 / 5".
            label_history.Text = string.Format("{0} : {1} / {2}", historyLabel, historyPos + 1, history.Count);
        }

        /// <summary>
        /// Each name is paired with its ID (position + 1) and the pairs replace the matching
        /// project collection.
        /// </summary>
        private void SaveVariableList() {
            if (varType == VSelectButton.ValType.vt_string) {
                cmdcs.Rm2k3.Project.Strvar.Reset(varList.Select((value, idx) => (idx + 1, value)));
            }
            if (varType == VSelectButton.ValType.vt_number) {
                cmdcs.Rm2k3.Project.Variable.Reset(varList.Select((value, idx) => (idx + 1, value)));
            }
            if (varType == VSelectButton.ValType.vt_switch) {
                cmdcs.Rm2k3.Project.Switch.Reset(varList.Select((value, idx) => (idx + 1, value)));
            }
            // Screens that show names carry a DatabaseUpdateNoticer; each one on the picker's
            // dialog is told that the names were saved.
            NoticeDatabaseUpdate(parentButton.TopLevelControl);
        }

        /// <summary>
        /// Depth-first over every descendant, triggering each control that is a
        /// DatabaseUpdateNoticer.
        /// </summary>
        private static void NoticeDatabaseUpdate(Control c) {
            foreach (Control child in c.Controls) {
                (child as VSelect.DatabaseUpdateNoticer)?.Trigger();
                NoticeDatabaseUpdate(child);
            }
        }
        /// <summary>
        /// The keys match those read in the constructor and in the first LocationChanged.
        /// </summary>
        private void SaveSetting() {
            CommonClass.WriteStringToIni("VariableSelectForm", "WindowPosition_X", Location.X.ToString());
            CommonClass.WriteStringToIni("VariableSelectForm", "WindowPosition_Y", Location.Y.ToString());
            CommonClass.WriteStringToIni("VariableSelectForm", "WindowSize_Width", Size.Width.ToString());
            CommonClass.WriteStringToIni("VariableSelectForm", "WindowSize_Height", Size.Height.ToString());
            CommonClass.WriteStringToIni("VariableSelectForm", "SplitBarPosition", splitContainer.SplitterDistance.ToString());
            CommonClass.WriteStringToIni("VariableSelectForm", "ItemNum", dial_num.Value.ToString());
        }

        /// <summary>
        /// Only an open auto-name window is refreshed.
        /// </summary>
        private void UpdateAutoNameForm() {
            if (form_autoname == null || form_autoname.IsDisposed) {
                return;
            }

            form_autoname.UpdateVarName();
        }

        public void UpdateVarNumMax() {
            // The count shown and the size dial follow the list after a resize, undo or redo.
            label_max.Text = string.Format("{0}{1}", label_max_prefix, varList.Count);
            dial_max.Value = varList.Count;
            // The search range follows the number of names: compared with the old count (the
            // dials' maximum), an upper bound that sat at the old end moves to the new end.
            bool searchToEnd = dial_search2.Value == dial_search2.MaximumValue;
            dial_search1.MaximumValue = varList.Count;
            dial_search2.MaximumValue = varList.Count;
            if (searchToEnd) {
                dial_search2.Value = varList.Count;
            }
        }


        /// <summary>
        /// Page count is the result count divided by Num, rounded up: 95 results with Num 40 give 3
        /// pages; page 3 wraps to 0 and page -1 to 2. With no results the page is 0 and the slice
        /// below is empty.
        /// </summary>
        public void UpdateSearchResult() {
            int maxpage = searchResult.Count / Num + (searchResult.Count % Num > 0 ? 1 : 0);
            if (searchResultPage + 1 > maxpage) {
                searchResultPage = 0;
            }
            if (searchResultPage < 0) {
                searchResultPage = maxpage - 1;
            }
            if (searchResult.Count > 0) {
                label_searchResult.Text = string.Format("{0} / {1} ({2})", searchResultPage + 1, maxpage, searchResult.Count);
            }
            else {
                label_searchResult.Text = searchResultIsNothing;
            }

            // Page 1 with Num 40 takes result positions 40 to 79, clipped at the last result.
            int min = (searchResultPage * Num);
            int max = Math.Min((searchResultPage * Num) + Num - 1, searchResult.Count - 1);

            searchResultPageList = new List<int>();
            for (int i = min; i <= max; i++) {
                searchResultPageList.Add(searchResult[i]);
            }

            // The page's rows and selection flags are rebuilt, so paging clears the selection.
            ShownListRows = searchResultPageList.Count / 2 + searchResultPageList.Count % 2;
            listBox_variables.BeginUpdate();
            listBox_variables.Items.Clear();
            for (int i = 0; i < ShownListRows; i++) {
                listBox_variables.Items.Add("");
            }
            ShownVariableSelected = new List<bool>();
            for (int i = 0; i < searchResultPageList.Count; i++) {
                ShownVariableSelected.Add(false);
            }
            listBox_variables.EndUpdate();

            UpdateVariableListBox();
        }

        private void FixScrollPosition(object sender, EventArgs e) {
            ListBox list = sender as ListBox;

            if (list.SelectedIndex < list.TopIndex) {
                list.TopIndex = list.SelectedIndex;
            }
            if (list.SelectedIndex >= list.TopIndex + (list.Height / list.ItemHeight)) {
                list.TopIndex = list.SelectedIndex - (list.Height / list.ItemHeight) + 1;
            }
        }

        private void FixScrollPosition(ListBox list) {
            if (list.SelectedIndex >= 0) {
                if (list.SelectedIndex < list.TopIndex) {
                    list.TopIndex = list.SelectedIndex;
                }
                if (list.SelectedIndex >= list.TopIndex + (list.Height / list.ItemHeight)) {
                    list.TopIndex = list.SelectedIndex - (list.Height / list.ItemHeight) + 1;
                }
            }
        }

        /// <summary>
        /// The block is the ID's zero-based offset divided by Num: ID 85 with Num 40 is block 2; an
        /// ID past the list shows the last block.
        /// </summary>
        public void SetCursorInLeftList() {
            if (selectedId > varList.Count) {
                listBox_left.SelectedIndex = listBox_left.Items.Count - 1;
                return;
            }
            listBox_left.SelectedIndex = (selectedId - 1) / Num;
        }
        public void SetCursorInMiddleRightList() {
        }
        /// <summary>
        /// Marks the chosen ID's cell and makes it the anchor, only outside search and only when
        /// the ID lies in the shown block: ID 45, Num 40, block 1 gives cell 4.
        /// </summary>
        public void SetCursorInVariableList() {
            if (SearchMode) { return; }

            if (selectedId > varList.Count) {
                return;
            }
            if (selectedId < listBox_left.SelectedIndex * Num + 1 || selectedId > listBox_left.SelectedIndex * Num + Num) {
                return;
            }
            ShownVariableSelected[(SelectedId - 1) % Num] = true;
            lastClickedIndex = (SelectedId - 1) % Num;
        }

        /// <summary>
        /// The list fills Panel2 less an 8-pixel width and the fixed height margin; the panel's
        /// height is cut down to a multiple of 14 plus 4, so a height of 300 gives 298.
        /// </summary>
        private void ResizeList() {
            listBox_variables.Size = new Size(
                splitContainer.Panel2.Size.Width  - 8,
                splitContainer.Panel2.Size.Height - listBox_variable_mh
            );
            panel_vList.Size = new Size(
                listBox_variables.Width + 4,
                listBox_variables.Height / 14 * 14 + 4
            );
            UpdateVariableListBox();
        }

        /// <summary>
        /// One item per block of Num IDs; the do-while adds at least one item. With 95 names and
        /// Num 40: "[ 0001 - 0040 ]", "[ 0041 - 0080 ]", "[ 0081 - 0095 ]".
        /// </summary>
        public void UpdateLeftList() {
            int i = 0;
            listBox_left.BeginUpdate();
            if (listBox_left.Items.Count > 0) {
                listBox_left.Items.Clear();
            }

            do {
                var minrange = i + 1;
                var maxrange = Math.Min(varList.Count, i + Num);

                bool hasItemInRange = false;
                int k = minrange - 1;
                int kMax = Math.Min(k + Num, varList.Count);
                for (int j = k; j < kMax; j++) {
                    if(varList[j] != "") {
                        hasItemInRange = true;
                        break;
                    }
                }

                // The block shows its first name; if that is empty, a trailing "*" marks that some
                // other name in the block is set, and a bare range means every name in it is
                // empty.
                if (varList[minrange - 1] != "") {
                    listBox_left.Items.Add(string.Format("[ {0:D4} - {1:D4} ] {2}", minrange, maxrange, varList[minrange - 1]));
                }
                else {
                    if (hasItemInRange) {
                        listBox_left.Items.Add(string.Format("[ {0:D4} - {1:D4} ]*", minrange, maxrange));
                    }
                    else {
                        listBox_left.Items.Add(string.Format("[ {0:D4} - {1:D4} ]", minrange, maxrange));
                    }
                }

                i += Num;
            }
            while (i < varList.Count);
            listBox_left.EndUpdate();
        }
    }
}
