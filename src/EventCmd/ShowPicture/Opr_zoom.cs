/*
 * Edits the picture zoom as a horizontal value and an optional vertical one, each given as a
 * constant, a variable, or a variable number held in a variable. ShowPicture.Operands keeps a
 * value per type in zoom_x and zoom_y, and the active type in zoom_x_valType and zoom_y_valType.
 * zoom_scale2 decides whether the vertical group is used and enables groupBox_y. Every edit
 * refreshes list row ListIndex.
 */
using System.ComponentModel;
using System.Windows.Forms;
using ExtraCommands.CommonControl;

namespace ExtraCommands.EventCmd.ShowPicture
{
    /// <summary>
    /// 拡大率: 縦横共通の1つの値, または zoom_scale2 で横と縦を別々に指定する
    /// </summary>
    public class Opr_zoom : UserControl
    {
        private IContainer components;

        private CommonControl.GroupBoxEx groupBox_x;
        private CommonControl.ColoredPanel coloredPanel_x_c;
        private RadioButton radio_x_c;
        private CommonControl.NumericUpDownDial dial_x_c;
        private CommonControl.ColoredPanel coloredPanel_x_v;
        private RadioButton radio_x_v;
        private CommonControl.NumericUpDownDial dial_x_v;
        private CommonControl.VSelectButton vSelect_x_v;
        private CommonControl.ColoredPanel coloredPanel_x_vid;
        private RadioButton radio_x_vid;
        private CommonControl.NumericUpDownDial dial_x_vid;
        private CommonControl.VSelectButton vSelect_x_vid;
        private CommonControl.ColoredPanel coloredPanel_scale2;
        private CheckBox check_scale2;
        private CommonControl.GroupBoxEx groupBox_y;
        private CommonControl.ColoredPanel coloredPanel_y_c;
        private RadioButton radio_y_c;
        private CommonControl.NumericUpDownDial dial_y_c;
        private CommonControl.ColoredPanel coloredPanel_y_v;
        private RadioButton radio_y_v;
        private CommonControl.NumericUpDownDial dial_y_v;
        private CommonControl.VSelectButton vSelect_y_v;
        private CommonControl.ColoredPanel coloredPanel_y_vid;
        private RadioButton radio_y_vid;
        private CommonControl.NumericUpDownDial dial_y_vid;
        private CommonControl.VSelectButton vSelect_y_vid;
        /// <summary>
        /// Copies the shared operands back into the controls with operandListSuspended raised; each
        /// call of load touches either the x or the y arrays, chosen by vertical.
        /// </summary>
        public void LoadOperands()
        {
            ShowPicture.operandListSuspended = true;

            void load(RadioButton r, NumericUpDownDial d, ValType vt, bool vertical)
            {
                if ((vertical ? ShowPicture.Operands.zoom_y_valType : ShowPicture.Operands.zoom_x_valType) == vt)
                    r.Checked = true;
                d.Value = vertical ? ShowPicture.Operands.zoom_y[vt] : ShowPicture.Operands.zoom_x[vt];
            }

            load(radio_x_c, dial_x_c, ValType.constant, false);
            load(radio_x_v, dial_x_v, ValType.variable, false);
            load(radio_x_vid, dial_x_vid, ValType.variableID, false);
            load(radio_y_c, dial_y_c, ValType.constant, true);
            load(radio_y_v, dial_y_v, ValType.variable, true);
            load(radio_y_vid, dial_y_vid, ValType.variableID, true);
            // If this changes the box, its handler runs and also updates zoom_scale2 and
            // groupBox_y.Enabled; if not, Enabled already matches.
            check_scale2.Checked = ShowPicture.Operands.zoom_scale2;

            ShowPicture.operandListSuspended = false;
        }

        public Opr_zoom(ShowPicture.Operands opr, int ListIndex)
        {
            InitializeComponent();

            // Each dial writes only its own ValType slot, so switching type keeps the values
            // typed for the other types.
            void bind(RadioButton r, NumericUpDownDial d, ValType vt, bool vertical)
            {
                // Dial and radio are set before the handlers are attached, so binding writes
                // nothing back, and the designer's constant default of 100 is replaced here by the
                // stored value.
                d.Value = vertical ? ShowPicture.Operands.zoom_y[vt] : ShowPicture.Operands.zoom_x[vt];
                if ((vertical ? ShowPicture.Operands.zoom_y_valType : ShowPicture.Operands.zoom_x_valType) == vt)
                    r.Checked = true;

                // Also runs when a radio is unchecked, which only refreshes the row; only the
                // checked radio moves the type for its own axis.
                r.CheckedChanged += (o, e) =>
                {
                    if (r.Checked)
                    {
                        if (vertical) ShowPicture.Operands.zoom_y_valType = vt;
                        else ShowPicture.Operands.zoom_x_valType = vt;
                    }
                    ShowPicture.Operands.parent.UpdateListItem(ListIndex);
                };
                d.ValueChanged += (o, e) =>
                {
                    if (vertical) ShowPicture.Operands.zoom_y[vt] = d.Value;
                    else ShowPicture.Operands.zoom_x[vt] = d.Value;
                    ShowPicture.Operands.parent.UpdateListItem(ListIndex);
                };
            }

            bind(radio_x_c, dial_x_c, ValType.constant, false);
            bind(radio_x_v, dial_x_v, ValType.variable, false);
            bind(radio_x_vid, dial_x_vid, ValType.variableID, false);
            bind(radio_y_c, dial_y_c, ValType.constant, true);
            bind(radio_y_v, dial_y_v, ValType.variable, true);
            bind(radio_y_vid, dial_y_vid, ValType.variableID, true);

            // 縦は縦横別のときだけ指定できる
            check_scale2.Checked = ShowPicture.Operands.zoom_scale2;
            // Set directly because the check above happens before the handler is attached, so no
            // event syncs the group yet.
            groupBox_y.Enabled = check_scale2.Checked;
            check_scale2.CheckedChanged += (o, e) =>
            {
                // The y values and type stay stored while the group is disabled, so turning scale2
                // back on brings back the earlier vertical setting.
                ShowPicture.Operands.zoom_scale2 = check_scale2.Checked;
                groupBox_y.Enabled = check_scale2.Checked;
                ShowPicture.Operands.parent.UpdateListItem(ListIndex);
            };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Constant dials accept the whole int range; the two variable dials per axis take numbers
        /// from 1 to 1000000 and are chained to their picker buttons.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Opr_zoom));
            this.groupBox_x = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel_x_c = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_x_c = new System.Windows.Forms.RadioButton();
            this.dial_x_c = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.coloredPanel_x_v = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_x_v = new System.Windows.Forms.RadioButton();
            this.dial_x_v = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelect_x_v = new ExtraCommands.CommonControl.VSelectButton();
            this.coloredPanel_x_vid = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_x_vid = new System.Windows.Forms.RadioButton();
            this.dial_x_vid = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelect_x_vid = new ExtraCommands.CommonControl.VSelectButton();
            this.coloredPanel_scale2 = new ExtraCommands.CommonControl.ColoredPanel();
            this.check_scale2 = new System.Windows.Forms.CheckBox();
            this.groupBox_y = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel_y_c = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_y_c = new System.Windows.Forms.RadioButton();
            this.dial_y_c = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.coloredPanel_y_v = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_y_v = new System.Windows.Forms.RadioButton();
            this.dial_y_v = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelect_y_v = new ExtraCommands.CommonControl.VSelectButton();
            this.coloredPanel_y_vid = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_y_vid = new System.Windows.Forms.RadioButton();
            this.dial_y_vid = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelect_y_vid = new ExtraCommands.CommonControl.VSelectButton();
            this.groupBox_x.SuspendLayout();
            this.coloredPanel_x_c.SuspendLayout();
            this.coloredPanel_x_v.SuspendLayout();
            this.coloredPanel_x_vid.SuspendLayout();
            this.coloredPanel_scale2.SuspendLayout();
            this.groupBox_y.SuspendLayout();
            this.coloredPanel_y_c.SuspendLayout();
            this.coloredPanel_y_v.SuspendLayout();
            this.coloredPanel_y_vid.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_x
            // 
            resources.ApplyResources(this.groupBox_x, "groupBox_x");
            this.groupBox_x.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_x.Controls.Add(this.coloredPanel_x_vid);
            this.groupBox_x.Controls.Add(this.coloredPanel_x_v);
            this.groupBox_x.Controls.Add(this.coloredPanel_x_c);
            this.groupBox_x.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_x.Highlight = true;
            this.groupBox_x.HighlightColorIndex = 0;
            this.groupBox_x.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_x.Name = "groupBox_x";
            // 
            // coloredPanel_x_c
            // 
            resources.ApplyResources(this.coloredPanel_x_c, "coloredPanel_x_c");
            this.coloredPanel_x_c.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel_x_c.Button = true;
            this.coloredPanel_x_c.ChainedRadioButton = this.radio_x_c;
            this.coloredPanel_x_c.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel_x_c.Controls.Add(this.dial_x_c);
            this.coloredPanel_x_c.Controls.Add(this.radio_x_c);
            this.coloredPanel_x_c.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel_x_c.Name = "coloredPanel_x_c";
            // 
            // radio_x_c
            // 
            resources.ApplyResources(this.radio_x_c, "radio_x_c");
            this.radio_x_c.AutoCheck = false;
            this.radio_x_c.Name = "radio_x_c";
            this.radio_x_c.TabStop = true;
            this.radio_x_c.UseVisualStyleBackColor = true;
            // 
            // dial_x_c
            // 
            resources.ApplyResources(this.dial_x_c, "dial_x_c");
            this.dial_x_c.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_x_c.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_x_c.ChainedVSelect = null;
            this.dial_x_c.MaximumValue = 2147483647;
            this.dial_x_c.MinimumValue = -2147483648;
            this.dial_x_c.Name = "dial_x_c";
            this.dial_x_c.ScrollWidth = ((long)(2000));
            this.dial_x_c.TriggerEveryChange = true;
            this.dial_x_c.Value = 100;
            this.dial_x_c.ValueType = ValType.constant;
            // 
            // coloredPanel_x_v
            // 
            resources.ApplyResources(this.coloredPanel_x_v, "coloredPanel_x_v");
            this.coloredPanel_x_v.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel_x_v.Button = true;
            this.coloredPanel_x_v.ChainedRadioButton = this.radio_x_v;
            this.coloredPanel_x_v.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel_x_v.Controls.Add(this.vSelect_x_v);
            this.coloredPanel_x_v.Controls.Add(this.dial_x_v);
            this.coloredPanel_x_v.Controls.Add(this.radio_x_v);
            this.coloredPanel_x_v.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel_x_v.Name = "coloredPanel_x_v";
            // 
            // radio_x_v
            // 
            resources.ApplyResources(this.radio_x_v, "radio_x_v");
            this.radio_x_v.AutoCheck = false;
            this.radio_x_v.Name = "radio_x_v";
            this.radio_x_v.TabStop = true;
            this.radio_x_v.UseVisualStyleBackColor = true;
            // 
            // dial_x_v
            // 
            resources.ApplyResources(this.dial_x_v, "dial_x_v");
            this.dial_x_v.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_x_v.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_x_v.ChainedVSelect = this.vSelect_x_v;
            this.dial_x_v.MaximumValue = 1000000;
            this.dial_x_v.MinimumValue = 1;
            this.dial_x_v.Name = "dial_x_v";
            this.dial_x_v.ScrollWidth = ((long)(1999998));
            this.dial_x_v.TriggerEveryChange = true;
            this.dial_x_v.Value = 1;
            this.dial_x_v.ValueType = ValType.constant;
            // 
            // vSelect_x_v
            // 
            resources.ApplyResources(this.vSelect_x_v, "vSelect_x_v");
            this.vSelect_x_v.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.vSelect_x_v.Name = "vSelect_x_v";
            this.vSelect_x_v.VariableID = 1;
            this.vSelect_x_v.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // coloredPanel_x_vid
            // 
            resources.ApplyResources(this.coloredPanel_x_vid, "coloredPanel_x_vid");
            this.coloredPanel_x_vid.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel_x_vid.Button = true;
            this.coloredPanel_x_vid.ChainedRadioButton = this.radio_x_vid;
            this.coloredPanel_x_vid.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel_x_vid.Controls.Add(this.vSelect_x_vid);
            this.coloredPanel_x_vid.Controls.Add(this.dial_x_vid);
            this.coloredPanel_x_vid.Controls.Add(this.radio_x_vid);
            this.coloredPanel_x_vid.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel_x_vid.Name = "coloredPanel_x_vid";
            // 
            // radio_x_vid
            // 
            resources.ApplyResources(this.radio_x_vid, "radio_x_vid");
            this.radio_x_vid.AutoCheck = false;
            this.radio_x_vid.Name = "radio_x_vid";
            this.radio_x_vid.TabStop = true;
            this.radio_x_vid.UseVisualStyleBackColor = true;
            // 
            // dial_x_vid
            // 
            resources.ApplyResources(this.dial_x_vid, "dial_x_vid");
            this.dial_x_vid.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_x_vid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_x_vid.ChainedVSelect = this.vSelect_x_vid;
            this.dial_x_vid.MaximumValue = 1000000;
            this.dial_x_vid.MinimumValue = 1;
            this.dial_x_vid.Name = "dial_x_vid";
            this.dial_x_vid.ScrollWidth = ((long)(1999998));
            this.dial_x_vid.TriggerEveryChange = true;
            this.dial_x_vid.Value = 1;
            this.dial_x_vid.ValueType = ValType.constant;
            // 
            // vSelect_x_vid
            // 
            resources.ApplyResources(this.vSelect_x_vid, "vSelect_x_vid");
            this.vSelect_x_vid.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.vSelect_x_vid.Name = "vSelect_x_vid";
            this.vSelect_x_vid.VariableID = 1;
            this.vSelect_x_vid.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // coloredPanel_scale2
            // 
            resources.ApplyResources(this.coloredPanel_scale2, "coloredPanel_scale2");
            this.coloredPanel_scale2.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel_scale2.Button = true;
            this.coloredPanel_scale2.ChainedCheckBox = this.check_scale2;
            this.coloredPanel_scale2.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel_scale2.Controls.Add(this.check_scale2);
            this.coloredPanel_scale2.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel_scale2.Name = "coloredPanel_scale2";
            // 
            // check_scale2
            // 
            resources.ApplyResources(this.check_scale2, "check_scale2");
            this.check_scale2.Name = "check_scale2";
            this.check_scale2.UseVisualStyleBackColor = true;
            // 
            // groupBox_y
            // 
            resources.ApplyResources(this.groupBox_y, "groupBox_y");
            this.groupBox_y.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_y.Controls.Add(this.coloredPanel_y_vid);
            this.groupBox_y.Controls.Add(this.coloredPanel_y_v);
            this.groupBox_y.Controls.Add(this.coloredPanel_y_c);
            this.groupBox_y.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_y.Highlight = true;
            this.groupBox_y.HighlightColorIndex = 0;
            this.groupBox_y.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox_y.Name = "groupBox_y";
            // 
            // coloredPanel_y_c
            // 
            resources.ApplyResources(this.coloredPanel_y_c, "coloredPanel_y_c");
            this.coloredPanel_y_c.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel_y_c.Button = true;
            this.coloredPanel_y_c.ChainedRadioButton = this.radio_y_c;
            this.coloredPanel_y_c.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel_y_c.Controls.Add(this.dial_y_c);
            this.coloredPanel_y_c.Controls.Add(this.radio_y_c);
            this.coloredPanel_y_c.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel_y_c.Name = "coloredPanel_y_c";
            // 
            // radio_y_c
            // 
            resources.ApplyResources(this.radio_y_c, "radio_y_c");
            this.radio_y_c.AutoCheck = false;
            this.radio_y_c.Name = "radio_y_c";
            this.radio_y_c.TabStop = true;
            this.radio_y_c.UseVisualStyleBackColor = true;
            // 
            // dial_y_c
            // 
            resources.ApplyResources(this.dial_y_c, "dial_y_c");
            this.dial_y_c.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_y_c.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_y_c.ChainedVSelect = null;
            this.dial_y_c.MaximumValue = 2147483647;
            this.dial_y_c.MinimumValue = -2147483648;
            this.dial_y_c.Name = "dial_y_c";
            this.dial_y_c.ScrollWidth = ((long)(2000));
            this.dial_y_c.TriggerEveryChange = true;
            this.dial_y_c.Value = 100;
            this.dial_y_c.ValueType = ValType.constant;
            // 
            // coloredPanel_y_v
            // 
            resources.ApplyResources(this.coloredPanel_y_v, "coloredPanel_y_v");
            this.coloredPanel_y_v.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel_y_v.Button = true;
            this.coloredPanel_y_v.ChainedRadioButton = this.radio_y_v;
            this.coloredPanel_y_v.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel_y_v.Controls.Add(this.vSelect_y_v);
            this.coloredPanel_y_v.Controls.Add(this.dial_y_v);
            this.coloredPanel_y_v.Controls.Add(this.radio_y_v);
            this.coloredPanel_y_v.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel_y_v.Name = "coloredPanel_y_v";
            // 
            // radio_y_v
            // 
            resources.ApplyResources(this.radio_y_v, "radio_y_v");
            this.radio_y_v.AutoCheck = false;
            this.radio_y_v.Name = "radio_y_v";
            this.radio_y_v.TabStop = true;
            this.radio_y_v.UseVisualStyleBackColor = true;
            // 
            // dial_y_v
            // 
            resources.ApplyResources(this.dial_y_v, "dial_y_v");
            this.dial_y_v.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_y_v.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_y_v.ChainedVSelect = this.vSelect_y_v;
            this.dial_y_v.MaximumValue = 1000000;
            this.dial_y_v.MinimumValue = 1;
            this.dial_y_v.Name = "dial_y_v";
            this.dial_y_v.ScrollWidth = ((long)(1999998));
            this.dial_y_v.TriggerEveryChange = true;
            this.dial_y_v.Value = 1;
            this.dial_y_v.ValueType = ValType.constant;
            // 
            // vSelect_y_v
            // 
            resources.ApplyResources(this.vSelect_y_v, "vSelect_y_v");
            this.vSelect_y_v.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.vSelect_y_v.Name = "vSelect_y_v";
            this.vSelect_y_v.VariableID = 1;
            this.vSelect_y_v.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // coloredPanel_y_vid
            // 
            resources.ApplyResources(this.coloredPanel_y_vid, "coloredPanel_y_vid");
            this.coloredPanel_y_vid.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel_y_vid.Button = true;
            this.coloredPanel_y_vid.ChainedRadioButton = this.radio_y_vid;
            this.coloredPanel_y_vid.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel_y_vid.Controls.Add(this.vSelect_y_vid);
            this.coloredPanel_y_vid.Controls.Add(this.dial_y_vid);
            this.coloredPanel_y_vid.Controls.Add(this.radio_y_vid);
            this.coloredPanel_y_vid.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel_y_vid.Name = "coloredPanel_y_vid";
            // 
            // radio_y_vid
            // 
            resources.ApplyResources(this.radio_y_vid, "radio_y_vid");
            this.radio_y_vid.AutoCheck = false;
            this.radio_y_vid.Name = "radio_y_vid";
            this.radio_y_vid.TabStop = true;
            this.radio_y_vid.UseVisualStyleBackColor = true;
            // 
            // dial_y_vid
            // 
            resources.ApplyResources(this.dial_y_vid, "dial_y_vid");
            this.dial_y_vid.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_y_vid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_y_vid.ChainedVSelect = this.vSelect_y_vid;
            this.dial_y_vid.MaximumValue = 1000000;
            this.dial_y_vid.MinimumValue = 1;
            this.dial_y_vid.Name = "dial_y_vid";
            this.dial_y_vid.ScrollWidth = ((long)(1999998));
            this.dial_y_vid.TriggerEveryChange = true;
            this.dial_y_vid.Value = 1;
            this.dial_y_vid.ValueType = ValType.constant;
            // 
            // vSelect_y_vid
            // 
            resources.ApplyResources(this.vSelect_y_vid, "vSelect_y_vid");
            this.vSelect_y_vid.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.vSelect_y_vid.Name = "vSelect_y_vid";
            this.vSelect_y_vid.VariableID = 1;
            this.vSelect_y_vid.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.groupBox_y);
            this.Controls.Add(this.coloredPanel_scale2);
            this.Controls.Add(this.groupBox_x);
            this.Name = "Opr_zoom";
            this.coloredPanel_y_vid.ResumeLayout(false);
            this.coloredPanel_y_v.ResumeLayout(false);
            this.coloredPanel_y_c.ResumeLayout(false);
            this.groupBox_y.ResumeLayout(false);
            this.coloredPanel_scale2.ResumeLayout(false);
            this.coloredPanel_x_vid.ResumeLayout(false);
            this.coloredPanel_x_v.ResumeLayout(false);
            this.coloredPanel_x_c.ResumeLayout(false);
            this.groupBox_x.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
