/*
 * Turns a typed comma-separated list of numbers, v[n] and v[v[n]] entries into a GetTempAarray
 * argument block, and rebuilds that text from an existing block. The constructor splits
 * label_elm's resource text into message pieces and hooks the text box and the align button.
 * UpdateLabelText keeps the dial and the element label in step with the caret. The args callback
 * runs GetValuesValidity and throws with label_error's text when the list is malformed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using cmdcs;

namespace ExtraCommands.EventCmd.Loop
{
    public class TempArray : LoopChildControl
    {
        /// <summary>
        /// Matches one whole entry after spaces are removed and the text is lowercased. Callers
        /// compare the match to the entry to reject anything else.
        /// </summary>
        private static readonly Regex values = new Regex(@"(\-?\d+|v\[\d+\]|v\[v\[\d+\]\])");
        private static readonly Regex spaces = new Regex(@"\s");
        private static readonly Regex comma = new Regex(@"\,");
        private static readonly Regex number = new Regex(@"\-?\d+");
        /// <summary>
        /// Finds v[n] references in the raw text, in either case and with inner spaces, so the
        /// caret can be located inside one.
        /// </summary>
        private static readonly Regex variable = new Regex(@"(v|V)\[\s*\d+\s*\]");

        /// <summary>
        /// Indexed by the type code 0, 1 or 2. When text is rebuilt, the n is replaced by the
        /// stored value.
        /// </summary>
        private static readonly string[] argsToString =
        {
            "n", "v[n]", "v[v[n]]"
        };

        private string[] elm;

        private System.ComponentModel.IContainer components;
        private TextBox textBox1;
        private CommonControl.NumericUpDownDial dial;
        private CommonControl.VSelectButton vSelectButton1;
        private Label label_elm;
        private Button button_align;
        private Label label1;
        private Label label_out;
        private Label label_error;

        public TempArray(EventCommand ev)
        {
            InitializeComponent();
            // Pieces 0 and 1 get their {elm} and {sum} placeholders filled in. Pieces 2 and 3 wrap
            // the position of a bad entry.
            elm = label_elm.Text.Split('/');

            _GetIndexDescription += () =>
            {
                return label_out.Text;
            };
            _GetArgs += (outputID) =>
            {
                List<(int val, int type)> lVals = null;
                if (!GetValuesValidity(ref lVals)) throw new Exception(label_error.Text);

                // Values start at slot 5, so slot 2 (count + 5) is the index where the packed type
                // words begin.
                var lResult = new List<int>
                {
                    (int)MapEventCommand.Type.GetTempAarray, 0,
                    lVals.Count + 5, lVals.Count, outputID
                };
                lResult.AddRange(lVals.Select((e) => e.val));

                // Each entry's type takes 4 bits, four entries per word. Words are added only up
                // to the last nonzero type. For types [0,1,0,0,2], entry 1 sets word 0 to 1<<4 =
                // 16, and entry 4 adds word 1 = 2.
                var lTypes = new List<int>();
                for (int i = 0; i < lVals.Count; i++)
                {
                    int lType = lVals[i].type;
                    if (lType == 0) continue;
                    int separeteID = i / 4 + 1;
                    for (int iPad = lTypes.Count; iPad < separeteID; iPad++)
                        lTypes.Add(0);
                    int bitOffset = i % 4 * 4;
                    lTypes[separeteID - 1] |= (lType << bitOffset);
                }
                lResult.AddRange(lTypes);

                return lResult.ToArray();
            };

            // Fills the label for the initial text. Restoring text below fires TextChanged and
            // refreshes it again.
            UpdateLabelText();
            textBox1.KeyUp += (o, e) => { UpdateLabelText(); };
            textBox1.MouseUp += (o, e) => { UpdateLabelText(); };
            textBox1.TextChanged += (o, e) => { UpdateLabelText(); };
            button_align.Click += (o, e) => { textBox1.Text = Align(textBox1.Text); };

            int type = ev[0];
            if (type == (int)MapEventCommand.Type.GetTempAarray)
            {
                // Slot 3 holds the count; values are read from slot 5 on and type words right
                // after them, so type 2 with value 7 prints v[v[7]]. Stray type bits are clamped
                // into 0..2.
                int length = ev[3];
                StringBuilder lStrBuilder = new StringBuilder();
                for (int iPara = 0; iPara < length; iPara++)
                {
                    // A line break follows every fifth comma, matching Align's layout.
                    if (lStrBuilder.Length != 0)
                        lStrBuilder.Append(iPara % 5 == 0 ? ",\r\n" : ", ");
                    int t = (iPara % 4) * 4;
                    int i = CommonClass.Clamp(CommonClass.BitDiv(ev[5 + length + iPara / 4], t, t + 3), 0, argsToString.Length - 1);
                    lStrBuilder.Append(argsToString[i].Replace("n", ev[5 + iPara].ToString()));
                }
                textBox1.Text = lStrBuilder.ToString();
            }
        }

        /// <summary>
        /// Removes all whitespace, then rejoins the pieces with ", " and breaks the line after
        /// every fifth. For example, "1,2,3,4,5,6" becomes "1, 2, 3, 4, 5," followed by "6" on the
        /// next line.
        /// </summary>
        private string Align(string s)
        {
            string[] lVals = spaces.Replace(s, "").Split(',');
            StringBuilder lStrBuilder = new StringBuilder();
            for (int iPara = 0; iPara < lVals.Length; iPara++)
            {
                if (iPara != 0)
                    lStrBuilder.Append(iPara % 5 == 0 ? ",\r\n" : ", ");
                lStrBuilder.Append(lVals[iPara]);
            }
            return lStrBuilder.ToString();
        }

        /// <summary>
        /// Works in three passes: it points the dial at the v[n] under the caret, stops at the
        /// first malformed entry, and otherwise reports the caret's entry and the entry count.
        /// </summary>
        private void UpdateLabelText()
        {
            var lMatches = variable.Matches(textBox1.Text);
            int lTextLength = textBox1.SelectionStart;
            foreach (Match i in lMatches)
            {
                // Matches arrive in text order, so the first one spanning the caret, ends
                // included, wins. An ID too large for int sets the dial to its maximum.
                if (lTextLength < i.Index) break;
                if (lTextLength > i.Index + i.Length) continue;
                try { dial.Value = Convert.ToInt32(number.Match(i.Value).Value); }
                catch { dial.Value = dial.MaximumValue; }
                break;
            }

            string lOriginalText = textBox1.Text;
            lOriginalText = spaces.Replace(lOriginalText, "");
            lOriginalText = lOriginalText.ToLower();
            string[] lLengthbuf = lOriginalText.Split(',');
            for (int i = 1; i <= lLengthbuf.Length; i++)
            {
                string lStr = lLengthbuf[i - 1];
                Match m = values.Match(lStr);
                // An empty entry passes only in last place, so a trailing comma is allowed. The
                // message shows the 1-based position of the first bad entry.
                if ((lStr == "" && i < lLengthbuf.Length) || m.Value != lStr)
                {
                    label_elm.Text = elm[2] + string.Format(" ({0}{1})", i, elm[3]);
                    return;
                }
            }

            // The caret's entry is one plus the commas before it. Raw text is scanned because
            // SelectionStart indexes the unstripped text.
            var lCommaMatch = comma.Matches(textBox1.Text);
            int lRealElm = 1;
            for (; lRealElm <= lCommaMatch.Count; lRealElm++)
            {
                if (textBox1.SelectionStart <= lCommaMatch[lRealElm - 1].Index)
                {
                    break;
                }
            }
            // Empty text reports 0 of 0, and a single entry reports 1 of 1.
            if (lOriginalText.Length <= 0)
            {
                label_elm.Text = elm[0].Replace("{elm}", "0").Replace("{sum}", "0");
                return;
            }
            if (lLengthbuf.Length == 1)
            {
                label_elm.Text = elm[0].Replace("{elm}", "1").Replace("{sum}", "1");
                return;
            }
            label_elm.Text = elm[1].Replace("{elm}", lRealElm.ToString()).Replace("{sum}", lLengthbuf.Length.ToString());
        }

        // 0 - normal number (and nulls), 1 - 'v[n]', 2 - 'v[v[n]]'
        private bool GetValuesValidity(ref List<(int val, int type)> res)
        {
            // the boring format verification
            string lValStr = textBox1.Text;
            lValStr = spaces.Replace(lValStr, "");
            lValStr = lValStr.ToLower();
            // Unlike UpdateLabelText, this accepts an empty entry in any place, so "1,,2" yields
            // three values.
            string[] lVals = lValStr.Split(',');
            res = new List<(int val, int type)>();
            for (int i = 1; i <= lVals.Length; i++)
            {
                string lStr = lVals[i - 1];
                Match m = values.Match(lStr);
                if (m.Value != lStr)
                {
                    return false;
                }
                // Empty entries become 0. The "v[v" test must come before the plain "v" test,
                // because both forms contain v.
                if (lStr == "") lStr = "0";
                // 0 - normal number, 1 - variable, 2 - double variable
                if (lStr.Contains("v[v"))
                    res.Add((ConvertStringToInt32(lStr), 2));
                else if (lStr.Contains("v"))
                    res.Add((ConvertStringToInt32(lStr), 1));
                else
                    res.Add((ConvertStringToInt32(lStr), 0));
            }
            return true;
        }

        /// <summary>
        /// Takes the first signed digit run, so v[v[12]] gives 12. Values outside the int range
        /// saturate to int.MinValue or int.MaxValue by sign.
        /// </summary>
        private int ConvertStringToInt32(string s)
        {
            string lValueBuf = number.Match(s).Value;
            try { return Convert.ToInt32(lValueBuf); }
            catch
            {
                if (lValueBuf.Contains("-")) return int.MinValue;
                else return int.MaxValue;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TempArray));
            this.textBox1 = new TextBox();
            this.label_elm = new Label();
            this.button_align = new Button();
            this.label1 = new Label();
            this.label_out = new Label();
            this.dial = new CommonControl.NumericUpDownDial();
            this.vSelectButton1 = new CommonControl.VSelectButton();
            this.label_error = new Label();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.AcceptsReturn = true;
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            // 
            // label_elm
            // 
            resources.ApplyResources(this.label_elm, "label_elm");
            this.label_elm.Name = "label_elm";
            // 
            // button_align
            // 
            resources.ApplyResources(this.button_align, "button_align");
            this.button_align.BackColor = System.Drawing.SystemColors.ControlLight;
            this.button_align.Name = "button_align";
            this.button_align.UseVisualStyleBackColor = false;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label_out
            // 
            resources.ApplyResources(this.label_out, "label_out");
            this.label_out.Name = "label_out";
            // 
            // dial
            // 
            resources.ApplyResources(this.dial, "dial");
            this.dial.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial.BorderStyle = BorderStyle.Fixed3D;
            this.dial.ChainedVSelect = this.vSelectButton1;
            this.dial.MaximumValue = int.MaxValue;
            this.dial.MinimumValue = int.MinValue;
            this.dial.Name = "dial";
            this.dial.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial.ScrollWidth = 1999998L;
            this.dial.StopUpdateWhileTextInput = false;
            this.dial.TriggerEveryChange = true;
            this.dial.Value = 1;
            this.dial.ValueType = ValType.constant;
            // 
            // vSelectButton1
            // 
            resources.ApplyResources(this.vSelectButton1, "vSelectButton1");
            this.vSelectButton1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.vSelectButton1.Name = "vSelectButton1";
            this.vSelectButton1.VariableID = 1;
            this.vSelectButton1.VariableType = CommonControl.VSelectButton.ValType.vt_number;
            // 
            // label_error
            // 
            resources.ApplyResources(this.label_error, "label_error");
            this.label_error.Name = "label_error";
            // 
            // TempArray
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add(this.label_error);
            this.Controls.Add(this.label_out);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button_align);
            this.Controls.Add(this.label_elm);
            this.Controls.Add(this.dial);
            this.Controls.Add(this.vSelectButton1);
            this.Controls.Add(this.textBox1);
            this.Name = "TempArray";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
