/*
 * Edits an event command with code 3019 inside a Windows Forms control. The constructor reads
 * configuration text from resource-backed labels, then loads either the existing command at ev[0]
 * or a default into radio buttons, dials and one of three tabs: a value list, an expression, or a
 * start/count pair. Apply_ encodes the controls back into a string and an int array and writes the
 * result to ev[0], keeping the source command's indent. OnShown links Apply_ to the host form's OK
 * close, and any input error cancels that close so the user can correct it. A button can also fill
 * the value list from a command placed on the clipboard.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ExtraCommands.CommonControl;
using ExtraCommands.EventCmd.ConditionalBranch;
using static ExtraCommands.CommonClass;
using static ExtraCommands.m;

namespace ExtraCommands.EventCmd
{
    /// <summary>
    /// Ties this control to command code 3019, the same value held in the code constant below.
    /// </summary>
    [cmdcs.Rm2k3CmdControlAttribute(3019, "作者@sample_author", "Call Commands", "コマンドの呼び出し")]
    public class CallCommand : cmdcs.BaseControl
    {
        /// <summary>
        /// Command code that FindSource matches and Apply_ writes on its normal path.
        /// </summary>
        private const cmdcs.Code code = (cmdcs.Code)3019;
        /// <summary>
        /// Name and command ID pairs in the same order as combo_code's items, so a combo index can
        /// be used directly as an index into this list.
        /// </summary>
        private List<(string, int)> cmdNames = new List<(string, int)>();
        /// <summary>
        /// Used to remove every whitespace character from the list and expression text before
        /// parsing.
        /// </summary>
        private Regex spaces = new Regex(@"\s|\t|\n|\r\n");
        /// <summary>
        /// The array index of the pattern a part matches is stored as its type: 0 for a plain
        /// integer, 1 for v[n], 2 for v[v[n]]. The constructor decodes the same codes.
        /// </summary>
        private Regex[] fixedValues = new Regex[] {
            new Regex(@"\-?\d+"),
            new Regex(@"(v|V)\[\-?\d+\]"),
            new Regex(@"(v|V)\[(v|V)\[\-?\d+\]\]")};
        /// <summary>
        /// Pulls the first integer out of a matched part, so "v[v[-3]]" yields -3.
        /// </summary>
        private Regex numbers = new Regex(@"\-?\d+");
        /// <summary>
        /// Label templates with {elm} and {sum} placeholders, filled by GetDimension and
        /// GetDimension2. They stay empty if the resource text does not split into exactly three
        /// parts.
        /// </summary>
        private string elm_single = "";
        private string elm_multiple = "";
        private string nestError = "";
        /// <summary>
        /// Set by Apply_ when input is rejected; the FormClosing handler copies it into Cancel and
        /// then clears it.
        /// </summary>
        private bool formCloseDisabled = false;
        /// <summary>
        /// Error messages split from label_error's text on '@'; indexes 1, 3, 4, 5 and 6 are used.
        /// </summary>
        private string[] errors;
        /// <summary>
        /// Maps exception messages from expression parsing to the text shown instead.
        /// </summary>
        private Dictionary<string, string> expr_error;
        /// <summary>
        /// Builds the argument array: [0] mode flags, [1] command code or variable, [2] and [3] set
        /// by the chosen tab, [4] string variable or 0, then any tab data from index 5 on. On any
        /// validation error it returns without touching ev, so the dialog stays open.
        /// </summary>
        private void Apply_()
        {
            List<int> args = new List<int>();
            string strarg = radio_str_fixed.Checked ? textBox_strarg.Text : "";
            // Bits 0-3 hold the code mode (0 fixed, 1 variable, 2 variable-ID). Bits 12-15 hold
            // the string mode in the same way. Bits 4-7 and 8-11 are ORed in below, depending on
            // the tab.
            int left1 = 0;
            if (radio_code_var.Checked) left1 |= 0x01;
            if (radio_code_vid.Checked) left1 |= 0x02;
            if (radio_str_var.Checked) left1 |= 0x1000;
            if (radio_str_vid.Checked) left1 |= 0x2000;
            args.Add(left1);
            args.Add(dial_code.Value);
            // Placeholders; each tab branch overwrites them or leaves them at 0.
            args.Add(0);
            args.Add(0);
            // A fixed string travels in strarg, so index 4 only carries a variable number.
            if (radio_str_fixed.Checked)
                args.Add(0);
            else
                args.Add(dial_str.Value);
            if (tabControl1.SelectedIndex == 0)
            {
                // 0x30 puts 3 into bits 4-7, which the constructor reads back as the value-list
                // case.
                args[0] |= 0x30;
                string fixedText = spaces.Replace(textBox_fixed.Text, "");
                List<(int type, int value)> useValues = new List<(int, int)>();
                if (fixedText == "")
                {
                    //フレームとしては付くので、それ用の値を入れる
                    args[2] = 5;
                    args[3] = 0;
                }
                else
                {
                    // A trailing or doubled comma yields an empty part, which matches no pattern
                    // and is rejected below.
                    string[] parts = fixedText.Split(',');
                    foreach (string part in parts)
                    {
                        int i;
                        // When no pattern matches, the loop runs out and leaves i at 3, which the
                        // check below turns into errors[1].
                        for (i = 0; i < 3; i++)
                        {
                            Match match = fixedValues[i].Match(part);
                            // The match must cover the whole part, so "v[1]x" or "1v" is rejected
                            // rather than partly used.
                            if (match.Success && match.Length == part.Length)
                            {
                                Match m = numbers.Match(match.Value);
                                try
                                {
                                    // Digit strings beyond the Int32 range make Convert throw;
                                    // that case ends in errors[3] and cancels the close.
                                    int value = Convert.ToInt32(m.Value);
                                    useValues.Add((i, value));
                                }
                                catch
                                {
                                    s(errors[3]);
                                    formCloseDisabled = true;
                                    return;
                                }
                                break;
                            }
                        }
                        if (i == 3)
                        {
                            s(errors[1]);
                            formCloseDisabled = true;
                            return;
                        }
                    }
                    // args[2] is the index where the type words start, 5 plus the value count. For
                    // "1,v[2],v[v[3]]": args[2]=8, args[3]=3, the values 1,2,3 go at 5-7, and one
                    // type word 0x210 follows.
                    args[2] = useValues.Count + 5;
                    args[3] = useValues.Count;
                    for (int i = 0; i < useValues.Count; i++)
                        args.Add(useValues[i].value);

                    {
                        // Packs four 4-bit type codes per int, with the first value in the lowest
                        // nibble.
                        int ps = 0;
                        for (int i = 0; i < useValues.Count; i++)
                        {
                            ps |= useValues[i].type << (i % 4) * 4;
                            if (i % 4 == 3)
                            {
                                args.Add(ps);
                                ps = 0;
                            }
                        }
                        // A final group whose types are all 0 adds no word, so a list of plain
                        // integers has no type words at all.
                        if (ps != 0)
                            args.Add(ps);
                    }
                }

                // Raw mode writes the listed numbers as the complete argument list of a command
                // whose code is dial_code.Value, instead of a 3019 call.
                if (check_raw.Checked)
                {
                    bool isChanged = false;
                    List<int> np = new List<int>();
                    // Collects values until it meets the first variable reference; any type other
                    // than 0 marks the list as unusable for raw mode.
                    foreach ((int type, int value) in useValues)
                    {
                        if (type != 0)
                        {
                            isChanged = true;
                            break;
                        }
                        np.Add(value);
                    }

                    // Raw mode needs a fixed code, a fixed string and plain integers only;
                    // otherwise errors[6] keeps the dialog open.
                    if (!radio_code_fixed.Checked || !radio_str_fixed.Checked || isChanged)
                    {
                        formCloseDisabled = true;
                        s(errors[6]);
                        return;
                    }

                    // A missing source means a new command, so a slot is inserted at the front.
                    // The raw path keeps the indent of the edited command, as the normal path below does.
                    int rawIndent = FindSource?.Indent ?? 0;
                    if (FindSource == null)
                        ev.Insert(0, null);
                    // Because the code here is dial_code.Value, FindSource only recognises this
                    // command on a later edit if that value is 3019. An empty list gives a command
                    // with no arguments.
                    ev[0] = new cmdcs.EventCommand((cmdcs.Code)dial_code.Value, textBox_strarg.Text, np.ToArray());
                    ev[0].Indent = rawIndent;
                    return;
                }
            }
            if (tabControl1.SelectedIndex == 1)
            {
                // 0x40 puts 4 into bits 4-7, the expression case; args[2] and args[3] stay 0.
                args[0] |= 0x40;
                string expr = spaces.Replace(textBox_expr.Text, "");
                if (expr != "")
                {
                    try
                    {
                        // Parse errors from either call land in the catch below, with the message
                        // mapped through expr_error.
                        byte[] parts = CB_expression.ExprToBytes(
                                CB_expression.StringToExpr(expr, true));
                        int ps = 0;
                        // Packs four bytes per int, lowest byte first: bytes 1,2,3,4,5 become
                        // 0x04030201 and 0x05. A final group of only zero bytes is not added.
                        for (int i = 0; i < parts.Length; i++)
                        {
                            ps |= parts[i] << (i % 4) * 8;
                            if (i % 4 == 3)
                            {
                                args.Add(ps);
                                ps = 0;
                            }
                        }
                        if (ps != 0)
                            args.Add(ps);
                    }
                    catch (Exception ex)
                    {
                        string smsg = ex.Message;
                        if (expr_error.ContainsKey(smsg))
                            smsg = expr_error[smsg];
                        // Appends the exception's Source in quotes when it is not empty.
                        s($"{(ex.Source == "" ? smsg : smsg + " : \" " + ex.Source + " \"")}");
                        formCloseDisabled = true;
                        return;
                    }
                }
            }
            if (tabControl1.SelectedIndex == 2)
            {
                // A variable start sets bits 4-7 to 1; a fixed start leaves them 0. The
                // constructor maps both 0 and 1 to this tab.
                if (radio_start_vid.Checked) args[0] |= 0x10;

                if (radio_num_var.Checked) args[0] |= 0x100;
                if (radio_num_vid.Checked) args[0] |= 0x200;
                args[2] = dial_start.Value;
                args[3] = dial_num.Value;
            }

            // A new command gets a null slot at the front, which the next step fills. An edited
            // command keeps its indent.
            int indent = 0;
            if (FindSource == null)
                ev.Insert(0, null);
            else
                indent = FindSource.Indent;
            ev[0] = new cmdcs.EventCommand((cmdcs.Code)code, strarg, args.ToArray());
            ev[0].Indent = indent;
        }

        /// <summary>
        /// Hooks the host form's closing so that pressing OK runs Apply_ first, and a rejected
        /// input cancels the close.
        /// </summary>
        public override void OnShown()
        {
            var top = TopLevelControl as Form;
            if (top == null) return;
            top.FormClosing += (_o, _e) =>
            {
                if (top.DialogResult == DialogResult.OK)
                {
                    Apply_();
                    // Copied before the reset, so a failed Apply_ blocks only this close attempt
                    // and the next OK tries again.
                    _e.Cancel = formCloseDisabled;
                    formCloseDisabled = false;
                }
            };
            base.OnShown();
        }

        /// <summary>
        /// The order of setup matters: configuration is parsed from label texts before those labels
        /// are overwritten with live status text, and handlers are attached before the initial
        /// values are loaded, so loading also updates dependent controls.
        /// </summary>
        public CallCommand(List<cmdcs.EventCommand> _ev) : 
            base(_ev, new ComponentResourceManager(typeof(CallCommand)).GetString("windowTitle.Text"))
        {
            InitializeComponent();

            ParentChanged += (object o, EventArgs e) =>
            {
                // Fixes the host form's border style once this control is placed on it.
                if (Parent != null && TopLevelControl is Form f) f.FormBorderStyle = FormBorderStyle.FixedSingle;
            };

            // Shared handler for the three string-mode buttons. It sets the variable picker type
            // and enables either the text box (fixed) or the dial (variable modes).
            void repeat(object o, EventArgs e)
            {
                if (radio_str_fixed.Checked)
                    vSelect_str.VariableType = VSelectButton.ValType.none;
                if (radio_str_var.Checked)
                    vSelect_str.VariableType = VSelectButton.ValType.vt_string;
                if (radio_str_vid.Checked)
                    vSelect_str.VariableType = VSelectButton.ValType.vt_number;

                textBox_strarg.Enabled = radio_str_fixed.Checked;
                dial_str.Enabled = !radio_str_fixed.Checked;
            }

            // Guards the two-way sync between combo_code and dial_code. Without it, each side's
            // change event would set the other and recurse. It also keeps the -1 index for an
            // unknown ID from being used as a cmdNames index.
            bool lockValue = false;
            // The value list is edited first, so label_line_fixed still holds its resource text
            // here; GetDimension replaces it with live status further down.
            check_raw.Enabled = true;

            //エラー値の設定
            errors = label_error.Text.Split('@');

            //演算子の設定
            string[] elms = label_line_fixed.Text.Split('/');
            if (elms.Length == 3)
            {
                elm_single = elms[0];
                elm_multiple = elms[1];
                nestError = elms[2];
            }

            //式のエラー設定
            expr_error = new Dictionary<string, string>();
            // Each line of the form "message|replacement" becomes an entry; lines without exactly
            // one '|' are ignored.
            foreach (string line in label_error_expr.Text.Replace("\r\n", "\n").Split('\n'))
            {
                string[] vals = line.Split('|');
                if (vals.Length == 2)
                    expr_error.Add(vals[0], vals[1]);
            }

            //メニューの追加
            foreach (string line in label_commandName.Text.Split('\n'))
            {
                // Lines of the form "name=id" become combo entries. A line whose id fails to
                // convert is skipped, keeping cmdNames and the combo items aligned.
                string[] vals = line.Split('=');
                if (vals.Length != 2) continue;
                try
                {
                    int value = Convert.ToInt32(vals[1]);
                    cmdNames.Add((vals[0], value));
                    combo_code.Items.Add(vals[0]);
                }
                catch
                {
                    //pass
                }
            }

            // The three code-mode handlers all read radio_code_fixed, so whichever button fires,
            // the picker type, the combo's enabled state and the combo selection follow the
            // current mode.
            radio_code_fixed.CheckedChanged += (object o, EventArgs e) =>
            {
                vSelect_code.VariableType = radio_code_fixed.Checked ? VSelectButton.ValType.none : VSelectButton.ValType.vt_number;
                combo_code.Enabled = radio_code_fixed.Checked;
                if (radio_code_fixed.Checked && !lockValue)
                {
                    lockValue = true;
                    combo_code.SelectedIndex = GetIndexByCommandID(dial_code.Value);
                    lockValue = false;
                }
            };
            radio_code_var.CheckedChanged += (object o, EventArgs e) =>
            {
                vSelect_code.VariableType = radio_code_fixed.Checked ? VSelectButton.ValType.none : VSelectButton.ValType.vt_number;
                combo_code.Enabled = radio_code_fixed.Checked;
                if (radio_code_fixed.Checked && !lockValue)
                {
                    lockValue = true;
                    combo_code.SelectedIndex = GetIndexByCommandID(dial_code.Value);
                    lockValue = false;
                }
            };
            radio_code_vid.CheckedChanged += (object o, EventArgs e) =>
            {
                vSelect_code.VariableType = radio_code_fixed.Checked ? VSelectButton.ValType.none : VSelectButton.ValType.vt_number;
                combo_code.Enabled = radio_code_fixed.Checked;
                if (radio_code_fixed.Checked && !lockValue)
                {
                    lockValue = true;
                    combo_code.SelectedIndex = GetIndexByCommandID(dial_code.Value);
                    lockValue = false;
                }
            };

            // In fixed mode, selects the combo entry for the dialed ID, or clears the selection
            // with -1 when the ID is not listed.
            dial_code.ValueChanged += (object o, EventArgs e) =>
            {
                if (radio_code_fixed.Checked && !lockValue)
                {
                    lockValue = true;
                    combo_code.SelectedIndex = GetIndexByCommandID(dial_code.Value);
                    lockValue = false;
                }
            };
            // Copies the chosen entry's ID into the dial; the lock stops the dial's handler from
            // writing back to the combo.
            combo_code.SelectedIndexChanged += (object o, EventArgs e) =>
            {
                if (!lockValue)
                {
                    lockValue = true;
                    dial_code.Value = cmdNames[combo_code.SelectedIndex].Item2;
                    lockValue = false;
                }
            };
            radio_str_fixed.CheckedChanged += repeat;
            radio_str_var.CheckedChanged += repeat;
            radio_str_vid.CheckedChanged += repeat;

            //次元確認のラベル表示
            label_line_fixed.Text = GetDimension();

            //入力テキストをコンマ・空白・改行で区切って連続記入できるように
            button_align_fixed.Click += (object o, EventArgs e) =>
            {
                // Strips line breaks, spaces, full-width spaces and tabs, then splits on commas
                // and rejoins with one entry per line. "1, 2,3," becomes "1", "2" and "3" on
                // separate lines, because a trailing empty segment is dropped.
                string text = textBox_fixed.Text.Replace("\r\n", "").Replace("\n", "").Replace(" ", "").Replace("　", "").Replace("\t", "");
                List<string> ln = new List<string>();
                StringBuilder sb = new StringBuilder();
                foreach (char c in text)
                {
                    if (!char.IsWhiteSpace(c))
                    {
                        if (c == ',')
                        {
                            ln.Add(sb.ToString());
                            sb.Clear();
                        }
                        else
                        {
                            sb.Append(c);
                        }
                    }
                }
                if (sb.Length > 0)
                {
                    ln.Add(sb.ToString());
                }
                StringBuilder s = new StringBuilder();
                for (int i = 0; i < ln.Count; i++)
                {
                    s.Append(ln[i]);
                    if (i < ln.Count - 1)
                    {
                        s.Append(",\r\n");
                    }
                }
                textBox_fixed.Text = s.ToString();
            };

            //次元の数を表示する処理
            textBox_fixed.TextChanged += (object o, EventArgs e) => label_line_fixed.Text = GetDimension();
            // Refreshing on key and mouse release as well as text change keeps the caret's entry
            // number current when only the caret moves.
            textBox_fixed.KeyUp += (object o, KeyEventArgs e) => label_line_fixed.Text = GetDimension();
            textBox_fixed.MouseUp += (object o, MouseEventArgs e) => label_line_fixed.Text = GetDimension();

            //引数の次元確認
            label_line_expr.Text = GetDimension2();

            //式
            button_align_expr.Click += (object o, EventArgs e) =>
            {
                // Normalises the expression text the same way, but splits only at top-level commas
                // and puts spaces around operators.
                string text = textBox_expr.Text;
                {
                    text = text.Replace("\r\n", "").Replace("\n", "").Replace(" ", "").Replace("　", "").Replace("\t", "");
                    // Multi-character operators are built up one character at a time. A character
                    // extends the current operator only if the longer string is still in this
                    // list.
                    string[] operands = new string[] {
                        "+", "-", "*", "/", "%", "&", "|", "^", "<", ">", "<<", ">>",
                        "=", "==", "+=", "-=", "*=", "/=", "%=", "!=", "&=", "|=", "^=", "<=", ">=", "<<=", ">>=",
                    };
                    List<string> ln = new List<string>();
                    List<char> bracket = new List<char>();
                    StringBuilder sb = new StringBuilder();
                    StringBuilder operandBuf = new StringBuilder();
                    foreach (char c in text)
                    {
                        if (!char.IsWhiteSpace(c))
                        {
                            // A comma inside brackets belongs to an argument list, so it stays in
                            // the entry followed by a space. Only a comma at depth 0 ends an
                            // entry.
                            if (c == ',')
                            {
                                if (bracket.Count == 0)
                                {
                                    ln.Add(sb.ToString());
                                    sb.Clear();
                                }
                                else
                                {
                                    sb.Append(c).Append(' ');
                                }
                            }
                            else
                            {
                                // Example: "a+=b". At '+' a space is added and the buffer becomes
                                // "+". At '=' the buffer grows to "+=". At 'b' a space is added
                                // and the buffer is cleared, giving "a += b".
                                if (operands.Contains(c.ToString()))
                                {
                                    if (operandBuf.Length == 0) sb.Append(' ');
                                    if (operands.Contains($"{operandBuf}{c}"))
                                    {
                                        operandBuf.Append(c);
                                    }
                                    else
                                    {
                                        sb.Append(' ');
                                        operandBuf.Clear();
                                        operandBuf.Append(c);
                                    }
                                }
                                else
                                {
                                    if (operandBuf.Length > 0)
                                    {
                                        sb.Append(' ');
                                        operandBuf.Clear();
                                    }
                                }
                                sb.Append(c);
                                // The stack holds the expected closers. A closer pops only when it
                                // matches the top, and an unmatched closer is kept as text without
                                // changing depth.
                                if (c == '[')
                                {
                                    bracket.Add(']');
                                    continue;
                                }
                                if (c == '(')
                                {
                                    bracket.Add(')');
                                    continue;
                                }
                                if (c == ']' || c == ')')
                                {
                                    if (bracket.Count > 0 && bracket.Last() == c)
                                    {
                                        bracket.RemoveAt(bracket.Count - 1);
                                    }
                                    continue;
                                }
                            }
                        }
                    }
                    if (sb.Length > 0)
                    {
                        ln.Add(sb.ToString());
                    }
                    StringBuilder s = new StringBuilder();
                    for (int i = 0; i < ln.Count; i++)
                    {
                        s.Append(ln[i]);
                        if (i < ln.Count - 1)
                        {
                            s.Append(",\r\n");
                        }
                    }
                    textBox_expr.Text = s.ToString();
                }
            };
            textBox_expr.TextChanged += (object o, EventArgs e) => label_line_expr.Text = GetDimension2();
            textBox_expr.KeyUp += (object o, KeyEventArgs e) => label_line_expr.Text = GetDimension2();
            textBox_expr.MouseUp += (object o, MouseEventArgs e) => label_line_expr.Text = GetDimension2();

            // A variable start shows the number-variable picker; a fixed start shows none.
            void repeat2(object o, EventArgs e) => vSelect_start.VariableType
                            = radio_start_fixed.Checked ? VSelectButton.ValType.none : VSelectButton.ValType.vt_number;
            radio_start_fixed.CheckedChanged += repeat2;
            radio_start_vid.CheckedChanged += repeat2;

            // Sets the picker for the count mode and lowers the dial's minimum to 0 only when the
            // count is fixed; the variable modes require at least 1.
            void repeat3(object o, EventArgs e)
            {
                vSelect_num.VariableType = radio_num_fixed.Checked ? VSelectButton.ValType.none : VSelectButton.ValType.vt_number;
                //最低値設定
                dial_num.MinimumValue = radio_num_fixed.Checked ? 0 : 1;
            }
            radio_num_fixed.CheckedChanged += repeat3;
            radio_num_var.CheckedChanged += repeat3;
            radio_num_vid.CheckedChanged += repeat3;

            // Reads a command from the clipboard's "Format566" data and shows it on the value-list
            // tab as fixed integers. If the format is missing, errors[4] is shown and nothing
            // changes.
            button_loadCommand.Click += (object o, EventArgs e) =>
            {
                //クリップボード内容の印を取る
                IDataObject data = Clipboard.GetDataObject();
                bool found = false;
                if (data != null)
                    foreach (string format in data.GetFormats())
                        if (format == "Format566")
                        {
                            found = true;
                            break;
                        }
                if (!found)
                {
                    s(errors[4]);
                    return;
                }

                //該当なしならMemoryStreamへのキャストで例外
                using (var mst = (MemoryStream)data.GetData("Format566"))
                {
                    // Any parse failure inside the try, such as a range past the buffer, ends in
                    // errors[5]. Controls that were already set stay changed.
                    Byte[] buffer = new byte[mst.Length];
                    mst.Read(buffer, 0, buffer.Length);
                    try
                    {
                        List<int> pp = new List<int>();
                        // Parsing starts 4 bytes in. After each GetFirstBERToInt call the offset
                        // is advanced by the length it reports in left2.
                        int size = 4;
                        int left2 = 0;

                        //コマンド番号
                        int command = GetFirstBERToInt(buffer, size, ref left2);
                        size += left2;

                        // This value is read only to move past it.
                        GetFirstBERToInt(buffer, size, ref left2);
                        size += left2;

                        //デフォルトのstring引数
                        int defStrArgLength = GetFirstBERToInt(buffer, size, ref left2);
                        size += left2;
                        // The default string is decoded as Shift-JIS from defStrArgLength bytes at
                        // the current offset.
                        string defStrArg = Encoding.GetEncoding("Shift-JIS").GetString(buffer.ToList().GetRange(size, defStrArgLength).ToArray());
                        size += defStrArgLength;

                        //パラメータ数
                        int paramCount = GetFirstBERToInt(buffer, size, ref left2);
                        size += left2;
                        // Reads paramCount integers in a row, each advancing the offset by its own
                        // encoded length.
                        for (int i = 0; i < paramCount; i++)
                        {
                            int param = GetFirstBERToInt(buffer, size, ref left2);
                            pp.Add(param);
                            size += left2;
                        }

                        //すべての値をセット
                        // A loaded command is shown as a fixed code and list with a fixed string, so it
                        // can be saved again with the raw option.
                        radio_code_fixed.Checked = true;
                        dial_code.Value = command;
                        radio_str_fixed.Checked = true;
                        textBox_strarg.Text = defStrArg;
                        tabControl1.SelectedIndex = 0;

                        //固定値を表示させる
                        StringBuilder s = new StringBuilder();
                        // Writes the parameters one per line, the same layout the align button
                        // produces.
                        for (int i = 0; i < pp.Count; i++)
                        {
                            s.Append(pp[i]);
                            if (i + 1 != pp.Count)
                                s.Append(",\r\n");
                        }
                        textBox_fixed.Text = s.ToString();
                    }
                    catch
                    {
                        // The string here comes from errors, not from the exception.
                        s(errors[5]);
                    }
                }
            };

            //初期化
            {
                //編集内容の取得
                var o = BaseCommand;

                //既定値
                radio_start_fixed.Checked = true;
                // Defaults for the start/count tab, so its handlers have a mode set even when the
                // loaded command uses another tab.
                radio_num_fixed.Checked = true;

                //コールのタイプのIDを特定
                int cmdType = BitDiv(o[0], 0, 3);
                // Out-of-range modes fall back to 0, so indexing the three-button array cannot go
                // past its end.
                cmdType = Between(cmdType, 0, 2) ? cmdType : 0;
                (new RadioButton[] { radio_code_fixed, radio_code_var, radio_code_vid })[cmdType].Checked = true;
                dial_code.Value = o[1];

                int strType = BitDiv(o[0], 12, 15);
                strType = Between(strType, 0, 2) ? strType : 0;
                (new RadioButton[] { radio_str_fixed, radio_str_var, radio_str_vid })[strType].Checked = true;
                if (strType == 0)
                {
                    textBox_strarg.Text = o.Text;
                }
                else
                {
                    dial_str.Value = o[4];
                }

                // Bits 4-7 select the tab: 0 or 1 for start/count, 3 for the value list, 4 for the
                // expression. Any other value selects no branch and leaves the designer's first
                // tab, as with the default command whose only argument, 0b100000, has bit 5 set.
                int caseIndex = BitDiv(o[0], 4, 7);
                if (caseIndex <= 1)
                {
                    //穴埋め
                    tabControl1.SelectedIndex = 2;
                    dial_start.Value = o[2];
                    dial_num.Value = o[3];

                    //選択インデックス
                    int startType = BitDiv(o[0], 4, 7);
                    startType = Between(startType, 0, 1) ? startType : 0;
                    (new RadioButton[] { radio_start_fixed, radio_start_vid })[startType].Checked = true;

                    //配列サイズ
                    int numsize = BitDiv(o[0], 8, 11);
                    // Bits 8-11 hold the count mode, which Apply_ sets through 0x100 and 0x200.
                    numsize = Between(numsize, 0, 2) ? numsize : 0;
                    (new RadioButton[] { radio_num_fixed, radio_num_var, radio_num_vid })[numsize].Checked = true;

                }
                if (caseIndex == 3)
                {
                    //配列
                    tabControl1.SelectedIndex = 0;
                    // Reverses Apply_'s list layout. Values sit at 5 to 5+dim-1 and type words
                    // follow. Value i takes its nibble from word i/4 at bit (i%4)*4, so with dim=3
                    // and type word 0x210, value 1 is shown as v[2].
                    int dim = o[3];
                    StringBuilder s = new StringBuilder();
                    for (int i = 0; i < dim; i++)
                    {
                        int data = o[5 + i];
                        int type = BitDiv(o[5 + dim + i / 4], (i % 4) * 4, (i % 4) * 4 + 3);
                        string val = data.ToString();
                        if (type == 1) val = $"v[{data}]";
                        if (type == 2) val = $"v[v[{data}]]";
                        s.Append(val);
                        if (i < dim - 1) s.Append(",\r\n");
                    }
                    textBox_fixed.Text = s.ToString();
                }
                if (caseIndex == 4)
                {
                    //式
                    tabControl1.SelectedIndex = 1;
                    List<byte> ls = new List<byte>();
                    // Unpacks each int from index 5 into four bytes, lowest first, the reverse of
                    // Apply_'s packing.
                    for (int i = 5; i < o.Args.Length; i++)
                    {
                        ls.Add((byte)BitDiv(o.Args[i], 0, 7));
                        ls.Add((byte)BitDiv(o.Args[i], 8, 15));
                        ls.Add((byte)BitDiv(o.Args[i], 16, 23));
                        ls.Add((byte)BitDiv(o.Args[i], 24, 31));
                    }
                    // Decoded nodes are joined one per line with commas, matching the expression
                    // align layout.
                    if (ls.Count > 0)
                    {
                        List<CB_expression.ExprNode> nds = CB_expression.BytesToExpr(ls.ToArray());
                        for (int i = 0; i < nds.Count; i++)
                        {
                            textBox_expr.Text += CB_expression.ExprToString(nds[i]);
                            if (i < nds.Count - 1) textBox_expr.Text += ",\r\n";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns ev[0] only when the list is not empty and its first command has code 3019.
        /// Otherwise it returns null, and Apply_ treats that as a new command.
        /// </summary>
        cmdcs.EventCommand FindSource => !ev.Any() || (int)ev[0].Code != (int)code ? null : ev[0];
        /// <summary>
        /// Stands in for a missing source with a command whose only flag word is 0b100000 and whose
        /// string is empty.
        /// </summary>
        cmdcs.EventCommand BaseCommand => FindSource ?? new cmdcs.EventCommand(code, "", new int[] { 0b100000 });

        /// <summary>
        /// Linear search returning the first matching index, or -1 when the ID is not among the
        /// listed command names.
        /// </summary>
        int GetIndexByCommandID(int id)
        {
            for (int i = 0; i < cmdNames.Count; i++)
            {
                int cid = cmdNames[i].Item2;
                if (id == cid) return i;
            }
            return -1;
        }

        //以下デザイン部分
        IContainer components = null;

        /// <summary>
        /// Disposes designer components when disposing is true, then lets the base class release
        /// the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        ExtraCommands.CommonControl.NumericUpDownDial dial_code;
        ExtraCommands.CommonControl.GroupBoxEx groupBoxEx1;
        ExtraCommands.CommonControl.VSelectButton vSelect_code;
        ExtraCommands.CommonControl.GroupBoxEx groupBoxEx2;
        System.Windows.Forms.ComboBox combo_code;
        Label label_commandName;
        ExtraCommands.CommonControl.ColoredPanel coloredPanel3;
        RadioButton radio_code_vid;
        ExtraCommands.CommonControl.ColoredPanel coloredPanel2;
        RadioButton radio_code_var;
        ExtraCommands.CommonControl.ColoredPanel coloredPanel1;
        RadioButton radio_code_fixed;
        ExtraCommands.CommonControl.GroupBoxEx groupBoxEx3;
        TabControl tabControl1;
        TabPage tabPage1;
        TabPage tabPage2;
        TabPage tabPage3;
        ExtraCommands.CommonControl.GroupBoxEx groupBoxEx4;
        TextBox textBox_strarg;
        ExtraCommands.CommonControl.ColoredPanel coloredPanel4;
        RadioButton radio_str_vid;
        ExtraCommands.CommonControl.ColoredPanel coloredPanel5;
        RadioButton radio_str_var;
        ExtraCommands.CommonControl.ColoredPanel coloredPanel6;
        RadioButton radio_str_fixed;
        ExtraCommands.CommonControl.VSelectButton vSelect_str;
        ExtraCommands.CommonControl.NumericUpDownDial dial_str;
        Label windowTitle;
        private TextBox textBox_fixed;
        Label label_line_fixed;
        Button button_align_fixed;
        Button button_loadCommand;
        Label label_error;
        Label label2;
        Button button_align_expr;
        Label label_line_expr;
        TextBox textBox_expr;
        Label label3;
        ExtraCommands.CommonControl.VSelectButton vSelect_start;
        ExtraCommands.CommonControl.NumericUpDownDial dial_start;
        ExtraCommands.CommonControl.ColoredPanel coloredPanel7;
        RadioButton radio_start_vid;
        ExtraCommands.CommonControl.ColoredPanel coloredPanel8;
        RadioButton radio_start_fixed;
        ExtraCommands.CommonControl.ColoredPanel coloredPanel11;
        RadioButton radio_num_var;
        ExtraCommands.CommonControl.VSelectButton vSelect_num;
        ExtraCommands.CommonControl.NumericUpDownDial dial_num;
        ExtraCommands.CommonControl.ColoredPanel coloredPanel9;
        RadioButton radio_num_vid;
        ExtraCommands.CommonControl.ColoredPanel coloredPanel10;
        RadioButton radio_num_fixed;
        ExtraCommands.CommonControl.GroupBoxEx group_start;
        ExtraCommands.CommonControl.GroupBoxEx group_number;
        public Label label_error_expr;
        ExtraCommands.CommonControl.ColoredPanel coloredPanel12;
        CheckBox check_raw;

        /// <summary>
        /// Builds every child control from the resource manager. This also fills label_error,
        /// label_commandName, label_line_fixed and label_error_expr with the text the constructor
        /// parses as configuration.
        /// </summary>
        void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CallCommand));
            label_commandName = new System.Windows.Forms.Label();
            this.windowTitle = new System.Windows.Forms.Label();
            this.button_loadCommand = new System.Windows.Forms.Button();
            this.label_error = new System.Windows.Forms.Label();
            this.groupBoxEx4 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.textBox_strarg = new System.Windows.Forms.TextBox();
            this.coloredPanel4 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_str_vid = new System.Windows.Forms.RadioButton();
            this.coloredPanel5 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_str_var = new System.Windows.Forms.RadioButton();
            this.coloredPanel6 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_str_fixed = new System.Windows.Forms.RadioButton();
            this.vSelect_str = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_str = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.groupBoxEx3 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.coloredPanel12 = new ExtraCommands.CommonControl.ColoredPanel();
            this.check_raw = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.button_align_fixed = new System.Windows.Forms.Button();
            this.label_line_fixed = new System.Windows.Forms.Label();
            this.textBox_fixed = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label3 = new System.Windows.Forms.Label();
            this.button_align_expr = new System.Windows.Forms.Button();
            this.label_line_expr = new System.Windows.Forms.Label();
            this.textBox_expr = new System.Windows.Forms.TextBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.group_number = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel10 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_num_fixed = new System.Windows.Forms.RadioButton();
            this.coloredPanel9 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_num_vid = new System.Windows.Forms.RadioButton();
            this.coloredPanel11 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_num_var = new System.Windows.Forms.RadioButton();
            this.dial_num = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelect_num = new ExtraCommands.CommonControl.VSelectButton();
            this.group_start = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel8 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_start_fixed = new System.Windows.Forms.RadioButton();
            this.coloredPanel7 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_start_vid = new System.Windows.Forms.RadioButton();
            this.vSelect_start = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_start = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.groupBoxEx1 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.groupBoxEx2 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.combo_code = new System.Windows.Forms.ComboBox();
            this.coloredPanel3 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_code_vid = new System.Windows.Forms.RadioButton();
            this.coloredPanel2 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_code_var = new System.Windows.Forms.RadioButton();
            this.coloredPanel1 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_code_fixed = new System.Windows.Forms.RadioButton();
            this.vSelect_code = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_code = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.label_error_expr = new System.Windows.Forms.Label();
            this.groupBoxEx4.SuspendLayout();
            this.coloredPanel4.SuspendLayout();
            this.coloredPanel5.SuspendLayout();
            this.coloredPanel6.SuspendLayout();
            this.groupBoxEx3.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.coloredPanel12.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.group_number.SuspendLayout();
            this.coloredPanel10.SuspendLayout();
            this.coloredPanel9.SuspendLayout();
            this.coloredPanel11.SuspendLayout();
            this.group_start.SuspendLayout();
            this.coloredPanel8.SuspendLayout();
            this.coloredPanel7.SuspendLayout();
            this.groupBoxEx1.SuspendLayout();
            this.groupBoxEx2.SuspendLayout();
            this.coloredPanel3.SuspendLayout();
            this.coloredPanel2.SuspendLayout();
            this.coloredPanel1.SuspendLayout();
            this.SuspendLayout();
               // 
               // label_commandName
               // 
            resources.ApplyResources(this.label_commandName, "label_commandName");
            this.label_commandName.Name = "label_commandName";
            // 
            // windowTitle
            // 
            resources.ApplyResources(this.windowTitle, "windowTitle");
            this.windowTitle.Name = "windowTitle";
               // 
               // button_loadCommand
               // 
            resources.ApplyResources(this.button_loadCommand, "button_loadCommand");
            this.button_loadCommand.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_loadCommand.Name = "button_loadCommand";
            this.button_loadCommand.UseVisualStyleBackColor = false;
               // 
               // label_error
               // 
            resources.ApplyResources(this.label_error, "label_error");
            this.label_error.Name = "label_error";
            // 
            // groupBoxEx4
            // 
            resources.ApplyResources(this.groupBoxEx4, "groupBoxEx4");
            this.groupBoxEx4.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx4.Controls.Add(this.textBox_strarg);
            this.groupBoxEx4.Controls.Add(this.coloredPanel4);
            this.groupBoxEx4.Controls.Add(this.coloredPanel5);
            this.groupBoxEx4.Controls.Add(this.coloredPanel6);
            this.groupBoxEx4.Controls.Add(this.vSelect_str);
            this.groupBoxEx4.Controls.Add(this.dial_str);
            this.groupBoxEx4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx4.Highlight = true;
            this.groupBoxEx4.HighlightColorIndex = 0;
            this.groupBoxEx4.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx4.Name = "groupBoxEx4";
            // 
            // textBox_strarg
            // 
            this.textBox_strarg.AcceptsReturn = true;
            this.textBox_strarg.AcceptsTab = true;
            resources.ApplyResources(this.textBox_strarg, "textBox_strarg");
            this.textBox_strarg.Name = "textBox_strarg";
            // 
            // coloredPanel4
            // 
            resources.ApplyResources(this.coloredPanel4, "coloredPanel4");
            this.coloredPanel4.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel4.Button = true;
            this.coloredPanel4.ChainedCheckBox = null;
            this.coloredPanel4.ChainedRadioButton = this.radio_str_vid;
            this.coloredPanel4.Checked = false;
            this.coloredPanel4.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel4.ColorIndex = 0;
            this.coloredPanel4.Controls.Add(this.radio_str_vid);
            this.coloredPanel4.EnableControlsAlways = false;
            this.coloredPanel4.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel4.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel4.Name = "coloredPanel4";
            // 
            // radio_str_vid
            // 
            resources.ApplyResources(this.radio_str_vid, "radio_str_vid");
            this.radio_str_vid.Name = "radio_str_vid";
            this.radio_str_vid.TabStop = true;
            this.radio_str_vid.UseVisualStyleBackColor = true;
            // 
            // coloredPanel5
            // 
            resources.ApplyResources(this.coloredPanel5, "coloredPanel5");
            this.coloredPanel5.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel5.Button = true;
            this.coloredPanel5.ChainedCheckBox = null;
            this.coloredPanel5.ChainedRadioButton = this.radio_str_var;
            this.coloredPanel5.Checked = false;
            this.coloredPanel5.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel5.ColorIndex = 0;
            this.coloredPanel5.Controls.Add(this.radio_str_var);
            this.coloredPanel5.EnableControlsAlways = false;
            this.coloredPanel5.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel5.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel5.Name = "coloredPanel5";
            // 
            // radio_str_var
            // 
            resources.ApplyResources(this.radio_str_var, "radio_str_var");
            this.radio_str_var.Name = "radio_str_var";
            this.radio_str_var.TabStop = true;
            this.radio_str_var.UseVisualStyleBackColor = true;
            // 
            // coloredPanel6
            // 
            resources.ApplyResources(this.coloredPanel6, "coloredPanel6");
            this.coloredPanel6.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel6.Button = true;
            this.coloredPanel6.ChainedCheckBox = null;
            this.coloredPanel6.ChainedRadioButton = this.radio_str_fixed;
            this.coloredPanel6.Checked = false;
            this.coloredPanel6.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel6.ColorIndex = 0;
            this.coloredPanel6.Controls.Add(this.radio_str_fixed);
            this.coloredPanel6.EnableControlsAlways = false;
            this.coloredPanel6.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel6.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel6.Name = "coloredPanel6";
            // 
            // radio_str_fixed
            // 
            resources.ApplyResources(this.radio_str_fixed, "radio_str_fixed");
            this.radio_str_fixed.Name = "radio_str_fixed";
            this.radio_str_fixed.TabStop = true;
            this.radio_str_fixed.UseVisualStyleBackColor = true;
            // 
            // vSelect_str
            // 
            resources.ApplyResources(this.vSelect_str, "vSelect_str");
            this.vSelect_str.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.vSelect_str.Name = "vSelect_str";
            this.vSelect_str.VariableID = 1;
            this.vSelect_str.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.none;
               // 
               // dial_str
               // 
            resources.ApplyResources(this.dial_str, "dial_str");
            this.dial_str.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_str.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_str.ChainedVSelect = this.vSelect_str;
            this.dial_str.MaximumValue = 2147483647;
            this.dial_str.MinimumValue = -2147483648;
            this.dial_str.Name = "dial_str";
            this.dial_str.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_str.ScrollWidth = ((long)(1999998));
            this.dial_str.StopUpdateWhileTextInput = false;
            this.dial_str.TriggerEveryChange = true;
            this.dial_str.Value = 1;
            this.dial_str.ValueType = ValType.constant;
            // 
            // groupBoxEx3
            // 
            resources.ApplyResources(this.groupBoxEx3, "groupBoxEx3");
            this.groupBoxEx3.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx3.Controls.Add(this.tabControl1);
            this.groupBoxEx3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx3.Highlight = true;
            this.groupBoxEx3.HighlightColorIndex = 0;
            this.groupBoxEx3.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx3.Name = "groupBoxEx3";
            // 
            // tabControl1
            // 
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Controls.Add(this.coloredPanel12);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.button_align_fixed);
            this.tabPage1.Controls.Add(this.label_line_fixed);
            this.tabPage1.Controls.Add(this.textBox_fixed);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // coloredPanel12
            // 
            resources.ApplyResources(this.coloredPanel12, "coloredPanel12");
            this.coloredPanel12.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel12.Button = true;
            this.coloredPanel12.ChainedCheckBox = this.check_raw;
            this.coloredPanel12.ChainedRadioButton = null;
            this.coloredPanel12.Checked = false;
            this.coloredPanel12.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel12.ColorIndex = 0;
            this.coloredPanel12.Controls.Add(this.check_raw);
            this.coloredPanel12.EnableControlsAlways = false;
            this.coloredPanel12.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel12.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel12.Name = "coloredPanel12";
            // 
            // check_raw
            // 
            resources.ApplyResources(this.check_raw, "check_raw");
            this.check_raw.Name = "check_raw";
            this.check_raw.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // button_align_fixed
            // 
            resources.ApplyResources(this.button_align_fixed, "button_align_fixed");
            this.button_align_fixed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_align_fixed.Name = "button_align_fixed";
            this.button_align_fixed.UseVisualStyleBackColor = false;
               // 
               // label_line_fixed
               // 
            resources.ApplyResources(this.label_line_fixed, "label_line_fixed");
            this.label_line_fixed.Name = "label_line_fixed";
            // 
            // textBox_fixed
            // 
            this.textBox_fixed.AcceptsReturn = true;
            this.textBox_fixed.AcceptsTab = true;
            resources.ApplyResources(this.textBox_fixed, "textBox_fixed");
            this.textBox_fixed.Name = "textBox_fixed";
            // 
            // tabPage2
            // 
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.Controls.Add(this.label3);
            this.tabPage2.Controls.Add(this.button_align_expr);
            this.tabPage2.Controls.Add(this.label_line_expr);
            this.tabPage2.Controls.Add(this.textBox_expr);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // button_align_expr
            // 
            resources.ApplyResources(this.button_align_expr, "button_align_expr");
            this.button_align_expr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_align_expr.Name = "button_align_expr";
            this.button_align_expr.UseVisualStyleBackColor = false;
            // 
            // label_line_expr
            // 
            resources.ApplyResources(this.label_line_expr, "label_line_expr");
            this.label_line_expr.Name = "label_line_expr";
            // 
            // textBox_expr
            // 
            this.textBox_expr.AcceptsReturn = true;
            this.textBox_expr.AcceptsTab = true;
            resources.ApplyResources(this.textBox_expr, "textBox_expr");
            this.textBox_expr.Name = "textBox_expr";
               // 
               // tabPage3
               // 
            resources.ApplyResources(this.tabPage3, "tabPage3");
            this.tabPage3.Controls.Add(this.group_number);
            this.tabPage3.Controls.Add(this.group_start);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // group_number
            // 
            resources.ApplyResources(this.group_number, "group_number");
            this.group_number.BackColor = System.Drawing.Color.Transparent;
            this.group_number.Controls.Add(this.coloredPanel10);
            this.group_number.Controls.Add(this.coloredPanel9);
            this.group_number.Controls.Add(this.coloredPanel11);
            this.group_number.Controls.Add(this.dial_num);
            this.group_number.Controls.Add(this.vSelect_num);
            this.group_number.ForeColor = System.Drawing.SystemColors.ControlText;
            this.group_number.Highlight = false;
            this.group_number.HighlightColorIndex = 0;
            this.group_number.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.group_number.Name = "group_number";
            // 
            // coloredPanel10
            // 
            resources.ApplyResources(this.coloredPanel10, "coloredPanel10");
            this.coloredPanel10.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel10.Button = true;
            this.coloredPanel10.ChainedCheckBox = null;
            this.coloredPanel10.ChainedRadioButton = this.radio_num_fixed;
            this.coloredPanel10.Checked = false;
            this.coloredPanel10.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel10.ColorIndex = 0;
            this.coloredPanel10.Controls.Add(this.radio_num_fixed);
            this.coloredPanel10.EnableControlsAlways = false;
            this.coloredPanel10.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel10.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel10.Name = "coloredPanel10";
            // 
            // radio_num_fixed
            // 
            resources.ApplyResources(this.radio_num_fixed, "radio_num_fixed");
            this.radio_num_fixed.Name = "radio_num_fixed";
            this.radio_num_fixed.UseVisualStyleBackColor = true;
            // 
            // coloredPanel9
            // 
            resources.ApplyResources(this.coloredPanel9, "coloredPanel9");
            this.coloredPanel9.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel9.Button = true;
            this.coloredPanel9.ChainedCheckBox = null;
            this.coloredPanel9.ChainedRadioButton = this.radio_num_vid;
            this.coloredPanel9.Checked = false;
            this.coloredPanel9.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel9.ColorIndex = 0;
            this.coloredPanel9.Controls.Add(this.radio_num_vid);
            this.coloredPanel9.EnableControlsAlways = false;
            this.coloredPanel9.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel9.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel9.Name = "coloredPanel9";
            // 
            // radio_num_vid
            // 
            resources.ApplyResources(this.radio_num_vid, "radio_num_vid");
            this.radio_num_vid.Name = "radio_num_vid";
            this.radio_num_vid.TabStop = true;
            this.radio_num_vid.UseVisualStyleBackColor = true;
            // 
            // coloredPanel11
            // 
            resources.ApplyResources(this.coloredPanel11, "coloredPanel11");
            this.coloredPanel11.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel11.Button = true;
            this.coloredPanel11.ChainedCheckBox = null;
            this.coloredPanel11.ChainedRadioButton = this.radio_num_var;
            this.coloredPanel11.Checked = false;
            this.coloredPanel11.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel11.ColorIndex = 0;
            this.coloredPanel11.Controls.Add(this.radio_num_var);
            this.coloredPanel11.EnableControlsAlways = false;
            this.coloredPanel11.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel11.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel11.Name = "coloredPanel11";
            // 
            // radio_num_var
            // 
            resources.ApplyResources(this.radio_num_var, "radio_num_var");
            this.radio_num_var.Name = "radio_num_var";
            this.radio_num_var.TabStop = true;
            this.radio_num_var.UseVisualStyleBackColor = true;
            // 
            // dial_num
            // 
            resources.ApplyResources(this.dial_num, "dial_num");
            this.dial_num.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_num.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_num.ChainedVSelect = this.vSelect_num;
            this.dial_num.MaximumValue = 2147483647;
            this.dial_num.MinimumValue = -2147483648;
            this.dial_num.Name = "dial_num";
            this.dial_num.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_num.ScrollWidth = ((long)(2000000));
            this.dial_num.StopUpdateWhileTextInput = false;
            this.dial_num.TriggerEveryChange = true;
            this.dial_num.Value = 1;
            this.dial_num.ValueType = ValType.constant;
            // 
            // vSelect_num
            // 
            resources.ApplyResources(this.vSelect_num, "vSelect_num");
            this.vSelect_num.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.vSelect_num.Name = "vSelect_num";
            this.vSelect_num.VariableID = 1;
            this.vSelect_num.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.none;
            // 
            // group_start
            // 
            resources.ApplyResources(this.group_start, "group_start");
            this.group_start.BackColor = System.Drawing.Color.Transparent;
            this.group_start.Controls.Add(this.coloredPanel8);
            this.group_start.Controls.Add(this.coloredPanel7);
            this.group_start.Controls.Add(this.vSelect_start);
            this.group_start.Controls.Add(this.dial_start);
            this.group_start.ForeColor = System.Drawing.SystemColors.ControlText;
            this.group_start.Highlight = false;
            this.group_start.HighlightColorIndex = 0;
            this.group_start.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.group_start.Name = "group_start";
            // 
            // coloredPanel8
            // 
            resources.ApplyResources(this.coloredPanel8, "coloredPanel8");
            this.coloredPanel8.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel8.Button = true;
            this.coloredPanel8.ChainedCheckBox = null;
            this.coloredPanel8.ChainedRadioButton = this.radio_start_fixed;
            this.coloredPanel8.Checked = false;
            this.coloredPanel8.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel8.ColorIndex = 0;
            this.coloredPanel8.Controls.Add(this.radio_start_fixed);
            this.coloredPanel8.EnableControlsAlways = false;
            this.coloredPanel8.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel8.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel8.Name = "coloredPanel8";
            // 
            // radio_start_fixed
            // 
            resources.ApplyResources(this.radio_start_fixed, "radio_start_fixed");
            this.radio_start_fixed.Name = "radio_start_fixed";
            this.radio_start_fixed.TabStop = true;
            this.radio_start_fixed.UseVisualStyleBackColor = true;
            // 
            // coloredPanel7
            // 
            resources.ApplyResources(this.coloredPanel7, "coloredPanel7");
            this.coloredPanel7.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel7.Button = true;
            this.coloredPanel7.ChainedCheckBox = null;
            this.coloredPanel7.ChainedRadioButton = this.radio_start_vid;
            this.coloredPanel7.Checked = false;
            this.coloredPanel7.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel7.ColorIndex = 0;
            this.coloredPanel7.Controls.Add(this.radio_start_vid);
            this.coloredPanel7.EnableControlsAlways = false;
            this.coloredPanel7.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel7.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel7.Name = "coloredPanel7";
               // 
               // radio_start_vid
               // 
            resources.ApplyResources(this.radio_start_vid, "radio_start_vid");
            this.radio_start_vid.Name = "radio_start_vid";
            this.radio_start_vid.TabStop = true;
            this.radio_start_vid.UseVisualStyleBackColor = true;
            // 
            // vSelect_start
            // 
            resources.ApplyResources(this.vSelect_start, "vSelect_start");
            this.vSelect_start.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.vSelect_start.Name = "vSelect_start";
            this.vSelect_start.VariableID = 1;
            this.vSelect_start.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.none;
               // 
               // dial_start
               // 
            resources.ApplyResources(this.dial_start, "dial_start");
            this.dial_start.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_start.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_start.ChainedVSelect = this.vSelect_start;
            this.dial_start.MaximumValue = 2147483647;
            this.dial_start.MinimumValue = -2147483648;
            this.dial_start.Name = "dial_start";
            this.dial_start.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_start.ScrollWidth = ((long)(1999998));
            this.dial_start.StopUpdateWhileTextInput = false;
            this.dial_start.TriggerEveryChange = true;
            this.dial_start.Value = 1;
            this.dial_start.ValueType = ValType.constant;
            // 
            // groupBoxEx1
            // 
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx1.Controls.Add(this.groupBoxEx2);
            this.groupBoxEx1.Controls.Add(this.coloredPanel3);
            this.groupBoxEx1.Controls.Add(this.coloredPanel2);
            this.groupBoxEx1.Controls.Add(this.coloredPanel1);
            this.groupBoxEx1.Controls.Add(this.vSelect_code);
            this.groupBoxEx1.Controls.Add(this.dial_code);
            this.groupBoxEx1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx1.Highlight = true;
            this.groupBoxEx1.HighlightColorIndex = 0;
            this.groupBoxEx1.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx1.Name = "groupBoxEx1";
            // 
            // groupBoxEx2
            // 
            resources.ApplyResources(this.groupBoxEx2, "groupBoxEx2");
            this.groupBoxEx2.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx2.Controls.Add(this.combo_code);
            this.groupBoxEx2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx2.Highlight = false;
            this.groupBoxEx2.HighlightColorIndex = 0;
            this.groupBoxEx2.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx2.Name = "groupBoxEx2";
            // 
            // combo_code
            // 
            resources.ApplyResources(this.combo_code, "combo_code");
            this.combo_code.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_code.FormattingEnabled = true;
            this.combo_code.Name = "combo_code";
            // 
            // coloredPanel3
            // 
            resources.ApplyResources(this.coloredPanel3, "coloredPanel3");
            this.coloredPanel3.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel3.Button = true;
            this.coloredPanel3.ChainedCheckBox = null;
            this.coloredPanel3.ChainedRadioButton = this.radio_code_vid;
            this.coloredPanel3.Checked = false;
            this.coloredPanel3.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel3.ColorIndex = 0;
            this.coloredPanel3.Controls.Add(this.radio_code_vid);
            this.coloredPanel3.EnableControlsAlways = false;
            this.coloredPanel3.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel3.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel3.Name = "coloredPanel3";
            // 
            // radio_code_vid
            // 
            resources.ApplyResources(this.radio_code_vid, "radio_code_vid");
            this.radio_code_vid.Name = "radio_code_vid";
            this.radio_code_vid.TabStop = true;
            this.radio_code_vid.UseVisualStyleBackColor = true;
            // 
            // coloredPanel2
            // 
            resources.ApplyResources(this.coloredPanel2, "coloredPanel2");
            this.coloredPanel2.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Button = true;
            this.coloredPanel2.ChainedCheckBox = null;
            this.coloredPanel2.ChainedRadioButton = this.radio_code_var;
            this.coloredPanel2.Checked = false;
            this.coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel2.ColorIndex = 0;
            this.coloredPanel2.Controls.Add(this.radio_code_var);
            this.coloredPanel2.EnableControlsAlways = false;
            this.coloredPanel2.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel2.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Name = "coloredPanel2";
            // 
            // radio_code_var
            // 
            resources.ApplyResources(this.radio_code_var, "radio_code_var");
            this.radio_code_var.Name = "radio_code_var";
            this.radio_code_var.TabStop = true;
            this.radio_code_var.UseVisualStyleBackColor = true;
            // 
            // coloredPanel1
            // 
            resources.ApplyResources(this.coloredPanel1, "coloredPanel1");
            this.coloredPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel1.Button = true;
            this.coloredPanel1.ChainedCheckBox = null;
            this.coloredPanel1.ChainedRadioButton = this.radio_code_fixed;
            this.coloredPanel1.Checked = false;
            this.coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel1.ColorIndex = 0;
            this.coloredPanel1.Controls.Add(this.radio_code_fixed);
            this.coloredPanel1.EnableControlsAlways = false;
            this.coloredPanel1.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel1.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel1.Name = "coloredPanel1";
            // 
            // radio_code_fixed
            // 
            resources.ApplyResources(this.radio_code_fixed, "radio_code_fixed");
            this.radio_code_fixed.Name = "radio_code_fixed";
            this.radio_code_fixed.TabStop = true;
            this.radio_code_fixed.UseVisualStyleBackColor = true;
            // 
            // vSelect_code
            // 
            resources.ApplyResources(this.vSelect_code, "vSelect_code");
            this.vSelect_code.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.vSelect_code.Name = "vSelect_code";
            this.vSelect_code.VariableID = 1;
            this.vSelect_code.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.none;
               // 
               // dial_code
               // 
            resources.ApplyResources(this.dial_code, "dial_code");
            this.dial_code.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_code.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_code.ChainedVSelect = this.vSelect_code;
            this.dial_code.MaximumValue = 2147483647;
            this.dial_code.MinimumValue = -2147483648;
            this.dial_code.Name = "dial_code";
            this.dial_code.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_code.ScrollWidth = ((long)(1999998));
            this.dial_code.StopUpdateWhileTextInput = false;
            this.dial_code.TriggerEveryChange = true;
            this.dial_code.Value = 1;
            this.dial_code.ValueType = ValType.constant;
            // 
            // label_error_expr
            // 
            resources.ApplyResources(this.label_error_expr, "label_error_expr");
            this.label_error_expr.Name = "label_error_expr";
            // 
            // CallCommand
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.label_error_expr);
            this.Controls.Add(this.label_error);
            this.Controls.Add(this.button_loadCommand);
            this.Controls.Add(this.windowTitle);
            this.Controls.Add(this.groupBoxEx4);
            this.Controls.Add(this.groupBoxEx3);
            this.Controls.Add(this.groupBoxEx1);
            this.Controls.Add(this.label_commandName);
            this.Name = "CallCommand";
            this.groupBoxEx4.ResumeLayout(false);
            this.groupBoxEx4.PerformLayout();
            this.coloredPanel4.ResumeLayout(false);
            this.coloredPanel4.PerformLayout();
            this.coloredPanel5.ResumeLayout(false);
            this.coloredPanel5.PerformLayout();
            this.coloredPanel6.ResumeLayout(false);
            this.coloredPanel6.PerformLayout();
            this.groupBoxEx3.ResumeLayout(false);
            this.groupBoxEx3.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.coloredPanel12.ResumeLayout(false);
            this.coloredPanel12.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.group_number.ResumeLayout(false);
            this.group_number.PerformLayout();
            this.coloredPanel10.ResumeLayout(false);
            this.coloredPanel10.PerformLayout();
            this.coloredPanel9.ResumeLayout(false);
            this.coloredPanel9.PerformLayout();
            this.coloredPanel11.ResumeLayout(false);
            this.coloredPanel11.PerformLayout();
            this.group_start.ResumeLayout(false);
            this.group_start.PerformLayout();
            this.coloredPanel8.ResumeLayout(false);
            this.coloredPanel8.PerformLayout();
            this.coloredPanel7.ResumeLayout(false);
            this.coloredPanel7.PerformLayout();
            this.groupBoxEx1.ResumeLayout(false);
            this.groupBoxEx1.PerformLayout();
            this.groupBoxEx2.ResumeLayout(false);
            this.groupBoxEx2.PerformLayout();
            this.coloredPanel3.ResumeLayout(false);
            this.coloredPanel3.PerformLayout();
            this.coloredPanel2.ResumeLayout(false);
            this.coloredPanel2.PerformLayout();
            this.coloredPanel1.ResumeLayout(false);
            this.coloredPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #region Get

        /// <summary>
        /// Counts the comma-separated entries in textBox_fixed and finds which entry the caret is
        /// in, then fills the single or multiple template. A ']' without an open '[', or a comma
        /// inside brackets, returns nestError instead.
        /// </summary>
        string GetDimension()
        {
            //引数の数を数える
            int brac = 0;
            int sum = 0;
            int line = 1;
            bool head = true;
            int indexOfLine = -1;
            // An entry is counted at its first character that is not whitespace and not a bracket
            // or comma, so an empty entry between two commas is not counted.
            for (int i = 0; i < textBox_fixed.Text.Length; i++)
            {
                char c = textBox_fixed.Text[i];
                if (c == '[')
                {
                    brac++;
                }
                else
                if (c == ']')
                {
                    if (brac > 0)
                    {
                        brac--;
                    }
                    else
                    {
                        return nestError;
                    }
                }
                else
                if (c == ',')
                {
                    if (brac == 0)
                    {
                        head = true;
                        line++;
                    }
                    else
                    {
                        return nestError;
                    }
                }
                else
                if (head && !char.IsWhiteSpace(c))
                {
                    sum++;
                    head = false;
                }

                // Records the entry that holds the character just before the caret. A caret right
                // after a comma therefore reports the following entry.
                if (indexOfLine == -1 && i + 1 == textBox_fixed.SelectionStart)
                {
                    indexOfLine = line;
                }
            }

            // A caret at position 0 never matches above, so it shows entry 1 when there are
            // entries and 0 when there are none.
            if (indexOfLine == -1)
                indexOfLine = sum > 0 ? 1 : 0;
            // Clamps the caret position to the count. For example, a caret after a trailing comma
            // in "1,2," would report entry 3 of 2 without this clamp.
            if (indexOfLine > sum)
                indexOfLine = sum;

            // Uses the single template for zero or one entry. For example, "1,2,3" with the caret
            // after '2' fills {elm}=2 and {sum}=3.
            return (sum <= 1 ? elm_single : elm_multiple)
                .Replace("{elm}", indexOfLine.ToString())
                .Replace("{sum}", sum.ToString());
        }

        /// <summary>
        /// Same counting as GetDimension, but for textBox_expr. It also tracks parentheses, and a
        /// comma inside any bracket is part of an argument list rather than an error.
        /// </summary>
        string GetDimension2()
        {
            //引数の数を数える
            List<char> brac = new List<char>();
            int sum = 0;
            int line = 1;
            bool head = true;
            int indexOfLine = -1;
            for (int i = 0; i < textBox_expr.Text.Length; i++)
            {
                char c = textBox_expr.Text[i];
                if (c == '[')
                {
                    brac.Add(']');
                }
                else
                if (c == '(')
                {
                    brac.Add(')');
                }
                else
                if (c == ']' || c == ')')
                {
                    // A closer that does not match the most recent opener, such as ')' after '[',
                    // returns nestError.
                    if (brac.Count > 0 && brac.Last() == c)
                    {
                        brac.RemoveAt(brac.Count - 1);
                    }
                    else
                    {
                        return nestError;
                    }
                }
                else
                if (c == ',')
                {
                    // Only a comma at depth 0 starts a new entry; commas inside brackets are
                    // skipped without error.
                    if (brac.Count == 0)
                    {
                        head = true;
                        line++;
                    }
                }
                else
                if (head && !char.IsWhiteSpace(c))
                {
                    sum++;
                    head = false;
                }

                // The caret rule is the same as in GetDimension: the entry holding the character
                // before the caret.
                if (indexOfLine == -1 && i + 1 == textBox_expr.SelectionStart)
                {
                    indexOfLine = line;
                }
            }

            if (indexOfLine == -1)
                indexOfLine = sum > 0 ? 1 : 0;
            if (indexOfLine > sum)
                indexOfLine = sum;

            return (sum <= 1 ? elm_single : elm_multiple)
                .Replace("{elm}", indexOfLine.ToString())
                .Replace("{sum}", sum.ToString());
        }
        #endregion
    }
}
