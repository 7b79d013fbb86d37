namespace ExtraCommands.EventCmd.RmStrVar
{
    partial class Operand_ac_cat
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Operand_ac_cat));
            this.groupBox_option = new System.Windows.Forms.GroupBox();
            this.coloredPanel3 = new ExtraCommands.CommonControl.ColoredPanel();
            this.check_extract = new System.Windows.Forms.CheckBox();
            this.hintPopUp2 = new ExtraCommands.CommonControl.HintPopUp();
            this.panel_v3_other = new ExtraCommands.CommonControl.ColoredPanel();
            this.combo_v3_other = new System.Windows.Forms.ComboBox();
            this.panel_v2_other = new ExtraCommands.CommonControl.ColoredPanel();
            this.combo_v2_other = new System.Windows.Forms.ComboBox();
            this.panel_v1_other = new ExtraCommands.CommonControl.ColoredPanel();
            this.combo_v1_other = new System.Windows.Forms.ComboBox();
            this.panel_v3_var = new ExtraCommands.CommonControl.ColoredPanel();
            this.coloredPanel_v3_var_vid = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_v3_var_vid = new System.Windows.Forms.RadioButton();
            this.coloredPanel_v3_var_str = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_v3_var_str = new System.Windows.Forms.RadioButton();
            this.vSelect_v3_var = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_v3_var = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.panel_v2_var = new ExtraCommands.CommonControl.ColoredPanel();
            this.coloredPanel_v2_var_vid = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_v2_var_vid = new System.Windows.Forms.RadioButton();
            this.coloredPanel_v2_var_str = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_v2_var_str = new System.Windows.Forms.RadioButton();
            this.vSelect_v2_var = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_v2_var = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.panel_v3 = new ExtraCommands.CommonControl.ColoredPanel();
            this.check_v3 = new System.Windows.Forms.CheckBox();
            this.label_v3_arrow = new System.Windows.Forms.Label();
            this.panel_v3_r = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_v3_other = new System.Windows.Forms.RadioButton();
            this.radio_v3_var = new System.Windows.Forms.RadioButton();
            this.radio_v3_con = new System.Windows.Forms.RadioButton();
            this.text_v3 = new System.Windows.Forms.TextBox();
            this.panel_v2 = new ExtraCommands.CommonControl.ColoredPanel();
            this.check_v2 = new System.Windows.Forms.CheckBox();
            this.label_v2_arrow = new System.Windows.Forms.Label();
            this.panel_v2_r = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_v2_other = new System.Windows.Forms.RadioButton();
            this.radio_v2_var = new System.Windows.Forms.RadioButton();
            this.radio_v2_con = new System.Windows.Forms.RadioButton();
            this.text_v2 = new System.Windows.Forms.TextBox();
            this.panel_v1 = new ExtraCommands.CommonControl.ColoredPanel();
            this.check_v1 = new System.Windows.Forms.CheckBox();
            this.label_v1_arrow = new System.Windows.Forms.Label();
            this.panel_v1_r = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_v1_other = new System.Windows.Forms.RadioButton();
            this.radio_v1_var = new System.Windows.Forms.RadioButton();
            this.radio_v1_con = new System.Windows.Forms.RadioButton();
            this.text_v1 = new System.Windows.Forms.TextBox();
            this.panel_v1_var = new ExtraCommands.CommonControl.ColoredPanel();
            this.coloredPanel_v1_var_vid = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_v1_var_vid = new System.Windows.Forms.RadioButton();
            this.coloredPanel_v1_var_str = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_v1_var_str = new System.Windows.Forms.RadioButton();
            this.vSelect_v1_var = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_v1_var = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.groupBox_option.SuspendLayout();
            this.coloredPanel3.SuspendLayout();
            this.panel_v3_other.SuspendLayout();
            this.panel_v2_other.SuspendLayout();
            this.panel_v1_other.SuspendLayout();
            this.panel_v3_var.SuspendLayout();
            this.coloredPanel_v3_var_vid.SuspendLayout();
            this.coloredPanel_v3_var_str.SuspendLayout();
            this.panel_v2_var.SuspendLayout();
            this.coloredPanel_v2_var_vid.SuspendLayout();
            this.coloredPanel_v2_var_str.SuspendLayout();
            this.panel_v3.SuspendLayout();
            this.panel_v3_r.SuspendLayout();
            this.panel_v2.SuspendLayout();
            this.panel_v2_r.SuspendLayout();
            this.panel_v1.SuspendLayout();
            this.panel_v1_r.SuspendLayout();
            this.panel_v1_var.SuspendLayout();
            this.coloredPanel_v1_var_vid.SuspendLayout();
            this.coloredPanel_v1_var_str.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_option
            // 
            resources.ApplyResources(this.groupBox_option, "groupBox_option");
            this.groupBox_option.Controls.Add(this.coloredPanel3);
            this.groupBox_option.Name = "groupBox_option";
            this.groupBox_option.TabStop = false;
            // 
            // coloredPanel3
            // 
            resources.ApplyResources(this.coloredPanel3, "coloredPanel3");
            this.coloredPanel3.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel3.Button = true;
            this.coloredPanel3.ChainedCheckBox = this.check_extract;
            this.coloredPanel3.ChainedRadioButton = null;
            this.coloredPanel3.Checked = false;
            this.coloredPanel3.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel3.ColorIndex = 0;
            this.coloredPanel3.Controls.Add(this.hintPopUp2);
            this.coloredPanel3.Controls.Add(this.check_extract);
            this.coloredPanel3.EnableControlsAlways = false;
            this.coloredPanel3.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel3.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel3.Name = "coloredPanel3";
            // 
            // check_extract
            // 
            resources.ApplyResources(this.check_extract, "check_extract");
            this.check_extract.Name = "check_extract";
            this.check_extract.UseVisualStyleBackColor = true;
            // 
            // hintPopUp2
            // 
            resources.ApplyResources(this.hintPopUp2, "hintPopUp2");
            this.hintPopUp2.Name = "hintPopUp2";
            this.hintPopUp2.TabStop = false;
            // 
            // panel_v3_other
            // 
            resources.ApplyResources(this.panel_v3_other, "panel_v3_other");
            this.panel_v3_other.Button = false;
            this.panel_v3_other.ChainedCheckBox = null;
            this.panel_v3_other.ChainedRadioButton = null;
            this.panel_v3_other.Checked = false;
            this.panel_v3_other.Color_Select = System.Drawing.Color.Empty;
            this.panel_v3_other.ColorIndex = 0;
            this.panel_v3_other.Controls.Add(this.combo_v3_other);
            this.panel_v3_other.EnableControlsAlways = true;
            this.panel_v3_other.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panel_v3_other.InitialColor = System.Drawing.Color.Empty;
            this.panel_v3_other.Name = "panel_v3_other";
            // 
            // combo_v3_other
            // 
            resources.ApplyResources(this.combo_v3_other, "combo_v3_other");
            this.combo_v3_other.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_v3_other.FormattingEnabled = true;
            this.combo_v3_other.Items.AddRange(new object[] {
            resources.GetString("combo_v3_other.Items"),
            resources.GetString("combo_v3_other.Items1"),
            resources.GetString("combo_v3_other.Items2")});
            this.combo_v3_other.Name = "combo_v3_other";
            // 
            // panel_v2_other
            // 
            resources.ApplyResources(this.panel_v2_other, "panel_v2_other");
            this.panel_v2_other.Button = false;
            this.panel_v2_other.ChainedCheckBox = null;
            this.panel_v2_other.ChainedRadioButton = null;
            this.panel_v2_other.Checked = false;
            this.panel_v2_other.Color_Select = System.Drawing.Color.Empty;
            this.panel_v2_other.ColorIndex = 0;
            this.panel_v2_other.Controls.Add(this.combo_v2_other);
            this.panel_v2_other.EnableControlsAlways = true;
            this.panel_v2_other.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panel_v2_other.InitialColor = System.Drawing.Color.Empty;
            this.panel_v2_other.Name = "panel_v2_other";
            // 
            // combo_v2_other
            // 
            resources.ApplyResources(this.combo_v2_other, "combo_v2_other");
            this.combo_v2_other.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_v2_other.FormattingEnabled = true;
            this.combo_v2_other.Items.AddRange(new object[] {
            resources.GetString("combo_v2_other.Items"),
            resources.GetString("combo_v2_other.Items1"),
            resources.GetString("combo_v2_other.Items2")});
            this.combo_v2_other.Name = "combo_v2_other";
            // 
            // panel_v1_other
            // 
            resources.ApplyResources(this.panel_v1_other, "panel_v1_other");
            this.panel_v1_other.Button = false;
            this.panel_v1_other.ChainedCheckBox = null;
            this.panel_v1_other.ChainedRadioButton = null;
            this.panel_v1_other.Checked = false;
            this.panel_v1_other.Color_Select = System.Drawing.Color.Empty;
            this.panel_v1_other.ColorIndex = 0;
            this.panel_v1_other.Controls.Add(this.combo_v1_other);
            this.panel_v1_other.EnableControlsAlways = true;
            this.panel_v1_other.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panel_v1_other.InitialColor = System.Drawing.Color.Empty;
            this.panel_v1_other.Name = "panel_v1_other";
            // 
            // combo_v1_other
            // 
            resources.ApplyResources(this.combo_v1_other, "combo_v1_other");
            this.combo_v1_other.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_v1_other.FormattingEnabled = true;
            this.combo_v1_other.Items.AddRange(new object[] {
            resources.GetString("combo_v1_other.Items"),
            resources.GetString("combo_v1_other.Items1"),
            resources.GetString("combo_v1_other.Items2")});
            this.combo_v1_other.Name = "combo_v1_other";
            // 
            // panel_v3_var
            // 
            resources.ApplyResources(this.panel_v3_var, "panel_v3_var");
            this.panel_v3_var.Button = false;
            this.panel_v3_var.ChainedCheckBox = null;
            this.panel_v3_var.ChainedRadioButton = null;
            this.panel_v3_var.Checked = false;
            this.panel_v3_var.Color_Select = System.Drawing.Color.Empty;
            this.panel_v3_var.ColorIndex = 0;
            this.panel_v3_var.Controls.Add(this.coloredPanel_v3_var_vid);
            this.panel_v3_var.Controls.Add(this.coloredPanel_v3_var_str);
            this.panel_v3_var.Controls.Add(this.vSelect_v3_var);
            this.panel_v3_var.Controls.Add(this.dial_v3_var);
            this.panel_v3_var.EnableControlsAlways = true;
            this.panel_v3_var.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panel_v3_var.InitialColor = System.Drawing.Color.Empty;
            this.panel_v3_var.Name = "panel_v3_var";
            // 
            // coloredPanel_v3_var_vid
            // 
            resources.ApplyResources(this.coloredPanel_v3_var_vid, "coloredPanel_v3_var_vid");
            this.coloredPanel_v3_var_vid.BackColor = System.Drawing.Color.Transparent;
            this.coloredPanel_v3_var_vid.Button = true;
            this.coloredPanel_v3_var_vid.ChainedCheckBox = null;
            this.coloredPanel_v3_var_vid.ChainedRadioButton = this.radio_v3_var_vid;
            this.coloredPanel_v3_var_vid.Checked = false;
            this.coloredPanel_v3_var_vid.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(205)))), ((int)(((byte)(225)))));
            this.coloredPanel_v3_var_vid.ColorIndex = 1;
            this.coloredPanel_v3_var_vid.Controls.Add(this.radio_v3_var_vid);
            this.coloredPanel_v3_var_vid.EnableControlsAlways = false;
            this.coloredPanel_v3_var_vid.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel_v3_var_vid.InitialColor = System.Drawing.Color.Transparent;
            this.coloredPanel_v3_var_vid.Name = "coloredPanel_v3_var_vid";
            // 
            // radio_v3_var_vid
            // 
            resources.ApplyResources(this.radio_v3_var_vid, "radio_v3_var_vid");
            this.radio_v3_var_vid.Name = "radio_v3_var_vid";
            this.radio_v3_var_vid.TabStop = true;
            this.radio_v3_var_vid.UseVisualStyleBackColor = true;
            // 
            // coloredPanel_v3_var_str
            // 
            resources.ApplyResources(this.coloredPanel_v3_var_str, "coloredPanel_v3_var_str");
            this.coloredPanel_v3_var_str.BackColor = System.Drawing.Color.Transparent;
            this.coloredPanel_v3_var_str.Button = true;
            this.coloredPanel_v3_var_str.ChainedCheckBox = null;
            this.coloredPanel_v3_var_str.ChainedRadioButton = this.radio_v3_var_str;
            this.coloredPanel_v3_var_str.Checked = false;
            this.coloredPanel_v3_var_str.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(205)))), ((int)(((byte)(225)))));
            this.coloredPanel_v3_var_str.ColorIndex = 1;
            this.coloredPanel_v3_var_str.Controls.Add(this.radio_v3_var_str);
            this.coloredPanel_v3_var_str.EnableControlsAlways = false;
            this.coloredPanel_v3_var_str.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel_v3_var_str.InitialColor = System.Drawing.Color.Transparent;
            this.coloredPanel_v3_var_str.Name = "coloredPanel_v3_var_str";
            // 
            // radio_v3_var_str
            // 
            resources.ApplyResources(this.radio_v3_var_str, "radio_v3_var_str");
            this.radio_v3_var_str.Name = "radio_v3_var_str";
            this.radio_v3_var_str.TabStop = true;
            this.radio_v3_var_str.UseVisualStyleBackColor = true;
            // 
            // vSelect_v3_var
            // 
            resources.ApplyResources(this.vSelect_v3_var, "vSelect_v3_var");
            this.vSelect_v3_var.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.vSelect_v3_var.Name = "vSelect_v3_var";
            this.vSelect_v3_var.VariableID = 1;
            this.vSelect_v3_var.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_string;
            // 
            // dial_v3_var
            // 
            resources.ApplyResources(this.dial_v3_var, "dial_v3_var");
            this.dial_v3_var.BackColor = System.Drawing.Color.White;
            this.dial_v3_var.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_v3_var.ChainedVSelect = this.vSelect_v3_var;
            this.dial_v3_var.MaximumValue = 1000000;
            this.dial_v3_var.MinimumValue = 1;
            this.dial_v3_var.Name = "dial_v3_var";
            this.dial_v3_var.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_v3_var.ScrollWidth = ((long)(1999998));
            this.dial_v3_var.StopUpdateWhileTextInput = false;
            this.dial_v3_var.TriggerEveryChange = true;
            this.dial_v3_var.Value = 1;
            this.dial_v3_var.ValueType = ExtraCommands.ValType.variable;
            // 
            // panel_v2_var
            // 
            resources.ApplyResources(this.panel_v2_var, "panel_v2_var");
            this.panel_v2_var.Button = false;
            this.panel_v2_var.ChainedCheckBox = null;
            this.panel_v2_var.ChainedRadioButton = null;
            this.panel_v2_var.Checked = false;
            this.panel_v2_var.Color_Select = System.Drawing.Color.Empty;
            this.panel_v2_var.ColorIndex = 0;
            this.panel_v2_var.Controls.Add(this.coloredPanel_v2_var_vid);
            this.panel_v2_var.Controls.Add(this.coloredPanel_v2_var_str);
            this.panel_v2_var.Controls.Add(this.vSelect_v2_var);
            this.panel_v2_var.Controls.Add(this.dial_v2_var);
            this.panel_v2_var.EnableControlsAlways = true;
            this.panel_v2_var.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panel_v2_var.InitialColor = System.Drawing.Color.Empty;
            this.panel_v2_var.Name = "panel_v2_var";
            // 
            // coloredPanel_v2_var_vid
            // 
            resources.ApplyResources(this.coloredPanel_v2_var_vid, "coloredPanel_v2_var_vid");
            this.coloredPanel_v2_var_vid.BackColor = System.Drawing.Color.Transparent;
            this.coloredPanel_v2_var_vid.Button = true;
            this.coloredPanel_v2_var_vid.ChainedCheckBox = null;
            this.coloredPanel_v2_var_vid.ChainedRadioButton = this.radio_v2_var_vid;
            this.coloredPanel_v2_var_vid.Checked = false;
            this.coloredPanel_v2_var_vid.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(205)))), ((int)(((byte)(225)))));
            this.coloredPanel_v2_var_vid.ColorIndex = 1;
            this.coloredPanel_v2_var_vid.Controls.Add(this.radio_v2_var_vid);
            this.coloredPanel_v2_var_vid.EnableControlsAlways = false;
            this.coloredPanel_v2_var_vid.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel_v2_var_vid.InitialColor = System.Drawing.Color.Transparent;
            this.coloredPanel_v2_var_vid.Name = "coloredPanel_v2_var_vid";
            // 
            // radio_v2_var_vid
            // 
            resources.ApplyResources(this.radio_v2_var_vid, "radio_v2_var_vid");
            this.radio_v2_var_vid.Name = "radio_v2_var_vid";
            this.radio_v2_var_vid.TabStop = true;
            this.radio_v2_var_vid.UseVisualStyleBackColor = true;
            // 
            // coloredPanel_v2_var_str
            // 
            resources.ApplyResources(this.coloredPanel_v2_var_str, "coloredPanel_v2_var_str");
            this.coloredPanel_v2_var_str.BackColor = System.Drawing.Color.Transparent;
            this.coloredPanel_v2_var_str.Button = true;
            this.coloredPanel_v2_var_str.ChainedCheckBox = null;
            this.coloredPanel_v2_var_str.ChainedRadioButton = this.radio_v2_var_str;
            this.coloredPanel_v2_var_str.Checked = false;
            this.coloredPanel_v2_var_str.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(205)))), ((int)(((byte)(225)))));
            this.coloredPanel_v2_var_str.ColorIndex = 1;
            this.coloredPanel_v2_var_str.Controls.Add(this.radio_v2_var_str);
            this.coloredPanel_v2_var_str.EnableControlsAlways = false;
            this.coloredPanel_v2_var_str.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel_v2_var_str.InitialColor = System.Drawing.Color.Transparent;
            this.coloredPanel_v2_var_str.Name = "coloredPanel_v2_var_str";
            // 
            // radio_v2_var_str
            // 
            resources.ApplyResources(this.radio_v2_var_str, "radio_v2_var_str");
            this.radio_v2_var_str.Name = "radio_v2_var_str";
            this.radio_v2_var_str.TabStop = true;
            this.radio_v2_var_str.UseVisualStyleBackColor = true;
            // 
            // vSelect_v2_var
            // 
            resources.ApplyResources(this.vSelect_v2_var, "vSelect_v2_var");
            this.vSelect_v2_var.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.vSelect_v2_var.Name = "vSelect_v2_var";
            this.vSelect_v2_var.VariableID = 1;
            this.vSelect_v2_var.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_string;
            // 
            // dial_v2_var
            // 
            resources.ApplyResources(this.dial_v2_var, "dial_v2_var");
            this.dial_v2_var.BackColor = System.Drawing.Color.White;
            this.dial_v2_var.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_v2_var.ChainedVSelect = this.vSelect_v2_var;
            this.dial_v2_var.MaximumValue = 1000000;
            this.dial_v2_var.MinimumValue = 1;
            this.dial_v2_var.Name = "dial_v2_var";
            this.dial_v2_var.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_v2_var.ScrollWidth = ((long)(1999998));
            this.dial_v2_var.StopUpdateWhileTextInput = false;
            this.dial_v2_var.TriggerEveryChange = true;
            this.dial_v2_var.Value = 1;
            this.dial_v2_var.ValueType = ExtraCommands.ValType.variable;
            // 
            // panel_v3
            // 
            resources.ApplyResources(this.panel_v3, "panel_v3");
            this.panel_v3.BackColor = System.Drawing.SystemColors.Control;
            this.panel_v3.Button = true;
            this.panel_v3.ChainedCheckBox = this.check_v3;
            this.panel_v3.ChainedRadioButton = null;
            this.panel_v3.Checked = false;
            this.panel_v3.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.panel_v3.ColorIndex = 0;
            this.panel_v3.Controls.Add(this.check_v3);
            this.panel_v3.Controls.Add(this.label_v3_arrow);
            this.panel_v3.Controls.Add(this.panel_v3_r);
            this.panel_v3.Controls.Add(this.text_v3);
            this.panel_v3.EnableControlsAlways = false;
            this.panel_v3.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panel_v3.InitialColor = System.Drawing.SystemColors.Control;
            this.panel_v3.Name = "panel_v3";
            // 
            // check_v3
            // 
            resources.ApplyResources(this.check_v3, "check_v3");
            this.check_v3.Name = "check_v3";
            this.check_v3.UseVisualStyleBackColor = true;
            // 
            // label_v3_arrow
            // 
            resources.ApplyResources(this.label_v3_arrow, "label_v3_arrow");
            this.label_v3_arrow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label_v3_arrow.Name = "label_v3_arrow";
            // 
            // panel_v3_r
            // 
            resources.ApplyResources(this.panel_v3_r, "panel_v3_r");
            this.panel_v3_r.BackColor = System.Drawing.Color.Transparent;
            this.panel_v3_r.Button = false;
            this.panel_v3_r.ChainedCheckBox = null;
            this.panel_v3_r.ChainedRadioButton = null;
            this.panel_v3_r.Checked = false;
            this.panel_v3_r.Color_Select = System.Drawing.Color.Transparent;
            this.panel_v3_r.ColorIndex = 1;
            this.panel_v3_r.Controls.Add(this.radio_v3_other);
            this.panel_v3_r.Controls.Add(this.radio_v3_var);
            this.panel_v3_r.Controls.Add(this.radio_v3_con);
            this.panel_v3_r.EnableControlsAlways = false;
            this.panel_v3_r.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panel_v3_r.InitialColor = System.Drawing.Color.Transparent;
            this.panel_v3_r.Name = "panel_v3_r";
            // 
            // radio_v3_other
            // 
            resources.ApplyResources(this.radio_v3_other, "radio_v3_other");
            this.radio_v3_other.Name = "radio_v3_other";
            this.radio_v3_other.TabStop = true;
            this.radio_v3_other.UseVisualStyleBackColor = true;
            // 
            // radio_v3_var
            // 
            resources.ApplyResources(this.radio_v3_var, "radio_v3_var");
            this.radio_v3_var.Name = "radio_v3_var";
            this.radio_v3_var.TabStop = true;
            this.radio_v3_var.UseVisualStyleBackColor = true;
            // 
            // radio_v3_con
            // 
            resources.ApplyResources(this.radio_v3_con, "radio_v3_con");
            this.radio_v3_con.Name = "radio_v3_con";
            this.radio_v3_con.TabStop = true;
            this.radio_v3_con.UseVisualStyleBackColor = true;
            // 
            // text_v3
            // 
            this.text_v3.AcceptsReturn = true;
            resources.ApplyResources(this.text_v3, "text_v3");
            this.text_v3.Name = "text_v3";
            // 
            // panel_v2
            // 
            resources.ApplyResources(this.panel_v2, "panel_v2");
            this.panel_v2.BackColor = System.Drawing.SystemColors.Control;
            this.panel_v2.Button = true;
            this.panel_v2.ChainedCheckBox = this.check_v2;
            this.panel_v2.ChainedRadioButton = null;
            this.panel_v2.Checked = false;
            this.panel_v2.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.panel_v2.ColorIndex = 0;
            this.panel_v2.Controls.Add(this.check_v2);
            this.panel_v2.Controls.Add(this.label_v2_arrow);
            this.panel_v2.Controls.Add(this.panel_v2_r);
            this.panel_v2.Controls.Add(this.text_v2);
            this.panel_v2.EnableControlsAlways = false;
            this.panel_v2.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panel_v2.InitialColor = System.Drawing.SystemColors.Control;
            this.panel_v2.Name = "panel_v2";
            // 
            // check_v2
            // 
            resources.ApplyResources(this.check_v2, "check_v2");
            this.check_v2.Name = "check_v2";
            this.check_v2.UseVisualStyleBackColor = true;
            // 
            // label_v2_arrow
            // 
            resources.ApplyResources(this.label_v2_arrow, "label_v2_arrow");
            this.label_v2_arrow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label_v2_arrow.Name = "label_v2_arrow";
            // 
            // panel_v2_r
            // 
            resources.ApplyResources(this.panel_v2_r, "panel_v2_r");
            this.panel_v2_r.BackColor = System.Drawing.Color.Transparent;
            this.panel_v2_r.Button = false;
            this.panel_v2_r.ChainedCheckBox = null;
            this.panel_v2_r.ChainedRadioButton = null;
            this.panel_v2_r.Checked = false;
            this.panel_v2_r.Color_Select = System.Drawing.Color.Transparent;
            this.panel_v2_r.ColorIndex = 1;
            this.panel_v2_r.Controls.Add(this.radio_v2_other);
            this.panel_v2_r.Controls.Add(this.radio_v2_var);
            this.panel_v2_r.Controls.Add(this.radio_v2_con);
            this.panel_v2_r.EnableControlsAlways = false;
            this.panel_v2_r.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panel_v2_r.InitialColor = System.Drawing.Color.Transparent;
            this.panel_v2_r.Name = "panel_v2_r";
            // 
            // radio_v2_other
            // 
            resources.ApplyResources(this.radio_v2_other, "radio_v2_other");
            this.radio_v2_other.Name = "radio_v2_other";
            this.radio_v2_other.TabStop = true;
            this.radio_v2_other.UseVisualStyleBackColor = true;
            // 
            // radio_v2_var
            // 
            resources.ApplyResources(this.radio_v2_var, "radio_v2_var");
            this.radio_v2_var.Name = "radio_v2_var";
            this.radio_v2_var.TabStop = true;
            this.radio_v2_var.UseVisualStyleBackColor = true;
            // 
            // radio_v2_con
            // 
            resources.ApplyResources(this.radio_v2_con, "radio_v2_con");
            this.radio_v2_con.Name = "radio_v2_con";
            this.radio_v2_con.TabStop = true;
            this.radio_v2_con.UseVisualStyleBackColor = true;
            // 
            // text_v2
            // 
            this.text_v2.AcceptsReturn = true;
            resources.ApplyResources(this.text_v2, "text_v2");
            this.text_v2.Name = "text_v2";
            // 
            // panel_v1
            // 
            resources.ApplyResources(this.panel_v1, "panel_v1");
            this.panel_v1.BackColor = System.Drawing.SystemColors.Control;
            this.panel_v1.Button = true;
            this.panel_v1.ChainedCheckBox = this.check_v1;
            this.panel_v1.ChainedRadioButton = null;
            this.panel_v1.Checked = false;
            this.panel_v1.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.panel_v1.ColorIndex = 0;
            this.panel_v1.Controls.Add(this.check_v1);
            this.panel_v1.Controls.Add(this.label_v1_arrow);
            this.panel_v1.Controls.Add(this.panel_v1_r);
            this.panel_v1.Controls.Add(this.text_v1);
            this.panel_v1.EnableControlsAlways = false;
            this.panel_v1.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panel_v1.InitialColor = System.Drawing.SystemColors.Control;
            this.panel_v1.Name = "panel_v1";
            // 
            // check_v1
            // 
            resources.ApplyResources(this.check_v1, "check_v1");
            this.check_v1.Name = "check_v1";
            this.check_v1.UseVisualStyleBackColor = true;
            // 
            // label_v1_arrow
            // 
            resources.ApplyResources(this.label_v1_arrow, "label_v1_arrow");
            this.label_v1_arrow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label_v1_arrow.Name = "label_v1_arrow";
            // 
            // panel_v1_r
            // 
            resources.ApplyResources(this.panel_v1_r, "panel_v1_r");
            this.panel_v1_r.BackColor = System.Drawing.Color.Transparent;
            this.panel_v1_r.Button = false;
            this.panel_v1_r.ChainedCheckBox = null;
            this.panel_v1_r.ChainedRadioButton = null;
            this.panel_v1_r.Checked = false;
            this.panel_v1_r.Color_Select = System.Drawing.Color.Transparent;
            this.panel_v1_r.ColorIndex = 1;
            this.panel_v1_r.Controls.Add(this.radio_v1_other);
            this.panel_v1_r.Controls.Add(this.radio_v1_var);
            this.panel_v1_r.Controls.Add(this.radio_v1_con);
            this.panel_v1_r.EnableControlsAlways = false;
            this.panel_v1_r.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panel_v1_r.InitialColor = System.Drawing.Color.Transparent;
            this.panel_v1_r.Name = "panel_v1_r";
            // 
            // radio_v1_other
            // 
            resources.ApplyResources(this.radio_v1_other, "radio_v1_other");
            this.radio_v1_other.Name = "radio_v1_other";
            this.radio_v1_other.TabStop = true;
            this.radio_v1_other.UseVisualStyleBackColor = true;
            // 
            // radio_v1_var
            // 
            resources.ApplyResources(this.radio_v1_var, "radio_v1_var");
            this.radio_v1_var.Name = "radio_v1_var";
            this.radio_v1_var.TabStop = true;
            this.radio_v1_var.UseVisualStyleBackColor = true;
            // 
            // radio_v1_con
            // 
            resources.ApplyResources(this.radio_v1_con, "radio_v1_con");
            this.radio_v1_con.Name = "radio_v1_con";
            this.radio_v1_con.TabStop = true;
            this.radio_v1_con.UseVisualStyleBackColor = true;
            // 
            // text_v1
            // 
            this.text_v1.AcceptsReturn = true;
            resources.ApplyResources(this.text_v1, "text_v1");
            this.text_v1.Name = "text_v1";
            // 
            // panel_v1_var
            // 
            resources.ApplyResources(this.panel_v1_var, "panel_v1_var");
            this.panel_v1_var.Button = false;
            this.panel_v1_var.ChainedCheckBox = null;
            this.panel_v1_var.ChainedRadioButton = null;
            this.panel_v1_var.Checked = false;
            this.panel_v1_var.Color_Select = System.Drawing.Color.Empty;
            this.panel_v1_var.ColorIndex = 0;
            this.panel_v1_var.Controls.Add(this.coloredPanel_v1_var_vid);
            this.panel_v1_var.Controls.Add(this.coloredPanel_v1_var_str);
            this.panel_v1_var.Controls.Add(this.vSelect_v1_var);
            this.panel_v1_var.Controls.Add(this.dial_v1_var);
            this.panel_v1_var.EnableControlsAlways = true;
            this.panel_v1_var.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panel_v1_var.InitialColor = System.Drawing.Color.Empty;
            this.panel_v1_var.Name = "panel_v1_var";
            // 
            // coloredPanel_v1_var_vid
            // 
            resources.ApplyResources(this.coloredPanel_v1_var_vid, "coloredPanel_v1_var_vid");
            this.coloredPanel_v1_var_vid.Button = true;
            this.coloredPanel_v1_var_vid.ChainedCheckBox = null;
            this.coloredPanel_v1_var_vid.ChainedRadioButton = this.radio_v1_var_vid;
            this.coloredPanel_v1_var_vid.Checked = false;
            this.coloredPanel_v1_var_vid.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(205)))), ((int)(((byte)(225)))));
            this.coloredPanel_v1_var_vid.ColorIndex = 1;
            this.coloredPanel_v1_var_vid.Controls.Add(this.radio_v1_var_vid);
            this.coloredPanel_v1_var_vid.EnableControlsAlways = false;
            this.coloredPanel_v1_var_vid.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel_v1_var_vid.InitialColor = System.Drawing.Color.Empty;
            this.coloredPanel_v1_var_vid.Name = "coloredPanel_v1_var_vid";
            // 
            // radio_v1_var_vid
            // 
            resources.ApplyResources(this.radio_v1_var_vid, "radio_v1_var_vid");
            this.radio_v1_var_vid.Name = "radio_v1_var_vid";
            this.radio_v1_var_vid.TabStop = true;
            this.radio_v1_var_vid.UseVisualStyleBackColor = true;
            // 
            // coloredPanel_v1_var_str
            // 
            resources.ApplyResources(this.coloredPanel_v1_var_str, "coloredPanel_v1_var_str");
            this.coloredPanel_v1_var_str.Button = true;
            this.coloredPanel_v1_var_str.ChainedCheckBox = null;
            this.coloredPanel_v1_var_str.ChainedRadioButton = this.radio_v1_var_str;
            this.coloredPanel_v1_var_str.Checked = false;
            this.coloredPanel_v1_var_str.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(205)))), ((int)(((byte)(225)))));
            this.coloredPanel_v1_var_str.ColorIndex = 1;
            this.coloredPanel_v1_var_str.Controls.Add(this.radio_v1_var_str);
            this.coloredPanel_v1_var_str.EnableControlsAlways = false;
            this.coloredPanel_v1_var_str.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel_v1_var_str.InitialColor = System.Drawing.Color.Empty;
            this.coloredPanel_v1_var_str.Name = "coloredPanel_v1_var_str";
            // 
            // radio_v1_var_str
            // 
            resources.ApplyResources(this.radio_v1_var_str, "radio_v1_var_str");
            this.radio_v1_var_str.Name = "radio_v1_var_str";
            this.radio_v1_var_str.TabStop = true;
            this.radio_v1_var_str.UseVisualStyleBackColor = true;
            // 
            // vSelect_v1_var
            // 
            resources.ApplyResources(this.vSelect_v1_var, "vSelect_v1_var");
            this.vSelect_v1_var.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.vSelect_v1_var.Name = "vSelect_v1_var";
            this.vSelect_v1_var.VariableID = 1;
            this.vSelect_v1_var.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_string;
            // 
            // dial_v1_var
            // 
            resources.ApplyResources(this.dial_v1_var, "dial_v1_var");
            this.dial_v1_var.BackColor = System.Drawing.Color.White;
            this.dial_v1_var.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_v1_var.ChainedVSelect = this.vSelect_v1_var;
            this.dial_v1_var.MaximumValue = 1000000;
            this.dial_v1_var.MinimumValue = 1;
            this.dial_v1_var.Name = "dial_v1_var";
            this.dial_v1_var.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_v1_var.ScrollWidth = ((long)(1999998));
            this.dial_v1_var.StopUpdateWhileTextInput = false;
            this.dial_v1_var.TriggerEveryChange = true;
            this.dial_v1_var.Value = 1;
            this.dial_v1_var.ValueType = ExtraCommands.ValType.variable;
            // 
            // Operand_ac_cat
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel_v3_other);
            this.Controls.Add(this.panel_v2_other);
            this.Controls.Add(this.panel_v1_other);
            this.Controls.Add(this.panel_v3_var);
            this.Controls.Add(this.panel_v2_var);
            this.Controls.Add(this.panel_v3);
            this.Controls.Add(this.panel_v2);
            this.Controls.Add(this.panel_v1);
            this.Controls.Add(this.panel_v1_var);
            this.Controls.Add(this.groupBox_option);
            this.Name = "Operand_ac_cat";
            this.groupBox_option.ResumeLayout(false);
            this.coloredPanel3.ResumeLayout(false);
            this.coloredPanel3.PerformLayout();
            this.panel_v3_other.ResumeLayout(false);
            this.panel_v2_other.ResumeLayout(false);
            this.panel_v1_other.ResumeLayout(false);
            this.panel_v3_var.ResumeLayout(false);
            this.coloredPanel_v3_var_vid.ResumeLayout(false);
            this.coloredPanel_v3_var_vid.PerformLayout();
            this.coloredPanel_v3_var_str.ResumeLayout(false);
            this.coloredPanel_v3_var_str.PerformLayout();
            this.panel_v2_var.ResumeLayout(false);
            this.coloredPanel_v2_var_vid.ResumeLayout(false);
            this.coloredPanel_v2_var_vid.PerformLayout();
            this.coloredPanel_v2_var_str.ResumeLayout(false);
            this.coloredPanel_v2_var_str.PerformLayout();
            this.panel_v3.ResumeLayout(false);
            this.panel_v3.PerformLayout();
            this.panel_v3_r.ResumeLayout(false);
            this.panel_v3_r.PerformLayout();
            this.panel_v2.ResumeLayout(false);
            this.panel_v2.PerformLayout();
            this.panel_v2_r.ResumeLayout(false);
            this.panel_v2_r.PerformLayout();
            this.panel_v1.ResumeLayout(false);
            this.panel_v1.PerformLayout();
            this.panel_v1_r.ResumeLayout(false);
            this.panel_v1_r.PerformLayout();
            this.panel_v1_var.ResumeLayout(false);
            this.coloredPanel_v1_var_vid.ResumeLayout(false);
            this.coloredPanel_v1_var_vid.PerformLayout();
            this.coloredPanel_v1_var_str.ResumeLayout(false);
            this.coloredPanel_v1_var_str.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private ExtraCommands.CommonControl.ColoredPanel panel_v3;
        private System.Windows.Forms.CheckBox check_v3;
        private System.Windows.Forms.Label label_v3_arrow;
        private ExtraCommands.CommonControl.ColoredPanel panel_v3_r;
        private System.Windows.Forms.RadioButton radio_v3_other;
        private System.Windows.Forms.RadioButton radio_v3_var;
        private System.Windows.Forms.RadioButton radio_v3_con;
        private System.Windows.Forms.TextBox text_v3;
        private ExtraCommands.CommonControl.ColoredPanel panel_v2;
        private System.Windows.Forms.CheckBox check_v2;
        private System.Windows.Forms.Label label_v2_arrow;
        private ExtraCommands.CommonControl.ColoredPanel panel_v2_r;
        private System.Windows.Forms.RadioButton radio_v2_other;
        private System.Windows.Forms.RadioButton radio_v2_var;
        private System.Windows.Forms.RadioButton radio_v2_con;
        private System.Windows.Forms.TextBox text_v2;
        private ExtraCommands.CommonControl.ColoredPanel panel_v1;
        private System.Windows.Forms.CheckBox check_v1;
        private System.Windows.Forms.Label label_v1_arrow;
        private ExtraCommands.CommonControl.ColoredPanel panel_v1_r;
        private System.Windows.Forms.RadioButton radio_v1_other;
        private System.Windows.Forms.RadioButton radio_v1_var;
        private System.Windows.Forms.RadioButton radio_v1_con;
        private System.Windows.Forms.TextBox text_v1;
        private ExtraCommands.CommonControl.ColoredPanel panel_v1_var;
        private ExtraCommands.CommonControl.VSelectButton vSelect_v1_var;
        private ExtraCommands.CommonControl.NumericUpDownDial dial_v1_var;
        private ExtraCommands.CommonControl.ColoredPanel panel_v3_var;
        private System.Windows.Forms.RadioButton radio_v3_var_vid;
        private System.Windows.Forms.RadioButton radio_v3_var_str;
        private ExtraCommands.CommonControl.VSelectButton vSelect_v3_var;
        private ExtraCommands.CommonControl.NumericUpDownDial dial_v3_var;
        private ExtraCommands.CommonControl.ColoredPanel panel_v2_var;
        private System.Windows.Forms.RadioButton radio_v2_var_vid;
        private System.Windows.Forms.RadioButton radio_v2_var_str;
        private ExtraCommands.CommonControl.VSelectButton vSelect_v2_var;
        private ExtraCommands.CommonControl.NumericUpDownDial dial_v2_var;
        private System.Windows.Forms.GroupBox groupBox_option;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel3;
        private System.Windows.Forms.CheckBox check_extract;
        private ExtraCommands.CommonControl.HintPopUp hintPopUp2;
        private ExtraCommands.CommonControl.ColoredPanel panel_v1_other;
        private ExtraCommands.CommonControl.ColoredPanel panel_v3_other;
        private System.Windows.Forms.ComboBox combo_v3_other;
        private ExtraCommands.CommonControl.ColoredPanel panel_v2_other;
        private System.Windows.Forms.ComboBox combo_v2_other;
        private System.Windows.Forms.ComboBox combo_v1_other;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel_v3_var_str;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel_v3_var_vid;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel_v2_var_vid;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel_v2_var_str;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel_v1_var_vid;
        private System.Windows.Forms.RadioButton radio_v1_var_vid;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel_v1_var_str;
        private System.Windows.Forms.RadioButton radio_v1_var_str;
    }
}
