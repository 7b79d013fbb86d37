/*
 * Shows a small "?" label whose tooltip carries the hint text. Runtime behaviour is set up once,
 * on the first ParentChanged. Outside design mode, the label tints while hovered, and handlers
 * undo changes so the control stays 13 by 12 pixels, enabled and visible.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ExtraCommands.CommonControl
{
    public partial class HintPopUp : UserControl
    {
        [Localizable(true)]
        [Description("表示するヒントの内容です。")]
        [Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
        public string HintContent
        {
            // The hint is stored only in the tooltip attached to the label, so the getter reads it
            // back from there.
            get
            {
                return toolTip2.GetToolTip(label1);
            }
            set
            {
                toolTip2.SetToolTip(label1, value);
            }
        }


        public HintPopUp()
        {
            InitializeComponent();

            bool initialized = false;

            ParentChanged += (object o_,EventArgs e_)=> 
            {
                // DesignMode is checked here rather than in the constructor, where it is still
                // false before the control is sited. The flag limits the setup to the first parent
                // change.
                if (!initialized)
                {
                    initialized = true;
                    if (!DesignMode)
                    {
                        label1.MouseEnter += (object o, EventArgs e) => label1.BackColor = SystemColors.ActiveCaption;
                        label1.MouseLeave += (object o, EventArgs e) => label1.BackColor = SystemColors.Control;
                        SizeChanged += (object o, EventArgs e) =>
                        {
                            // Setting Size raises SizeChanged once more, but the size is then
                            // already 13 by 12, so it goes no further.
                            Size = new System.Drawing.Size(13, 12);
                            label1.Size = new Size(Size.Width, Size.Height);
                        };

                        // The flag keeps the Enabled = true inside the handler from re-entering
                        // it, so disabling the control is undone at once. The same pattern is used
                        // below for Visible.
                        bool enabledCalled = false;
                        EnabledChanged += (object o, EventArgs e) =>
                        {
                            if (!enabledCalled)
                            {
                                enabledCalled = true;
                                Enabled = true;
                                enabledCalled = false;
                            }
                        };

                        bool visibleCalled = false;
                        VisibleChanged += (object o, EventArgs e) =>
                        {
                            if (!visibleCalled)
                            {
                                visibleCalled = true;
                                Visible = true;
                                visibleCalled = false;
                            }
                        };
                    }
                    Size = new System.Drawing.Size(13, 12);
                    TabStop = false;
                }
                
            };
        }
    }
}
