/*
 * Edits a conditional-branch expression as text and converts it to and from the integer arguments
 * of an event command. Typed text goes through StringToExpr, an operator-precedence parser that
 * builds an ExprNode tree. ExprToBytes then writes that tree as a prefix byte stream, and
 * BytesToArgs packs the stream into little-endian 32-bit integers placed after a six-value header
 * that begins with 16. Loading runs the reverse path through ArgsToBytes, BytesToExpr and
 * ExprToString, and the printer adds only the parentheses the NodeType order requires. Static
 * tables map operators, function names and member names to the numeric ids both directions share,
 * and the constructor wires the text box to a literal list and a variable picker.
 */
using cmdcs;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using ExtraCommands.CommonControl;
using System.Text.RegularExpressions;

namespace ExtraCommands.EventCmd.ConditionalBranch
{
    /// <summary>
    /// The constructor fills the literal list, hooks the UI events and assigns the GetValue
    /// handler, which turns the current text into a ConditionalBranch command or throws an
    /// exception carrying a display message.
    /// </summary>
    public class CB_expression : CBcontrol
    {
        /// <summary>
        /// Tree node shared by the parser, the decoder and the printer. id is the opcode byte
        /// written to the stream, and value carries a constant or a function number. type decides
        /// precedence: a node whose type is greater than its parent's binds more loosely. argNum is
        /// the child count the node expects, with -1 meaning no limit. argFixed counts leading
        /// children that are already closed, so that the next operand may still attach after them.
        /// </summary>
        public class ExprNode
        {
            public int id; public int value; public NodeType type;
            public string literal = "";
            public List<ExprNode> child = new List<ExprNode>();
            public ExprNode parent;
            public LiteralMode mode = LiteralMode.DEFAULT;
            public int argNum, argNum_func, argFixed;
            public ExprNode() { }
            public ExprNode(int id) : this() { this.id = id; }
            public ExprNode(string literal) : this() { this.literal = literal; }

            /// <summary>
            /// Returns the operand that a following token would continue from, or null when every
            /// child is fixed. The parser uses this to tell a prefix position from a position after
            /// a value. With "min(1," the comma raises argFixed to 1, so Count - argFixed is 0 and
            /// null comes back. The following "2" is then accepted as a new argument instead of
            /// raising InvalidNumber.
            /// </summary>
            public ExprNode GetLastValidChild()
            {
                if (child.Count == 0 || child.Count - argFixed <= 0) { return null; }
                return child.Last();
            }

            /// <summary>
            /// Swaps the last child for another node. Going through AddChild sets the new child's
            /// parent, and the arity check runs after the removal, so a full node can still be
            /// rewritten.
            /// </summary>
            public void RemoveLastChildAndAddChild(ExprNode en)
            {
                child.RemoveAt(child.Count - 1);
                AddChild(en);
            }
            /// <summary>
            /// Rejects a child beyond argNum with the TooManyArguments key and the node's literal
            /// as Source. A one-argument node holding one child refuses a second; -1 disables the
            /// limit.
            /// </summary>
            public void AddChild(ExprNode node_child)
            {
                if (argNum != -1 && argNum <= child.Count) { throw new Exception("TooManyArguments") { Source = literal }; }
                child.Add(node_child);
                node_child.parent = this;
            }
        }

        /// <summary>
        /// Table entry. id is the opcode, or the function number for funcNames, or -1 for tokens
        /// that never become an opcode of their own. argNum is the operand count and type is the
        /// precedence class.
        /// </summary>
        struct ArgData
        {
            public int id, argNum; public NodeType type;
            public ArgData(int id, int argNum) { this.id = id; this.argNum = argNum; type = NodeType.UNDEFINED; }
            public ArgData(int id, int argNum, NodeType type) { this.id = id; this.argNum = argNum; this.type = type; }
        }
        /// <summary>
        /// The order matters. Members between OPERATOR_START and OPERATOR_END are operators, and a
        /// smaller value binds tighter, so MemberAccess binds tightest and Assignment loosest.
        /// Value kinds sit below OPERATOR_START, so they never need parentheses when printed. The
        /// parser compares these values directly with &gt;= and &lt;.
        /// </summary>
        public enum NodeType
        {
            UNDEFINED,
            Numbers, Name,
            IndexAccess, Array, Brackets,
            Variable, Function,
            OPERATOR_START,
            MemberAccess,
            Single,
            Mul_Div_Mod, Add_Sub, Bit_Shift, Compares,
            Equals, Bit_AND, Bit_XOR, Bit_OR, AND, OR, RANGE, Ternary,
            Assignment,
            OPERATOR_END,
            Base
        }
        public enum LiteralMode
        {
            DEFAULT,
            NUMBER,
            OPERATOR,
            BRACKETS,
            NAME,
        }

        /// <summary>
        /// Maps the error keys thrown while parsing to the display text read from label_error;
        /// GetValue consults it when reporting a failure. The field is static and is rebuilt by
        /// each constructor.
        /// </summary>
        static Dictionary<string, string> errors;
        /// <summary>
        /// For example, Add_Sub is an operator, while Function and Numbers are not.
        /// </summary>
        public static bool IsOperator(NodeType n) => n > NodeType.OPERATOR_START && n < NodeType.OPERATOR_END;

        private IContainer components = null;
        private TextBox textBox_expression;
        private ListView listView_literals;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private Label label_literals;
        private ComboBox comboBox1;
        private NumericUpDownDial dial;
        private VSelectButton vSelect;
        private Button b_ins;
        public Label label_error;

        /// <summary>
        /// evc may be null, which opens the editor with an empty expression.
        /// </summary>
        public CB_expression(EventCommand evc)
        {
            InitializeComponent();

            // Each line of label_literals has the form "inserted text\display name\description". A
            // line without exactly three backslash-separated parts is reported and skipped, and
            // the rest become list items.
            string[] lines = label_literals.Text.Split('\n');
            List<ListViewItem> items = new List<ListViewItem>();
            Encoding sjis = Encoding.GetEncoding("Shift_JIS");
            for (int i = 0; i < lines.Length; i++)
            {
                string[] cols = lines[i].Split('\\');
                if (cols.Length != 3)
                {
                    MessageBox.Show(string.Format("Invalid literal description : Line {0}, {1}", i, cols[0]));
                }
                else
                {
                    ListViewItem item = new ListViewItem();
                    item.Tag = cols[0];
                    // Pads the display name to 20 Shift_JIS bytes, so double-byte characters count
                    // twice. "abs" takes 3 bytes and gets 17 spaces, and Math.Max keeps names
                    // longer than 20 bytes from producing a negative count.
                    item.Text = cols[1] + new string(' ', Math.Max(0, 20 - sjis.GetByteCount(cols[1])));
                    item.SubItems.Add(new ListViewItem.ListViewSubItem(item, cols[2]));
                    items.Add(item);
                }
            }
            listView_literals.Items.AddRange(items.ToArray());
            // Activating an item inserts its Tag text at the caret and puts the caret after it.
            // MultiSelect is off, so SelectedItems[0] is the one chosen item.
            listView_literals.ItemActivate += (o, e) =>
            {
                int p = textBox_expression.SelectionStart;
                string literal = listView_literals.SelectedItems[0].Tag.ToString();
                textBox_expression.Text = textBox_expression.Text.Insert(p, literal);
                textBox_expression.SelectionStart = p + literal.Length;
                textBox_expression.Focus();
            };

            // Each line of label_error has the form "key|message". Lines without exactly one
            // separator are ignored, and a repeated key would make Dictionary.Add throw.
            errors = new Dictionary<string, string>();
            foreach (string line in label_error.Text.Replace("\r\n", "\n").Split('\n'))
            {
                string[] kv = line.Split('|');
                if (kv.Length == 2) { errors.Add(kv[0], kv[1]); }
            }

            // Index 0 means number variables and any other index means switches. This decides what
            // the picker offers and which prefix b_ins inserts.
            comboBox1.SelectedIndexChanged += (o, e) =>
            {
                if (comboBox1.SelectedIndex == 0) { vSelect.VariableType = VSelectButton.ValType.vt_number; }
                else { vSelect.VariableType = VSelectButton.ValType.vt_switch; }
            };
            // Setting the index raises SelectedIndexChanged, so the picker starts on the number
            // type.
            comboBox1.SelectedIndex = 0;

            // Raised while b_ins rewrites the text, so that the TextChanged handler below does not
            // read a variable back into the dial from the half-edited text.
            bool suspendVar = false;
            // Replaces the selection with a reference to the picked variable. A negative id
            // becomes a self reference written with its absolute value: id -3 with the switch type
            // selected gives "SelfS[3]", while id 5 with the number type gives "v[5]".
            b_ins.Click += (o, e) =>
            {
                suspendVar = true;
                TextBox s = textBox_expression;
                int start = s.SelectionStart;
                // Both this assignment and the later insertion fire TextChanged, which suspendVar
                // silences.
                s.Text = s.Text.Remove(s.SelectionStart, s.SelectionLength);
                string t;
                if (vSelect.VariableID < 0)
                    t = string.Format("{0}[{1}]", comboBox1.SelectedIndex == 0 ? "SelfV" : "SelfS", Math.Abs(vSelect.VariableID));
                else
                    t = string.Format("{0}[{1}]", comboBox1.SelectedIndex == 0 ? "v" : "s", vSelect.VariableID);
                s.Text = s.Text.Insert(start, t);
                s.SelectionStart = start + t.Length;
                suspendVar = false;
                s.Focus();
            };

            textBox_expression.Click += (o, e) =>
            {
                // Clicking inside a complete reference such as "v[12]" or "SelfS[ 3 ]" syncs the
                // picker with it, and both ends of the match count as inside. For "v[12] + s[3]",
                // a caret at index 2 selects the number type and sets the dial to 12.
                MatchCollection matches = Regex.Matches(textBox_expression.Text, @"(selfv|selfs|v|s)\s*\[\s*[0-9]+\s*\]", RegexOptions.IgnoreCase);
                int caret = textBox_expression.SelectionStart;
                foreach (Match match in matches)
                {
                    if (caret >= match.Index && caret <= match.Index + match.Length)
                    {
                        Match num = Regex.Match(match.Value, "[0-9]+");
                        int id;
                        // A digit run too long for an int falls back to int.MaxValue.
                        try { id = Convert.ToInt32(num.Value); }
                        catch { id = int.MaxValue; }
                        // Of the four names, only v and SelfV contain the letter v, so they pick
                        // index 0 and s and SelfS pick index 1. Changing the index updates the
                        // picker type before the dial value is set.
                        comboBox1.SelectedIndex = match.Value.ToLower().Contains("v") ? 0 : 1;
                        // Self references are shown as negative ids, matching how b_ins writes
                        // them.
                        if (match.Value.ToLower().Contains("self")) { id *= -1; }
                        dial.Value = id;
                        return;
                    }
                }
            };

            // Ctrl+A selects the whole expression text.
            textBox_expression.KeyDown += (o, e) =>
            {
                if (e.Control && e.KeyCode == Keys.A) { textBox_expression.SelectAll(); }
            };

            // Performs the same sync as the click handler, but the pattern needs no closing
            // bracket. Typing "v[12" therefore already moves the dial to 12 while the reference is
            // still being written.
            textBox_expression.TextChanged += (o, e) =>
            {
                if (suspendVar) { return; }
                foreach (Match match in Regex.Matches(textBox_expression.Text, @"(selfv|selfs|v|s)\[\s*\d+", RegexOptions.IgnoreCase))
                {
                    if (textBox_expression.SelectionStart >= match.Index && textBox_expression.SelectionStart <= match.Index + match.Length)
                    {
                        Match num = Regex.Match(match.Value, "[0-9]+");
                        int id;
                        try { id = Convert.ToInt32(num.Value); }
                        catch { id = int.MaxValue; }
                        comboBox1.SelectedIndex = match.Value.ToLower().Contains("v") ? 0 : 1;
                        if (match.Value.ToLower().Contains("self")) { id *= -1; }
                        dial.Value = id;
                        return;
                    }
                }
            };

            // If the command's value at index 0 is 16, the value GetValue writes first, its
            // expression bytes are unpacked from the arguments after the six-value header.
            // Otherwise a single zero byte is decoded, which BytesToExpr turns into its
            // placeholder node.
            List<ExprNode> nodes = BytesToExpr(evc == null || evc[0] != 16 ? new byte[1] : ArgsToBytes(evc.Args, 6, evc.Args.Length - 6).ToArray());
            // BytesToExpr returns at least one node, so index 0 exists; only the first decoded
            // expression is shown.
            textBox_expression.Text = ExprToString(nodes[0]);
            // The placeholder prints as "0", so for a new command the box is cleared instead.
            if (evc == null || evc[0] != 16) { textBox_expression.Text = ""; }

            // Parses and encodes the current text, building the arguments 16, 0, 0, 0, 0, the else
            // flag, and then the packed expression. Any failure is rethrown with its key replaced
            // by the message from errors. A non-empty Source is appended in quotes so the user
            // sees the offending token.
            GetValue += ElseEnabled =>
            {
                try
                {
                    byte[] bytes = ExprToBytes(StringToExpr(textBox_expression.Text, false));
                    return new EventCommand(Code.ConditionalBranch, new[] { 16, 0, 0, 0, 0, ElseEnabled }.Concat(BytesToArgs(bytes)).ToArray());
                }
                catch (Exception ex)
                {
                    string message = ex.Message;
                    if (errors.ContainsKey(message)) { message = errors[message]; }
                    throw new Exception(ex.Source == "" ? message : message + " : \" " + ex.Source + " \"");
                }
            };
        }

        #region Word Defines
        /// <summary>
        /// Operator tokens with their opcode, operand count and precedence class. "-" is stored as
        /// binary and turned into the unary opcode 24 in prefix position. "?" starts with two
        /// operands and is widened to three when its ":" arrives. ":" and "." never reach the byte
        /// stream: ":" creates no node, and "." nodes are rewritten when they are completed.
        /// </summary>
        static Dictionary<string, ArgData> operators = new Dictionary<string, ArgData>()
        {
            { "!", new ArgData(25, 1, NodeType.Single) },
            { "~", new ArgData(26, 1, NodeType.Single) },

            { "=", new ArgData(34, 2, NodeType.Assignment) },
            { "+=", new ArgData(35, 2, NodeType.Assignment) },
            { "-=", new ArgData(36, 2, NodeType.Assignment) },
            { "*=", new ArgData(37, 2, NodeType.Assignment) },
            { "/=", new ArgData(38, 2, NodeType.Assignment) },
            { "%=", new ArgData(39, 2, NodeType.Assignment) },
            { "|=", new ArgData(40, 2, NodeType.Assignment) },
            { "&=", new ArgData(41, 2, NodeType.Assignment) },
            { "^=", new ArgData(42, 2, NodeType.Assignment) },
            { "<<=", new ArgData(43, 2, NodeType.Assignment) },
            { ">>=", new ArgData(44, 2, NodeType.Assignment) },
            
            { "+", new ArgData(48, 2, NodeType.Add_Sub) },
            { "-", new ArgData(49, 2, NodeType.Add_Sub) },

            { "*", new ArgData(50, 2, NodeType.Mul_Div_Mod) },
            { "/", new ArgData(51, 2, NodeType.Mul_Div_Mod) },
            { "%", new ArgData(52, 2, NodeType.Mul_Div_Mod) },

            { "|", new ArgData(53, 2, NodeType.Bit_OR) },
            { "&", new ArgData(54, 2, NodeType.Bit_AND) },
            { "^", new ArgData(55, 2, NodeType.Bit_XOR) },

            { "<<", new ArgData(56, 2, NodeType.Bit_Shift) },
            { ">>", new ArgData(57, 2, NodeType.Bit_Shift) },

            { "==", new ArgData(58, 2, NodeType.Equals) },
            { ">=", new ArgData(59, 2, NodeType.Compares) },
            { "<=", new ArgData(60, 2, NodeType.Compares) },
            { ">", new ArgData(61, 2, NodeType.Compares) },
            { "<", new ArgData(62, 2, NodeType.Compares) },
            { "!=", new ArgData(63, 2, NodeType.Equals) },

            { "||", new ArgData(64, 2, NodeType.OR) },
            { "&&", new ArgData(65, 2, NodeType.AND) },
            { "..", new ArgData(66, 2, NodeType.RANGE) },

            { "?", new ArgData(72, 2, NodeType.Ternary) },
            { ":", new ArgData(-1, 2, NodeType.Ternary) },

            { ".", new ArgData(-1, 2, NodeType.MemberAccess) },
        };
        /// <summary>
        /// Function names. id is stored in the value of an opcode-78 node, and argNum is the exact
        /// argument count that ")" demands. "misc" and "sys" share number 6, and numbers 1 to 6
        /// also back the member syntax built from arrStats and stats_noArr.
        /// </summary>
        static Dictionary<string, ArgData> funcNames = new Dictionary<string, ArgData>()
        {
            { "rnd", new ArgData(0, 2) },
           
            { "item", new ArgData(1, 2) },
            { "event", new ArgData(2, 2) },
            { "actor", new ArgData(3, 2) },
            { "member", new ArgData(4, 2) },
            { "enemy", new ArgData(5, 2) },
            { "misc", new ArgData(6, 1) },
            { "sys", new ArgData(6, 1) },
            
            { "pow", new ArgData(7, 2) },
            { "sqrt", new ArgData(8, 2) },
            { "sin", new ArgData(9, 3) },
            { "cos", new ArgData(10, 3) },
            { "atan2", new ArgData(11, 3) },
            
            { "min", new ArgData(12, 2) },
            { "max", new ArgData(13, 2) },
            { "abs", new ArgData(14, 1) },
            { "clamp", new ArgData(15, 3) },
            { "muldiv", new ArgData(16, 3) },
            { "divmul", new ArgData(17, 3) },
            { "between", new ArgData(18, 3) },
            { "lerp", new ArgData(19, 4) },
            { "sum", new ArgData(20, 2) },
            { "amin", new ArgData(21, 2) },
            { "amax", new ArgData(22, 2) },
        };
        /// <summary>
        /// Member names usable after item[...]. The number becomes the second argument of function
        /// 1.
        /// </summary>
        static Dictionary<string, int> stats_item = new Dictionary<string, int>()
        {
            { "count", 0 },
            { "equipcount", 1 },
        };
        /// <summary>
        /// Names used after "sys." or "misc.". The number becomes the only argument of function 6,
        /// so sys.tick becomes function 6 with argument 8.
        /// </summary>
        static Dictionary<string, int> misc = new Dictionary<string, int>()
        {
            { "money", 0 },
            { "timer1", 1 },
            { "membercount", 2 },
            { "savecount", 3 },
            { "battlecount", 4 },
            { "wincount", 5 },
            { "losecount", 6 },
            { "escapecount", 7 },
            { "tick", 8 },
            { "timer2", 9 },
            { "date", 10 },
            { "time", 11 },
            { "frame", 12 },
            { "version", 13 },
        };
        /// <summary>
        /// Shared by actor[...] and member[...], so the two forms accept the same member names.
        /// </summary>
        static Dictionary<string, int> stats_char = new Dictionary<string, int>()
        {
            { "level", 0 },
            { "exp", 1 },
            { "hp", 2 },
            { "mp", 3 },
            { "mhp", 4 },
            { "mmp", 5 },
            { "atk", 6 },
            { "def", 7 },
            { "mag", 8 },
            { "spd", 9 },
            { "weapon", 10 },
            { "shield", 11 },
            { "armor", 12 },
            { "helm", 13 },
            { "accessory", 14 },
            { "id", 15 },
            { "gauge", 16 },
            { "reqexp", 17 },
        };
        /// <summary>
        /// Members of ev[...] and of the vehicle names in stats_noArr. For example, ev[3].dir
        /// becomes function 2 with arguments 3 and 3.
        /// </summary>
        static Dictionary<string, int> stats_ev = new Dictionary<string, int>()
        {
            { "mapid", 0 },
            { "x", 1 },
            { "y", 2 },
            { "dir", 3 },
            { "scrx", 4 },
            { "scry", 5 },
            { "id", 6 },
        };
        /// <summary>
        /// Members of enemy[...], passed as the second argument of function 5.
        /// </summary>
        static Dictionary<string, int> stats_enemy = new Dictionary<string, int>()
        {
            { "hp", 0 },
            { "mp", 1 },
            { "mhp", 2 },
            { "mmp", 3 },
            { "atk", 4 },
            { "def", 5 },
            { "mag", 6 },
            { "spd", 7 },
            { "id", 8 },
            { "gauge", 9 },
        };
        /// <summary>
        /// The only member a variable reference accepts. It rewrites the reference to one of the
        /// address opcodes 20 to 23.
        /// </summary>
        static Dictionary<string, int> stats_var = new Dictionary<string, int>()
        {
            { "addr", 0 },
        };
        /// <summary>
        /// Names that take an index. The number is the function called once a member follows, and
        /// -1 marks the variable names, which become opcodes 8, 9, 11 or 12 instead of a function
        /// call. The second element lists the members allowed after the index.
        /// </summary>
        static Dictionary<string, (int, Dictionary<string, int>)> arrStats = new Dictionary<string, (int, Dictionary<string, int>)>()
        {
            { "item", (1, stats_item) },
            { "ev", (2, stats_ev) },
            { "actor", (3, stats_char) },
            { "member", (4, stats_char) },
            { "enemy", (5, stats_enemy) },
            { "v", (-1, stats_var) },
            { "s", (-1, stats_var) },
            { "selfv", (-1, stats_var) },
            { "selfs", (-1, stats_var) },
        };
        /// <summary>
        /// Names used with a member but no index. sys and misc give function number 6. The vehicle
        /// numbers are passed as the first argument of the event function, so player.x becomes
        /// function 2 with arguments 10001 and 1.
        /// </summary>
        static Dictionary<string, int> stats_noArr = new Dictionary<string, int>()
        {
            { "misc", 6},
            { "sys", 6},
            { "player", 10001 },
            { "boat", 10002 },
            { "ship", 10003 },
            { "airship", 10004 },
        };
        #endregion


        #region 「値配列->テキスト」 / 「テキスト->値配列」 の変換関数
        /// <summary>
        /// Decodes a prefix-ordered byte stream using a shared cursor i. Each node reads its
        /// opcode, any inline value, and then its children recursively. Bytes past the end read as
        /// 0 rather than throwing. Zero opcodes at the top level, such as the padding added by
        /// BytesToArgs, are skipped.
        /// </summary>
        public static List<ExprNode> BytesToExpr(byte[] arr)
        {
            int i = 0;
            byte GetByte(int idx) => arr.Length > idx ? arr[idx] : (byte)0;

            ExprNode getNode()
            {
                // The opcode byte becomes the node id; the switch decides how many further bytes
                // and children belong to it.
                ExprNode node = new ExprNode(GetByte(i));
                int val;
                switch (node.id)
                {
                    case 0: ++i; break;

                    // Constants are little-endian with 1, 2 or 4 value bytes, and ids 4 to 6 are
                    // the same widths printed in hex. The bytes 2, 0x34, 0x12 decode to a 16-bit
                    // constant of 0x1234, which is 4660.
                    case 1: case 4: node.value = GetByte(i + 1); i += 2; break;
                    case 2: case 5: node.value = GetByte(i + 2) << 8 | GetByte(i + 1); i += 3; break;
                    case 3: case 6: node.value = GetByte(i + 4) << 24 | GetByte(i + 3) << 16 | GetByte(i + 2) << 8 | GetByte(i + 1); i += 5; break;

                    // Variable opcodes, each followed by one index expression.
                    case 8: case 9: case 11: case 12: case 13: case 14:
                        ++i;
                        node.child.Add(getNode());
                        break;
                    // Array literal: one count byte, where a value of 128 or more means the real
                    // count follows as four little-endian bytes, then that many elements. The
                    // bytes 19, 2, 1, 5, 1, 7 decode to [5, 7].
                    case 19:
                        val = GetByte(i + 1); i += 2;
                        if (val >= 128) { val = GetByte(i + 3) << 24 | GetByte(i + 2) << 16 | GetByte(i + 1) << 8 | GetByte(i + 0); i += 4; }
                        for (int j = 0; j < val; j++) { node.child.Add(getNode()); }
                        break;
                    // Address forms of the four variable kinds, each with one child.
                    case 20: case 21: case 22: case 23:
                        ++i;
                        node.child.Add(getNode());
                        break;

                    // The type is set here, as in the cases below, so that ExprToString decides on
                    // parentheses for decoded trees just as it does for parsed ones.
                    case 24: case 25: case 26:
                        node.type = NodeType.Single;
                        ++i;
                        node.child.Add(getNode());
                        break;

                    case 34: case 35: case 36: case 37: case 38: case 39: case 40: case 41: case 42: case 43: case 44:
                        node.type = NodeType.Assignment;
                        ++i;
                        node.child.Add(getNode());
                        node.child.Add(getNode());
                        break;

                    case 48: case 49:
                        node.type = NodeType.Add_Sub;
                        ++i;
                        node.child.Add(getNode());
                        node.child.Add(getNode());
                        break;

                    case 50: case 51: case 52:
                        node.type = NodeType.Mul_Div_Mod;
                        ++i;
                        node.child.Add(getNode());
                        node.child.Add(getNode());
                        break;

                    case 53:
                        node.type = NodeType.Bit_OR;
                        ++i;
                        node.child.Add(getNode());
                        node.child.Add(getNode());
                        break;
                    case 54:
                        node.type = NodeType.Bit_AND;
                        ++i;
                        node.child.Add(getNode());
                        node.child.Add(getNode());
                        break;
                    case 55:
                        node.type = NodeType.Bit_XOR;
                        ++i;
                        node.child.Add(getNode());
                        node.child.Add(getNode());
                        break;

                    case 56: case 57:
                        node.type = NodeType.Bit_Shift;
                        ++i;
                        node.child.Add(getNode());
                        node.child.Add(getNode());
                        break;

                    case 58: case 63:
                        node.type = NodeType.Equals;
                        ++i;
                        node.child.Add(getNode());
                        node.child.Add(getNode());
                        break;

                    case 59: case 60: case 61: case 62:
                        node.type = NodeType.Compares;
                        ++i;
                        node.child.Add(getNode());
                        node.child.Add(getNode());
                        break;

                    case 64:
                        node.type = NodeType.OR;
                        ++i;
                        node.child.Add(getNode());
                        node.child.Add(getNode());
                        break;
                    case 65:
                        node.type = NodeType.AND;
                        ++i;
                        node.child.Add(getNode());
                        node.child.Add(getNode());
                        break;
                    case 66:
                        node.type = NodeType.RANGE;
                        ++i;
                        node.child.Add(getNode());
                        node.child.Add(getNode());
                        break;
                    // Index access reads the indexed expression first and the index second.
                    case 67:
                        node.type = NodeType.IndexAccess;
                        ++i;
                        node.child.Add(getNode());
                        node.child.Add(getNode());
                        break;

                    case 72:
                        node.type = NodeType.Ternary;
                        ++i;
                        node.child.Add(getNode());
                        node.child.Add(getNode());
                        node.child.Add(getNode());
                        break;
                    // Function call: the function number byte, then a count byte with the same 128
                    // escape as array literals, then the arguments.
                    case 78:
                        node.value = GetByte(i + 1);
                        val = GetByte(i + 2); i += 3;
                        if (val >= 128) { val = GetByte(i + 3) << 24 | GetByte(i + 2) << 16 | GetByte(i + 1) << 8 | GetByte(i + 0); i += 4; }
                        for (int j = 0; j < val; j++) { node.child.Add(getNode()); }
                        break;
                    // Any other opcode consumes one byte and has no children; ExprToString prints
                    // it as "0".
                    default:
                        ++i;
                        break;
                }
                return node;
            }

            var res = new List<ExprNode>();

            // Top-level expressions follow one another until the stream ends.
            while (i < arr.Length)
            {
                ExprNode tmp = getNode();
                if (tmp.id != 0) { res.Add(tmp); }
            }
            // Guarantees a non-empty list so callers can take element 0.
            if (res.Count == 0) { res.Add(new ExprNode(0)); }

            return res;
        }
        /// <summary>
        /// Prints a tree as source text. Operands are wrapped in parentheses only when their
        /// NodeType binds more loosely than the operator using them, so reparsing gives the same
        /// tree. For example, a multiplication with an addition as left operand prints as "(1 + 2)
        /// * 3".
        /// </summary>
        public static string ExprToString(ExprNode e)
        {
            string ets(ExprNode e_)
            {
                switch (e_.id)
                {
                    case 1: case 2: case 3: return e_.value.ToString();
                    // Hex constants print in lowercase, and a negative value prints as its 32-bit
                    // two's complement digits.
                    case 4: case 5: case 6: return "0x" + Convert.ToString(e_.value, 16);
                    case 8: return "v[" + ets(e_.child[0]) + "]";
                    case 9: return "s[" + ets(e_.child[0]) + "]";
                    case 11: return "SelfV[" + ets(e_.child[0]) + "]";
                    case 12: return "SelfS[" + ets(e_.child[0]) + "]";
                    // Opcodes 13 and 14 carry only the inner index, so the inner "v[" is restored
                    // here.
                    case 13: return "v[v[" + ets(e_.child[0]) + "]]";
                    case 14: return "s[v[" + ets(e_.child[0]) + "]]";
                    // Elements are joined with ", " inside square brackets.
                    case 19:
                        StringBuilder sb = new StringBuilder().Append('[');
                        for (int i = 0; i < e_.child.Count; ++i)
                        {
                            sb.Append(ets(e_.child[i]));
                            if (i != e_.child.Count - 1) { sb.Append(", "); }
                        }
                        sb.Append("]");
                        return sb.ToString();
                    case 20: return "v[" + ets(e_.child[0]) + "].addr";
                    case 21: return "s[" + ets(e_.child[0]) + "].addr";
                    case 22: return "SelfV[" + ets(e_.child[0]) + "].addr";
                    case 23: return "SelfS[" + ets(e_.child[0]) + "].addr";

                    case 24: return GetSingleOperatorString(e_, "-");
                    case 25: return GetSingleOperatorString(e_, "!");
                    case 26: return GetSingleOperatorString(e_, "~");

                    case 34: return GetBinaryOperatorString(e_, "=");
                    case 35: return GetBinaryOperatorString(e_, "+=");
                    case 36: return GetBinaryOperatorString(e_, "-=");
                    case 37: return GetBinaryOperatorString(e_, "*=");
                    case 38: return GetBinaryOperatorString(e_, "/=");
                    case 39: return GetBinaryOperatorString(e_, "%=");
                    case 40: return GetBinaryOperatorString(e_, "|=");
                    case 41: return GetBinaryOperatorString(e_, "&=");
                    case 42: return GetBinaryOperatorString(e_, "^=");
                    case 43: return GetBinaryOperatorString(e_, "<<=");
                    case 44: return GetBinaryOperatorString(e_, ">>=");

                    case 48: return GetBinaryOperatorString(e_, "+");
                    case 49: return GetBinaryOperatorString(e_, "-");
                    case 50: return GetBinaryOperatorString(e_, "*");
                    case 51: return GetBinaryOperatorString(e_, "/");
                    case 52: return GetBinaryOperatorString(e_, "%");
                    case 53: return GetBinaryOperatorString(e_, "|");
                    case 54: return GetBinaryOperatorString(e_, "&");
                    case 55: return GetBinaryOperatorString(e_, "^");
                    case 56: return GetBinaryOperatorString(e_, "<<");
                    case 57: return GetBinaryOperatorString(e_, ">>");
                    case 58: return GetBinaryOperatorString(e_, "==");
                    case 59: return GetBinaryOperatorString(e_, ">=");
                    case 60: return GetBinaryOperatorString(e_, "<=");
                    case 61: return GetBinaryOperatorString(e_, ">");
                    case 62: return GetBinaryOperatorString(e_, "<");
                    case 63: return GetBinaryOperatorString(e_, "!=");
                    case 64: return GetBinaryOperatorString(e_, "||");
                    case 65: return GetBinaryOperatorString(e_, "&&");
                    case 66: return GetBinaryOperatorString(e_, "..");
                    case 67:
                        // The indexed part is parenthesized only when it binds more loosely than
                        // this node.
                        return (e_.type < e_.child[0].type ? "(" + ets(e_.child[0]) + ")" : ets(e_.child[0]).ToString())
                        + "[" + ets(e_.child[1]) + "]";
                    // Joins the condition, the then-part and the else-part with " ? " and " : ". A
                    // part is parenthesized only when its type is greater than Ternary, which
                    // among operators is only Assignment, as in "c ? (x = 1) : 2".
                    case 72:
                        string r = "";
                        string[] s = new string[] { " ? ", " : ", "" };
                        for (int i = 0; i < e_.child.Count; ++i)
                        {
                            r += e_.type < e_.child[i].type ?
                                "(" + ets(e_.child[i]) + ")" : ets(e_.child[i]);
                            r += s[i];
                        }
                        return r;
                    case 78:
                        int id = e_.value;
                        string tmp;

                        switch (id)
                        {
                            case 0: return GetFuncString(e_, "rnd", 2);

                            // Functions 1 to 6 print in member form when the stat argument is a
                            // one-byte constant (id 1) whose number has a name in the matching
                            // table; otherwise they print in call form. So item(2, 1) prints as
                            // "item[2].equipcount", while item(2, 9) stays a call.
                            case 1:
                                if (e_.child.Count >= 2 && e_.child[1].id == 1 &&
                                    (tmp = GetKeyByValue(stats_item, e_.child[1].value)) != "")
                                {
                                    return "item[" + ets(e_.child[0]) + "]." + tmp;
                                }
                                return GetFuncString(e_, "item", 2);
                            case 2:
                                if (e_.child.Count >= 2 && e_.child[1].id == 1 &&
                                    (tmp = GetKeyByValue(stats_ev, e_.child[1].value)) != "")
                                {
                                    // An event function whose first argument is a 16-bit constant
                                    // from 10001 to 10004 prints with the vehicle name, so
                                    // event(10001, 1) comes back as "player.x".
                                    if (e_.child[0].id == 2 && (e_.child[0].value >= 10001 && e_.child[0].value <= 10004) && (tmp = GetKeyByValue(stats_noArr, e_.child[0].value)) != "")
                                        return tmp + "." + GetKeyByValue(stats_ev, e_.child[1].value);
                                    return "ev[" + ets(e_.child[0]) + "]." + tmp;
                                }
                                return GetFuncString(e_, "event", 2);
                            case 3:
                                if (e_.child.Count >= 2 && e_.child[1].id == 1 &&
                                    (tmp = GetKeyByValue(stats_char, e_.child[1].value)) != "")
                                {
                                    return "actor[" + ets(e_.child[0]) + "]." + tmp;
                                }
                                return GetFuncString(e_, "actor", 2);
                            case 4:
                                if (e_.child.Count >= 2 && e_.child[1].id == 1 &&
                                    (tmp = GetKeyByValue(stats_char, e_.child[1].value)) != "")
                                {
                                    return "member[" + ets(e_.child[0]) + "]." + tmp;
                                }
                                return GetFuncString(e_, "member", 2);
                            case 5:
                                if (e_.child.Count >= 2 && e_.child[1].id == 1 &&
                                     (tmp = GetKeyByValue(stats_enemy, e_.child[1].value)) != "")
                                {
                                    return "enemy[" + ets(e_.child[0]) + "]." + tmp;
                                }
                                return GetFuncString(e_, "enemy", 2);
                            case 6:
                                if (e_.child.Count >= 1 && e_.child[0].id == 1 &&
                                    (tmp = GetKeyByValue(misc, e_.child[0].value)) != "")
                                {
                                    // Printed as "sys." even when it was typed as "misc.".
                                    return "sys." + tmp;
                                }
                                return GetFuncString(e_, "misc", 1);

                            case 7: return GetFuncString(e_, "pow", 2);
                            case 8: return GetFuncString(e_, "sqrt", 2);
                            case 9: return GetFuncString(e_, "sin", 3);
                            case 10: return GetFuncString(e_, "cos", 3);
                            case 11: return GetFuncString(e_, "atan2", 3);

                            case 12: return GetFuncString(e_, "min", 2);
                            case 13: return GetFuncString(e_, "max", 2);
                            case 14: return GetFuncString(e_, "abs", 1);
                            case 15: return GetFuncString(e_, "clamp", 3);
                            case 16: return GetFuncString(e_, "muldiv", 3);
                            case 17: return GetFuncString(e_, "divmul", 3);
                            case 18: return GetFuncString(e_, "between", 3);
                            case 19: return GetFuncString(e_, "lerp", 4);
                            case 20: return GetFuncString(e_, "sum", 2);
                            case 21: return GetFuncString(e_, "amin", 2);
                            case 22: return GetFuncString(e_, "amax", 2);
                        }
                        // An unknown function number prints as nothing.
                        return "";
                    default:
                        return "0";
                }
            }
            // Parenthesizes the operand when it binds more loosely than the unary operator, giving
            // "-(v[1] + 2)" but "-v[1]".
            string GetSingleOperatorString(ExprNode en, string opr)
            {
                if (en.type < en.child[0].type) { return opr + "(" + ets(en.child[0]) + ")"; }
                else { return opr + ets(en.child[0]); }
            }
            // The left operand gets parentheses only when it is strictly looser, the right one
            // also when it is equal, matching the parser's left associativity. A left-nested
            // subtraction prints as "1 - 2 - 3", while "1 - (2 - 3)" keeps its parentheses.
            string GetBinaryOperatorString(ExprNode en, string opr)
            {
                return (en.type < en.child[0].type ?
                        "(" + ets(en.child[0]) + ")" : ets(en.child[0]).ToString()) +
                        " " + opr + " " + (en.type <= en.child[1].type ?
                        "(" + ets(en.child[1]) + ")" : ets(en.child[1]).ToString());
            }
            // Prints exactly argNum arguments: missing children print as "0" and extra children
            // are left out.
            string GetFuncString(ExprNode en, string name, int argNum)
            {
                StringBuilder sb = new StringBuilder().Append(name).Append('(');
                for (int index = 0; index < argNum; ++index)
                {
                    sb.Append(index >= en.child.Count ? "0" : ets(en.child[index]));
                    if (index != argNum - 1) { sb.Append(", "); }
                }
                sb.Append(')');

                return sb.ToString();
            }
            return ets(e);
        }
        /// <summary>
        /// Reverse lookup that returns the first matching key found, or "" when none matches;
        /// callers treat "" as no name.
        /// </summary>
        private static string GetKeyByValue(Dictionary<string, int> dic, int v)
        {
            foreach (var kv in dic)
            {
                if (kv.Value == v) return kv.Key;
            }
            return "";
        }
        /// <summary>
        /// Parses expression text into trees with an operator-precedence walk. currentNode is the
        /// node the next value attaches to. A binary operator climbs out of every open operator
        /// that binds at least as tightly and then takes the last value as its left operand, and
        /// closing brackets climb to their opener. With BatchFlag the text is treated as a
        /// comma-separated list and each element is returned under its own root. Failures throw an
        /// Exception whose message is an errors key and whose Source names the token.
        /// </summary>
        public static List<ExprNode> StringToExpr(string s, bool BatchFlag)
        {
            // Validation after parsing. It reports a name never turned into a function, variable
            // or member, an indexed name left without a member, and a "?" that never met its ":".
            void checkName(ExprNode tl)
            {
                if (tl.type == NodeType.Array && tl.id == 78)
                    throw new Exception("RequiresMemberAccess") { Source = tl.literal };
                // An unknown name gives InvalidName. A known one gives RequiresMemberAccess when
                // it sits directly under an index access, and RequiresIndexAccess otherwise, for
                // example "actor" on its own.
                if (tl.type == NodeType.Name)
                    throw new Exception(!arrStats.ContainsKey(tl.literal) && !stats_noArr.ContainsKey(tl.literal) ?
                        "InvalidName" : tl.parent.type == NodeType.IndexAccess ? "RequiresMemberAccess" : "RequiresIndexAccess")
                    { Source = tl.literal };

                if (tl.type == NodeType.Ternary && tl.argNum == 2) throw new Exception("InvalidTernaryOperator") { Source = "" };
                
                foreach (ExprNode node in tl.child) checkName(node);
            }

            // Lowercasing makes names, "SelfV" and the "0x" prefix case-insensitive; the tables
            // hold lowercase keys.
            string s_eq = s.ToLower().Replace("\r\n", "\n") + "  ";
            // Wrapping the list in brackets makes it parse as one array literal, whose elements
            // are split apart at the end.
            if (BatchFlag) { s_eq = "[" + s_eq + "]"; }

            // Tokens are "||", "&&", single-character operators optionally followed by "=", "<<"
            // and ">>" with an optional "=", "." or "..", and the punctuation. "<<=" is one token;
            // "~=" also matches, but it is no operator and ends in InvalidOperator.
            Regex oprPattern = new Regex(@"(\|\||\&\&|(\+|\-|\*|\/|\%|\~|\||\&|\^|<<?|>>?|\!|=)=?|\.\.?|\?|\:|\(|\)|\[|\]|\,)");
            // A word is any run without whitespace or operator characters, such as "timer1",
            // "0x1f" or "12".
            Regex words = new Regex(@"[^\s\t\n\+\-\*\/\%\!\~\=\|\&\^<>\.\?\:\(\)\[\]\,]+");
            // Used to test whether a whole word is a number; underscores are allowed as digit
            // separators.
            Regex intstr = new Regex(@"(0x[0123456789abcdef_]+|[0123456789_]+)");


            int pos = 0;

            // The root has id 0 and allows one child, so a second top-level value fails. It is
            // never serialized itself; ExprToBytes starts from its child.
            var incompletelyAdded_Nodes = new ExprNode(0) { argNum = 1 };
            ExprNode currentNode = incompletelyAdded_Nodes;

            // Closes currentNode and moves to its parent. Along the way it checks the node's
            // argument count, rejects brackets left open, and rewrites member access into function
            // or address nodes. Reaching the root throws an empty message, which each caller
            // replaces with an error fitting its token.
            void CompleteNodeFromCurrent(ref ExprNode node)
            {
                if (node == incompletelyAdded_Nodes) { throw new Exception(""); }
                // A ternary needs three children here; two means the ":" or its else-part is
                // missing.
                if (node.type == NodeType.Ternary && node.child.Count <= 2)
                    throw new Exception("QuestionIsMissingInTernary") { Source = "" };

                // Chooses the error by node kind: a unary operator lacking its operand, a binary
                // operator with no left or right value (a lone ":" counts as a bad ternary), or a
                // function with too few arguments.
                if (node.argNum != -1 && node.argNum != node.child.Count)
                {
                    if (IsOperator(node.type))
                    {
                        if (node.argNum == 1)
                            throw new Exception("InvalidUnaryOperator") { Source = node.literal };
                        if (node.argNum == 2)
                        {
                            if (node.child.Count == 0)
                            {
                                if (node.literal == ":")
                                    throw new Exception("InvalidTernaryOperator") { Source = "" };
                                throw new Exception("InvalidBinaryOperator") { Source = node.literal };
                            }
                            throw new Exception("NoValueInRightSideOfBinaryOperator") { Source = node.literal };
                        }
                        throw new Exception("InvalidTernaryOperator") { Source = "" };
                    }
                    throw new Exception("NotEnoughArguments") { Source = node.literal };
                }

                // An opener that is still open when something closes past it never met its ")" or
                // "]"; Source shows which kind of opener it was.
                if (node.type == NodeType.Brackets || node.type == NodeType.Array || node.type == NodeType.Function || node.type == NodeType.Variable)
                    throw new Exception("NoBracketEnd") { Source = node.type == NodeType.Array || node.type == NodeType.Variable ? "[" : "(" };

                // Member access must end in a bare name. It is replaced here by the node it stands
                // for, so no MemberAccess node survives parsing.
                if (node.type == NodeType.MemberAccess)
                {
                    ExprNode left = node.child[0];
                    ExprNode right = node.child[1];
                    if (right.type != NodeType.Name)
                        throw new Exception("InvalidMemberAccess") { Source = right.literal };

                    ExprNode replaced = null;
                    if (left.type == NodeType.Name)
                    {
                        // Only names from stats_noArr may take a member without an index; an
                        // indexed name used this way gets RequiresIndexAccess.
                        if (!stats_noArr.ContainsKey(left.literal))
                        {
                            if (arrStats.ContainsKey(left.literal) && arrStats[left.literal].Item2 != null)
                                throw new Exception("RequiresIndexAccess") { Source = left.literal };
                            throw new Exception("InvalidName") { Source = left.literal };
                        }
                        if (left.literal == "sys" || left.literal == "misc")
                        {
                            if (!misc.ContainsKey(right.literal))
                                throw new Exception("InvalidName") { Source = right.literal };
                            // sys.money becomes function 6 with the one-byte constant 0 as its
                            // argument.
                            replaced = new ExprNode() { id = 78, value = 6, argNum = 1 };
                            replaced.AddChild(new ExprNode() { id = 1, value = misc[right.literal] });
                        }
                        else
                        {
                            if (!stats_ev.ContainsKey(right.literal))
                                throw new Exception("InvalidName") { Source = right.literal };
                            // The vehicle id is stored as a 16-bit constant (id 2), the form
                            // ExprToString looks for when printing the vehicle name again.
                            replaced = new ExprNode() { id = 78, value = 2, argNum = 2 };
                            replaced.AddChild(new ExprNode() { id = 2, value = stats_noArr[left.literal] });
                            replaced.AddChild(new ExprNode() { id = 1, value = stats_ev[right.literal] });
                        }
                    }
                    else if (left.id == 78 && left.type == NodeType.Array)
                    {
                        // An indexed name such as actor[2] gets its member resolved here.
                        // actor[2].hp becomes function 3 with arguments 2 and the constant 2, and
                        // the index expression is moved into the new node.
                        if (!arrStats.ContainsKey(left.literal))
                            throw new Exception("InvalidName") { Source = left.literal };
                        (int statId, Dictionary<string, int> stats) = arrStats[left.literal];
                        if (!stats.ContainsKey(right.literal))
                            throw new Exception("InvalidName") { Source = right.literal };
                        replaced = new ExprNode() { id = 78, value = statId, argNum = 2 };
                        replaced.AddChild(left.child[0]);
                        replaced.AddChild(new ExprNode() { id = 1, value = stats[right.literal] });
                    }
                    else if (left.type == NodeType.Variable)
                    {
                        // Variables accept only the addr member. The code maps SelfV and SelfS
                        // (11, 12) to 22 and 23, and v and s (8, 9) to 20 and 21. The folded forms
                        // v[v[x]] and s[v[x]] (13, 14) also map to 20 and 21, with the inner v[x]
                        // restored as the child, so s[v[5]].addr becomes opcode 21 holding v[5].
                        if (!arrStats.ContainsKey(left.literal))
                            throw new Exception("InvalidName") { Source = left.literal };
                        if (!arrStats[left.literal].Item2.ContainsKey(right.literal))
                            throw new Exception("InvalidName") { Source = right.literal };
                        if (right.literal == "addr")
                        {
                            replaced = new ExprNode() { argNum = 1 };
                            if (left.id.Between(11, 12))
                            {
                                replaced.id = left.id + 11;
                                replaced.AddChild(left.child[0]);
                            }
                            else if (left.id.Between(13, 14))
                            {
                                replaced.id = left.id + 7;
                                left.id = 8;
                                replaced.AddChild(left);
                            }
                            else
                            {
                                replaced.id = left.id + 12;
                                replaced.AddChild(left.child[0]);
                            }
                        }
                    }
                    else throw new Exception("InvalidMemberAccess") { Source = right.literal };

                    // The member-access node was current, so it is the last child of its parent.
                    // It is swapped for the replacement and completion continues from there, so
                    // the last line steps up to the parent.
                    if (replaced != null)
                    {
                        node = node.parent;
                        node.RemoveLastChildAndAddChild(replaced);
                        node = node.child.Last();
                    }
                }
                node = node.parent;
            }

            while (true)
            {
                #region Operator Check
                // Both patterns search from pos and the earlier match wins. Their character sets
                // are disjoint, so the two cannot start at the same place, and whitespace between
                // tokens is skipped.
                Match match_opr = oprPattern.Match(s_eq, pos);
                Match match_wrd = words.Match(s_eq, pos);

                if (match_opr.Success || match_wrd.Success)
                {
                    #region Add Sub Count Check
                    if (match_opr.Success && (!match_wrd.Success || match_opr.Index < match_wrd.Index))
                    {
                        string opr = match_opr.Value;
                        if (operators.ContainsKey(opr))
                        {
                            var srgData = operators[opr];
                            ExprNode node = new ExprNode()
                            {
                                literal = opr,
                                id = srgData.id,
                                argNum = srgData.argNum,
                                type = srgData.type
                            };

                            // No value precedes the operator, so it must be prefix. Unary
                            // operators pass, "+" is dropped, "-" becomes the unary opcode 24, and
                            // any other binary operator fails. The converted minus keeps the
                            // Add_Sub type, so "-v[1] * 2" parses as -(v[1] * 2) while "-v[1] + 2"
                            // parses as (-v[1]) + 2.
                            if (currentNode.GetLastValidChild() == null) // 一番上の[ (「[」が1~2個でない限りここはbaseNode)
                            {
                                if (node.argNum != 1)
                                {
                                    if (node.type == NodeType.Add_Sub)
                                    {
                                        if (node.id == 48) // 「+」のとき，取り消し
                                        {
                                            pos = match_opr.Index + match_opr.Length;
                                            continue;
                                        }
                                        else
                                        {
                                            node.id = 24; node.argNum = 1;
                                        }
                                    }
                                    else throw new Exception("InvalidBinaryOperator") { Source = opr };
                                }
                            }
                            else if (node.argNum == 2) // +などの中央に行くもの
                            {
                                // "?" climbs like any binary operator but stops at an enclosing
                                // ternary, so nested conditions stay inside it. It never climbs
                                // past Assignment, so in "v[1] = v[2] ? 1 : 2" the whole condition
                                // is assigned.
                                if (opr == "?")
                                {
                                    while (IsOperator(currentNode.type) &&
                                        (node.type >= currentNode.type && currentNode.type != NodeType.Ternary)) { CompleteNodeFromCurrent(ref currentNode); }

                                    // The value just finished becomes the condition, and argFixed
                                    // 1 lets the then-part attach after it.
                                    ExprNode ITMP = currentNode.child.Last();
                                    currentNode.child.RemoveAt(currentNode.child.Count - 1);

                                    node.parent = currentNode;
                                    node.AddChild(ITMP);
                                    node.argFixed = 1;
                                }
                                else if (opr == ":")
                                {
                                    // Climbs to the nearest ternary still waiting for its ":".
                                    // Reaching the root means there was none, which is reported as
                                    // InvalidTernaryOperator.
                                    try
                                    {
                                        while (currentNode.type != NodeType.Ternary || currentNode.argNum == 3)
                                            CompleteNodeFromCurrent(ref currentNode);
                                    }
                                    catch (Exception ex)
                                    {
                                        throw ex.Message == "" ? new Exception("InvalidTernaryOperator") { Source = "" } : ex;
                                    }
                                    // Widening to three operands with two fixed lets the else-part
                                    // attach; ":" creates no node of its own.
                                    currentNode.argNum = 3;
                                    currentNode.argFixed = 2;
                                    pos = match_opr.Index + match_opr.Length;
                                    continue;
                                }
                                else
                                {
                                    // Climbing out of every open operator with an equal or smaller
                                    // type makes operators of the same level associate to the
                                    // left. In "1 - 2 - 3", the first subtraction is closed before
                                    // the second takes it as its left operand.
                                    while (IsOperator(currentNode.type) && node.type >= currentNode.type) { CompleteNodeFromCurrent(ref currentNode); }

                                    ExprNode ITMP = currentNode.child.Last();
                                    currentNode.child.RemoveAt(currentNode.child.Count - 1);

                                    node.parent = currentNode;
                                    node.AddChild(ITMP);
                                    node.argFixed = 1;
                                }
                            }
                            else throw new Exception("InvalidArgumentInUnaryOperator") { Source = opr };

                            // The new operator becomes current, so its next operand attaches to
                            // it.
                            currentNode.AddChild(node);
                            currentNode = node;
                        }
                        else
                        {
                            switch (opr)
                            {
                                // Climbs to the nearest function or array literal; a grouping
                                // bracket in between, or the root, means the comma is misplaced.
                                // Raising argFixed closes the argument just read, so the next one
                                // may attach.
                                case ",":
                                    try
                                    {
                                        while (currentNode.type != NodeType.Function && currentNode.type != NodeType.Array)
                                        {
                                            if (currentNode.type == NodeType.Brackets)
                                                throw new Exception("InvalidComma") { Source = "" };
                                            CompleteNodeFromCurrent(ref currentNode);
                                        }
                                        currentNode.argFixed++;
                                    }
                                    catch (Exception ex)
                                    {
                                        if (ex.Message == "BASENODE")
                                            throw new Exception("InvalidComma") { Source = "" };
                                        throw ex.Message == "" ? new Exception("InvalidComma") { Source = "" } : ex;
                                    }
                                    break;
                                // A "(" after a bare name turns that name into a function call
                                // node, and an unknown name gives InvalidFunctionName. Anywhere
                                // else it opens a grouping node that allows one child.
                                case "(":
                                    ExprNode ntmp = currentNode.GetLastValidChild();
                                    if (ntmp != null && ntmp.type == NodeType.Name)
                                    {
                                        currentNode = ntmp;
                                        if (!funcNames.ContainsKey(currentNode.literal))
                                            throw new Exception("InvalidFunctionName") { Source = currentNode.literal };

                                        //funcName読み込み
                                        ArgData arg = funcNames[currentNode.literal];
                                        currentNode.type = NodeType.Function;
                                        currentNode.id = 78;
                                        currentNode.value = arg.id;
                                        currentNode.argNum = arg.argNum; // -1だったら引数の数に制限なし
                                    }
                                    else
                                    {
                                        var bnode = new ExprNode() { type = NodeType.Brackets, argNum = 1 };
                                        currentNode.AddChild(bnode);
                                        currentNode = bnode;
                                    }
                                    break;
                                // Climbs to the nearest grouping or call. A grouping node is
                                // dissolved and its child takes its place in the parent, so
                                // Brackets never reaches the encoder. A call must have exactly its
                                // argNum arguments, so "min(1)" gives NotEnoughArguments.
                                case ")":
                                    try
                                    {
                                        while (currentNode.type != NodeType.Brackets && currentNode.type != NodeType.Function)
                                        { CompleteNodeFromCurrent(ref currentNode); }
                                    }
                                    catch (Exception ex)
                                    {
                                        throw ex.Message == "" ? new Exception("InvalidBracketEnd") { Source = ")" } : ex;
                                    }

                                    if (currentNode.child.Count == 0)
                                        throw new Exception("BracketIsEmpty") { Source = "(" };

                                    if (currentNode.type == NodeType.Brackets)
                                    {
                                        ExprNode tmp = currentNode.child[0];
                                        currentNode = currentNode.parent;
                                        currentNode.RemoveLastChildAndAddChild(tmp);
                                    }
                                    else
                                    {
                                        if (currentNode.child.Count < currentNode.argNum)
                                            throw new Exception("NotEnoughArguments") { Source = currentNode.literal };
                                        if (currentNode.child.Count > currentNode.argNum)
                                            throw new Exception("TooManyArguments") { Source = currentNode.literal };
                                        currentNode = currentNode.parent; //(X)で囲って値を次のノードに返す
                                    }
                                    break;
                                // A "[" after a bare name indexes that name: v, s, selfv and selfs
                                // become variable opcodes, and other names become a function node
                                // awaiting one index and then a member. Without a preceding value,
                                // "[" opens an array literal with any element count. After a
                                // value, it starts an index access, which only an array literal
                                // allows, as in "[10, 20][1]".
                                case "[":
                                    ExprNode nameNode = currentNode.GetLastValidChild();
                                    if (nameNode != null && nameNode.type == NodeType.Name)
                                    {
                                        currentNode = nameNode;
                                        if (!arrStats.ContainsKey(currentNode.literal))
                                            throw new Exception("InvalidName") { Source = currentNode.literal };

                                        (int, Dictionary<string, int>) dat = arrStats[currentNode.literal];
                                        int id = dat.Item1;

                                        currentNode.type = NodeType.Array;
                                        currentNode.argNum = 1;
                                        if (id == -1)
                                        {
                                            switch (currentNode.literal)
                                            {
                                                case "v": currentNode.id = 8; break;
                                                case "s": currentNode.id = 9; break;
                                                case "selfv": currentNode.id = 11; break;
                                                case "selfs": currentNode.id = 12; break;
                                            }
                                            currentNode.type = NodeType.Variable; currentNode.argNum = 1;
                                        }
                                        else
                                        {
                                            currentNode.id = 78;
                                            currentNode.value = id;
                                        }
                                    }
                                    else
                                    {
                                        ExprNode lastchild = currentNode.GetLastValidChild();
                                        if (lastchild == null)
                                        {
                                            var anode = new ExprNode() { type = NodeType.Array, id = 19, argNum = -1 };
                                            currentNode.AddChild(anode);
                                            currentNode = anode;
                                        }
                                        else //インデックス
                                        {
                                            if (lastchild.id != 19)
                                                throw new Exception("InvalidIndexAccess") { Source = lastchild.literal };

                                            var node = new ExprNode() { type = NodeType.Array, id = 67, argNum = 2, argFixed = 1 };
                                            currentNode.RemoveLastChildAndAddChild(node);
                                            node.AddChild(lastchild);
                                            currentNode = node;
                                        }
                                    }
                                    break;
                                // Closes the nearest array literal, indexed name or variable and
                                // checks its element count; an empty pair of brackets gives
                                // BracketIsEmpty.
                                case "]":
                                    try
                                    {
                                        while (currentNode.type != NodeType.Array && currentNode.type != NodeType.Variable)
                                            CompleteNodeFromCurrent(ref currentNode);
                                    }
                                    catch (Exception ex)
                                    {
                                        throw ex.Message == "" ? new Exception("InvalidBracketEnd") { Source = "]" } : ex;
                                    }


                                    // Fixed-size forms need exactly argNum entries, while an array
                                    // literal needs at least one.
                                    if (currentNode.argNum != -1)
                                    {
                                        if (currentNode.child.Count < currentNode.argNum)
                                        {
                                            throw new Exception("BracketIsEmpty") { Source = currentNode.literal + "[]" }; ;
                                        }
                                        else if (currentNode.child.Count > currentNode.argNum)
                                        {
                                            throw new Exception("too many arguments");
                                        }
                                    }
                                    else if (currentNode.child.Count == 0)
                                    {
                                        throw new Exception("BracketIsEmpty") { Source = currentNode.literal + "[]" };
                                    }

                                    //タイプが決まってるとき
                                    if (currentNode.child[0].id == 8) //子の要素がvだったとき
                                    {
                                        // v[v[x]] and s[v[x]] fold into the single opcodes 13 and
                                        // 14 holding x, so "s[v[7]]" becomes opcode 14 with the
                                        // constant 7.
                                        if (currentNode.id == 8)
                                        {
                                            currentNode.RemoveLastChildAndAddChild(currentNode.child[0].child[0]);
                                            currentNode.id = 13; //v[v[...]]
                                        }
                                        if (currentNode.id == 9)
                                        {
                                            currentNode.RemoveLastChildAndAddChild(currentNode.child[0].child[0]);
                                            currentNode.id = 14; //s[v[...]]
                                        }
                                    }
                                    currentNode = currentNode.parent;
                                    break;
                                default: throw new Exception("InvalidOperator") { Source = opr };
                            }
                        }
                        pos = match_opr.Index + match_opr.Length;
                        continue;
                    }
                    #endregion
                    #region Word Check
                    string word = match_wrd.Value;
                    // The word counts as a number only when the number pattern covers all of it,
                    // so "12a" is treated as a name.
                    if (intstr.Match(word).Length == word.Length)
                    {
                        // A number straight after a value, as in "1 2", is rejected.
                        if (currentNode.GetLastValidChild() != null)
                            throw new Exception("InvalidNumber") { Source = word };

                        //値がとんでもなかったとき、すでに生成されていたMinusノードを消して修正させる
                        word = word.Replace("_", ""); //下線は無視
                        bool hex = false;
                        // "0x" counts as a prefix only when at least one digit follows it.
                        if (word.Length >= 3 && word.Substring(0, 2) == "0x") { hex = true; word = word.Remove(0, 2); }

                        int val = 0; bool overflow = false;
                        try
                        { val = Convert.ToInt32(word, hex ? 16 : 10); }
                        catch (OverflowException)
                        { overflow = true; }

                        // An overflowing literal right after unary minus replaces the minus node
                        // with the constant int.MinValue. So "-2147483648" parses, although
                        // 2147483648 does not fit an int. The constant is complete, so the parent
                        // becomes current.
                        if (currentNode.id == 24 && overflow) // 直前が-だった場合
                        {
                            currentNode.child.Clear();
                            currentNode.id = hex ? 6 : 3;
                            currentNode.literal = int.MinValue.ToString(); //数値をわかりやすく。
                            currentNode.value = int.MinValue;
                            currentNode.type = NodeType.Numbers;
                            currentNode = currentNode.parent;
                        }
                        else
                        {
                            // Picks the smallest width: up to 255 gives id 1, up to 65535 gives id
                            // 2, and anything larger gives id 3. An overflow forces id 3 with the
                            // value int.MaxValue, and hex adds 3. "300" gives id 2 and "0xff"
                            // gives id 4.
                            ExprNode tmp = new ExprNode(3);
                            tmp.literal = word;
                            tmp.type = NodeType.Numbers;
                            if (val <= ushort.MaxValue) { tmp.id = 2; }
                            if (val <= byte.MaxValue) { tmp.id = 1; }
                            if (overflow) { tmp.id = 3; }
                            tmp.id += hex ? 3 : 0;
                            tmp.value = overflow ? int.MaxValue : val;
                            currentNode.AddChild(tmp);
                        }
                    }
                    else
                    {
                        //関数
                        ExprNode tmp = new ExprNode()
                        {
                            literal = word,
                            type = NodeType.Name,
                        };
                        // The name stays pending until "(", "[" or "." resolves it; otherwise
                        // checkName rejects it at the end.
                        currentNode.AddChild(tmp);
                    }
                    #endregion
                    pos = match_wrd.Index + match_wrd.Length;
                }
                else
                {
                    // At the end of input every open node is closed up to the root, so a bracket
                    // left open is reported here, as NoBracketEnd once its contents are complete.
                    while (currentNode != incompletelyAdded_Nodes) { CompleteNodeFromCurrent(ref currentNode); }
                    checkName(incompletelyAdded_Nodes);

                    // Empty text encodes as the one-byte constant 0.
                    if (incompletelyAdded_Nodes.child.Count == 0) //空白の場合
                    {
                        incompletelyAdded_Nodes.AddChild(new ExprNode(1) { value = 0 });
                    }

                    List<ExprNode> node_list = new List<ExprNode>();
                    if (BatchFlag)
                    {
                        // Each element of the wrapping array literal gets its own root, so callers
                        // handle batch and single results alike.
                        foreach (var child in incompletelyAdded_Nodes.child[0].child)
                        {
                            var tmpnode = new ExprNode(0) { argNum = 1 };
                            tmpnode.AddChild(child);
                            node_list.Add(tmpnode);
                        }
                    }
                    else
                        node_list.Add(incompletelyAdded_Nodes);
                    return node_list;
                }
                #endregion
            }
        }
        /// <summary>
        /// Writes each root's child in prefix order: the opcode byte, any inline value low byte
        /// first, then the children in order, which is the layout BytesToExpr reads. The roots in
        /// the list are written one after another.
        /// </summary>
        public static byte[] ExprToBytes(List<ExprNode> e)
        {
            List<byte> arr = new List<byte>();
            void etb(ExprNode e_)
            {
                arr.Add((byte)e_.id);
                // The constant width follows the id chosen by the parser, so a value is cut to 1,
                // 2 or 4 bytes.
                if (e_.id == 1 || e_.id == 4)
                {
                    arr.Add((byte)e_.value.BitDiv(0, 7));
                }
                else if (e_.id == 2 || e_.id == 5)
                {
                    arr.Add((byte)e_.value.BitDiv(0, 7));
                    arr.Add((byte)e_.value.BitDiv(8, 15));
                }
                else if (e_.id == 3 || e_.id == 6)
                {
                    arr.Add((byte)e_.value.BitDiv(0, 7));
                    arr.Add((byte)e_.value.BitDiv(8, 15));
                    arr.Add((byte)e_.value.BitDiv(16, 23));
                    arr.Add((byte)e_.value.BitDiv(24, 31));
                }
                else if (e_.id.InAnyRange((8, 9), (11, 12), (13, 14), (20, 23), (24, 26)))
                {
                    // These opcodes have one child: the variables, the address forms and the unary
                    // operators.
                    etb(e_.child[0]);
                }
                else if (e_.id == 19)
                {
                    // A count of 128 or more children is written as a count byte of 128 followed
                    // by four little-endian bytes holding the count.
                    if (e_.child.Count >= 128)
                    {
                        arr.Add(128);
                        arr.Add((byte)e_.child.Count.BitDiv(0, 7));
                        arr.Add((byte)e_.child.Count.BitDiv(8, 15));
                        arr.Add((byte)e_.child.Count.BitDiv(16, 23));
                        arr.Add((byte)e_.child.Count.BitDiv(24, 31));
                    }
                    else { arr.Add((byte)e_.child.Count); }

                    foreach (ExprNode node in e_.child) { etb(node); }
                }
                else if (e_.id.InAnyRange((34, 44), (48, 67)))
                {
                    // Binary operators, including index access (67), write the left operand and
                    // then the right.
                    etb(e_.child[0]);
                    etb(e_.child[1]);
                }
                else if (e_.id == 72)
                {
                    etb(e_.child[0]);
                    etb(e_.child[1]);
                    etb(e_.child[2]);
                }
                else if (e_.id == 78)
                {
                    // Function number byte, then the argument count, then the arguments.
                    arr.Add((byte)e_.value);
                    if (e_.child.Count >= 128)
                    {
                        arr.Add((byte)e_.child.Count.BitDiv(0, 7));
                        arr.Add((byte)e_.child.Count.BitDiv(8, 15));
                        arr.Add((byte)e_.child.Count.BitDiv(16, 23));
                        arr.Add((byte)e_.child.Count.BitDiv(24, 31));
                    }
                    else { arr.Add((byte)e_.child.Count); }

                    foreach (ExprNode node in e_.child) { etb(node); }
                }
                else { arr.Add(0); }
            }


            // The root itself is never written, only its child.
            foreach (ExprNode i in e)
            {
                etb(i.child[0]);
            }
            return arr.ToArray();
        }
        /// <summary>
        /// Converts text to packed arguments without the six-value header.
        /// </summary>
        public static int[] StringToArgs(string expr) => BytesToArgs(ExprToBytes(StringToExpr(expr, false)));
        /// <summary>
        /// Uses the same header as GetValue, with the flag written as 1 or 0.
        /// </summary>
        public static EventCommand StringToEventCommand(string Expression, bool ElseEnabled)
        {
            int[] args = StringToArgs(Expression);
            return new EventCommand(Code.ConditionalBranch, new[] { 16, 0, 0, 0, 0, ElseEnabled ? 1 : 0 }.Concat(args).ToArray());
        }
        /// <summary>
        /// Any non-zero flag is written as 1.
        /// </summary>
        public static EventCommand StringToEventCommand(string Expression, int ElseEnabled)
        {
            int[] args = StringToArgs(Expression);
            return new EventCommand(Code.ConditionalBranch, new[] { 16, 0, 0, 0, 0, ElseEnabled == 0 ? 0 : 1 }.Concat(args).ToArray());
        }
        /// <summary>
        /// 指定したbyte配列を リトルエンディアンの32bit整数配列に変換して返す．
        /// </summary>
        /// <param name="b">変換するbyte配列</param>
        /// <returns>リトルエンディアンの32bit整数</returns>
        public static int[] BytesToArgs(byte[] b)
        {
            // Pads the length up to a multiple of 4 with zero bytes, then packs each group of four
            // low byte first. 5 bytes give 2 integers, the second holding the last byte and three
            // zeros.
            IEnumerable<int> b32(byte[] arr)
            {
                int length = arr.Length % 4 == 0 ? arr.Length : arr.Length + (4 - arr.Length % 4);
                int shift = 0, n = 0;
                for (int i = 0; i < length; ++i) //バッチ処理
                {
                    n |= (arr.Length > i ? arr[i] : 0) << shift;
                    shift = (shift + 8) % 32;
                    // After four bytes the shift wraps to 0 and the finished integer is emitted.
                    if (shift == 0) { yield return n; n = 0; }
                }
            }
            return b32(b).ToArray();
        }
        /// <summary>
        /// 32bit整数配列の指定範囲を リトルエンディアンのbyte列に変換して返す．
        /// </summary>
        internal static IEnumerable<byte> ArgsToBytes(int[] arr, int startIndex, int length)
        {
            // Lazily yields four bytes per integer, low byte first, for indices startIndex through
            // startIndex + length - 1, and stops once past that range. A non-positive length, or a
            // start beyond the array, yields nothing. The constructor uses start 6 to skip the
            // command header.
            if (length <= 0) { yield break; }
            int index = 0;
            int end = startIndex + length - 1;
            foreach (int v in arr)
            {
                if (index >= startIndex)
                {
                    if (index > end) { yield break; }
                    yield return (byte)v.BitDiv(0, 7);
                    yield return (byte)v.BitDiv(8, 15);
                    yield return (byte)v.BitDiv(16, 23);
                    yield return (byte)v.BitDiv(24, 31);
                }
                ++index;
            }
        }
        #endregion

        
        #region Print Node Tree
        private static string NodesToText(ExprNode node, int nest)
        {
            string name_nest = string.Concat(Enumerable.Repeat("    ", nest));
            string now_text = $"{name_nest}{node.id} \"{node.literal}\" (type : {node.type}, value : {node.value}, argNum : {node.argNum})";
            foreach (ExprNode child in node.child)
            {
                now_text += $"\n{NodesToText(child, nest + 1)}";
            }
            return now_text;
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Disposes the component container, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the child controls. The Text of label_literals and label_error, applied from
        /// resources, holds the data the constructor parses. The dial is chained to the variable
        /// picker and covers the full int range.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CB_expression));
            this.textBox_expression = new TextBox();
            this.listView_literals = new ListView();
            this.columnHeader1 = new ColumnHeader();
            this.columnHeader2 = new ColumnHeader();
            this.label_literals = new Label();
            this.comboBox1 = new ComboBox();
            this.b_ins = new Button();
            this.label_error = new Label();
            this.vSelect = new VSelectButton();
            this.dial = new NumericUpDownDial();
            this.SuspendLayout();
            // 
            // textBox_expression
            // 
            this.textBox_expression.AcceptsReturn = true;
            resources.ApplyResources(this.textBox_expression, "textBox_expression");
            this.textBox_expression.BorderStyle = BorderStyle.FixedSingle;
            this.textBox_expression.HideSelection = false;
            this.textBox_expression.Name = "textBox_expression";
            // 
            // listView_literals
            // 
            resources.ApplyResources(this.listView_literals, "listView_literals");
            this.listView_literals.Activation = ItemActivation.TwoClick;
            this.listView_literals.BorderStyle = BorderStyle.FixedSingle;
            this.listView_literals.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.listView_literals.HeaderStyle = ColumnHeaderStyle.None;
            this.listView_literals.HideSelection = false;
            this.listView_literals.MultiSelect = false;
            this.listView_literals.Name = "listView_literals";
            this.listView_literals.UseCompatibleStateImageBehavior = false;
            this.listView_literals.View = View.Details;
            // 
            // columnHeader1
            // 
            resources.ApplyResources(this.columnHeader1, "columnHeader1");
            // 
            // columnHeader2
            // 
            resources.ApplyResources(this.columnHeader2, "columnHeader2");
            // 
            // label_literals
            // 
            resources.ApplyResources(this.label_literals, "label_literals");
            this.label_literals.Name = "label_literals";
            // 
            // comboBox1
            // 
            resources.ApplyResources(this.comboBox1, "comboBox1");
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            resources.GetString("comboBox1.Items"),
            resources.GetString("comboBox1.Items1")});
            this.comboBox1.Name = "comboBox1";
            // 
            // b_ins
            // 
            resources.ApplyResources(this.b_ins, "b_ins");
            this.b_ins.Name = "b_ins";
            this.b_ins.UseVisualStyleBackColor = true;
            // 
            // label_error
            // 
            resources.ApplyResources(this.label_error, "label_error");
            this.label_error.Name = "label_error";
            // 
            // vSelect
            // 
            resources.ApplyResources(this.vSelect, "vSelect");
            this.vSelect.BackColor = Color.FromArgb(224, 224, 224);
            this.vSelect.Name = "vSelect";
            this.vSelect.VariableID = 1;
            this.vSelect.VariableType = VSelectButton.ValType.vt_number;
            // 
            // dial
            // 
            resources.ApplyResources(this.dial, "dial");
            this.dial.BackColor = Color.FromArgb(254, 255, 255);
            this.dial.BorderStyle = BorderStyle.Fixed3D;
            this.dial.ChainedVSelect = this.vSelect;
            this.dial.MaximumValue = int.MaxValue;
            this.dial.MinimumValue = int.MinValue;
            this.dial.Name = "dial";
            this.dial.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
            this.dial.ScrollWidth = 1999998L;
            this.dial.StopUpdateWhileTextInput = false;
            this.dial.TriggerEveryChange = true;
            this.dial.Value = 1;
            this.dial.ValueType = ValType.constant;
            // 
            // CB_expression
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add(this.label_error);
            this.Controls.Add(this.b_ins);
            this.Controls.Add(this.vSelect);
            this.Controls.Add(this.dial);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label_literals);
            this.Controls.Add(this.listView_literals);
            this.Controls.Add(this.textBox_expression);
            this.Name = "CB_expression";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
