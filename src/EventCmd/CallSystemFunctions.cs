/*
 * Edits one event command with code 11910, whose two integer arguments select a system function
 * and an option. OnShown reads the first command in the shared ev list, or a default of {0, 0},
 * and checks the matching radio button and the pause checkbox. Apply turns the checked radio
 * button back into the two arguments and writes them to ev[0]. The arg1 and arg2 fields carry
 * values from OnShown into Apply, so a choice that does not set arg2 keeps the loaded one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using cmdcs;
using System.Drawing;
using ExtraCommands.CommonControl;

namespace ExtraCommands.EventCmd
{
    [Rm2k3CmdControl(
        11910,
        "作者@sample_author",
        "Call System Functions",
        "システム機能の呼び出し"
        )]
    public class CallSystemFunctions : BaseControl
    {
        private const Code code = (Code)11910;

        /// <summary>
        /// arg1 indexes list; arg2 is a sub-option, 0 to 2 for function 3 and a 0/1 pause flag for
        /// function 5.
        /// </summary>
        private int arg1, arg2;

        #region InitializeComponent
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each coloredPanel wraps one radio button through ChainedRadioButton; coloredPanel8 sits
        /// inside coloredPanel7 and is chained to check_pause instead.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CallSystemFunctions));
            this.windowTitle = new System.Windows.Forms.Label();
            this.groupBoxEx1 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel11 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_3_f = new System.Windows.Forms.RadioButton();
            this.coloredPanel10 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_3_w = new System.Windows.Forms.RadioButton();
            this.coloredPanel7 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_5 = new System.Windows.Forms.RadioButton();
            this.coloredPanel8 = new ExtraCommands.CommonControl.ColoredPanel();
            this.check_pause = new System.Windows.Forms.CheckBox();
            this.coloredPanel6 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_6 = new System.Windows.Forms.RadioButton();
            this.coloredPanel4 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_4 = new System.Windows.Forms.RadioButton();
            this.coloredPanel9 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_7 = new System.Windows.Forms.RadioButton();
            this.coloredPanel5 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_3 = new System.Windows.Forms.RadioButton();
            this.coloredPanel3 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_2 = new System.Windows.Forms.RadioButton();
            this.coloredPanel2 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_1 = new System.Windows.Forms.RadioButton();
            this.coloredPanel1 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_0 = new System.Windows.Forms.RadioButton();
            this.groupBoxEx1.SuspendLayout();
            this.coloredPanel11.SuspendLayout();
            this.coloredPanel10.SuspendLayout();
            this.coloredPanel7.SuspendLayout();
            this.coloredPanel8.SuspendLayout();
            this.coloredPanel6.SuspendLayout();
            this.coloredPanel4.SuspendLayout();
            this.coloredPanel9.SuspendLayout();
            this.coloredPanel5.SuspendLayout();
            this.coloredPanel3.SuspendLayout();
            this.coloredPanel2.SuspendLayout();
            this.coloredPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // windowTitle
            // 
            resources.ApplyResources(this.windowTitle, "windowTitle");
            this.windowTitle.Name = "windowTitle";
            // 
            // groupBoxEx1
            // 
            this.groupBoxEx1.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx1.Controls.Add(this.coloredPanel11);
            this.groupBoxEx1.Controls.Add(this.coloredPanel10);
            this.groupBoxEx1.Controls.Add(this.coloredPanel7);
            this.groupBoxEx1.Controls.Add(this.coloredPanel6);
            this.groupBoxEx1.Controls.Add(this.coloredPanel4);
            this.groupBoxEx1.Controls.Add(this.coloredPanel9);
            this.groupBoxEx1.Controls.Add(this.coloredPanel5);
            this.groupBoxEx1.Controls.Add(this.coloredPanel3);
            this.groupBoxEx1.Controls.Add(this.coloredPanel2);
            this.groupBoxEx1.Controls.Add(this.coloredPanel1);
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx1.Highlight = false;
            this.groupBoxEx1.HighlightColorIndex = 0;
            this.groupBoxEx1.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx1.Name = "groupBoxEx1";
            // 
            // coloredPanel11
            // 
            this.coloredPanel11.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel11.Button = true;
            this.coloredPanel11.ChainedCheckBox = null;
            this.coloredPanel11.ChainedRadioButton = this.radio_3_f;
            this.coloredPanel11.Checked = false;
            this.coloredPanel11.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel11.ColorIndex = 0;
            this.coloredPanel11.Controls.Add(this.radio_3_f);
            this.coloredPanel11.EnableControlsAlways = false;
            this.coloredPanel11.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel11.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel11, "coloredPanel11");
            this.coloredPanel11.Name = "coloredPanel11";
            // 
            // radio_3_f
            // 
            resources.ApplyResources(this.radio_3_f, "radio_3_f");
            this.radio_3_f.Name = "radio_3_f";
            this.radio_3_f.TabStop = true;
            this.radio_3_f.UseVisualStyleBackColor = true;
            // 
            // coloredPanel10
            // 
            this.coloredPanel10.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel10.Button = true;
            this.coloredPanel10.ChainedCheckBox = null;
            this.coloredPanel10.ChainedRadioButton = this.radio_3_w;
            this.coloredPanel10.Checked = false;
            this.coloredPanel10.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel10.ColorIndex = 0;
            this.coloredPanel10.Controls.Add(this.radio_3_w);
            this.coloredPanel10.EnableControlsAlways = false;
            this.coloredPanel10.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel10.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel10, "coloredPanel10");
            this.coloredPanel10.Name = "coloredPanel10";
            // 
            // radio_3_w
            // 
            resources.ApplyResources(this.radio_3_w, "radio_3_w");
            this.radio_3_w.Name = "radio_3_w";
            this.radio_3_w.TabStop = true;
            this.radio_3_w.UseVisualStyleBackColor = true;
            // 
            // coloredPanel7
            // 
            this.coloredPanel7.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel7.Button = true;
            this.coloredPanel7.ChainedCheckBox = null;
            this.coloredPanel7.ChainedRadioButton = this.radio_5;
            this.coloredPanel7.Checked = false;
            this.coloredPanel7.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel7.ColorIndex = 0;
            this.coloredPanel7.Controls.Add(this.coloredPanel8);
            this.coloredPanel7.Controls.Add(this.radio_5);
            this.coloredPanel7.EnableControlsAlways = false;
            this.coloredPanel7.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel7.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel7, "coloredPanel7");
            this.coloredPanel7.Name = "coloredPanel7";
            // 
            // radio_5
            // 
            resources.ApplyResources(this.radio_5, "radio_5");
            this.radio_5.Name = "radio_5";
            this.radio_5.TabStop = true;
            this.radio_5.UseVisualStyleBackColor = true;
            // 
            // coloredPanel8
            // 
            this.coloredPanel8.BackColor = System.Drawing.Color.Transparent;
            this.coloredPanel8.Button = true;
            this.coloredPanel8.ChainedCheckBox = this.check_pause;
            this.coloredPanel8.ChainedRadioButton = null;
            this.coloredPanel8.Checked = false;
            this.coloredPanel8.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(205)))), ((int)(((byte)(225)))));
            this.coloredPanel8.ColorIndex = 1;
            this.coloredPanel8.Controls.Add(this.check_pause);
            this.coloredPanel8.EnableControlsAlways = false;
            this.coloredPanel8.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel8.InitialColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.coloredPanel8, "coloredPanel8");
            this.coloredPanel8.Name = "coloredPanel8";
            // 
            // check_pause
            // 
            resources.ApplyResources(this.check_pause, "check_pause");
            this.check_pause.Name = "check_pause";
            this.check_pause.UseVisualStyleBackColor = true;
            // 
            // coloredPanel6
            // 
            this.coloredPanel6.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel6.Button = true;
            this.coloredPanel6.ChainedCheckBox = null;
            this.coloredPanel6.ChainedRadioButton = this.radio_6;
            this.coloredPanel6.Checked = false;
            this.coloredPanel6.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel6.ColorIndex = 0;
            this.coloredPanel6.Controls.Add(this.radio_6);
            this.coloredPanel6.EnableControlsAlways = false;
            this.coloredPanel6.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel6.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel6, "coloredPanel6");
            this.coloredPanel6.Name = "coloredPanel6";
            // 
            // radio_6
            // 
            resources.ApplyResources(this.radio_6, "radio_6");
            this.radio_6.Name = "radio_6";
            this.radio_6.TabStop = true;
            this.radio_6.UseVisualStyleBackColor = true;
            // 
            // coloredPanel4
            // 
            this.coloredPanel4.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel4.Button = true;
            this.coloredPanel4.ChainedCheckBox = null;
            this.coloredPanel4.ChainedRadioButton = this.radio_4;
            this.coloredPanel4.Checked = false;
            this.coloredPanel4.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel4.ColorIndex = 0;
            this.coloredPanel4.Controls.Add(this.radio_4);
            this.coloredPanel4.EnableControlsAlways = false;
            this.coloredPanel4.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel4.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel4, "coloredPanel4");
            this.coloredPanel4.Name = "coloredPanel4";
            // 
            // radio_4
            // 
            resources.ApplyResources(this.radio_4, "radio_4");
            this.radio_4.Name = "radio_4";
            this.radio_4.TabStop = true;
            this.radio_4.UseVisualStyleBackColor = true;
            // 
            // coloredPanel9
            // 
            this.coloredPanel9.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel9.Button = true;
            this.coloredPanel9.ChainedCheckBox = null;
            this.coloredPanel9.ChainedRadioButton = this.radio_7;
            this.coloredPanel9.Checked = false;
            this.coloredPanel9.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel9.ColorIndex = 0;
            this.coloredPanel9.Controls.Add(this.radio_7);
            this.coloredPanel9.EnableControlsAlways = false;
            this.coloredPanel9.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel9.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel9, "coloredPanel9");
            this.coloredPanel9.Name = "coloredPanel9";
            // 
            // radio_7
            // 
            resources.ApplyResources(this.radio_7, "radio_7");
            this.radio_7.Name = "radio_7";
            this.radio_7.TabStop = true;
            this.radio_7.UseVisualStyleBackColor = true;
            // 
            // coloredPanel5
            // 
            this.coloredPanel5.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel5.Button = true;
            this.coloredPanel5.ChainedCheckBox = null;
            this.coloredPanel5.ChainedRadioButton = this.radio_3;
            this.coloredPanel5.Checked = false;
            this.coloredPanel5.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel5.ColorIndex = 0;
            this.coloredPanel5.Controls.Add(this.radio_3);
            this.coloredPanel5.EnableControlsAlways = false;
            this.coloredPanel5.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel5.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel5, "coloredPanel5");
            this.coloredPanel5.Name = "coloredPanel5";
            // 
            // radio_3
            // 
            resources.ApplyResources(this.radio_3, "radio_3");
            this.radio_3.Name = "radio_3";
            this.radio_3.TabStop = true;
            this.radio_3.UseVisualStyleBackColor = true;
            // 
            // coloredPanel3
            // 
            this.coloredPanel3.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel3.Button = true;
            this.coloredPanel3.ChainedCheckBox = null;
            this.coloredPanel3.ChainedRadioButton = this.radio_2;
            this.coloredPanel3.Checked = false;
            this.coloredPanel3.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel3.ColorIndex = 0;
            this.coloredPanel3.Controls.Add(this.radio_2);
            this.coloredPanel3.EnableControlsAlways = false;
            this.coloredPanel3.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel3.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel3, "coloredPanel3");
            this.coloredPanel3.Name = "coloredPanel3";
            // 
            // radio_2
            // 
            resources.ApplyResources(this.radio_2, "radio_2");
            this.radio_2.Name = "radio_2";
            this.radio_2.TabStop = true;
            this.radio_2.UseVisualStyleBackColor = true;
            // 
            // coloredPanel2
            // 
            this.coloredPanel2.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Button = true;
            this.coloredPanel2.ChainedCheckBox = null;
            this.coloredPanel2.ChainedRadioButton = this.radio_1;
            this.coloredPanel2.Checked = false;
            this.coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel2.ColorIndex = 0;
            this.coloredPanel2.Controls.Add(this.radio_1);
            this.coloredPanel2.EnableControlsAlways = false;
            this.coloredPanel2.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel2.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel2, "coloredPanel2");
            this.coloredPanel2.Name = "coloredPanel2";
            // 
            // radio_1
            // 
            resources.ApplyResources(this.radio_1, "radio_1");
            this.radio_1.Name = "radio_1";
            this.radio_1.TabStop = true;
            this.radio_1.UseVisualStyleBackColor = true;
            // 
            // coloredPanel1
            // 
            this.coloredPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel1.Button = true;
            this.coloredPanel1.ChainedCheckBox = null;
            this.coloredPanel1.ChainedRadioButton = this.radio_0;
            this.coloredPanel1.Checked = false;
            this.coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel1.ColorIndex = 0;
            this.coloredPanel1.Controls.Add(this.radio_0);
            this.coloredPanel1.EnableControlsAlways = false;
            this.coloredPanel1.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel1.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel1, "coloredPanel1");
            this.coloredPanel1.Name = "coloredPanel1";
            // 
            // radio_0
            // 
            resources.ApplyResources(this.radio_0, "radio_0");
            this.radio_0.Name = "radio_0";
            this.radio_0.TabStop = true;
            this.radio_0.UseVisualStyleBackColor = true;
            // 
            // CallSystemFunctions
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.groupBoxEx1);
            this.Controls.Add(this.windowTitle);
            this.Name = "CallSystemFunctions";
            resources.ApplyResources(this, "$this");
            this.groupBoxEx1.ResumeLayout(false);
            this.groupBoxEx1.PerformLayout();
            this.coloredPanel11.ResumeLayout(false);
            this.coloredPanel11.PerformLayout();
            this.coloredPanel10.ResumeLayout(false);
            this.coloredPanel10.PerformLayout();
            this.coloredPanel7.ResumeLayout(false);
            this.coloredPanel7.PerformLayout();
            this.coloredPanel8.ResumeLayout(false);
            this.coloredPanel8.PerformLayout();
            this.coloredPanel6.ResumeLayout(false);
            this.coloredPanel6.PerformLayout();
            this.coloredPanel4.ResumeLayout(false);
            this.coloredPanel4.PerformLayout();
            this.coloredPanel9.ResumeLayout(false);
            this.coloredPanel9.PerformLayout();
            this.coloredPanel5.ResumeLayout(false);
            this.coloredPanel5.PerformLayout();
            this.coloredPanel3.ResumeLayout(false);
            this.coloredPanel3.PerformLayout();
            this.coloredPanel2.ResumeLayout(false);
            this.coloredPanel2.PerformLayout();
            this.coloredPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Label windowTitle;

        private GroupBoxEx groupBoxEx1;
        private ColoredPanel coloredPanel7, coloredPanel6, coloredPanel4, coloredPanel9;
        private RadioButton radio_5, radio_6, radio_4, radio_7;
        private ColoredPanel coloredPanel8;
        private CheckBox check_pause;
        private ColoredPanel coloredPanel5, coloredPanel3, coloredPanel2, coloredPanel1;
        private RadioButton radio_3, radio_2, radio_1, radio_0;
        private ColoredPanel coloredPanel11, coloredPanel10;
        private RadioButton radio_3_f, radio_3_w;

        /// <summary>
        /// Position in list equals the arg1 value, so list[3] is radio_3.
        /// </summary>
        List<RadioButton> list = new List<RadioButton>();
        /// <summary>
        /// Order matters: index 0 (radio_3_w) stands for arg2 = 1 and index 1 (radio_3_f) for arg2
        /// = 2.
        /// </summary>
        List<RadioButton> list2 = new List<RadioButton>();

        public CallSystemFunctions(List<EventCommand> _ev)
            : base(_ev, new System.ComponentModel.ComponentResourceManager(typeof(CallSystemFunctions)).GetString("windowTitle.Text"))
        {
            InitializeComponent();
            // Once the control is placed in a host, the enclosing form, if there is one, gets a
            // fixed single border.
            ParentChanged += (o, e) => {
                if (Parent != null)
                {
                    Form form = TopLevelControl as Form;
                    if (form != null) form.FormBorderStyle = FormBorderStyle.FixedSingle;
                }
            };
            list = new List<RadioButton> { this.radio_0, this.radio_1, this.radio_2, this.radio_3, this.radio_4, this.radio_5, this.radio_6, this.radio_7 };
            list2 = new List<RadioButton> { this.radio_3_w, this.radio_3_f };
        }

        EventCommand FindSource
        {
            get
            {
                // Only a first command with this code counts as the one being edited; an empty
                // list or another code yields null.
                if (!ev.Any() || ev[0].Code != code) return null;
                return ev[0];
            }
        }

        EventCommand BaseCommand
        {
            get
            {
                // A new command starts as {0, 0}, which selects radio_0 with the pause box
                // cleared.
                if (FindSource == null) return new EventCommand(code, "", new int[] { 0, 0 });
                else return FindSource;
            }
        }

        public override void OnShown()
        {
            EventCommand cmd = BaseCommand;
            arg1 = cmd[0];
            arg2 = cmd[1];
            // Example: {3, 2} checks radio_3_f and {3, 0} checks radio_3; an arg1 outside 0 to 7
            // makes list[arg1] throw.
            if (arg1 == 3)
            {
                if (arg2 == 0) list[arg1].Checked = true;
                if (arg2 == 1) list2[0].Checked = true;
                if (arg2 == 2) list2[1].Checked = true;
            }
            else
            {
                list[arg1].Checked = true;
            }
            // Any nonzero arg2 ticks the box, including arg2 = 2 from function 3.
            check_pause.Checked = (arg2 == 0) ? false : true;
        }

        public override void Apply()
        {
            // A null placeholder at index 0 lets the final assignment add a new command without
            // replacing another one.
            if (FindSource == null) ev.Insert(0, null);
            List<RadioButton> list = new List<RadioButton>();
            list.AddRange(this.list);
            list.AddRange(this.list2);
            foreach (RadioButton item in list)
            {
                // The first run of digits in the name gives arg1, so radio_3_w and radio_3_f both
                // yield 3.
                if (item.Checked)
                {
                    // 得番号
                    arg1 = Convert.ToInt32(System.Text.RegularExpressions.Regex.Match(item.Name, @"\d+").Value);
                    if(arg1 == 3)
                    {
                        if (item.Name.Contains("_w")) arg2 = 1;
                        else if (item.Name.Contains("_f")) arg2 = 2;
                        else arg2 = 0;
                    }
                    // Function 5 takes arg2 from the checkbox; functions other than 3 and 5 leave
                    // arg2 as OnShown loaded it.
                    if(arg1 == 5)
                    {
                        arg2 = check_pause.Checked ? 1 : 0;
                    }
                }
            }
            // Overwrites either the edited command or the placeholder inserted above.
            ev[0] = new EventCommand(code, "", new int[] { arg1, arg2 });
        }
    }
}
