/*
 * Edits a loop event command in a WinForms dialog. The constructor reads an existing command with
 * code 12210 at the head of `ev`, or an all-zero default, and builds one child panel per loop kind
 * inside `group_condition`. It then picks the list entry and output settings from that command's
 * arguments. Changing the list entry shows one panel and refreshes the output hint. When the host
 * form closes with OK, `Apply_` gets arguments from the chosen panel and writes an opening command
 * at `ev[0]` and a closing command 22210 at the end.
 */
namespace ExtraCommands.EventCmd.Loop
{
    using cmdcs;
    using ExtraCommands.CommonControl;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    [Rm2k3CmdControl((Code)12210, "galvinex@zalritia", "Loop", "繰り返し処理")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("未使用のプライベートフィールド", "CC0052:未使用のプライベートフィールドを削除する")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("未使用のプライベート メソッド", "CC0051:未使用のプライベート メソッドを削除する")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("可動フィールドを読み取り専用にする", "CC0031:可動フィールドを読み取り専用にする")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Member of local scope can be marked as read-only", "CC0031:Member of local scope can be marked as read-only")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Member of local scope can be marked as read-only", "CC0027:Member of local scope can be marked as read-only")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("イベント ハンドラーの 'sender' パラメーターの型は EventHandler である必要があります", "CC0087:イベント ハンドラーの 'sender' パラメーターの型は EventHandler である必要があります")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Member of local scope can be marked as read-only", "CC0050:Member of local scope can be marked as read-only")]
    public partial class Loop : BaseControl
    {
        const Code code = (Code)12210;

        public Loop(List<EventCommand> _ev) : base(_ev, new System.ComponentModel.ComponentResourceManager(typeof(Loop)).GetString("windowTitle.Text"))
        {
            this.InitializeComponent();
            ParentChanged += (o, e) =>
            {
                if (Parent != null)
                {
                    // Once hosted, the enclosing form gets a fixed border; if the top-level
                    // control is not a `Form`, nothing changes.
                    if (!(TopLevelControl is Form form)) return;
                    form.FormBorderStyle = FormBorderStyle.FixedSingle;
                }
            };

            {
                EventCommand EventLoop = FindSource ?? new EventCommand((Code)12210, "", 0, 0, 0, 0, 0);

                // The panels must stay in the same order as the eight `listBox_type` items and the
                // values of `OperationIDtoListBoxID`, because every lookup indexes `ctls` by the
                // list's selected index.
                ctls.Add(new Infinity());
                ctls.Add(new XTimes(EventLoop));
                ctls.Add(new CountUpDown(EventLoop, CountUpDown.Count.Up));
                ctls.Add(new CountUpDown(EventLoop, CountUpDown.Count.Down));
                ctls.Add(new While(EventLoop));
                ctls.Add(new TempArray(EventLoop));
                ctls.Add(new PtrArray(EventLoop));
                ctls.Add(new MapEvent());

                foreach (LoopChildControl s in ctls)
                {
                    this.group_condition.Controls.Add(s);
                    // All panels sit at the same spot inside the group, so only the visible one
                    // shows.
                    s.Location = new Point(6, 11);
                    s.Visible = false;
                }
            }

            this.listBox_type.SelectedIndexChanged += (o, e) =>
            {
                //アイテムインデックスが変わるたびにビューを更新する
                this.group_condition.SuspendLayout();
                ctls[this.listBox_type.SelectedIndex].Visible = true;
                for (int i = 0; i < ctls.Count; i++)
                    if (this.listBox_type.SelectedIndex != i) ctls[i].Visible = false;
                this.group_condition.ResumeLayout();

                this.UpdateOutputLabel();
            };
            this.dial_output.ValueChanged += (o, e) => { UpdateOutputLabel(); };
            CommonClass.HighlightedControl(listBox_type);
            listBox_type.MouseWheel += (o, e) =>
            {
                listBox_type.Select();
                int itemCount = listBox_type.Items.Count;
                // The wheel cycles with wraparound: with 8 items, scrolling up from index 0 gives
                // (0 + 7) % 8 = 7, and scrolling down from 7 gives 0.
                if (e.Delta > 0) listBox_type.SelectedIndex = (listBox_type.SelectedIndex + itemCount - 1) % itemCount;
                else listBox_type.SelectedIndex = (listBox_type.SelectedIndex + 1) % itemCount;
            };

            {
                EventCommand EventLoop = FindSource ?? new EventCommand((Code)12210, "", 0, 0, 0, 0, 0);
                // Argument 0 is the stored operation ID; IDs 4 and 5 both map to list entry 4, and
                // an ID not in the table throws `KeyNotFoundException`.
                this.listBox_type.SelectedIndex = OperationIDtoListBoxID[EventLoop[0]];
                // A nonzero argument 4 means output is on and gives its index; zero leaves the
                // dial at its designer value of 1.
                this.check_output.Checked = EventLoop[4] != 0;
                if (this.check_output.Checked)
                    this.dial_output.Value = EventLoop[4];
            }
        }

        void Apply_()
        {
            // Output index 0 is passed when the checkbox is off, which the constructor reads back
            // as "no output".
            int[] Source = ctls[this.listBox_type.SelectedIndex].GetArgs(this.check_output.Checked ? this.dial_output.Value : 0);
            int indent = 0;

            // For a new loop, a placeholder is inserted so `ev[0]` can be assigned, and indent
            // stays 0; an existing loop keeps its indent.
            if (FindSource == null) this.ev.Insert(0, null);
            else indent = this.FindSource.Indent;
            this.ev[0] = new EventCommand((Code)12210, "", Source.ToArray());
            this.ev[0].Indent = indent;

            // A count of one means only the opening command exists, so a `Continue` body line one
            // level deeper and the closing 22210 command, with the same arguments, are appended.
            if (this.ev.Count == 1) //初期化
            {
                this.ev.Add(new EventCommand(Code.Continue));
                this.ev[1].Indent = indent + 1;
                this.ev.Add(new EventCommand((Code)22210, "", Source.ToArray()));
            }
            else
            {
                // Otherwise the last entry is replaced by the closing command at the opening
                // command's indent.
                this.ev[ev.Count - 1] = new EventCommand((Code)22210, "", Source.ToArray());
                this.ev[ev.Count - 1].Indent = indent;
            }
        }

        /// <summary>
        /// Null when `ev` is empty or its first entry is not code 12210.
        /// </summary>
        EventCommand FindSource => this.ev.Any() && this.ev[0].Code == 12210 ? this.ev[0] : null;

        private static readonly Dictionary<int, int> OperationIDtoListBoxID = new Dictionary<int, int>
        {
            { 0, 0 },
            { 1, 1 },
            { 2, 2 }, { 3, 3 },
            { 4, 4 }, { 5, 4 },
            { 6, 5 },
            { 7, 6 },
            { 8, 7 }
        };

        /// <summary>
        /// The panel's description is a comma-separated list of names, one per output slot. For
        /// example, dial 5 with "i,j" gives "V[0005] : i, V[0006] : j", and dial -3 gives
        /// "SelfV[0003] : i, SelfV[0004] : j". An empty description disables the output group.
        /// </summary>
        private void UpdateOutputLabel()
        {
            if (this.ctls[listBox_type.SelectedIndex].GetIndexDescription() == "")
            {
                this.group_output.Enabled = false;
                this.label_index.Text = "";
                return;
            }
            this.group_output.Enabled = true;
            string[] s = this.ctls[listBox_type.SelectedIndex].GetIndexDescription().Split(new char[] { ',' });

            string hint = "";
            int v = this.dial_output.Value;
            for (int i = 0; i < s.Length; i++)
            {
                if (hint != "") hint += ", ";
                if (this.dial_output.Value >= 0)
                {
                    hint += $"V[{v:D4}] : {s[i]}";
                    v++;
                }
                else
                {
                    hint += $"SelfV[{Math.Abs(v):D4}] : {s[i]}";
                    v--;
                }
            }
            this.label_index.Text = hint;
        }

        public override void OnShown()
        {
            if (!(this.TopLevelControl is Form form)) return;
            // Closing with OK runs `Apply_`; if it throws, the close is cancelled and the message
            // and stack trace are shown, so the dialog stays open.
            form.FormClosing += (_o, _e) =>
            {
                if (form.DialogResult != DialogResult.OK) return;
                try
                {
                    this.Apply_();
                }
                catch (Exception exception)
                {
                    _e.Cancel = true;
                    System.Windows.Forms.MessageBox.Show(exception.Message + "\n" + exception.StackTrace);
                }
            };
        }

        private List<LoopChildControl> ctls = new List<LoopChildControl>();
    }

    /// <summary>
    /// Base for the loop-kind panels: its two public methods call delegates that each subclass
    /// assigns, one returning the slot description and one building the command arguments for a
    /// given output index.
    /// </summary>
    public class LoopChildControl : UserControl
    {
        private protected delegate string delegate_GetIndexDescription();
        private protected delegate int[] delegate_GetArgs(int OutputIndex);
        private protected delegate_GetIndexDescription _GetIndexDescription;
        private protected delegate_GetArgs _GetArgs;

        public string GetIndexDescription() => _GetIndexDescription();
        public int[] GetArgs(int OutputIndex) => _GetArgs(OutputIndex);
    }

}
