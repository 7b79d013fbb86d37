using ExtraCommands.CommonControl;

namespace ExtraCommands.EventCmd.RmStrVar
{
    partial class Operand_ac_join
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        ColoredPanel coloredPanel6;
        System.Windows.Forms.RadioButton radio_delimiter_constant;
        System.Windows.Forms.TextBox textBox_delimiter;
        ColoredPanel coloredPanel7;
        System.Windows.Forms.RadioButton radio_delimiter_variable;
        VSelectButton vSelect_delimiter_variable;
        NumericUpDownDial dial_delimiter_variable;
        ColoredPanel coloredPanel8;
        System.Windows.Forms.RadioButton radio_delimiter_variableID;
        VSelectButton vSelect_delimiter_variableID;
        NumericUpDownDial dial_delimiter_variableID;
        GroupBoxEx groupBoxEx1;
        ColoredPanel coloredPanel4;
        System.Windows.Forms.CheckBox check_extract;
        HintPopUp hintPopUp3;
        GroupBoxEx groupBoxEx4;
        ColoredPanel coloredPanel3;
        System.Windows.Forms.RadioButton radio_len_constant;
        ColoredPanel coloredPanel2;
        System.Windows.Forms.RadioButton radio_len_variable;
        ColoredPanel coloredPanel1;
        System.Windows.Forms.RadioButton radio_len_variableID;
        NumericUpDownDial dial_len;
        VSelectButton vSelect_len;
        GroupBoxEx groupBoxEx3;
        HintPopUp hintPopUp1;
        GroupBoxEx groupBoxEx2;
        GroupBoxEx groupBoxEx6;
        ColoredPanel coloredPanel12;
        VSelectButton vSelect_elm_vid;
        NumericUpDownDial dial_elm_vid;
        System.Windows.Forms.RadioButton radio_elm_vid;
        ColoredPanel coloredPanel11;
        VSelectButton vSelect_elm_const;
        NumericUpDownDial dial_elm_const;
        System.Windows.Forms.RadioButton radio_elm_const;
        GroupBoxEx groupBoxEx5;
        ColoredPanel coloredPanel10;
        System.Windows.Forms.RadioButton radio_elm_sw;
        ColoredPanel coloredPanel9;
        System.Windows.Forms.RadioButton radio_elm_str;
        ColoredPanel coloredPanel5;
        System.Windows.Forms.RadioButton radio_elm_num;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Operand_ac_join));
            this.groupBoxEx2 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.groupBoxEx6 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel12 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_elm_vid = new System.Windows.Forms.RadioButton();
            this.vSelect_elm_vid = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_elm_vid = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.coloredPanel11 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_elm_const = new System.Windows.Forms.RadioButton();
            this.vSelect_elm_const = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_elm_const = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.groupBoxEx5 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel10 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_elm_sw = new System.Windows.Forms.RadioButton();
            this.coloredPanel9 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_elm_str = new System.Windows.Forms.RadioButton();
            this.coloredPanel5 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_elm_num = new System.Windows.Forms.RadioButton();
            this.hintPopUp1 = new ExtraCommands.CommonControl.HintPopUp();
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
            this.groupBoxEx1 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel8 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_delimiter_variableID = new System.Windows.Forms.RadioButton();
            this.vSelect_delimiter_variableID = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_delimiter_variableID = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.coloredPanel7 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_delimiter_variable = new System.Windows.Forms.RadioButton();
            this.vSelect_delimiter_variable = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_delimiter_variable = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.coloredPanel6 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_delimiter_constant = new System.Windows.Forms.RadioButton();
            this.textBox_delimiter = new System.Windows.Forms.TextBox();
            this.groupBoxEx2.SuspendLayout();
            this.groupBoxEx6.SuspendLayout();
            this.coloredPanel12.SuspendLayout();
            this.coloredPanel11.SuspendLayout();
            this.groupBoxEx5.SuspendLayout();
            this.coloredPanel10.SuspendLayout();
            this.coloredPanel9.SuspendLayout();
            this.coloredPanel5.SuspendLayout();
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
            this.SuspendLayout();
            // 
            // groupBoxEx2
            // 
            resources.ApplyResources(this.groupBoxEx2, "groupBoxEx2");
            this.groupBoxEx2.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx2.Controls.Add(this.groupBoxEx6);
            this.groupBoxEx2.Controls.Add(this.groupBoxEx5);
            this.groupBoxEx2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx2.Highlight = true;
            this.groupBoxEx2.HighlightColorIndex = ((byte)(0));
            this.groupBoxEx2.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx2.Name = "groupBoxEx2";
            // 
            // groupBoxEx6
            // 
            resources.ApplyResources(this.groupBoxEx6, "groupBoxEx6");
            this.groupBoxEx6.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx6.Controls.Add(this.coloredPanel12);
            this.groupBoxEx6.Controls.Add(this.coloredPanel11);
            this.groupBoxEx6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx6.Highlight = true;
            this.groupBoxEx6.HighlightColorIndex = ((byte)(0));
            this.groupBoxEx6.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx6.Name = "groupBoxEx6";
            // 
            // coloredPanel12
            // 
            resources.ApplyResources(this.coloredPanel12, "coloredPanel12");
            this.coloredPanel12.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel12.Button = true;
            this.coloredPanel12.ChainedCheckBox = null;
            this.coloredPanel12.ChainedRadioButton = this.radio_elm_vid;
            this.coloredPanel12.Checked = false;
            this.coloredPanel12.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel12.ColorIndex = 0;
            this.coloredPanel12.Controls.Add(this.vSelect_elm_vid);
            this.coloredPanel12.Controls.Add(this.dial_elm_vid);
            this.coloredPanel12.Controls.Add(this.radio_elm_vid);
            this.coloredPanel12.EnableControlsAlways = false;
            this.coloredPanel12.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel12.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel12.Name = "coloredPanel12";
            // 
            // radio_elm_vid
            // 
            resources.ApplyResources(this.radio_elm_vid, "radio_elm_vid");
            this.radio_elm_vid.Name = "radio_elm_vid";
            this.radio_elm_vid.TabStop = true;
            this.radio_elm_vid.UseVisualStyleBackColor = true;
            // 
            // vSelect_elm_vid
            // 
            resources.ApplyResources(this.vSelect_elm_vid, "vSelect_elm_vid");
            this.vSelect_elm_vid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.vSelect_elm_vid.Name = "vSelect_elm_vid";
            this.vSelect_elm_vid.VariableID = 1;
            this.vSelect_elm_vid.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // dial_elm_vid
            // 
            resources.ApplyResources(this.dial_elm_vid, "dial_elm_vid");
            this.dial_elm_vid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_elm_vid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_elm_vid.ChainedVSelect = this.vSelect_elm_vid;
            this.dial_elm_vid.MaximumValue = 1000000;
            this.dial_elm_vid.MinimumValue = 1;
            this.dial_elm_vid.Name = "dial_elm_vid";
            this.dial_elm_vid.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_elm_vid.ScrollWidth = ((long)(1999998));
            this.dial_elm_vid.StopUpdateWhileTextInput = false;
            this.dial_elm_vid.TriggerEveryChange = true;
            this.dial_elm_vid.Value = 1;
            this.dial_elm_vid.ValueType = ExtraCommands.ValType.constant;
            // 
            // coloredPanel11
            // 
            resources.ApplyResources(this.coloredPanel11, "coloredPanel11");
            this.coloredPanel11.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel11.Button = true;
            this.coloredPanel11.ChainedCheckBox = null;
            this.coloredPanel11.ChainedRadioButton = this.radio_elm_const;
            this.coloredPanel11.Checked = false;
            this.coloredPanel11.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel11.ColorIndex = 0;
            this.coloredPanel11.Controls.Add(this.vSelect_elm_const);
            this.coloredPanel11.Controls.Add(this.dial_elm_const);
            this.coloredPanel11.Controls.Add(this.radio_elm_const);
            this.coloredPanel11.EnableControlsAlways = false;
            this.coloredPanel11.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel11.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel11.Name = "coloredPanel11";
            // 
            // radio_elm_const
            // 
            resources.ApplyResources(this.radio_elm_const, "radio_elm_const");
            this.radio_elm_const.Name = "radio_elm_const";
            this.radio_elm_const.TabStop = true;
            this.radio_elm_const.UseVisualStyleBackColor = true;
            // 
            // vSelect_elm_const
            // 
            resources.ApplyResources(this.vSelect_elm_const, "vSelect_elm_const");
            this.vSelect_elm_const.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.vSelect_elm_const.Name = "vSelect_elm_const";
            this.vSelect_elm_const.VariableID = 1;
            this.vSelect_elm_const.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // dial_elm_const
            // 
            resources.ApplyResources(this.dial_elm_const, "dial_elm_const");
            this.dial_elm_const.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_elm_const.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_elm_const.ChainedVSelect = this.vSelect_elm_const;
            this.dial_elm_const.MaximumValue = 1000000;
            this.dial_elm_const.MinimumValue = 1;
            this.dial_elm_const.Name = "dial_elm_const";
            this.dial_elm_const.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_elm_const.ScrollWidth = ((long)(1999998));
            this.dial_elm_const.StopUpdateWhileTextInput = false;
            this.dial_elm_const.TriggerEveryChange = true;
            this.dial_elm_const.Value = 1;
            this.dial_elm_const.ValueType = ExtraCommands.ValType.constant;
            // 
            // groupBoxEx5
            // 
            resources.ApplyResources(this.groupBoxEx5, "groupBoxEx5");
            this.groupBoxEx5.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx5.Controls.Add(this.coloredPanel10);
            this.groupBoxEx5.Controls.Add(this.coloredPanel9);
            this.groupBoxEx5.Controls.Add(this.coloredPanel5);
            this.groupBoxEx5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx5.Highlight = true;
            this.groupBoxEx5.HighlightColorIndex = ((byte)(0));
            this.groupBoxEx5.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx5.Name = "groupBoxEx5";
            // 
            // coloredPanel10
            // 
            resources.ApplyResources(this.coloredPanel10, "coloredPanel10");
            this.coloredPanel10.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel10.Button = true;
            this.coloredPanel10.ChainedCheckBox = null;
            this.coloredPanel10.ChainedRadioButton = this.radio_elm_sw;
            this.coloredPanel10.Checked = false;
            this.coloredPanel10.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel10.ColorIndex = 0;
            this.coloredPanel10.Controls.Add(this.radio_elm_sw);
            this.coloredPanel10.EnableControlsAlways = false;
            this.coloredPanel10.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel10.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel10.Name = "coloredPanel10";
            // 
            // radio_elm_sw
            // 
            resources.ApplyResources(this.radio_elm_sw, "radio_elm_sw");
            this.radio_elm_sw.Name = "radio_elm_sw";
            this.radio_elm_sw.TabStop = true;
            this.radio_elm_sw.UseVisualStyleBackColor = true;
            // 
            // coloredPanel9
            // 
            resources.ApplyResources(this.coloredPanel9, "coloredPanel9");
            this.coloredPanel9.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel9.Button = true;
            this.coloredPanel9.ChainedCheckBox = null;
            this.coloredPanel9.ChainedRadioButton = this.radio_elm_str;
            this.coloredPanel9.Checked = false;
            this.coloredPanel9.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel9.ColorIndex = 0;
            this.coloredPanel9.Controls.Add(this.radio_elm_str);
            this.coloredPanel9.EnableControlsAlways = false;
            this.coloredPanel9.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel9.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel9.Name = "coloredPanel9";
            // 
            // radio_elm_str
            // 
            resources.ApplyResources(this.radio_elm_str, "radio_elm_str");
            this.radio_elm_str.Name = "radio_elm_str";
            this.radio_elm_str.TabStop = true;
            this.radio_elm_str.UseVisualStyleBackColor = true;
            // 
            // coloredPanel5
            // 
            resources.ApplyResources(this.coloredPanel5, "coloredPanel5");
            this.coloredPanel5.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel5.Button = true;
            this.coloredPanel5.ChainedCheckBox = null;
            this.coloredPanel5.ChainedRadioButton = this.radio_elm_num;
            this.coloredPanel5.Checked = false;
            this.coloredPanel5.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel5.ColorIndex = 0;
            this.coloredPanel5.Controls.Add(this.radio_elm_num);
            this.coloredPanel5.EnableControlsAlways = false;
            this.coloredPanel5.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel5.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel5.Name = "coloredPanel5";
            // 
            // radio_elm_num
            // 
            resources.ApplyResources(this.radio_elm_num, "radio_elm_num");
            this.radio_elm_num.Name = "radio_elm_num";
            this.radio_elm_num.TabStop = true;
            this.radio_elm_num.UseVisualStyleBackColor = true;
            // 
            // hintPopUp1
            // 
            resources.ApplyResources(this.hintPopUp1, "hintPopUp1");
            this.hintPopUp1.Name = "hintPopUp1";
            this.hintPopUp1.TabStop = false;
            // 
            // groupBoxEx3
            // 
            resources.ApplyResources(this.groupBoxEx3, "groupBoxEx3");
            this.groupBoxEx3.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx3.Controls.Add(this.vSelect_len);
            this.groupBoxEx3.Controls.Add(this.dial_len);
            this.groupBoxEx3.Controls.Add(this.coloredPanel1);
            this.groupBoxEx3.Controls.Add(this.coloredPanel2);
            this.groupBoxEx3.Controls.Add(this.coloredPanel3);
            this.groupBoxEx3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx3.Highlight = true;
            this.groupBoxEx3.HighlightColorIndex = ((byte)(0));
            this.groupBoxEx3.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx3.Name = "groupBoxEx3";
            // 
            // vSelect_len
            // 
            resources.ApplyResources(this.vSelect_len, "vSelect_len");
            this.vSelect_len.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.vSelect_len.Name = "vSelect_len";
            this.vSelect_len.VariableID = 1;
            this.vSelect_len.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.none;
            // 
            // dial_len
            // 
            resources.ApplyResources(this.dial_len, "dial_len");
            this.dial_len.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_len.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_len.ChainedVSelect = this.vSelect_len;
            this.dial_len.MaximumValue = 1000000;
            this.dial_len.MinimumValue = 1;
            this.dial_len.Name = "dial_len";
            this.dial_len.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_len.ScrollWidth = ((long)(1999998));
            this.dial_len.StopUpdateWhileTextInput = false;
            this.dial_len.TriggerEveryChange = true;
            this.dial_len.Value = 1;
            this.dial_len.ValueType = ExtraCommands.ValType.constant;
            // 
            // coloredPanel1
            // 
            resources.ApplyResources(this.coloredPanel1, "coloredPanel1");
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
            resources.ApplyResources(this.coloredPanel2, "coloredPanel2");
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
            resources.ApplyResources(this.coloredPanel3, "coloredPanel3");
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
            resources.ApplyResources(this.groupBoxEx4, "groupBoxEx4");
            this.groupBoxEx4.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx4.Controls.Add(this.coloredPanel4);
            this.groupBoxEx4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx4.Highlight = true;
            this.groupBoxEx4.HighlightColorIndex = ((byte)(0));
            this.groupBoxEx4.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx4.Name = "groupBoxEx4";
            this.groupBoxEx4.TabStop = false;
            // 
            // coloredPanel4
            // 
            resources.ApplyResources(this.coloredPanel4, "coloredPanel4");
            this.coloredPanel4.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel4.Button = true;
            this.coloredPanel4.ChainedCheckBox = this.check_extract;
            this.coloredPanel4.ChainedRadioButton = null;
            this.coloredPanel4.Checked = false;
            this.coloredPanel4.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel4.ColorIndex = 0;
            this.coloredPanel4.Controls.Add(this.hintPopUp3);
            this.coloredPanel4.Controls.Add(this.check_extract);
            this.coloredPanel4.EnableControlsAlways = true;
            this.coloredPanel4.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel4.InitialColor = System.Drawing.SystemColors.Control;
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
            // groupBoxEx1
            // 
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx1.Controls.Add(this.coloredPanel8);
            this.groupBoxEx1.Controls.Add(this.coloredPanel7);
            this.groupBoxEx1.Controls.Add(this.coloredPanel6);
            this.groupBoxEx1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx1.Highlight = true;
            this.groupBoxEx1.HighlightColorIndex = ((byte)(0));
            this.groupBoxEx1.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx1.Name = "groupBoxEx1";
            // 
            // coloredPanel8
            // 
            resources.ApplyResources(this.coloredPanel8, "coloredPanel8");
            this.coloredPanel8.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel8.Button = true;
            this.coloredPanel8.ChainedCheckBox = null;
            this.coloredPanel8.ChainedRadioButton = this.radio_delimiter_variableID;
            this.coloredPanel8.Checked = false;
            this.coloredPanel8.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel8.ColorIndex = 0;
            this.coloredPanel8.Controls.Add(this.vSelect_delimiter_variableID);
            this.coloredPanel8.Controls.Add(this.dial_delimiter_variableID);
            this.coloredPanel8.Controls.Add(this.radio_delimiter_variableID);
            this.coloredPanel8.EnableControlsAlways = false;
            this.coloredPanel8.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel8.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel8.Name = "coloredPanel8";
            // 
            // radio_delimiter_variableID
            // 
            resources.ApplyResources(this.radio_delimiter_variableID, "radio_delimiter_variableID");
            this.radio_delimiter_variableID.Name = "radio_delimiter_variableID";
            this.radio_delimiter_variableID.TabStop = true;
            this.radio_delimiter_variableID.UseVisualStyleBackColor = true;
            // 
            // vSelect_delimiter_variableID
            // 
            resources.ApplyResources(this.vSelect_delimiter_variableID, "vSelect_delimiter_variableID");
            this.vSelect_delimiter_variableID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.vSelect_delimiter_variableID.Name = "vSelect_delimiter_variableID";
            this.vSelect_delimiter_variableID.VariableID = 1;
            this.vSelect_delimiter_variableID.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // dial_delimiter_variableID
            // 
            resources.ApplyResources(this.dial_delimiter_variableID, "dial_delimiter_variableID");
            this.dial_delimiter_variableID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_delimiter_variableID.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_delimiter_variableID.ChainedVSelect = this.vSelect_delimiter_variableID;
            this.dial_delimiter_variableID.MaximumValue = 1000000;
            this.dial_delimiter_variableID.MinimumValue = 1;
            this.dial_delimiter_variableID.Name = "dial_delimiter_variableID";
            this.dial_delimiter_variableID.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_delimiter_variableID.ScrollWidth = ((long)(1999998));
            this.dial_delimiter_variableID.StopUpdateWhileTextInput = false;
            this.dial_delimiter_variableID.TriggerEveryChange = true;
            this.dial_delimiter_variableID.Value = 1;
            this.dial_delimiter_variableID.ValueType = ExtraCommands.ValType.constant;
            // 
            // coloredPanel7
            // 
            resources.ApplyResources(this.coloredPanel7, "coloredPanel7");
            this.coloredPanel7.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel7.Button = true;
            this.coloredPanel7.ChainedCheckBox = null;
            this.coloredPanel7.ChainedRadioButton = this.radio_delimiter_variable;
            this.coloredPanel7.Checked = false;
            this.coloredPanel7.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel7.ColorIndex = 0;
            this.coloredPanel7.Controls.Add(this.vSelect_delimiter_variable);
            this.coloredPanel7.Controls.Add(this.dial_delimiter_variable);
            this.coloredPanel7.Controls.Add(this.radio_delimiter_variable);
            this.coloredPanel7.EnableControlsAlways = false;
            this.coloredPanel7.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel7.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel7.Name = "coloredPanel7";
            // 
            // radio_delimiter_variable
            // 
            resources.ApplyResources(this.radio_delimiter_variable, "radio_delimiter_variable");
            this.radio_delimiter_variable.Name = "radio_delimiter_variable";
            this.radio_delimiter_variable.TabStop = true;
            this.radio_delimiter_variable.UseVisualStyleBackColor = true;
            // 
            // vSelect_delimiter_variable
            // 
            resources.ApplyResources(this.vSelect_delimiter_variable, "vSelect_delimiter_variable");
            this.vSelect_delimiter_variable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.vSelect_delimiter_variable.Name = "vSelect_delimiter_variable";
            this.vSelect_delimiter_variable.VariableID = 1;
            this.vSelect_delimiter_variable.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_string;
            // 
            // dial_delimiter_variable
            // 
            resources.ApplyResources(this.dial_delimiter_variable, "dial_delimiter_variable");
            this.dial_delimiter_variable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_delimiter_variable.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_delimiter_variable.ChainedVSelect = this.vSelect_delimiter_variable;
            this.dial_delimiter_variable.MaximumValue = 1000000;
            this.dial_delimiter_variable.MinimumValue = 1;
            this.dial_delimiter_variable.Name = "dial_delimiter_variable";
            this.dial_delimiter_variable.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_delimiter_variable.ScrollWidth = ((long)(1999998));
            this.dial_delimiter_variable.StopUpdateWhileTextInput = false;
            this.dial_delimiter_variable.TriggerEveryChange = true;
            this.dial_delimiter_variable.Value = 1;
            this.dial_delimiter_variable.ValueType = ExtraCommands.ValType.constant;
            // 
            // coloredPanel6
            // 
            resources.ApplyResources(this.coloredPanel6, "coloredPanel6");
            this.coloredPanel6.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel6.Button = true;
            this.coloredPanel6.ChainedCheckBox = null;
            this.coloredPanel6.ChainedRadioButton = this.radio_delimiter_constant;
            this.coloredPanel6.Checked = false;
            this.coloredPanel6.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel6.ColorIndex = 0;
            this.coloredPanel6.Controls.Add(this.textBox_delimiter);
            this.coloredPanel6.Controls.Add(this.radio_delimiter_constant);
            this.coloredPanel6.EnableControlsAlways = false;
            this.coloredPanel6.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel6.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel6.Name = "coloredPanel6";
            // 
            // radio_delimiter_constant
            // 
            resources.ApplyResources(this.radio_delimiter_constant, "radio_delimiter_constant");
            this.radio_delimiter_constant.Name = "radio_delimiter_constant";
            this.radio_delimiter_constant.TabStop = true;
            this.radio_delimiter_constant.UseVisualStyleBackColor = true;
            // 
            // textBox_delimiter
            // 
            resources.ApplyResources(this.textBox_delimiter, "textBox_delimiter");
            this.textBox_delimiter.AcceptsReturn = true;
            this.textBox_delimiter.Name = "textBox_delimiter";
            // 
            // Operand_ac_join
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.groupBoxEx2);
            this.Controls.Add(this.hintPopUp1);
            this.Controls.Add(this.groupBoxEx3);
            this.Controls.Add(this.groupBoxEx4);
            this.Controls.Add(this.groupBoxEx1);
            this.Name = "Operand_ac_join";
            this.groupBoxEx2.ResumeLayout(false);
            this.groupBoxEx2.PerformLayout();
            this.groupBoxEx6.ResumeLayout(false);
            this.groupBoxEx6.PerformLayout();
            this.coloredPanel12.ResumeLayout(false);
            this.coloredPanel12.PerformLayout();
            this.coloredPanel11.ResumeLayout(false);
            this.coloredPanel11.PerformLayout();
            this.groupBoxEx5.ResumeLayout(false);
            this.groupBoxEx5.PerformLayout();
            this.coloredPanel10.ResumeLayout(false);
            this.coloredPanel10.PerformLayout();
            this.coloredPanel9.ResumeLayout(false);
            this.coloredPanel9.PerformLayout();
            this.coloredPanel5.ResumeLayout(false);
            this.coloredPanel5.PerformLayout();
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
            this.ResumeLayout(false);

        }

        #endregion
    }
}
