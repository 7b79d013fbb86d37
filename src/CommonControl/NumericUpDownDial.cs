/*
 * Extends a NumericUpDown with a dial checkbox that is dragged up or down to change the value.
 * Pressing the dial captures the mouse on this control. Its MouseMove turns vertical movement into
 * a change scaled to the range, with Shift and Ctrl multiplying it by 10 and 100, and its MouseUp
 * ends the drag. Typed text is cleaned by UpdateValueFromString, and MinimumValue and MaximumValue
 * also fill placeholders in the tooltip. ValueChanged fires on every change when
 * TriggerEveryChange is set, and otherwise on focus loss, Enter and mouse release.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ExtraCommands.CommonControl
{
    /// <summary>
    /// NumericUpDownEx互換なNumericUpDownを横から弄れるダイヤルで操作出来るように拡張する
    /// EventHandler：
    /// 　ValueChanged
    /// </summary>
    [Designer("System.Windows.Forms.Design.ParentControlDesigner, System.Design", typeof(System.ComponentModel.Design.IDesigner))]
    public partial class NumericUpDownDial : UserControl
    {

        /// <summary>
        /// Drag state: mY is the last mouse Y, valueSet the value when the drag began, and amount
        /// the accumulated, possibly fractional, change since then.
        /// </summary>
        int mY = 0;
        public int valueSet = 0;
        decimal amount = 0;
        /// <summary>
        /// freeze blocks re-entry into FormSizeChanged, whose own Size assignment raises
        /// SizeChanged.
        /// </summary>
        bool shiftPressed = false, ctrlPressed = false, freeze = false;

        [Browsable(true)]
        public bool StopUpdateWhileTextInput { get { return suwtp; } set { suwtp = value; } }
        
        [Browsable(true)]
        public event EventHandler<EventArgs> ValueChanged;
        /// <summary>
        /// Exceptions thrown by subscribers are caught and dropped, so they do not escape into the
        /// input handlers that raise this event.
        /// </summary>
        public virtual void OnValueChanged(EventArgs e)
        {
            try{
                ValueChanged?.Invoke(this, e);
            }catch{}
        }

        /// <summary>
        /// Wired to the inner NumericUpDown's ValueChanged in the designer part. It forwards only
        /// in every-change mode; other modes rely on the commit points.
        /// </summary>
        private void NumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (TriggerEveryChange) OnValueChanged(EventArgs.Empty);
        }

        public const int
            min_signedInt = -2147483648,
            max_signedInt = 2147483647,
            min_unsignedInt = 1,
            min_variable = 1,
            max_variable = 1000000;

        bool InTextInput = false,
             suwtp = false,
             initialUpdate = false,
             tec = false;
        public bool TriggerEveryChange
        {
            get
            {
                return tec;
            }
            set
            {
                tec = value;
                initialUpdate = tec;
            }
        }
        VSelectButton chainedVSelect;

        /// <summary>
        /// VSelect連鎖接続を行う場合指定する
        /// </summary>
        public VSelectButton ChainedVSelect
        {
            get
            {
                return chainedVSelect;
            }
            // For a non-null button, this subscribes a handler that copies Value into VariableID,
            // pushes the current value at once and registers this dial with the button. The range
            // fields are reset to 1..1000000 in every case, written directly, so the inner
            // control's limits and the tooltip are not updated here.
            set
            {
                chainedVSelect = value;
                if (chainedVSelect != null)
                {
                    ValueChanged += (object o, EventArgs e) => { chainedVSelect.VariableID = Value; };
                    chainedVSelect.VariableID = Value;
                    chainedVSelect.SetChainedDial(this);
                }
                minimumValue = min_variable;
                maximumValue = max_variable;
            }
        }

        decimal scrollSpeed;
        long scrollWidth = 100;

        /// <summary>
        /// 最大/最小値に達するまでのダイヤルの上下の移動幅
        /// デフォルト(0以下)で100(ピクセル)
        /// </summary>
        [Description("最大/最小値に達するまでのダイヤルの上下の移動幅\nデフォルト(0以下)で100(ピクセル)")]
        public long ScrollWidth
        {
            get
            {
                return scrollWidth;
            }
            set
            {
                scrollWidth = value;
            }
        }

        /// <summary>
        /// When ScrollSpeed is above zero, the width becomes range / speed in pixels, e.g. (1000000
        /// - 1) / 0.5 = 1999998. Otherwise a non-positive width falls back to 100.
        /// </summary>
        void UpdateScrollWidth()
        {
            if (scrollWidth <= 0) scrollWidth = 100;
            if (ScrollSpeed > 0)
            {
                long tempWidth = decimal.ToInt64((MaximumValue - MinimumValue) / ScrollSpeed);
                scrollWidth = tempWidth <= 0 ? 100 : tempWidth;
            }
        }

        /// <summary>
        /// ダイヤルを動かした時の数値の増減量
        /// デフォルト(0以下)で無効
        /// 有効時はScrollWidthより優先される
        /// </summary>
        [Description("ダイヤルを動かした時の数値の増減量\nデフォルト(0以下)で無効\n有効時はScrollWidthより優先される")]
        public decimal ScrollSpeed
        {
            get
            {
                return scrollSpeed;
            }
            set
            {
                // Negative speeds become 0, which turns speed off so that ScrollWidth applies.
                scrollSpeed = Math.Max(0, value);
            }
        }

        /// <summary>
        /// 入力される値の下限
        /// </summary>
        [Description("入力される値の下限")]
        public int MinimumValue
        {
            get
            {
                return minimumValue;
            }
            set
            {
                minimumValue = value;
                numericUpDown1.Minimum = minimumValue;
                UpdateScrollWidth();
                UpdateCaption();
            }
        }

        /// <summary>
        /// 入力される値の上限
        /// </summary>
        [Description("入力される値の上限")]
        public int MaximumValue
        {
            get
            {
                return maximumValue;
            }
            set
            {
                maximumValue = value;
                numericUpDown1.Maximum = maximumValue;
                UpdateScrollWidth();
                UpdateCaption();
            }
        }

        [Description("値")]
        public int Value
        {
            get
            {
                int value = decimal.ToInt32(numericUpDown1.Value);
                return value;
            }
            set
            {
                // The value goes through CommonClass.Clamp with the current range, and an
                // unchanged value returns without an event. Without every-change mode, the event
                // is raised here only while the control lacks focus.
                int temp = CommonClass.Clamp(value, minimumValue, maximumValue);
                if (numericUpDown1.Value == temp) return;
                numericUpDown1.Value = temp;
                if (TriggerEveryChange) OnValueChanged(EventArgs.Empty);
                else if (!Focused) OnValueChanged(EventArgs.Empty);
            }
        }

        int minimumValue, maximumValue;
        ValType valType;
        string desc;

        [Description("値のタイプ")]
        public ValType ValueType
        {
            get
            {
                return valType;
            }
            set
            {
                valType = value;
            }
        }

        /// <summary>
        /// desc is a template: each {minimumValue} and {maximumValue} is replaced with the current
        /// limit, e.g. "{minimumValue}-{maximumValue}" becomes "1-1000000". The result is set on
        /// both the text box and the dial.
        /// </summary>
        void UpdateCaption()
        {
            string caption = desc.Replace("{minimumValue}", minimumValue.ToString()).Replace("{maximumValue}", maximumValue.ToString());
            toolTip1.SetToolTip(numericUpDown1, caption);
            toolTip1.SetToolTip(Dial, caption);
        }

        public NumericUpDownDial()
        {
            InitializeComponent();

            // Setting the range through the properties here would call UpdateCaption while desc is
            // still null, because desc is read from the designer tooltip only below. Writing the
            // fields avoids that.
            minimumValue = min_variable;
            maximumValue = max_variable;
            Value = min_variable;
            // The speed is the change per pixel: with the default range, dragging up 10 px adds 5,
            // or 50 with Shift held.
            ScrollSpeed = 0.5m;
            TriggerEveryChange = true;
            desc = toolTip1.GetToolTip(this);

            EnabledChanged += (object o, EventArgs e) =>
            {
                panel1.BackColor = Enabled ? Color.White : SystemColors.Control;
            };

            #region NumericUpDown内でのイベント

            numericUpDown1.GotFocus += (object o, EventArgs e) =>
                {
                    numericUpDown1.BackColor = Color.FromArgb(235, 255, 255);
                    panel1.BackColor = Color.FromArgb(235, 255, 255);
                };

            // Leaving the box normalizes the text and always raises ValueChanged, whatever the
            // mode.
            numericUpDown1.LostFocus += (object o, EventArgs e) =>
                {
                    numericUpDown1.BackColor = Color.White;
                    panel1.BackColor = Color.White;
                    UpdateValueFromString();
                    OnValueChanged(EventArgs.Empty);
                };

            numericUpDown1.MouseUp += (object o, MouseEventArgs e) =>
                {
                    if (!TriggerEveryChange)
                    {
                        OnValueChanged(EventArgs.Empty);
                    }               
                };

            // Runs only during a dial drag, while this control holds mouse capture. Each pixel up
            // adds range / width times the modifier. The value is rebuilt from valueSet plus the
            // total amount, truncated toward zero, so fractional steps add up: at speed 0.5, one
            // pixel up leaves the value unchanged and two raise it by 1.
            MouseMove += (object o, MouseEventArgs e) =>
                {
                    if (!Capture) return;
                    int shift = 1;
                    if (shiftPressed) shift = 10;
                    if (ctrlPressed) shift = 100;
                        long temp = ScrollWidth <= 0 ? 100 : ScrollWidth;
                    if (ScrollSpeed > 0)
                    {
                        long tempWidth = decimal.ToInt64(((decimal)MaximumValue - MinimumValue) / ScrollSpeed);
                        temp = tempWidth <= 0 ? 100 : tempWidth;
                    }

                    amount += (mY - e.Y) * (((decimal)MaximumValue - MinimumValue) / temp) * shift;

                    numericUpDown1.Value = (decimal)CommonClass.Clamp((decimal)decimal.ToInt64(valueSet + amount), (decimal)minimumValue, (decimal)maximumValue);
                    mY = e.Y;
                };

            // Steps by 1, by 10 with Shift or by 100 with Ctrl, only while the box has focus.
            // Marking the event handled stops the NumericUpDown's own wheel step, even when the
            // box is unfocused.
            numericUpDown1.MouseWheel += (object o, MouseEventArgs e) =>
            {
                if (numericUpDown1.Focused)
                {
                    int a = 1;
                    if (shiftPressed) a = 10;
                    if (ctrlPressed) a = 100;
                    numericUpDown1.Value = (decimal)CommonClass.Clamp(numericUpDown1.Value + (e.Delta > 0 ? a : -a), (decimal)minimumValue, (decimal)maximumValue);
                }
                ((HandledMouseEventArgs)e).Handled = true;
            };

            // Ctrl is checked after Shift, so with both held the factor is 100.
            numericUpDown1.KeyDown += (object o, KeyEventArgs e) =>
            {
                if (e.KeyCode == Keys.ShiftKey) shiftPressed = true;
                if (e.KeyCode == Keys.ControlKey) ctrlPressed = true;
            };

            numericUpDown1.KeyUp += (object o, KeyEventArgs e) =>
            {
                if (e.KeyCode == Keys.ShiftKey) shiftPressed = false;
                if (e.KeyCode == Keys.ControlKey) ctrlPressed = false;
            };

            // Parses live while typing, unless StopUpdateWhileTextInput is set or every-change
            // mode is off.
            numericUpDown1.TextChanged += (object o, EventArgs e) =>
            {
                if (StopUpdateWhileTextInput) return;
                if (TriggerEveryChange)
                {
                    UpdateValueFromString();
                }
            };

            numericUpDown1.KeyDown += (object o, KeyEventArgs e) =>
                {
                    if (e.KeyCode == Keys.Return)
                    {
                        OnValueChanged(EventArgs.Empty);
                    }
                };

            #endregion


            #region チェックボックス内でのイベント

            // Because capture routes the release here, this ends the drag. It clears capture and
            // the dial's check, resets the cursor and modifiers, raises the commit event outside
            // every-change mode, and returns focus to the box.
            MouseUp += (object o, MouseEventArgs e) =>
                {
                    Capture = false;
                    Dial.Checked = false;
                    this.Cursor = Cursors.Default;
                    shiftPressed = false;
                    ctrlPressed = false;
                    if (!TriggerEveryChange)
                    {
                        OnValueChanged(EventArgs.Empty);
                    }
                    numericUpDown1.Focus();
                };

            SizeChanged += (object o, EventArgs e) =>
            {
                FormSizeChanged();
            };

            Dial.KeyDown += (object o, KeyEventArgs e) =>
            {
                if (e.KeyCode == Keys.ControlKey) ctrlPressed = true;
                if (e.KeyCode == Keys.ShiftKey) shiftPressed = true;
            };

            // Shift with arrows: Down jumps to the minimum and Up to the maximum. Left halves and
            // Right doubles, each passed through CommonClass.Clamp with the range, e.g. 300
            // becomes 150 or 600.
            numericUpDown1.KeyDown += (object o, KeyEventArgs e) =>
            {
                if (e.Modifiers == Keys.Shift) {
                    if (e.KeyCode == Keys.Down) {
                        numericUpDown1.Value = minimumValue;
                    }
                    if (e.KeyCode == Keys.Up) {
                        numericUpDown1.Value = maximumValue;
                    }
                    if (e.KeyCode == Keys.Left) {
                        numericUpDown1.Value = (decimal)CommonClass.Clamp(numericUpDown1.Value / 2, (decimal)minimumValue, (decimal)maximumValue);
                    }
                    if (e.KeyCode == Keys.Right) {
                        numericUpDown1.Value = (decimal)CommonClass.Clamp(numericUpDown1.Value * 2, (decimal)minimumValue, (decimal)maximumValue);
                    }
                }
            };

            Dial.KeyUp += (object o, KeyEventArgs e) =>
            {
                if (e.KeyCode == Keys.ControlKey) ctrlPressed = false;
                if (e.KeyCode == Keys.ShiftKey) shiftPressed = false;
            };

            // Starts a drag: records the starting value and Y, and clears the accumulated amount
            // and the modifiers. It checks the dial, which has AutoCheck off so only code toggles
            // it.
            Dial.MouseDown += (object o, MouseEventArgs e) =>
                {
                    Capture = true;
                    valueSet = (int)CommonClass.Clamp((int)numericUpDown1.Value, minimumValue, maximumValue);
                    Dial.Checked = true;
                    this.Cursor = Cursors.HSplit;
                    mY = e.Y;
                    amount = 0;
                    shiftPressed = false;
                    ctrlPressed = false;
                };
            #endregion
        }

        /// <summary>
        /// While the box is focused, empty text or a lone minus is left alone so typing can go on.
        /// Once focus is gone, it becomes 0.
        /// </summary>
        private void UpdateValueFromString()
        {
            if (numericUpDown1.Text == "" || numericUpDown1.Text == "-")
            {
                if (!numericUpDown1.Focused)
                {
                    numericUpDown1.Value = 0;
                    numericUpDown1.Text = "0";
                }
            }
            else
            {
                // Keeps a leading minus and every digit and drops everything else. \d also matches
                // full-width digits, which the loop below maps to ASCII: "-1a2-3" gives "-123",
                // and "１２" gives "12".
                var matches = System.Text.RegularExpressions.Regex.Matches(numericUpDown1.Text, @"(^\-|\d)");
                string str = "";

                for (int i = 0; i < matches.Count; i++)
                {
                    if (matches[i].Value != "-" || i == 0) str += matches[i].Value;
                }
                if (str == "") str = "0";

                for (int i = 0; i < 10; i++)
                {
                    str = str.Replace("０１２３４５６７８９"[i], "0123456789"[i]);
                }
                // Eleven characters are enough for "-2147483648"; longer input is cut before
                // parsing.
                str = str.Substring(0, Math.Min(11, str.Length));
                long temp;
                try
                {
                    temp = Convert.ToInt64(str);
                }
                catch (OverflowException)
                {
                    temp = str.StartsWith("-") ? minimumValue : maximumValue;
                }
                catch
                {
                    // A minus with no digits fails to parse. The text is reset to "-" with the
                    // caret after it, and the value is left as it was.
                    if (str.StartsWith("-"))
                    {
                        numericUpDown1.Text = "-";
                        numericUpDown1.Select(1, 0);
                        return;
                    }
                    temp = 0;
                }
                numericUpDown1.Value = (decimal)CommonClass.Clamp((decimal)temp, (decimal)minimumValue, (decimal)maximumValue);
                numericUpDown1.Text = numericUpDown1.Value.ToString();
            }
        }

        /// <summary>
        /// Fixes the height to the text box height plus 3 and lays out the children. For example,
        /// at width 100 the box is 77 wide at x 2 and the 17 px dial sits at x 79.
        /// </summary>
        private void FormSizeChanged()
        {
            if (freeze) return;
            freeze = true;

            Size = new Size(Size.Width, numericUpDown1.Size.Height + 3);
            panel1.Size = Size;

            numericUpDown1.Size = new Size(Size.Width - 23, numericUpDown1.Size.Height);
            numericUpDown1.Location = new Point(2, 0);

            Dial.Size = new Size(17, numericUpDown1.Size.Height);
            Dial.Location = new Point(Size.Width - 21, -1);

            freeze = false;
        }
    }
}
