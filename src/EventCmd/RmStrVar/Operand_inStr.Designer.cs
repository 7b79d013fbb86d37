namespace ExtraCommands.EventCmd.RmStrVar
{
    public class Operand_inStr : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.RadioButton radio_resultConstant;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel5;
        private System.Windows.Forms.RadioButton radio_resultVariable;
        private ExtraCommands.CommonControl.NumericUpDownDial dial_resultVariable;
        private ExtraCommands.CommonControl.VSelectButton vSelect_resultVariable;
        private ExtraCommands.CommonControl.HintPopUp hintPopUp7;
        private ExtraCommands.CommonControl.GroupBoxEx groupBox2;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel4;
        private ExtraCommands.CommonControl.NumericUpDownDial dial_resultConstant;
        private ExtraCommands.CommonControl.VSelectButton vSelect_resultConstant;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel9;
        private System.Windows.Forms.RadioButton radio_searchConstant;
        private System.Windows.Forms.TextBox textBox_search;
        private ExtraCommands.CommonControl.VSelectButton vSelectButton2;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel11;
        private System.Windows.Forms.RadioButton radio_searchVariable;
        private ExtraCommands.CommonControl.NumericUpDownDial dial_searchVariable;
        private ExtraCommands.CommonControl.VSelectButton vSelectButton3;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel10;
        private System.Windows.Forms.RadioButton radio_searchVariableID;
        private ExtraCommands.CommonControl.NumericUpDownDial dial_searchVariableID;
        private ExtraCommands.CommonControl.GroupBoxEx groupBox3;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel_hex;
        private System.Windows.Forms.CheckBox check_hex;
        private ExtraCommands.CommonControl.HintPopUp hintPopUp6;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel2;
        private System.Windows.Forms.CheckBox check_extract;
        private ExtraCommands.CommonControl.HintPopUp hintPopUp5;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel3;
        private System.Windows.Forms.CheckBox check_beg;
        private ExtraCommands.CommonControl.HintPopUp hintPopUp4;
        private ExtraCommands.CommonControl.NumericUpDownDial dial_beg;
        private ExtraCommands.CommonControl.VSelectButton vSelect_beg;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel8;
        private System.Windows.Forms.RadioButton radio_begVariableID;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel7;
        private System.Windows.Forms.RadioButton radio_begVariable;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel6;
        private System.Windows.Forms.RadioButton radio_begConstant;
        private ExtraCommands.CommonControl.GroupBoxEx groupBox1;

        public Operand_inStr(Operands.Opr_inStr operands)
        {
            InitializeComponent();

            m.AddCtrlA(textBox_search);

            radio_searchConstant.CheckedChanged += (o, e) =>
            {
                if (radio_searchConstant.Checked)
                    operands.search_valType = ValType.constant;
            };
            textBox_search.TextChanged += (o, e) =>
            {
                operands.search_str = textBox_search.Text.Replace("\r\n", "\n");
            };

            radio_searchVariable.CheckedChanged += (o, e) =>
            {
                if (radio_searchVariable.Checked)
                    operands.search_valType = ValType.variable;
            };
            dial_searchVariable.ValueChanged += (o, e) =>
            {
                operands.search_variable = dial_searchVariable.Value;
            };

            radio_searchVariableID.CheckedChanged += (o, e) =>
            {
                if (radio_searchVariableID.Checked)
                    operands.search_valType = ValType.variableID;
            };
            dial_searchVariableID.ValueChanged += (o, e) =>
            {
                operands.search_variableID = dial_searchVariableID.Value;
            };

            radio_resultConstant.CheckedChanged += (o, e) =>
            {
                if (radio_resultConstant.Checked)
                    operands.result_valType = ValType.constant;
            };
            dial_resultConstant.ValueChanged += (o, e) =>
            {
                operands.result_constant = (int)dial_resultConstant.Value;
            };

            radio_resultVariable.CheckedChanged += (o, e) =>
            {
                if (radio_resultVariable.Checked)
                    operands.result_valType = ValType.variable;
            };
            dial_resultVariable.ValueChanged += (o, e) =>
            {
                operands.result_variable = dial_resultVariable.Value;
            };

            this.check_beg.CheckedChanged += (o, e) =>
            {
                operands.beg_enable = check_beg.Checked;
                f_begCheck(radio_begConstant.Checked);
            };
            this.radio_begConstant.CheckedChanged += (o, e) =>
            {
                if (radio_begConstant.Checked)
                    operands.beg_valType = ValType.constant;

                f_begCheck(radio_begConstant.Checked);
            };
            this.radio_begVariable.CheckedChanged += (o, e) =>
            {
                if (radio_begVariable.Checked)
                    operands.beg_valType = ValType.variable;
            };
            this.radio_begVariableID.CheckedChanged += (o, e) =>
            {
                if (radio_begVariableID.Checked)
                    operands.beg_valType = ValType.variableID;
            };
            this.dial_beg.ValueChanged += (o, e) =>
            {
                operands.beg_value = dial_beg.Value;
            };
            this.check_hex.CheckedChanged += (o, e) =>
            {
                operands.hex = check_hex.Checked;
            };
            this.check_extract.CheckedChanged += (o, e) =>
            {
                operands.extract = check_extract.Checked;
                coloredPanel_hex.Visible = check_extract.Checked;
            };

            radio_searchConstant.Checked = operands.search_valType == ValType.constant;
            textBox_search.Text = System.Text.RegularExpressions.Regex.Replace(operands.search_str, @"(?<!\r)\n", "\r\n");

            radio_searchVariable.Checked = operands.search_valType == ValType.variable;
            dial_searchVariable.Value = operands.search_variable;

            radio_searchVariableID.Checked = operands.search_valType == ValType.variableID;
            dial_searchVariableID.Value = operands.search_variableID;

            radio_resultConstant.Checked = operands.result_valType == ValType.constant;
            dial_resultConstant.Value = operands.result_constant;

            radio_resultVariable.Checked = operands.result_valType == ValType.variable;
            dial_resultVariable.Value = operands.result_variable;

            dial_beg.Value = operands.beg_value;
            check_beg.Checked = operands.beg_enable;
            radio_begConstant.Checked = operands.beg_valType == ValType.constant;
            radio_begVariable.Checked = operands.beg_valType == ValType.variable;
            radio_begVariableID.Checked = operands.beg_valType == ValType.variableID;

            check_hex.Checked = operands.hex;
            check_extract.Checked = operands.extract;
            coloredPanel_hex.Visible = check_extract.Checked;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void f_begCheck(bool b)
        {
            vSelect_beg.Enabled = !b;
            if (!dial_beg.Enabled)
                vSelect_beg.Enabled = false;

            vSelect_beg.VariableType = radio_begConstant.Checked ?
                ExtraCommands.CommonControl.VSelectButton.ValType.vt_number
                : ExtraCommands.CommonControl.VSelectButton.ValType.all;

            dial_beg.MaximumValue = radio_begConstant.Checked ?
                int.MaxValue
                : 1000000;
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Operand_inStr));
            this.radio_resultConstant = new System.Windows.Forms.RadioButton();
            this.coloredPanel5 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_resultVariable = new System.Windows.Forms.RadioButton();
            this.dial_resultVariable = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelect_resultVariable = new ExtraCommands.CommonControl.VSelectButton();
            this.hintPopUp7 = new ExtraCommands.CommonControl.HintPopUp();
            this.groupBox2 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel4 = new ExtraCommands.CommonControl.ColoredPanel();
            this.dial_resultConstant = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelect_resultConstant = new ExtraCommands.CommonControl.VSelectButton();
            this.coloredPanel9 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_searchConstant = new System.Windows.Forms.RadioButton();
            this.textBox_search = new System.Windows.Forms.TextBox();
            this.vSelectButton2 = new ExtraCommands.CommonControl.VSelectButton();
            this.coloredPanel11 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_searchVariable = new System.Windows.Forms.RadioButton();
            this.dial_searchVariable = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelectButton3 = new ExtraCommands.CommonControl.VSelectButton();
            this.coloredPanel10 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_searchVariableID = new System.Windows.Forms.RadioButton();
            this.dial_searchVariableID = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.groupBox3 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel_hex = new ExtraCommands.CommonControl.ColoredPanel();
            this.check_hex = new System.Windows.Forms.CheckBox();
            this.hintPopUp6 = new ExtraCommands.CommonControl.HintPopUp();
            this.coloredPanel2 = new ExtraCommands.CommonControl.ColoredPanel();
            this.check_extract = new System.Windows.Forms.CheckBox();
            this.hintPopUp5 = new ExtraCommands.CommonControl.HintPopUp();
            this.coloredPanel3 = new ExtraCommands.CommonControl.ColoredPanel();
            this.check_beg = new System.Windows.Forms.CheckBox();
            this.hintPopUp4 = new ExtraCommands.CommonControl.HintPopUp();
            this.dial_beg = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelect_beg = new ExtraCommands.CommonControl.VSelectButton();
            this.coloredPanel8 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_begVariableID = new System.Windows.Forms.RadioButton();
            this.coloredPanel7 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_begVariable = new System.Windows.Forms.RadioButton();
            this.coloredPanel6 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_begConstant = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel5.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.coloredPanel4.SuspendLayout();
            this.coloredPanel9.SuspendLayout();
            this.coloredPanel11.SuspendLayout();
            this.coloredPanel10.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.coloredPanel_hex.SuspendLayout();
            this.coloredPanel2.SuspendLayout();
            this.coloredPanel3.SuspendLayout();
            this.coloredPanel8.SuspendLayout();
            this.coloredPanel7.SuspendLayout();
            this.coloredPanel6.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // radio_resultConstant
            // 
            resources.ApplyResources(this.radio_resultConstant, "radio_resultConstant");
            this.radio_resultConstant.Name = "radio_resultConstant";
            this.radio_resultConstant.TabStop = true;
            this.radio_resultConstant.UseVisualStyleBackColor = true;
            // 
            // coloredPanel5
            // 
            this.coloredPanel5.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel5.Button = true;
            this.coloredPanel5.ChainedCheckBox = null;
            this.coloredPanel5.ChainedRadioButton = this.radio_resultVariable;
            this.coloredPanel5.Checked = false;
            this.coloredPanel5.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel5.ColorIndex = 0;
            this.coloredPanel5.Controls.Add(this.radio_resultVariable);
            this.coloredPanel5.Controls.Add(this.dial_resultVariable);
            this.coloredPanel5.Controls.Add(this.vSelect_resultVariable);
            this.coloredPanel5.EnableControlsAlways = false;
            this.coloredPanel5.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.coloredPanel5.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel5, "coloredPanel5");
            this.coloredPanel5.Name = "coloredPanel5";
            // 
            // radio_resultVariable
            // 
            resources.ApplyResources(this.radio_resultVariable, "radio_resultVariable");
            this.radio_resultVariable.Name = "radio_resultVariable";
            this.radio_resultVariable.TabStop = true;
            this.radio_resultVariable.UseVisualStyleBackColor = true;
            // 
            // dial_resultVariable
            // 
            this.dial_resultVariable.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_resultVariable.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_resultVariable.ChainedVSelect = this.vSelect_resultVariable;
            resources.ApplyResources(this.dial_resultVariable, "dial_resultVariable");
            this.dial_resultVariable.MaximumValue = 1000000;
            this.dial_resultVariable.MinimumValue = 1;
            this.dial_resultVariable.Name = "dial_resultVariable";
            this.dial_resultVariable.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
            this.dial_resultVariable.ScrollWidth = ((long)(1999998));
            this.dial_resultVariable.StopUpdateWhileTextInput = false;
            this.dial_resultVariable.TriggerEveryChange = true;
            this.dial_resultVariable.Value = 1;
            this.dial_resultVariable.ValueType = ValType.variable;
            // 
            // vSelect_resultVariable
            // 
            this.vSelect_resultVariable.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            resources.ApplyResources(this.vSelect_resultVariable, "vSelect_resultVariable");
            this.vSelect_resultVariable.Name = "vSelect_resultVariable";
            this.vSelect_resultVariable.VariableID = 1;
            this.vSelect_resultVariable.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // hintPopUp7
            // 
            resources.ApplyResources(this.hintPopUp7, "hintPopUp7");
            this.hintPopUp7.Name = "hintPopUp7";
            this.hintPopUp7.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.hintPopUp7);
            this.groupBox2.Controls.Add(this.coloredPanel5);
            this.groupBox2.Controls.Add(this.coloredPanel4);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox2.Highlight = true;
            this.groupBox2.HighlightColorIndex = 0;
            this.groupBox2.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // coloredPanel4
            // 
            this.coloredPanel4.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel4.Button = true;
            this.coloredPanel4.ChainedCheckBox = null;
            this.coloredPanel4.ChainedRadioButton = this.radio_resultConstant;
            this.coloredPanel4.Checked = false;
            this.coloredPanel4.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel4.ColorIndex = 0;
            this.coloredPanel4.Controls.Add(this.radio_resultConstant);
            this.coloredPanel4.Controls.Add(this.dial_resultConstant);
            this.coloredPanel4.Controls.Add(this.vSelect_resultConstant);
            this.coloredPanel4.EnableControlsAlways = false;
            this.coloredPanel4.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.coloredPanel4.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel4, "coloredPanel4");
            this.coloredPanel4.Name = "coloredPanel4";
            // 
            // dial_resultConstant
            // 
            this.dial_resultConstant.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_resultConstant.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_resultConstant.ChainedVSelect = this.vSelect_resultConstant;
            resources.ApplyResources(this.dial_resultConstant, "dial_resultConstant");
            this.dial_resultConstant.MaximumValue = 1000000;
            this.dial_resultConstant.MinimumValue = 1;
            this.dial_resultConstant.Name = "dial_resultConstant";
            this.dial_resultConstant.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
            this.dial_resultConstant.ScrollWidth = ((long)(1999998));
            this.dial_resultConstant.StopUpdateWhileTextInput = false;
            this.dial_resultConstant.TriggerEveryChange = true;
            this.dial_resultConstant.Value = 1;
            this.dial_resultConstant.ValueType = ValType.variable;
            // 
            // vSelect_resultConstant
            // 
            this.vSelect_resultConstant.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            resources.ApplyResources(this.vSelect_resultConstant, "vSelect_resultConstant");
            this.vSelect_resultConstant.Name = "vSelect_resultConstant";
            this.vSelect_resultConstant.VariableID = 1;
            this.vSelect_resultConstant.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // coloredPanel9
            // 
            this.coloredPanel9.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel9.Button = true;
            this.coloredPanel9.ChainedCheckBox = null;
            this.coloredPanel9.ChainedRadioButton = this.radio_searchConstant;
            this.coloredPanel9.Checked = false;
            this.coloredPanel9.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel9.ColorIndex = 0;
            this.coloredPanel9.Controls.Add(this.textBox_search);
            this.coloredPanel9.Controls.Add(this.radio_searchConstant);
            this.coloredPanel9.EnableControlsAlways = false;
            this.coloredPanel9.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.coloredPanel9.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel9, "coloredPanel9");
            this.coloredPanel9.Name = "coloredPanel9";
            // 
            // radio_searchConstant
            // 
            resources.ApplyResources(this.radio_searchConstant, "radio_searchConstant");
            this.radio_searchConstant.Name = "radio_searchConstant";
            this.radio_searchConstant.TabStop = true;
            this.radio_searchConstant.UseVisualStyleBackColor = true;
            // 
            // textBox_search
            // 
            this.textBox_search.AcceptsReturn = true;
            resources.ApplyResources(this.textBox_search, "textBox_search");
            this.textBox_search.Name = "textBox_search";
            // 
            // vSelectButton2
            // 
            this.vSelectButton2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            resources.ApplyResources(this.vSelectButton2, "vSelectButton2");
            this.vSelectButton2.Name = "vSelectButton2";
            this.vSelectButton2.VariableID = 1;
            this.vSelectButton2.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // coloredPanel11
            // 
            this.coloredPanel11.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel11.Button = true;
            this.coloredPanel11.ChainedCheckBox = null;
            this.coloredPanel11.ChainedRadioButton = this.radio_searchVariable;
            this.coloredPanel11.Checked = false;
            this.coloredPanel11.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel11.ColorIndex = 0;
            this.coloredPanel11.Controls.Add(this.radio_searchVariable);
            this.coloredPanel11.Controls.Add(this.dial_searchVariable);
            this.coloredPanel11.Controls.Add(this.vSelectButton3);
            this.coloredPanel11.EnableControlsAlways = false;
            this.coloredPanel11.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.coloredPanel11.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel11, "coloredPanel11");
            this.coloredPanel11.Name = "coloredPanel11";
            // 
            // radio_searchVariable
            // 
            resources.ApplyResources(this.radio_searchVariable, "radio_searchVariable");
            this.radio_searchVariable.Name = "radio_searchVariable";
            this.radio_searchVariable.TabStop = true;
            this.radio_searchVariable.UseVisualStyleBackColor = true;
            // 
            // dial_searchVariable
            // 
            this.dial_searchVariable.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_searchVariable.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_searchVariable.ChainedVSelect = this.vSelectButton3;
            resources.ApplyResources(this.dial_searchVariable, "dial_searchVariable");
            this.dial_searchVariable.MaximumValue = 1000000;
            this.dial_searchVariable.MinimumValue = 1;
            this.dial_searchVariable.Name = "dial_searchVariable";
            this.dial_searchVariable.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
            this.dial_searchVariable.ScrollWidth = ((long)(1999998));
            this.dial_searchVariable.StopUpdateWhileTextInput = false;
            this.dial_searchVariable.TriggerEveryChange = true;
            this.dial_searchVariable.Value = 1;
            this.dial_searchVariable.ValueType = ValType.variable;
            // 
            // vSelectButton3
            // 
            this.vSelectButton3.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            resources.ApplyResources(this.vSelectButton3, "vSelectButton3");
            this.vSelectButton3.Name = "vSelectButton3";
            this.vSelectButton3.VariableID = 1;
            this.vSelectButton3.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_string;
            // 
            // coloredPanel10
            // 
            this.coloredPanel10.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel10.Button = true;
            this.coloredPanel10.ChainedCheckBox = null;
            this.coloredPanel10.ChainedRadioButton = this.radio_searchVariableID;
            this.coloredPanel10.Checked = false;
            this.coloredPanel10.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel10.ColorIndex = 0;
            this.coloredPanel10.Controls.Add(this.radio_searchVariableID);
            this.coloredPanel10.Controls.Add(this.dial_searchVariableID);
            this.coloredPanel10.Controls.Add(this.vSelectButton2);
            this.coloredPanel10.EnableControlsAlways = false;
            this.coloredPanel10.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.coloredPanel10.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel10, "coloredPanel10");
            this.coloredPanel10.Name = "coloredPanel10";
            // 
            // radio_searchVariableID
            // 
            resources.ApplyResources(this.radio_searchVariableID, "radio_searchVariableID");
            this.radio_searchVariableID.Name = "radio_searchVariableID";
            this.radio_searchVariableID.TabStop = true;
            this.radio_searchVariableID.UseVisualStyleBackColor = true;
            // 
            // dial_searchVariableID
            // 
            this.dial_searchVariableID.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_searchVariableID.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_searchVariableID.ChainedVSelect = this.vSelectButton2;
            resources.ApplyResources(this.dial_searchVariableID, "dial_searchVariableID");
            this.dial_searchVariableID.MaximumValue = 1000000;
            this.dial_searchVariableID.MinimumValue = 1;
            this.dial_searchVariableID.Name = "dial_searchVariableID";
            this.dial_searchVariableID.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
            this.dial_searchVariableID.ScrollWidth = ((long)(1999998));
            this.dial_searchVariableID.StopUpdateWhileTextInput = false;
            this.dial_searchVariableID.TriggerEveryChange = true;
            this.dial_searchVariableID.Value = 1;
            this.dial_searchVariableID.ValueType = ValType.variable;
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.coloredPanel10);
            this.groupBox3.Controls.Add(this.coloredPanel11);
            this.groupBox3.Controls.Add(this.coloredPanel9);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox3.Highlight = true;
            this.groupBox3.HighlightColorIndex = 0;
            this.groupBox3.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // coloredPanel_hex
            // 
            this.coloredPanel_hex.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel_hex.Button = true;
            this.coloredPanel_hex.ChainedCheckBox = this.check_hex;
            this.coloredPanel_hex.ChainedRadioButton = null;
            this.coloredPanel_hex.Checked = false;
            this.coloredPanel_hex.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel_hex.ColorIndex = 0;
            this.coloredPanel_hex.Controls.Add(this.hintPopUp6);
            this.coloredPanel_hex.Controls.Add(this.check_hex);
            this.coloredPanel_hex.EnableControlsAlways = false;
            this.coloredPanel_hex.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.coloredPanel_hex.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel_hex, "coloredPanel_hex");
            this.coloredPanel_hex.Name = "coloredPanel_hex";
            // 
            // check_hex
            // 
            resources.ApplyResources(this.check_hex, "check_hex");
            this.check_hex.Name = "check_hex";
            this.check_hex.UseVisualStyleBackColor = true;
            // 
            // hintPopUp6
            // 
            resources.ApplyResources(this.hintPopUp6, "hintPopUp6");
            this.hintPopUp6.Name = "hintPopUp6";
            this.hintPopUp6.TabStop = false;
            // 
            // coloredPanel2
            // 
            this.coloredPanel2.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Button = true;
            this.coloredPanel2.ChainedCheckBox = this.check_extract;
            this.coloredPanel2.ChainedRadioButton = null;
            this.coloredPanel2.Checked = false;
            this.coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel2.ColorIndex = 0;
            this.coloredPanel2.Controls.Add(this.hintPopUp5);
            this.coloredPanel2.Controls.Add(this.check_extract);
            this.coloredPanel2.EnableControlsAlways = false;
            this.coloredPanel2.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.coloredPanel2.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel2, "coloredPanel2");
            this.coloredPanel2.Name = "coloredPanel2";
            // 
            // check_extract
            // 
            resources.ApplyResources(this.check_extract, "check_extract");
            this.check_extract.Name = "check_extract";
            this.check_extract.UseVisualStyleBackColor = true;
            // 
            // hintPopUp5
            // 
            resources.ApplyResources(this.hintPopUp5, "hintPopUp5");
            this.hintPopUp5.Name = "hintPopUp5";
            this.hintPopUp5.TabStop = false;
            // 
            // coloredPanel3
            // 
            this.coloredPanel3.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel3.Button = true;
            this.coloredPanel3.ChainedCheckBox = this.check_beg;
            this.coloredPanel3.ChainedRadioButton = null;
            this.coloredPanel3.Checked = false;
            this.coloredPanel3.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel3.ColorIndex = 0;
            this.coloredPanel3.Controls.Add(this.hintPopUp4);
            this.coloredPanel3.Controls.Add(this.dial_beg);
            this.coloredPanel3.Controls.Add(this.vSelect_beg);
            this.coloredPanel3.Controls.Add(this.coloredPanel8);
            this.coloredPanel3.Controls.Add(this.coloredPanel7);
            this.coloredPanel3.Controls.Add(this.coloredPanel6);
            this.coloredPanel3.Controls.Add(this.check_beg);
            this.coloredPanel3.EnableControlsAlways = false;
            this.coloredPanel3.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.coloredPanel3.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel3, "coloredPanel3");
            this.coloredPanel3.Name = "coloredPanel3";
            // 
            // check_beg
            // 
            resources.ApplyResources(this.check_beg, "check_beg");
            this.check_beg.Name = "check_beg";
            this.check_beg.UseVisualStyleBackColor = true;
            // 
            // hintPopUp4
            // 
            resources.ApplyResources(this.hintPopUp4, "hintPopUp4");
            this.hintPopUp4.Name = "hintPopUp4";
            this.hintPopUp4.TabStop = false;
            // 
            // dial_beg
            // 
            this.dial_beg.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_beg.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_beg.ChainedVSelect = this.vSelect_beg;
            resources.ApplyResources(this.dial_beg, "dial_beg");
            this.dial_beg.MaximumValue = 1000000;
            this.dial_beg.MinimumValue = 1;
            this.dial_beg.Name = "dial_beg";
            this.dial_beg.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
            this.dial_beg.ScrollWidth = ((long)(1999998));
            this.dial_beg.StopUpdateWhileTextInput = false;
            this.dial_beg.TriggerEveryChange = true;
            this.dial_beg.Value = 1;
            this.dial_beg.ValueType = ValType.variable;
            // 
            // vSelect_beg
            // 
            this.vSelect_beg.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            resources.ApplyResources(this.vSelect_beg, "vSelect_beg");
            this.vSelect_beg.Name = "vSelect_beg";
            this.vSelect_beg.VariableID = 1;
            this.vSelect_beg.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // coloredPanel8
            // 
            this.coloredPanel8.BackColor = System.Drawing.Color.Transparent;
            this.coloredPanel8.Button = true;
            this.coloredPanel8.ChainedCheckBox = null;
            this.coloredPanel8.ChainedRadioButton = this.radio_begVariableID;
            this.coloredPanel8.Checked = false;
            this.coloredPanel8.Color_Select = System.Drawing.Color.FromArgb(245, 205, 225);
            this.coloredPanel8.ColorIndex = 1;
            this.coloredPanel8.Controls.Add(this.radio_begVariableID);
            this.coloredPanel8.EnableControlsAlways = false;
            this.coloredPanel8.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.coloredPanel8.InitialColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.coloredPanel8, "coloredPanel8");
            this.coloredPanel8.Name = "coloredPanel8";
            // 
            // radio_begVariableID
            // 
            resources.ApplyResources(this.radio_begVariableID, "radio_begVariableID");
            this.radio_begVariableID.Name = "radio_begVariableID";
            this.radio_begVariableID.TabStop = true;
            this.radio_begVariableID.UseVisualStyleBackColor = true;
            // 
            // coloredPanel7
            // 
            this.coloredPanel7.BackColor = System.Drawing.Color.Transparent;
            this.coloredPanel7.Button = true;
            this.coloredPanel7.ChainedCheckBox = null;
            this.coloredPanel7.ChainedRadioButton = this.radio_begVariable;
            this.coloredPanel7.Checked = false;
            this.coloredPanel7.Color_Select = System.Drawing.Color.FromArgb(245, 205, 225);
            this.coloredPanel7.ColorIndex = 1;
            this.coloredPanel7.Controls.Add(this.radio_begVariable);
            this.coloredPanel7.EnableControlsAlways = false;
            this.coloredPanel7.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.coloredPanel7.InitialColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.coloredPanel7, "coloredPanel7");
            this.coloredPanel7.Name = "coloredPanel7";
            // 
            // radio_begVariable
            // 
            resources.ApplyResources(this.radio_begVariable, "radio_begVariable");
            this.radio_begVariable.Name = "radio_begVariable";
            this.radio_begVariable.TabStop = true;
            this.radio_begVariable.UseVisualStyleBackColor = true;
            // 
            // coloredPanel6
            // 
            this.coloredPanel6.BackColor = System.Drawing.Color.Transparent;
            this.coloredPanel6.Button = true;
            this.coloredPanel6.ChainedCheckBox = null;
            this.coloredPanel6.ChainedRadioButton = this.radio_begConstant;
            this.coloredPanel6.Checked = false;
            this.coloredPanel6.Color_Select = System.Drawing.Color.FromArgb(245, 205, 225);
            this.coloredPanel6.ColorIndex = 1;
            this.coloredPanel6.Controls.Add(this.radio_begConstant);
            this.coloredPanel6.EnableControlsAlways = false;
            this.coloredPanel6.ForceColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.coloredPanel6.InitialColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.coloredPanel6, "coloredPanel6");
            this.coloredPanel6.Name = "coloredPanel6";
            // 
            // radio_begConstant
            // 
            resources.ApplyResources(this.radio_begConstant, "radio_begConstant");
            this.radio_begConstant.Name = "radio_begConstant";
            this.radio_begConstant.TabStop = true;
            this.radio_begConstant.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.coloredPanel3);
            this.groupBox1.Controls.Add(this.coloredPanel2);
            this.groupBox1.Controls.Add(this.coloredPanel_hex);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox1.Highlight = true;
            this.groupBox1.HighlightColorIndex = 0;
            this.groupBox1.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // Operand_inStr
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Name = "Operand_inStr";
            resources.ApplyResources(this, "$this");
            this.coloredPanel5.ResumeLayout(false);
            this.coloredPanel5.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.coloredPanel4.ResumeLayout(false);
            this.coloredPanel4.PerformLayout();
            this.coloredPanel9.ResumeLayout(false);
            this.coloredPanel9.PerformLayout();
            this.coloredPanel11.ResumeLayout(false);
            this.coloredPanel11.PerformLayout();
            this.coloredPanel10.ResumeLayout(false);
            this.coloredPanel10.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.coloredPanel_hex.ResumeLayout(false);
            this.coloredPanel_hex.PerformLayout();
            this.coloredPanel2.ResumeLayout(false);
            this.coloredPanel2.PerformLayout();
            this.coloredPanel3.ResumeLayout(false);
            this.coloredPanel3.PerformLayout();
            this.coloredPanel8.ResumeLayout(false);
            this.coloredPanel8.PerformLayout();
            this.coloredPanel7.ResumeLayout(false);
            this.coloredPanel7.PerformLayout();
            this.coloredPanel6.ResumeLayout(false);
            this.coloredPanel6.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
