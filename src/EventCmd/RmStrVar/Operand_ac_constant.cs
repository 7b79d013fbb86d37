/*
 * Hosts a rich text editor whose text, font, highlight, minimum and extract settings are written
 * into the Opr_ac_constant object given to the constructor, each through an event handler. The
 * constructor wires the handlers first and only then loads the stored values into the controls, so
 * those assignments run the handlers and bring dependent controls into line. Each text change
 * refreshes the character and line counter and calls HighlightText, which colors bracketed tokens
 * such as \v[n] by nesting depth. The shared updateBind flag keeps the text handler idle while
 * HighlightText reformats, and a right click on a \v, \s or \t token loads it back into the insert
 * controls.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;


namespace ExtraCommands.EventCmd.RmStrVar
{
    public partial class Operand_ac_constant : UserControl
    {
        /// <summary>
        /// True only while HighlightText runs; the TextChanged handler then skips writing operands
        /// and re-highlighting, so formatting changes cannot re-enter HighlightText.
        /// </summary>
        bool updateBind;
        bool fontChanged;
        bool highlightDisabled;

        [DllImport("user32.dll")]
        static extern IntPtr SendMessage(IntPtr hWnd, int Msg, int wParam, ref Point lParam);

        const uint IMF_DUALFONT = 0x0080;
        const uint WM_USER = 0x0400;
        const uint EM_SETLANGOPTIONS = (WM_USER + 120);
        const uint EM_GETLANGOPTIONS = (WM_USER + 121);

        [DllImport("user32.dll")]
        static extern uint SendMessage(IntPtr hWnd, uint msg, uint wParam, uint lParam);

        string unit_line;
        string unit_lines;
        string unit_char;
        string unit_chars;

        public Operand_ac_constant(Operands.Opr_ac_constant operands)
        {
            InitializeComponent();

            textBox.SelectionIndent = 3;

            // Clears the IMF_DUALFONT language option of the rich edit control, so it does not
            // swap in a separate font for Latin text inside Asian text and the font applied by
            // HighlightText holds for all characters.
            uint x = SendMessage(textBox.Handle, EM_GETLANGOPTIONS, 0, 0);
            x = (x & ~IMF_DUALFONT);
            SendMessage(textBox.Handle, EM_SETLANGOPTIONS, 0, x);
            
            // The counter label's resource text is split into singular and plural units: for a
            // text "a,b/c,d", unit_char is "a", unit_chars "b", unit_line "c" and unit_lines "d".
            unit_line = Regex.Match(label_counter.Text, @"(?<=/).+").Value;
            unit_char = Regex.Match(label_counter.Text, @".+(?=/)").Value;
            unit_lines = Regex.Match(unit_line, @"(?<=,).+").Value;
            unit_line = Regex.Match(unit_line, @".+(?=,)").Value;
            unit_chars = Regex.Match(unit_char, @"(?<=,).+").Value;
            unit_char = Regex.Match(unit_char, @".+(?=,)").Value;

            updateBind = false;
            {
                string rtf_before = textBox.Rtf;
                // Captured rtf_before holds the last accepted RTF, so content that brings in an
                // embedded picture is rolled back to it.
                textBox.TextChanged += (o, e) =>
                {
                    if (textBox.Rtf.Contains(@"{\pict"))
                    {
                        textBox.Rtf = rtf_before;
                    }
                    rtf_before = textBox.Rtf;

                    if (!updateBind)
                    {
                        operands.str = textBox.Text;

                        // Lines are newline count plus one, and units are singular for at most one
                        // char or one line; "ab\nc" gives 4 chars and 2 lines, both with plural
                        // units.
                        int lines = Regex.Matches(textBox.Text, "\n").Count;
                        int chars = textBox.Text.Length;
                        label_counter.Text = $"{chars} {(chars <= 1 ? unit_char : unit_chars)} / {lines + 1} {(lines <= 0 ? unit_line : unit_lines)}";

                        HighlightText(textBox, check_highlight.Checked);
                    }
                };
            }
            // Right click finds the \v, \s or \t token whose span [Index, Index+Length) holds the
            // clicked character, selects it and copies its kind and number into the insert
            // controls.
            textBox.MouseUp += (o, e) =>
            {
                if (e.Button == MouseButtons.Right)
                {
                    var index = textBox.GetCharIndexFromPosition(e.Location);

                    foreach (Match match in Regex.Matches(textBox.Text, @"\\(v|V|s|S|t|T)\[\d+\]"))
                    {
                        if (index >= match.Index && index < match.Index + match.Length)
                        {
                            textBox.Select(match.Index, match.Length);

                            if (Regex.Match(match.Value, @"(v|V)").Success)
                            {
                                radio_h_v.Checked = true;
                            }
                            if (Regex.Match(match.Value, @"(t|T)").Success)
                            {
                                radio_h_t.Checked = true;
                            }
                            if (Regex.Match(match.Value, @"(s|S)").Success)
                            {
                                radio_h_s.Checked = true;
                            }


                            // Full-width digits are mapped to ASCII first because \d also matches
                            // them but Convert.ToInt32 needs ASCII; "\v[１２]" becomes "\v[12]" and
                            // the dial gets 12.
                            var s = match.Value;
                            for (int i = 0; i < 10; i++)
                            {
                                s = s.Replace("０１２３４５６７８９"[i], "0123456789"[i]);
                            }

                            dial_h.Value = Convert.ToInt32(Regex.Match(s, @"\d+").Value);

                            break;
                        }
                    }
                }
            };

            check_highlight.CheckedChanged += (o, e) => {
                operands.highlight = check_highlight.Checked;
                if (!check_highlight.Checked)
                {
                    highlightDisabled = true;
                }
                HighlightText(textBox, check_highlight.Checked);
                textBox.Focus();
            };

            // HighlightText applies the chosen font to the whole text, so a font change must
            // re-run it.
            fontSelect.SelectedFontChanged += (o, e) =>
            {
                operands.font = fontSelect.SelectedFont.Name;
                fontChanged = true;
                HighlightText(textBox, check_highlight.Checked);
            };
            dial_min.ValueChanged += (o, e) =>
            {
                operands.min_value = dial_min.Value;
            };
            check_min.CheckedChanged += (o, e) => {
                operands.min = check_min.Checked;
                // The variable picker is usable only when the minimum is on and its type is not
                // the constant one.
                vSelect_min.Enabled = check_min.Checked && !radio_min1.Checked;
            };
            radio_min1.CheckedChanged += (o, e) => {
                if (radio_min1.Checked)
                {
                    operands.min_type = ValType.constant;

                    dial_min.ValueType = ValType.constant;
                    // In constant mode the dial's lower bound rises from the designer's int
                    // minimum to 1.
                    dial_min.MinimumValue = 1;
                    vSelect_min.VariableType = CommonControl.VSelectButton.ValType.none;
                    vSelect_min.Enabled = false;
                }
            };
            radio_min2.CheckedChanged += (o, e) => {
                if (radio_min2.Checked)
                {
                    operands.min_type = ValType.variable;

                    dial_min.ValueType = ValType.variable;
                    vSelect_min.VariableType = CommonControl.VSelectButton.ValType.vt_number;
                    vSelect_min.Enabled = true;
                }
            };
            radio_min3.CheckedChanged += (o, e) => {
                if (radio_min3.Checked)
                {
                    operands.min_type = ValType.variableID;

                    dial_min.ValueType = ValType.variableID;
                    vSelect_min.VariableType = CommonControl.VSelectButton.ValType.vt_number;
                    vSelect_min.Enabled = true;
                }
            };
            check_extract.CheckedChanged += (o, e) => {
                operands.extract = check_extract.Checked;
                HighlightText(textBox, check_highlight.Checked);
            };
            radio_h_v.CheckedChanged += (o, e) =>
            {
                vSelect_h.VariableType = CommonControl.VSelectButton.ValType.vt_number;
            };
            radio_h_t.CheckedChanged += (o, e) =>
            {
                vSelect_h.VariableType = CommonControl.VSelectButton.ValType.vt_string;
            };
            radio_h_s.CheckedChanged += (o, e) =>
            {
                vSelect_h.VariableType = CommonControl.VSelectButton.ValType.vt_switch;
            };
            // Builds a token from the checked kind and dial value and replaces the selection with
            // it; replacing Text raises TextChanged, which re-highlights. Example: text "ab" with
            // "b" selected and \v at 5 gives "a\v[5]" with the caret at 6.
            button_h_insert.Click += (o, e) =>
            {
                string s = "";
                if (radio_h_v.Checked)
                {
                    s = $@"\v[{dial_h.Value}]";
                }
                if (radio_h_t.Checked)
                {
                    s = $@"\t[{dial_h.Value}]";
                }
                if (radio_h_s.Checked)
                {
                    s = $@"\s[{dial_h.Value}]";
                }

                int ind = textBox.SelectionStart;

                textBox.Text = textBox.Text.Remove(textBox.SelectionStart, textBox.SelectionLength);

                textBox.Text = textBox.Text.Insert(ind, s);
                textBox.SelectionStart = ind + s.Length;

                textBox.Focus();
            };

            {
                // The first assignment differs from the second by a trailing space, so the second
                // is always a real change and raises TextChanged, filling the counter and
                // highlight even for empty or unchanged text.
                var s = operands.str;
                textBox.Text = operands.str + " ";
                textBox.Text = s;
            }
            fontSelect.Font = new Font(operands.font, 9F);
            check_highlight.Checked = operands.highlight;
            check_min.Checked = operands.min;
            dial_min.Value = operands.min_value;
            // Exactly one of the three radios matches a known min_type, and its handler sets the
            // dial mode and picker type.
            radio_min1.Checked = operands.min_type == ValType.constant;
            radio_min2.Checked = operands.min_type == ValType.variable;
            radio_min3.Checked = operands.min_type == ValType.variableID;
            check_extract.Checked = operands.extract;
            radio_h_v.Checked = true;

            textBox.AutoWordSelection = false;
        }

        /// <summary>
        /// Base colors cycled by RevolveColor for successive highlighted tokens.
        /// </summary>
        static clr[] colorSet = new clr[] {
            new clr(){ r = 230, g = 0, b=0, },
            new clr(){ r = 0, g = 160, b=100, },
            new clr(){ r = 140, g = 0, b=210, },
            new clr(){ r = 230, g = 80, b=0, },
            new clr(){ r = 0, g = 170, b=20, },
            new clr(){ r = 230, g = 0, b=200, },
            new clr(){ r = 130, g = 180, b=0, },
        
        };

        struct clr
        {
            public int r;
            public int g;
            public int b;
        }

        /// <summary>
        /// Picks a base color by count modulo seven and darkens it by nesting: each level removes a
        /// fifteenth, floored at 1/15. Count 8 at nest 3 uses (0,160,100) and gives (0,128,80).
        /// </summary>
        Color RevolveColor(int cnt, int nest)
        {
            cnt %= colorSet.Length;
            var r = colorSet[cnt].r * Math.Max(1, 15 - nest) / 15;
            var g = colorSet[cnt].g * Math.Max(1, 15 - nest) / 15;
            var b = colorSet[cnt].b * Math.Max(1, 15 - nest) / 15;
            return Color.FromArgb(r, g, b);
        }


        /// <summary>
        /// One bracketed token from its opener to its matching ']'; nest stays -1 if no ']' closes
        /// it on the same line.
        /// </summary>
        class Node
        {
            public int nest;
            public int beginIndex;
            public int length;
        }
        /// <summary>
        /// Stack entry pointing into the node list at a token still awaiting its ']'.
        /// </summary>
        class Nest
        {
            public int idx;
        }

        /// <summary>
        /// Resets the whole text to black on white in the chosen font, then, if enabled, paints
        /// each closed token white on a color set by its order and depth, keeping caret, selection
        /// and scroll position unchanged.
        /// </summary>
        void HighlightText(RichTextBox r, bool enable)
        {
            updateBind = true;

            int cpos = textBox.SelectionStart;
            int clen = textBox.SelectionLength;
            // Making the richtextbox doesn't scroll.
            Point SCRLL = new Point(0, 0);
            // WM_USER + 221 reads the current scroll position into SCRLL; the matching + 222 call
            // near the end writes it back after the reselections.
            SendMessage(textBox.Handle, (int)WM_USER + 221, 0, ref SCRLL);

            r.Select(0, textBox.Text.Length);

            r.SelectionColor = Color.Black;
            r.SelectionBackColor = Color.White;


            r.SelectionFont = new Font(fontSelect.SelectedFont.Name, 9F);

            highlightDisabled = false;
            if (enable)
            {
                var ms = Regex.Matches(r.Text, @"(\\(v|V|s|S|t|T|n|N|SelfV|SelfS|SelfT)\[|\]|\n)");

                List<Node> ns = new List<Node>();
                List<Nest> nss = new List<Nest>();

                foreach (Match m in ms)
                {
                    switch (m.Value)
                    {
                        // A newline abandons every open token, leaving them unclosed.
                        case "\n":
                            {
                                while (nss.Count > 0)
                                {
                                    nss.RemoveAt(nss.Count - 1);
                                }
                                break;
                            }
                        case @"]":
                            {
                                // A ']' with no open token is ignored.
                                if (nss.Count <= 0)
                                {
                                    break;
                                }

                                var nssi = nss[nss.Count - 1].idx;

                                // Example: in "\v[\v[1]]" the inner opener at 3 closes at 6,
                                // giving length 4 and nest 1; the outer one closes at 7 with
                                // length 8 and nest 0.
                                ns[nssi].length = m.Index - ns[nssi].beginIndex + 1;
                                ns[nssi].nest = nss.Count - 1;

                                nss.RemoveAt(nss.Count - 1);

                                break;
                            }
                        default:
                            {
                                ns.Add(new Node() { nest = -1, beginIndex = m.Index, length = 0 });
                                nss.Add(new Nest() { idx = ns.Count - 1 });

                                break;
                            }
                    }
                }


                // i counts only painted tokens, so colors cycle over those; nodes come in opener
                // order, so inner tokens are painted after and over their outer ones.
                int i = 0;
                {
                    int idepth = 0;
                    foreach (var node in ns)
                    {
                        if (node.nest >= 0)
                        {
                            r.Select(node.beginIndex, node.length);

                            r.SelectionColor = Color.White;
                            r.SelectionBackColor = RevolveColor(i, Math.Max(0, node.nest - idepth));

                            i++;
                        }
                        else
                        {
                            // Each unclosed opener met so far lowers the depth used for shading
                            // later tokens.
                            idepth++;
                        }
                    }
                }
            }

            // Collapsing the selection at the caret and setting black on white there makes newly
            // typed text start unhighlighted.
            r.Select(cpos, 0);
            r.SelectionColor = Color.Black;
            r.SelectionBackColor = Color.White;


            SendMessage(textBox.Handle, (int)WM_USER + 222, 0, ref SCRLL);
            r.Select(cpos, clen);

            updateBind = false;
        }
    }
}
