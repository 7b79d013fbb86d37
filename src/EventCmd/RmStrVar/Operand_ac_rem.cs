/*
 * Edits one Opr_ac_rem operand through a WinForms panel with three settings, base, pos and len,
 * each switchable between constant, variable and variableID modes, plus an extract check box. The
 * constructor builds the controls, then attaches handlers that write each edit straight into the
 * passed operand, and only then copies the operand's values into the controls, so assignments that
 * change a control also run its handler. Pos and len keep one number per mode in collections keyed
 * by ValType, and a single shared dial shows the selected mode's number.
 */
using ExtraCommands.CommonControl;
using ExtraCommands.Functions;
using static ExtraCommands.EventCmd.RmStrVar.Operands;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ExtraCommands.EventCmd.RmStrVar
{
    /// <summary>
    /// No field keeps the operand; the handlers capture it, so every edit lands on the caller's
    /// object as it happens.
    /// </summary>
    public class Operand_ac_rem : UserControl

    {
        IContainer components;
        GroupBoxEx groupBoxEx1;
        ColoredPanel coloredPanel8;
        RadioButton radio_base_variableID;
        /// <summary>
        /// The designer gives this picker number variables, while vSelect_base_variable is set to
        /// string variables.
        /// </summary>
        VSelectButton vSelect_base_variableID;
        NumericUpDownDial dial_base_variableID;
        ColoredPanel coloredPanel7;
        RadioButton radio_base_variable;
        VSelectButton vSelect_base_variable;
        NumericUpDownDial dial_base_variable;
        ColoredPanel coloredPanel6;
        RadioButton radio_base_constant;
        TextBox textBox_base;
        GroupBoxEx groupBoxEx2;
        HintPopUp hintPopUp1;
        /// <summary>
        /// vSelect_pos and dial_pos serve all three pos modes; the radio handlers re-point their
        /// variable type and range on each switch.
        /// </summary>
        VSelectButton vSelect_pos;
        NumericUpDownDial dial_pos;
        ColoredPanel coloredPanel11;
        RadioButton radio_pos_variableID;
        ColoredPanel coloredPanel10;
        RadioButton radio_pos_variable;
        ColoredPanel coloredPanel9;
        RadioButton radio_pos_constant;
        GroupBoxEx groupBoxEx3;
        VSelectButton vSelect_len;
        NumericUpDownDial dial_len;
        ColoredPanel coloredPanel1;
        RadioButton radio_len_variableID;
        ColoredPanel coloredPanel2;
        RadioButton radio_len_variable;
        ColoredPanel coloredPanel3;
        RadioButton radio_len_constant;
        GroupBoxEx groupBoxEx4;
        ColoredPanel coloredPanel4;
        CheckBox check_extract;
        HintPopUp hintPopUp3;



        /// <summary>
        /// Handlers are attached before the initialize block so that checking a radio from the
        /// operand also sets the shared dial's range and picker type.
        /// </summary>
        public Operand_ac_rem(Opr_ac_rem operand)

        {
            InitializeComponent();

            m.AddCtrlA(this.textBox_base);


            //Base settings
            this.radio_base_constant.CheckedChanged += (o, e) => operand.base_valType = ValType.constant;
            this.radio_base_variable.CheckedChanged += (o, e) => operand.base_valType = ValType.variable;
            this.radio_base_variableID.CheckedChanged += (o, e) => operand.base_valType = ValType.variableID;

            this.textBox_base.TextChanged += (o, e) => operand.base_str = this.textBox_base.Text;
            this.dial_base_variable.ValueChanged += (o, e) => operand.base_variable = this.dial_base_variable.Value;
            this.dial_base_variableID.ValueChanged += (o, e) => operand.base_variableID = this.dial_base_variableID.Value;

            //Pos settings
            this.radio_pos_constant.CheckedChanged += (o, e) =>
            {
                // The mode is switched before the dial value is set, because dial_pos.ValueChanged
                // stores into pos_value[pos_valType]; in the other order the loaded number would
                // be written into the slot of the mode being left.
                operand.pos_valType = ValType.constant;

                this.vSelect_pos.VariableType = VSelectButton.ValType.none;
                // The range is widened to the full int range before the stored constant is
                // assigned, so negative positions are allowed in constant mode.
                this.dial_pos.MinimumValue = int.MinValue;
                this.dial_pos.MaximumValue = int.MaxValue;
                this.dial_pos.Value = operand.pos_value[ValType.constant];
            };

            this.radio_pos_variable.CheckedChanged += (o, e) =>
            {
                operand.pos_valType = ValType.variable;
                this.vSelect_pos.VariableType = VSelectButton.ValType.vt_number;
                // Here the value is assigned first and the range narrowed to 1..1000000
                // afterwards.
                this.dial_pos.Value = operand.pos_value[ValType.variable];
                this.dial_pos.MinimumValue = 1;
                this.dial_pos.MaximumValue = 1000000;
            };
            this.radio_pos_variableID.CheckedChanged += (o, e) =>
            {
                operand.pos_valType = ValType.variableID;
                this.vSelect_pos.VariableType = VSelectButton.ValType.vt_number;
                this.dial_pos.Value = operand.pos_value[ValType.variableID];
                this.dial_pos.MinimumValue = 1;
                this.dial_pos.MaximumValue = 1000000;
            };

            // Writes only the selected mode's slot: with pos_valType variable and the dial at 12,
            // pos_value[variable] becomes 12 and the constant slot keeps its number, which returns
            // when constant is chosen again.
            this.dial_pos.ValueChanged += (o, e) => operand.pos_value[operand.pos_valType] = this.dial_pos.Value;



            //len settings
            this.radio_len_constant.CheckedChanged += (o, e) =>
            {
                operand.len_valType = ValType.constant;

                // Only the maximum changes between len modes; MinimumValue stays at the designer's
                // 1, so a constant length cannot go below 1 while a constant position can.
                this.vSelect_len.VariableType = VSelectButton.ValType.none;
                this.dial_len.MaximumValue = int.MaxValue;
                this.dial_len.Value = operand.len_value[ValType.constant];
            };

            this.radio_len_variable.CheckedChanged += (o, e) =>
            {
                operand.len_valType = ValType.variable;

                this.vSelect_len.VariableType = VSelectButton.ValType.vt_number;
                this.dial_len.Value = operand.len_value[ValType.variable];
                this.dial_len.MaximumValue = 1000000;
            };
            this.radio_len_variableID.CheckedChanged += (o, e) =>
            {
                operand.len_valType = ValType.variableID;

                this.vSelect_len.VariableType = VSelectButton.ValType.vt_number;
                this.dial_len.Value = operand.len_value[ValType.variableID];
                this.dial_len.MaximumValue = 1000000;
            };
            // Same per-mode storage as dial_pos, keyed by the current len_valType.
            this.dial_len.ValueChanged += (o, e) => operand.len_value[operand.len_valType] = this.dial_len.Value;


            //Extract settings
            this.check_extract.CheckedChanged += (o, e) => operand.extract = this.check_extract.Checked;


            //Initialize
            this.radio_base_constant.Checked = operand.base_valType == ValType.constant;
            this.radio_base_variable.Checked = operand.base_valType == ValType.variable;
            this.radio_base_variableID.Checked = operand.base_valType == ValType.variableID;

            this.textBox_base.Text = operand.base_str;
            // Both base dials are loaded whatever the selected mode, since each has its own field
            // on the operand.
            this.dial_base_variable.Value = operand.base_variable;
            this.dial_base_variableID.Value = operand.base_variableID;


            // Setting Checked runs the matching handler, which sets mode, picker type and range;
            // the dial is then assigned again from the same slot.
            if (operand.pos_valType == ValType.constant)
            {
                this.radio_pos_constant.Checked = true;
                this.dial_pos.Value = operand.pos_value[ValType.constant];
            }

            if (operand.pos_valType == ValType.variable)
            {
                this.radio_pos_variable.Checked = true;
                this.dial_pos.Value = operand.pos_value[ValType.variable];
            }

            if (operand.pos_valType == ValType.variableID)
            {
                this.radio_pos_variableID.Checked = true;
                this.dial_pos.Value = operand.pos_value[ValType.variableID];
            }


            if (operand.len_valType == ValType.constant)
            {
                this.radio_len_constant.Checked = true;
                this.dial_len.Value = operand.len_value[ValType.constant];
            }

            if (operand.len_valType == ValType.variable)
            {
                this.radio_len_variable.Checked = true;
                this.dial_len.Value = operand.len_value[ValType.variable];
            }

            if (operand.len_valType == ValType.variableID)
            {
                this.radio_len_variableID.Checked = true;
                this.dial_len.Value = operand.len_value[ValType.variableID];
            }


            this.check_extract.Checked = operand.extract;
        }

        /// <summary>
        /// Disposes the components container only on an explicit dispose, then lets the base
        /// control release the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }


        /// <summary>
        /// Builds the control tree: each radio sits in its own ColoredPanel linked back through
        /// ChainedRadioButton, each dial is linked to its picker through ChainedVSelect, and text,
        /// sizes and positions come from the resource file via ApplyResources.
        /// </summary>
        void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Operand_ac_rem));
            groupBoxEx1 = new GroupBoxEx();
            coloredPanel8 = new ColoredPanel();
            radio_base_variableID = new RadioButton();
            vSelect_base_variableID = new VSelectButton();
            dial_base_variableID = new NumericUpDownDial();
            coloredPanel7 = new ColoredPanel();
            radio_base_variable = new RadioButton();
            vSelect_base_variable = new VSelectButton();
            dial_base_variable = new NumericUpDownDial();
            coloredPanel6 = new ColoredPanel();
            radio_base_constant = new RadioButton();
            textBox_base = new TextBox();
            groupBoxEx2 = new GroupBoxEx();
            vSelect_pos = new VSelectButton();
            dial_pos = new NumericUpDownDial();
            coloredPanel11 = new ColoredPanel();
            radio_pos_variableID = new RadioButton();
            coloredPanel10 = new ColoredPanel();
            radio_pos_variable = new RadioButton();
            coloredPanel9 = new ColoredPanel();
            radio_pos_constant = new RadioButton();
            hintPopUp1 = new HintPopUp();
            groupBoxEx3 = new GroupBoxEx();
            vSelect_len = new VSelectButton();
            dial_len = new NumericUpDownDial();
            coloredPanel1 = new ColoredPanel();
            radio_len_variableID = new RadioButton();
            coloredPanel2 = new ColoredPanel();
            radio_len_variable = new RadioButton();
            coloredPanel3 = new ColoredPanel();
            radio_len_constant = new RadioButton();
            groupBoxEx4 = new GroupBoxEx();
            coloredPanel4 = new ColoredPanel();
            check_extract = new CheckBox();
            hintPopUp3 = new HintPopUp();
            groupBoxEx1.SuspendLayout();
            coloredPanel8.SuspendLayout();
            coloredPanel7.SuspendLayout();
            coloredPanel6.SuspendLayout();
            groupBoxEx2.SuspendLayout();
            coloredPanel11.SuspendLayout();
            coloredPanel10.SuspendLayout();
            coloredPanel9.SuspendLayout();
            groupBoxEx3.SuspendLayout();
            coloredPanel1.SuspendLayout();
            coloredPanel2.SuspendLayout();
            coloredPanel3.SuspendLayout();
            groupBoxEx4.SuspendLayout();
            coloredPanel4.SuspendLayout();
            SuspendLayout();
            // 
            // groupBoxEx1
            // 
            resources.ApplyResources(groupBoxEx1, "groupBoxEx1");
            groupBoxEx1.BackColor = System.Drawing.Color.Transparent;
            groupBoxEx1.Controls.Add(coloredPanel8);
            groupBoxEx1.Controls.Add(coloredPanel7);
            groupBoxEx1.Controls.Add(coloredPanel6);
            groupBoxEx1.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxEx1.Highlight = true;
            groupBoxEx1.HighlightColorIndex = 0;
            groupBoxEx1.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            groupBoxEx1.Name = "groupBoxEx1";
            // 
            // coloredPanel8
            // 
            resources.ApplyResources(coloredPanel8, "coloredPanel8");
            coloredPanel8.BackColor = System.Drawing.SystemColors.Control;
            coloredPanel8.Button = true;
            coloredPanel8.ChainedCheckBox = null;
            coloredPanel8.ChainedRadioButton = radio_base_variableID;
            coloredPanel8.Checked = false;
            coloredPanel8.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            coloredPanel8.ColorIndex = 0;
            coloredPanel8.Controls.Add(vSelect_base_variableID);
            coloredPanel8.Controls.Add(dial_base_variableID);
            coloredPanel8.Controls.Add(radio_base_variableID);
            coloredPanel8.EnableControlsAlways = false;
            coloredPanel8.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            coloredPanel8.InitialColor = System.Drawing.SystemColors.Control;
            coloredPanel8.Name = "coloredPanel8";
            // 
            // radio_base_variableID
            // 
            resources.ApplyResources(radio_base_variableID, "radio_base_variableID");
            radio_base_variableID.Name = "radio_base_variableID";
            radio_base_variableID.TabStop = true;
            radio_base_variableID.UseVisualStyleBackColor = true;
            // 
            // vSelect_base_variableID
            // 
            resources.ApplyResources(vSelect_base_variableID, "vSelect_base_variableID");
            vSelect_base_variableID.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            vSelect_base_variableID.Name = "vSelect_base_variableID";
            vSelect_base_variableID.VariableID = 1;
            vSelect_base_variableID.VariableType = VSelectButton.ValType.vt_number;
            // 
            // dial_base_variableID
            // 
            resources.ApplyResources(dial_base_variableID, "dial_base_variableID");
            dial_base_variableID.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            dial_base_variableID.BorderStyle = BorderStyle.Fixed3D;
            dial_base_variableID.ChainedVSelect = vSelect_base_variableID;
            dial_base_variableID.MaximumValue = 1000000;
            dial_base_variableID.MinimumValue = 1;
            dial_base_variableID.Name = "dial_base_variableID";
            dial_base_variableID.ScrollSpeed = 0.5M;
            dial_base_variableID.ScrollWidth = 1999998L;
            dial_base_variableID.StopUpdateWhileTextInput = false;
            dial_base_variableID.TriggerEveryChange = true;
            dial_base_variableID.Value = 1;
            dial_base_variableID.ValueType = ValType.constant;
            // 
            // coloredPanel7
            // 
            resources.ApplyResources(coloredPanel7, "coloredPanel7");
            coloredPanel7.BackColor = System.Drawing.SystemColors.Control;
            coloredPanel7.Button = true;
            coloredPanel7.ChainedCheckBox = null;
            coloredPanel7.ChainedRadioButton = radio_base_variable;
            coloredPanel7.Checked = false;
            coloredPanel7.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            coloredPanel7.ColorIndex = 0;
            coloredPanel7.Controls.Add(vSelect_base_variable);
            coloredPanel7.Controls.Add(dial_base_variable);
            coloredPanel7.Controls.Add(radio_base_variable);
            coloredPanel7.EnableControlsAlways = false;
            coloredPanel7.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            coloredPanel7.InitialColor = System.Drawing.SystemColors.Control;
            coloredPanel7.Name = "coloredPanel7";
            // 
            // radio_base_variable
            // 
            resources.ApplyResources(radio_base_variable, "radio_base_variable");
            radio_base_variable.Name = "radio_base_variable";
            radio_base_variable.TabStop = true;
            radio_base_variable.UseVisualStyleBackColor = true;
            // 
            // vSelect_base_variable
            // 
            resources.ApplyResources(vSelect_base_variable, "vSelect_base_variable");
            vSelect_base_variable.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            vSelect_base_variable.Name = "vSelect_base_variable";
            vSelect_base_variable.VariableID = 1;
            vSelect_base_variable.VariableType = VSelectButton.ValType.vt_string;
            // 
            // dial_base_variable
            // 
            resources.ApplyResources(dial_base_variable, "dial_base_variable");
            dial_base_variable.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            dial_base_variable.BorderStyle = BorderStyle.Fixed3D;
            dial_base_variable.ChainedVSelect = vSelect_base_variable;
            dial_base_variable.MaximumValue = 1000000;
            dial_base_variable.MinimumValue = 1;
            dial_base_variable.Name = "dial_base_variable";
            dial_base_variable.ScrollSpeed = 0.5M;
            dial_base_variable.ScrollWidth = 1999998L;
            dial_base_variable.StopUpdateWhileTextInput = false;
            dial_base_variable.TriggerEveryChange = true;
            dial_base_variable.Value = 1;
            dial_base_variable.ValueType = ValType.constant;
            // 
            // coloredPanel6
            // 
            resources.ApplyResources(coloredPanel6, "coloredPanel6");
            coloredPanel6.BackColor = System.Drawing.SystemColors.Control;
            coloredPanel6.Button = true;
            coloredPanel6.ChainedCheckBox = null;
            coloredPanel6.ChainedRadioButton = radio_base_constant;
            coloredPanel6.Checked = false;
            coloredPanel6.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            coloredPanel6.ColorIndex = 0;
            coloredPanel6.Controls.Add(textBox_base);
            coloredPanel6.Controls.Add(radio_base_constant);
            coloredPanel6.EnableControlsAlways = false;
            coloredPanel6.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            coloredPanel6.InitialColor = System.Drawing.SystemColors.Control;
            coloredPanel6.Name = "coloredPanel6";
            // 
            // radio_base_constant
            // 
            resources.ApplyResources(radio_base_constant, "radio_base_constant");
            radio_base_constant.Name = "radio_base_constant";
            radio_base_constant.TabStop = true;
            radio_base_constant.UseVisualStyleBackColor = true;
            // 
            // textBox_base
            // 
            textBox_base.AcceptsReturn = true;
            resources.ApplyResources(textBox_base, "textBox_base");
            textBox_base.Name = "textBox_base";
            // 
            // groupBoxEx2
            // 
            resources.ApplyResources(groupBoxEx2, "groupBoxEx2");
            groupBoxEx2.BackColor = System.Drawing.Color.Transparent;
            groupBoxEx2.Controls.Add(vSelect_pos);
            groupBoxEx2.Controls.Add(dial_pos);
            groupBoxEx2.Controls.Add(coloredPanel11);
            groupBoxEx2.Controls.Add(coloredPanel10);
            groupBoxEx2.Controls.Add(coloredPanel9);
            groupBoxEx2.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxEx2.Highlight = true;
            groupBoxEx2.HighlightColorIndex = 0;
            groupBoxEx2.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            groupBoxEx2.Name = "groupBoxEx2";
            // 
            // vSelect_pos
            // 
            resources.ApplyResources(vSelect_pos, "vSelect_pos");
            vSelect_pos.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            vSelect_pos.Name = "vSelect_pos";
            vSelect_pos.VariableID = 0;
            vSelect_pos.VariableType = VSelectButton.ValType.none;
            // 
            // dial_pos
            // 
            resources.ApplyResources(dial_pos, "dial_pos");
            dial_pos.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            dial_pos.BorderStyle = BorderStyle.Fixed3D;
            dial_pos.ChainedVSelect = vSelect_pos;
            dial_pos.MaximumValue = int.MaxValue;
            dial_pos.MinimumValue = int.MinValue;
            dial_pos.Name = "dial_pos";
            dial_pos.ScrollSpeed = 0.5M;
            dial_pos.ScrollWidth = -2L;
            dial_pos.StopUpdateWhileTextInput = false;
            dial_pos.TriggerEveryChange = true;
            dial_pos.Value = 0;
            dial_pos.ValueType = ValType.constant;
            // 
            // coloredPanel11
            // 
            resources.ApplyResources(coloredPanel11, "coloredPanel11");
            coloredPanel11.BackColor = System.Drawing.SystemColors.Control;
            coloredPanel11.Button = true;
            coloredPanel11.ChainedCheckBox = null;
            coloredPanel11.ChainedRadioButton = radio_pos_variableID;
            coloredPanel11.Checked = false;
            coloredPanel11.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            coloredPanel11.ColorIndex = 0;
            coloredPanel11.Controls.Add(radio_pos_variableID);
            coloredPanel11.EnableControlsAlways = false;
            coloredPanel11.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            coloredPanel11.InitialColor = System.Drawing.SystemColors.Control;
            coloredPanel11.Name = "coloredPanel11";
            // 
            // radio_pos_variableID
            // 
            resources.ApplyResources(radio_pos_variableID, "radio_pos_variableID");
            radio_pos_variableID.Name = "radio_pos_variableID";
            radio_pos_variableID.TabStop = true;
            radio_pos_variableID.UseVisualStyleBackColor = true;
            // 
            // coloredPanel10
            // 
            resources.ApplyResources(coloredPanel10, "coloredPanel10");
            coloredPanel10.BackColor = System.Drawing.SystemColors.Control;
            coloredPanel10.Button = true;
            coloredPanel10.ChainedCheckBox = null;
            coloredPanel10.ChainedRadioButton = radio_pos_variable;
            coloredPanel10.Checked = false;
            coloredPanel10.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            coloredPanel10.ColorIndex = 0;
            coloredPanel10.Controls.Add(radio_pos_variable);
            coloredPanel10.EnableControlsAlways = false;
            coloredPanel10.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            coloredPanel10.InitialColor = System.Drawing.SystemColors.Control;
            coloredPanel10.Name = "coloredPanel10";
            // 
            // radio_pos_variable
            // 
            resources.ApplyResources(radio_pos_variable, "radio_pos_variable");
            radio_pos_variable.Name = "radio_pos_variable";
            radio_pos_variable.TabStop = true;
            radio_pos_variable.UseVisualStyleBackColor = true;
            // 
            // coloredPanel9
            // 
            resources.ApplyResources(coloredPanel9, "coloredPanel9");
            coloredPanel9.BackColor = System.Drawing.SystemColors.Control;
            coloredPanel9.Button = true;
            coloredPanel9.ChainedCheckBox = null;
            coloredPanel9.ChainedRadioButton = radio_pos_constant;
            coloredPanel9.Checked = false;
            coloredPanel9.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            coloredPanel9.ColorIndex = 0;
            coloredPanel9.Controls.Add(radio_pos_constant);
            coloredPanel9.EnableControlsAlways = false;
            coloredPanel9.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            coloredPanel9.InitialColor = System.Drawing.SystemColors.Control;
            coloredPanel9.Name = "coloredPanel9";
            // 
            // radio_pos_constant
            // 
            resources.ApplyResources(radio_pos_constant, "radio_pos_constant");
            radio_pos_constant.Name = "radio_pos_constant";
            radio_pos_constant.TabStop = true;
            radio_pos_constant.UseVisualStyleBackColor = true;
            // 
            // hintPopUp1
            // 
            resources.ApplyResources(hintPopUp1, "hintPopUp1");
            hintPopUp1.Name = "hintPopUp1";
            hintPopUp1.TabStop = false;
            // 
            // groupBoxEx3
            // 
            resources.ApplyResources(groupBoxEx3, "groupBoxEx3");
            groupBoxEx3.BackColor = System.Drawing.Color.Transparent;
            groupBoxEx3.Controls.Add(vSelect_len);
            groupBoxEx3.Controls.Add(dial_len);
            groupBoxEx3.Controls.Add(coloredPanel1);
            groupBoxEx3.Controls.Add(coloredPanel2);
            groupBoxEx3.Controls.Add(coloredPanel3);
            groupBoxEx3.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxEx3.Highlight = true;
            groupBoxEx3.HighlightColorIndex = 0;
            groupBoxEx3.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            groupBoxEx3.Name = "groupBoxEx3";
            // 
            // vSelect_len
            // 
            resources.ApplyResources(vSelect_len, "vSelect_len");
            vSelect_len.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            vSelect_len.Name = "vSelect_len";
            vSelect_len.VariableID = 1;
            vSelect_len.VariableType = VSelectButton.ValType.none;
            // 
            // dial_len
            // 
            resources.ApplyResources(dial_len, "dial_len");
            dial_len.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            dial_len.BorderStyle = BorderStyle.Fixed3D;
            dial_len.ChainedVSelect = vSelect_len;
            dial_len.MaximumValue = 1000000;
            dial_len.MinimumValue = 1;
            dial_len.Name = "dial_len";
            dial_len.ScrollSpeed = 0.5M;
            dial_len.ScrollWidth = 1999998L;
            dial_len.StopUpdateWhileTextInput = false;
            dial_len.TriggerEveryChange = true;
            dial_len.Value = 1;
            dial_len.ValueType = ValType.constant;
            // 
            // coloredPanel1
            // 
            resources.ApplyResources(coloredPanel1, "coloredPanel1");
            coloredPanel1.BackColor = System.Drawing.SystemColors.Control;
            coloredPanel1.Button = true;
            coloredPanel1.ChainedCheckBox = null;
            coloredPanel1.ChainedRadioButton = radio_len_variableID;
            coloredPanel1.Checked = false;
            coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            coloredPanel1.ColorIndex = 0;
            coloredPanel1.Controls.Add(radio_len_variableID);
            coloredPanel1.EnableControlsAlways = false;
            coloredPanel1.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            coloredPanel1.InitialColor = System.Drawing.SystemColors.Control;
            coloredPanel1.Name = "coloredPanel1";
            // 
            // radio_len_variableID
            // 
            resources.ApplyResources(radio_len_variableID, "radio_len_variableID");
            radio_len_variableID.Name = "radio_len_variableID";
            radio_len_variableID.TabStop = true;
            radio_len_variableID.UseVisualStyleBackColor = true;
            // 
            // coloredPanel2
            // 
            resources.ApplyResources(coloredPanel2, "coloredPanel2");
            coloredPanel2.BackColor = System.Drawing.SystemColors.Control;
            coloredPanel2.Button = true;
            coloredPanel2.ChainedCheckBox = null;
            coloredPanel2.ChainedRadioButton = radio_len_variable;
            coloredPanel2.Checked = false;
            coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            coloredPanel2.ColorIndex = 0;
            coloredPanel2.Controls.Add(radio_len_variable);
            coloredPanel2.EnableControlsAlways = false;
            coloredPanel2.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            coloredPanel2.InitialColor = System.Drawing.SystemColors.Control;
            coloredPanel2.Name = "coloredPanel2";
            // 
            // radio_len_variable
            // 
            resources.ApplyResources(radio_len_variable, "radio_len_variable");
            radio_len_variable.Name = "radio_len_variable";
            radio_len_variable.TabStop = true;
            radio_len_variable.UseVisualStyleBackColor = true;
            // 
            // coloredPanel3
            // 
            resources.ApplyResources(coloredPanel3, "coloredPanel3");
            coloredPanel3.BackColor = System.Drawing.SystemColors.Control;
            coloredPanel3.Button = true;
            coloredPanel3.ChainedCheckBox = null;
            coloredPanel3.ChainedRadioButton = radio_len_constant;
            coloredPanel3.Checked = false;
            coloredPanel3.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            coloredPanel3.ColorIndex = 0;
            coloredPanel3.Controls.Add(radio_len_constant);
            coloredPanel3.EnableControlsAlways = false;
            coloredPanel3.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            coloredPanel3.InitialColor = System.Drawing.SystemColors.Control;
            coloredPanel3.Name = "coloredPanel3";
            // 
            // radio_len_constant
            // 
            resources.ApplyResources(radio_len_constant, "radio_len_constant");
            radio_len_constant.Name = "radio_len_constant";
            radio_len_constant.TabStop = true;
            radio_len_constant.UseVisualStyleBackColor = true;
            // 
            // groupBoxEx4
            // 
            resources.ApplyResources(groupBoxEx4, "groupBoxEx4");
            groupBoxEx4.BackColor = System.Drawing.Color.Transparent;
            groupBoxEx4.Controls.Add(coloredPanel4);
            groupBoxEx4.ForeColor = System.Drawing.SystemColors.ControlText;
            groupBoxEx4.Highlight = true;
            groupBoxEx4.HighlightColorIndex = 0;
            groupBoxEx4.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            groupBoxEx4.Name = "groupBoxEx4";
            groupBoxEx4.TabStop = false;
            // 
            // coloredPanel4
            // 
            resources.ApplyResources(coloredPanel4, "coloredPanel4");
            coloredPanel4.BackColor = System.Drawing.SystemColors.Control;
            coloredPanel4.Button = true;
            coloredPanel4.ChainedCheckBox = check_extract;
            coloredPanel4.ChainedRadioButton = null;
            coloredPanel4.Checked = false;
            coloredPanel4.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            coloredPanel4.ColorIndex = 0;
            coloredPanel4.Controls.Add(hintPopUp3);
            coloredPanel4.Controls.Add(check_extract);
            coloredPanel4.EnableControlsAlways = false;
            coloredPanel4.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            coloredPanel4.InitialColor = System.Drawing.SystemColors.Control;
            coloredPanel4.Name = "coloredPanel4";
            // 
            // check_extract
            // 
            resources.ApplyResources(check_extract, "check_extract");
            check_extract.Name = "check_extract";
            check_extract.UseVisualStyleBackColor = true;
            // 
            // hintPopUp3
            // 
            resources.ApplyResources(hintPopUp3, "hintPopUp3");
            hintPopUp3.Name = "hintPopUp3";
            hintPopUp3.TabStop = false;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.None;
            Controls.Add(hintPopUp1);
            Controls.Add(groupBoxEx4);
            Controls.Add(groupBoxEx3);
            Controls.Add(groupBoxEx1);
            Controls.Add(groupBoxEx2);
            Name = "Operand_ac_rem";
            groupBoxEx1.ResumeLayout(false);
            groupBoxEx1.PerformLayout();
            coloredPanel8.ResumeLayout(false);
            coloredPanel8.PerformLayout();
            coloredPanel7.ResumeLayout(false);
            coloredPanel7.PerformLayout();
            coloredPanel6.ResumeLayout(false);
            coloredPanel6.PerformLayout();
            groupBoxEx2.ResumeLayout(false);
            groupBoxEx2.PerformLayout();
            coloredPanel11.ResumeLayout(false);
            coloredPanel11.PerformLayout();
            coloredPanel10.ResumeLayout(false);
            coloredPanel10.PerformLayout();
            coloredPanel9.ResumeLayout(false);
            coloredPanel9.PerformLayout();
            groupBoxEx3.ResumeLayout(false);
            groupBoxEx3.PerformLayout();
            coloredPanel1.ResumeLayout(false);
            coloredPanel1.PerformLayout();
            coloredPanel2.ResumeLayout(false);
            coloredPanel2.PerformLayout();
            coloredPanel3.ResumeLayout(false);
            coloredPanel3.PerformLayout();
            groupBoxEx4.ResumeLayout(false);
            groupBoxEx4.PerformLayout();
            coloredPanel4.ResumeLayout(false);
            coloredPanel4.PerformLayout();
            ResumeLayout(false);

        }
    }
}
