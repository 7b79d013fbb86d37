namespace ExtraCommands.EventCmd.RmStrVar
{
    partial class Operand_ac_subs
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Operand_ac_subs));
            this.groupBoxEx3 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.vSelect_len = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_len = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.coloredPanel1 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_len_variableID = new System.Windows.Forms.RadioButton();
            this.coloredPanel2 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_len_variable = new System.Windows.Forms.RadioButton();
            this.coloredPanel3 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_len_constant = new System.Windows.Forms.RadioButton();
            this.groupBoxEx4 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel4 = new ExtraCommands.CommonControl.ColoredPanel();
            this.check_extract = new System.Windows.Forms.CheckBox();
            this.hintPopUp3 = new ExtraCommands.CommonControl.HintPopUp();
            this.hintPopUp1 = new ExtraCommands.CommonControl.HintPopUp();
            this.groupBoxEx1 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel8 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_base_variableID = new System.Windows.Forms.RadioButton();
            this.vSelect_base_variableID = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_base_variableID = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.coloredPanel7 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_base_variable = new System.Windows.Forms.RadioButton();
            this.vSelect_base_variable = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_base_variable = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.coloredPanel6 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_base_constant = new System.Windows.Forms.RadioButton();
            this.textBox_base = new System.Windows.Forms.TextBox();
            this.groupBoxEx2 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.vSelect_pos = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_pos = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.coloredPanel11 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_pos_variableID = new System.Windows.Forms.RadioButton();
            this.coloredPanel10 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_pos_variable = new System.Windows.Forms.RadioButton();
            this.coloredPanel9 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_pos_constant = new System.Windows.Forms.RadioButton();
            this.groupBoxEx3.SuspendLayout();
            this.coloredPanel1.SuspendLayout();
            this.coloredPanel2.SuspendLayout();
            this.coloredPanel3.SuspendLayout();
            this.groupBoxEx4.SuspendLayout();
            this.coloredPanel4.SuspendLayout();
            this.groupBoxEx1.SuspendLayout();
            this.coloredPanel8.SuspendLayout();
            this.coloredPanel7.SuspendLayout();
            this.coloredPanel6.SuspendLayout();
            this.groupBoxEx2.SuspendLayout();
            this.coloredPanel11.SuspendLayout();
            this.coloredPanel10.SuspendLayout();
            this.coloredPanel9.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxEx3
            // 
            this.groupBoxEx3.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx3.Controls.Add(this.vSelect_len);
            this.groupBoxEx3.Controls.Add(this.dial_len);
            this.groupBoxEx3.Controls.Add(this.coloredPanel1);
            this.groupBoxEx3.Controls.Add(this.coloredPanel2);
            this.groupBoxEx3.Controls.Add(this.coloredPanel3);
            this.groupBoxEx3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx3.Highlight = true;
            this.groupBoxEx3.HighlightColorIndex = 0;
            this.groupBoxEx3.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            resources.ApplyResources(this.groupBoxEx3, "groupBoxEx3");
            this.groupBoxEx3.Name = "groupBoxEx3";
            // 
            // vSelect_len
            // 
            this.vSelect_len.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            resources.ApplyResources(this.vSelect_len, "vSelect_len");
            this.vSelect_len.Name = "vSelect_len";
            this.vSelect_len.VariableID = 1;
            this.vSelect_len.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.none;
            // 
            // dial_len
            // 
            this.dial_len.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_len.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_len.ChainedVSelect = this.vSelect_len;
            resources.ApplyResources(this.dial_len, "dial_len");
            this.dial_len.MaximumValue = 50000000;
            this.dial_len.MinimumValue = 1;
            this.dial_len.Name = "dial_len";
            this.dial_len.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_len.ScrollWidth = 99999998L;
            this.dial_len.StopUpdateWhileTextInput = false;
            this.dial_len.TriggerEveryChange = true;
            this.dial_len.Value = 1;
            this.dial_len.ValueType = ExtraCommands.ValType.constant;
            // 
            // coloredPanel1
            // 
            this.coloredPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel1.Button = true;
            this.coloredPanel1.ChainedCheckBox = null;
            this.coloredPanel1.ChainedRadioButton = this.radio_len_variableID;
            this.coloredPanel1.Checked = false;
            this.coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel1.ColorIndex = 0;
            this.coloredPanel1.Controls.Add(this.radio_len_variableID);
            this.coloredPanel1.EnableControlsAlways = false;
            this.coloredPanel1.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel1.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel1, "coloredPanel1");
            this.coloredPanel1.Name = "coloredPanel1";
            // 
            // radio_len_variableID
            // 
            resources.ApplyResources(this.radio_len_variableID, "radio_len_variableID");
            this.radio_len_variableID.Name = "radio_len_variableID";
            this.radio_len_variableID.TabStop = true;
            this.radio_len_variableID.UseVisualStyleBackColor = true;
            // 
            // coloredPanel2
            // 
            this.coloredPanel2.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Button = true;
            this.coloredPanel2.ChainedCheckBox = null;
            this.coloredPanel2.ChainedRadioButton = this.radio_len_variable;
            this.coloredPanel2.Checked = false;
            this.coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel2.ColorIndex = 0;
            this.coloredPanel2.Controls.Add(this.radio_len_variable);
            this.coloredPanel2.EnableControlsAlways = false;
            this.coloredPanel2.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel2.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel2, "coloredPanel2");
            this.coloredPanel2.Name = "coloredPanel2";
            // 
            // radio_len_variable
            // 
            resources.ApplyResources(this.radio_len_variable, "radio_len_variable");
            this.radio_len_variable.Name = "radio_len_variable";
            this.radio_len_variable.TabStop = true;
            this.radio_len_variable.UseVisualStyleBackColor = true;
            // 
            // coloredPanel3
            // 
            this.coloredPanel3.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel3.Button = true;
            this.coloredPanel3.ChainedCheckBox = null;
            this.coloredPanel3.ChainedRadioButton = this.radio_len_constant;
            this.coloredPanel3.Checked = false;
            this.coloredPanel3.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel3.ColorIndex = 0;
            this.coloredPanel3.Controls.Add(this.radio_len_constant);
            this.coloredPanel3.EnableControlsAlways = false;
            this.coloredPanel3.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel3.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel3, "coloredPanel3");
            this.coloredPanel3.Name = "coloredPanel3";
            // 
            // radio_len_constant
            // 
            resources.ApplyResources(this.radio_len_constant, "radio_len_constant");
            this.radio_len_constant.Name = "radio_len_constant";
            this.radio_len_constant.TabStop = true;
            this.radio_len_constant.UseVisualStyleBackColor = true;
            // 
            // groupBoxEx4
            // 
            this.groupBoxEx4.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx4.Controls.Add(this.coloredPanel4);
            resources.ApplyResources(this.groupBoxEx4, "groupBoxEx4");
            this.groupBoxEx4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx4.Highlight = true;
            this.groupBoxEx4.HighlightColorIndex = 0;
            this.groupBoxEx4.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx4.Name = "groupBoxEx4";
            this.groupBoxEx4.TabStop = false;
            // 
            // coloredPanel4
            // 
            this.coloredPanel4.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel4.Button = true;
            this.coloredPanel4.ChainedCheckBox = this.check_extract;
            this.coloredPanel4.ChainedRadioButton = null;
            this.coloredPanel4.Checked = false;
            this.coloredPanel4.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel4.ColorIndex = 0;
            this.coloredPanel4.Controls.Add(this.hintPopUp3);
            this.coloredPanel4.Controls.Add(this.check_extract);
            this.coloredPanel4.EnableControlsAlways = false;
            this.coloredPanel4.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel4.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel4, "coloredPanel4");
            this.coloredPanel4.Name = "coloredPanel4";
            // 
            // check_extract
            // 
            resources.ApplyResources(this.check_extract, "check_extract");
            this.check_extract.Name = "check_extract";
            this.check_extract.UseVisualStyleBackColor = true;
            // 
            // hintPopUp3
            // 
            resources.ApplyResources(this.hintPopUp3, "hintPopUp3");
            this.hintPopUp3.Name = "hintPopUp3";
            this.hintPopUp3.TabStop = false;
            // 
            // hintPopUp1
            // 
            resources.ApplyResources(this.hintPopUp1, "hintPopUp1");
            this.hintPopUp1.Name = "hintPopUp1";
            this.hintPopUp1.TabStop = false;
            // 
            // groupBoxEx1
            // 
            this.groupBoxEx1.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx1.Controls.Add(this.coloredPanel8);
            this.groupBoxEx1.Controls.Add(this.coloredPanel7);
            this.groupBoxEx1.Controls.Add(this.coloredPanel6);
            this.groupBoxEx1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx1.Highlight = true;
            this.groupBoxEx1.HighlightColorIndex = 0;
            this.groupBoxEx1.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.Name = "groupBoxEx1";
            // 
            // coloredPanel8
            // 
            this.coloredPanel8.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel8.Button = true;
            this.coloredPanel8.ChainedCheckBox = null;
            this.coloredPanel8.ChainedRadioButton = this.radio_base_variableID;
            this.coloredPanel8.Checked = false;
            this.coloredPanel8.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel8.ColorIndex = 0;
            this.coloredPanel8.Controls.Add(this.vSelect_base_variableID);
            this.coloredPanel8.Controls.Add(this.dial_base_variableID);
            this.coloredPanel8.Controls.Add(this.radio_base_variableID);
            this.coloredPanel8.EnableControlsAlways = false;
            this.coloredPanel8.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel8.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel8, "coloredPanel8");
            this.coloredPanel8.Name = "coloredPanel8";
            // 
            // radio_base_variableID
            // 
            resources.ApplyResources(this.radio_base_variableID, "radio_base_variableID");
            this.radio_base_variableID.Name = "radio_base_variableID";
            this.radio_base_variableID.TabStop = true;
            this.radio_base_variableID.UseVisualStyleBackColor = true;
            // 
            // vSelect_base_variableID
            // 
            this.vSelect_base_variableID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            resources.ApplyResources(this.vSelect_base_variableID, "vSelect_base_variableID");
            this.vSelect_base_variableID.Name = "vSelect_base_variableID";
            this.vSelect_base_variableID.VariableID = 1;
            this.vSelect_base_variableID.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // dial_base_variableID
            // 
            this.dial_base_variableID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_base_variableID.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_base_variableID.ChainedVSelect = this.vSelect_base_variableID;
            resources.ApplyResources(this.dial_base_variableID, "dial_base_variableID");
            this.dial_base_variableID.MaximumValue = 1000000;
            this.dial_base_variableID.MinimumValue = 1;
            this.dial_base_variableID.Name = "dial_base_variableID";
            this.dial_base_variableID.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_base_variableID.ScrollWidth = 1999998L;
            this.dial_base_variableID.StopUpdateWhileTextInput = false;
            this.dial_base_variableID.TriggerEveryChange = true;
            this.dial_base_variableID.Value = 1;
            this.dial_base_variableID.ValueType = ExtraCommands.ValType.constant;
            // 
            // coloredPanel7
            // 
            this.coloredPanel7.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel7.Button = true;
            this.coloredPanel7.ChainedCheckBox = null;
            this.coloredPanel7.ChainedRadioButton = this.radio_base_variable;
            this.coloredPanel7.Checked = false;
            this.coloredPanel7.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel7.ColorIndex = 0;
            this.coloredPanel7.Controls.Add(this.vSelect_base_variable);
            this.coloredPanel7.Controls.Add(this.dial_base_variable);
            this.coloredPanel7.Controls.Add(this.radio_base_variable);
            this.coloredPanel7.EnableControlsAlways = false;
            this.coloredPanel7.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel7.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel7, "coloredPanel7");
            this.coloredPanel7.Name = "coloredPanel7";
            // 
            // radio_base_variable
            // 
            resources.ApplyResources(this.radio_base_variable, "radio_base_variable");
            this.radio_base_variable.Name = "radio_base_variable";
            this.radio_base_variable.TabStop = true;
            this.radio_base_variable.UseVisualStyleBackColor = true;
            // 
            // vSelect_base_variable
            // 
            this.vSelect_base_variable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            resources.ApplyResources(this.vSelect_base_variable, "vSelect_base_variable");
            this.vSelect_base_variable.Name = "vSelect_base_variable";
            this.vSelect_base_variable.VariableID = 1;
            this.vSelect_base_variable.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_string;
            // 
            // dial_base_variable
            // 
            this.dial_base_variable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_base_variable.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_base_variable.ChainedVSelect = this.vSelect_base_variable;
            resources.ApplyResources(this.dial_base_variable, "dial_base_variable");
            this.dial_base_variable.MaximumValue = 1000000;
            this.dial_base_variable.MinimumValue = 1;
            this.dial_base_variable.Name = "dial_base_variable";
            this.dial_base_variable.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_base_variable.ScrollWidth = 1999998L;
            this.dial_base_variable.StopUpdateWhileTextInput = false;
            this.dial_base_variable.TriggerEveryChange = true;
            this.dial_base_variable.Value = 1;
            this.dial_base_variable.ValueType = ExtraCommands.ValType.constant;
            // 
            // coloredPanel6
            // 
            this.coloredPanel6.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel6.Button = true;
            this.coloredPanel6.ChainedCheckBox = null;
            this.coloredPanel6.ChainedRadioButton = this.radio_base_constant;
            this.coloredPanel6.Checked = false;
            this.coloredPanel6.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel6.ColorIndex = 0;
            this.coloredPanel6.Controls.Add(this.textBox_base);
            this.coloredPanel6.Controls.Add(this.radio_base_constant);
            this.coloredPanel6.EnableControlsAlways = false;
            this.coloredPanel6.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel6.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel6, "coloredPanel6");
            this.coloredPanel6.Name = "coloredPanel6";
            // 
            // radio_base_constant
            // 
            resources.ApplyResources(this.radio_base_constant, "radio_base_constant");
            this.radio_base_constant.Name = "radio_base_constant";
            this.radio_base_constant.TabStop = true;
            this.radio_base_constant.UseVisualStyleBackColor = true;
            // 
            // textBox_base
            // 
            this.textBox_base.AcceptsReturn = true;
            resources.ApplyResources(this.textBox_base, "textBox_base");
            this.textBox_base.Name = "textBox_base";
            // 
            // groupBoxEx2
            // 
            this.groupBoxEx2.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx2.Controls.Add(this.vSelect_pos);
            this.groupBoxEx2.Controls.Add(this.dial_pos);
            this.groupBoxEx2.Controls.Add(this.coloredPanel11);
            this.groupBoxEx2.Controls.Add(this.coloredPanel10);
            this.groupBoxEx2.Controls.Add(this.coloredPanel9);
            this.groupBoxEx2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx2.Highlight = true;
            this.groupBoxEx2.HighlightColorIndex = 0;
            this.groupBoxEx2.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            resources.ApplyResources(this.groupBoxEx2, "groupBoxEx2");
            this.groupBoxEx2.Name = "groupBoxEx2";
            // 
            // vSelect_pos
            // 
            this.vSelect_pos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            resources.ApplyResources(this.vSelect_pos, "vSelect_pos");
            this.vSelect_pos.Name = "vSelect_pos";
            this.vSelect_pos.VariableID = 0;
            this.vSelect_pos.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.none;
            // 
            // dial_pos
            // 
            this.dial_pos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_pos.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_pos.ChainedVSelect = this.vSelect_pos;
            resources.ApplyResources(this.dial_pos, "dial_pos");
            this.dial_pos.MaximumValue = int.MaxValue;
            this.dial_pos.MinimumValue = int.MinValue;
            this.dial_pos.Name = "dial_pos";
            this.dial_pos.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_pos.ScrollWidth = ((long)(-2));
            this.dial_pos.StopUpdateWhileTextInput = false;
            this.dial_pos.TriggerEveryChange = true;
            this.dial_pos.Value = 0;
            this.dial_pos.ValueType = ExtraCommands.ValType.constant;
            // 
            // coloredPanel11
            // 
            this.coloredPanel11.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel11.Button = true;
            this.coloredPanel11.ChainedCheckBox = null;
            this.coloredPanel11.ChainedRadioButton = this.radio_pos_variableID;
            this.coloredPanel11.Checked = false;
            this.coloredPanel11.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel11.ColorIndex = 0;
            this.coloredPanel11.Controls.Add(this.radio_pos_variableID);
            this.coloredPanel11.EnableControlsAlways = false;
            this.coloredPanel11.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel11.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel11, "coloredPanel11");
            this.coloredPanel11.Name = "coloredPanel11";
            // 
            // radio_pos_variableID
            // 
            resources.ApplyResources(this.radio_pos_variableID, "radio_pos_variableID");
            this.radio_pos_variableID.Name = "radio_pos_variableID";
            this.radio_pos_variableID.TabStop = true;
            this.radio_pos_variableID.UseVisualStyleBackColor = true;
            // 
            // coloredPanel10
            // 
            this.coloredPanel10.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel10.Button = true;
            this.coloredPanel10.ChainedCheckBox = null;
            this.coloredPanel10.ChainedRadioButton = this.radio_pos_variable;
            this.coloredPanel10.Checked = false;
            this.coloredPanel10.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel10.ColorIndex = 0;
            this.coloredPanel10.Controls.Add(this.radio_pos_variable);
            this.coloredPanel10.EnableControlsAlways = false;
            this.coloredPanel10.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel10.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel10, "coloredPanel10");
            this.coloredPanel10.Name = "coloredPanel10";
            // 
            // radio_pos_variable
            // 
            resources.ApplyResources(this.radio_pos_variable, "radio_pos_variable");
            this.radio_pos_variable.Name = "radio_pos_variable";
            this.radio_pos_variable.TabStop = true;
            this.radio_pos_variable.UseVisualStyleBackColor = true;
            // 
            // coloredPanel9
            // 
            this.coloredPanel9.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel9.Button = true;
            this.coloredPanel9.ChainedCheckBox = null;
            this.coloredPanel9.ChainedRadioButton = this.radio_pos_constant;
            this.coloredPanel9.Checked = false;
            this.coloredPanel9.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel9.ColorIndex = 0;
            this.coloredPanel9.Controls.Add(this.radio_pos_constant);
            this.coloredPanel9.EnableControlsAlways = false;
            this.coloredPanel9.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel9.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel9, "coloredPanel9");
            this.coloredPanel9.Name = "coloredPanel9";
            // 
            // radio_pos_constant
            // 
            resources.ApplyResources(this.radio_pos_constant, "radio_pos_constant");
            this.radio_pos_constant.Name = "radio_pos_constant";
            this.radio_pos_constant.TabStop = true;
            this.radio_pos_constant.UseVisualStyleBackColor = true;
            // 
            // Operand_ac_subs
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.hintPopUp1);
            this.Controls.Add(this.groupBoxEx3);
            this.Controls.Add(this.groupBoxEx4);
            this.Controls.Add(this.groupBoxEx1);
            this.Controls.Add(this.groupBoxEx2);
            this.Name = "Operand_ac_subs";
            resources.ApplyResources(this, "$this");
            this.groupBoxEx3.ResumeLayout(false);
            this.groupBoxEx3.PerformLayout();
            this.coloredPanel1.ResumeLayout(false);
            this.coloredPanel1.PerformLayout();
            this.coloredPanel2.ResumeLayout(false);
            this.coloredPanel2.PerformLayout();
            this.coloredPanel3.ResumeLayout(false);
            this.coloredPanel3.PerformLayout();
            this.groupBoxEx4.ResumeLayout(false);
            this.groupBoxEx4.PerformLayout();
            this.coloredPanel4.ResumeLayout(false);
            this.coloredPanel4.PerformLayout();
            this.groupBoxEx1.ResumeLayout(false);
            this.groupBoxEx1.PerformLayout();
            this.coloredPanel8.ResumeLayout(false);
            this.coloredPanel8.PerformLayout();
            this.coloredPanel7.ResumeLayout(false);
            this.coloredPanel7.PerformLayout();
            this.coloredPanel6.ResumeLayout(false);
            this.coloredPanel6.PerformLayout();
            this.groupBoxEx2.ResumeLayout(false);
            this.groupBoxEx2.PerformLayout();
            this.coloredPanel11.ResumeLayout(false);
            this.coloredPanel11.PerformLayout();
            this.coloredPanel10.ResumeLayout(false);
            this.coloredPanel10.PerformLayout();
            this.coloredPanel9.ResumeLayout(false);
            this.coloredPanel9.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.CheckBox check_extract;
        private System.Windows.Forms.RadioButton radio_pos_variable;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel9;
        private System.Windows.Forms.RadioButton radio_pos_constant;
        private ExtraCommands.CommonControl.GroupBoxEx groupBoxEx3;
        private ExtraCommands.CommonControl.VSelectButton vSelect_len;
        private ExtraCommands.CommonControl.NumericUpDownDial dial_len;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel1;
        private System.Windows.Forms.RadioButton radio_len_variableID;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel2;
        private System.Windows.Forms.RadioButton radio_len_variable;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel3;
        private System.Windows.Forms.RadioButton radio_len_constant;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel10;
        private ExtraCommands.CommonControl.GroupBoxEx groupBoxEx4;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel4;
        private ExtraCommands.CommonControl.HintPopUp hintPopUp3;
        private System.Windows.Forms.RadioButton radio_pos_variableID;
        private ExtraCommands.CommonControl.HintPopUp hintPopUp1;
        private ExtraCommands.CommonControl.GroupBoxEx groupBoxEx1;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel8;
        private System.Windows.Forms.RadioButton radio_base_variableID;
        private ExtraCommands.CommonControl.VSelectButton vSelect_base_variableID;
        private ExtraCommands.CommonControl.NumericUpDownDial dial_base_variableID;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel7;
        private System.Windows.Forms.RadioButton radio_base_variable;
        private ExtraCommands.CommonControl.VSelectButton vSelect_base_variable;
        private ExtraCommands.CommonControl.NumericUpDownDial dial_base_variable;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel6;
        private System.Windows.Forms.RadioButton radio_base_constant;
        private System.Windows.Forms.TextBox textBox_base;
        private ExtraCommands.CommonControl.GroupBoxEx groupBoxEx2;
        private ExtraCommands.CommonControl.VSelectButton vSelect_pos;
        private ExtraCommands.CommonControl.NumericUpDownDial dial_pos;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel11;
    }
}
