namespace ExtraCommands.EventCmd.ConditionalBranch
{
    partial class CB_actor
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CB_actor));
            this.panel_name = new System.Windows.Forms.Panel();
            this.textBox_name = new System.Windows.Forms.TextBox();
            this.panel_level_hp = new System.Windows.Forms.Panel();
            this.groupBoxEx1 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel1 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_v_const = new System.Windows.Forms.RadioButton();
            this.coloredPanel2 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_v_varid = new System.Windows.Forms.RadioButton();
            this.coloredPanel6 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_v_var = new System.Windows.Forms.RadioButton();
            this.vSelect_level_hp = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_level_hp = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.combo_opr = new System.Windows.Forms.ComboBox();
            this.panel_skill_item_state = new System.Windows.Forms.Panel();
            this.label_state = new System.Windows.Forms.Label();
            this.label_item = new System.Windows.Forms.Label();
            this.label_skill = new System.Windows.Forms.Label();
            this.dial_skill = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.combo_skill = new System.Windows.Forms.ComboBox();
            this.panel_actor_variable = new System.Windows.Forms.Panel();
            this.dial = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelect = new ExtraCommands.CommonControl.VSelectButton();
            this.panel_actor_constant = new System.Windows.Forms.Panel();
            this.textBox_actor_search = new System.Windows.Forms.TextBox();
            this.dial_actor = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.comboBox_actor = new System.Windows.Forms.ComboBox();
            this.groupBox_opr = new ExtraCommands.CommonControl.GroupBoxEx();
            this.groupBox_search = new ExtraCommands.CommonControl.GroupBoxEx();
            this.listBox_search = new System.Windows.Forms.ListBox();
            this.textBox_search = new System.Windows.Forms.TextBox();
            this.combo_type = new System.Windows.Forms.ComboBox();
            this.panel_none = new System.Windows.Forms.Panel();
            this.groupBox_actor = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel4 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_constant = new System.Windows.Forms.RadioButton();
            this.coloredPanel3 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_variableID = new System.Windows.Forms.RadioButton();
            this.coloredPanel5 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_variable = new System.Windows.Forms.RadioButton();
            this.panel_name.SuspendLayout();
            this.panel_level_hp.SuspendLayout();
            this.groupBoxEx1.SuspendLayout();
            this.coloredPanel1.SuspendLayout();
            this.coloredPanel2.SuspendLayout();
            this.coloredPanel6.SuspendLayout();
            this.panel_skill_item_state.SuspendLayout();
            this.panel_actor_variable.SuspendLayout();
            this.panel_actor_constant.SuspendLayout();
            this.groupBox_opr.SuspendLayout();
            this.groupBox_search.SuspendLayout();
            this.groupBox_actor.SuspendLayout();
            this.coloredPanel4.SuspendLayout();
            this.coloredPanel3.SuspendLayout();
            this.coloredPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_name
            // 
            this.panel_name.Controls.Add(this.textBox_name);
            resources.ApplyResources(this.panel_name, "panel_name");
            this.panel_name.Name = "panel_name";
            // 
            // textBox_name
            // 
            resources.ApplyResources(this.textBox_name, "textBox_name");
            this.textBox_name.Name = "textBox_name";
            // 
            // panel_level_hp
            // 
            this.panel_level_hp.Controls.Add(this.groupBoxEx1);
            this.panel_level_hp.Controls.Add(this.combo_opr);
            resources.ApplyResources(this.panel_level_hp, "panel_level_hp");
            this.panel_level_hp.Name = "panel_level_hp";
            // 
            // groupBoxEx1
            // 
            this.groupBoxEx1.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx1.Controls.Add(this.coloredPanel1);
            this.groupBoxEx1.Controls.Add(this.coloredPanel2);
            this.groupBoxEx1.Controls.Add(this.coloredPanel6);
            this.groupBoxEx1.Controls.Add(this.vSelect_level_hp);
            this.groupBoxEx1.Controls.Add(this.dial_level_hp);
            this.groupBoxEx1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx1.Highlight = false;
            this.groupBoxEx1.HighlightColorIndex = 0;
            this.groupBoxEx1.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.Name = "groupBoxEx1";
            // 
            // coloredPanel1
            // 
            this.coloredPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel1.Button = true;
            this.coloredPanel1.ChainedCheckBox = null;
            this.coloredPanel1.ChainedRadioButton = this.radio_v_const;
            this.coloredPanel1.Checked = false;
            this.coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel1.ColorIndex = 0;
            this.coloredPanel1.Controls.Add(this.radio_v_const);
            this.coloredPanel1.EnableControlsAlways = false;
            this.coloredPanel1.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel1.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel1, "coloredPanel1");
            this.coloredPanel1.Name = "coloredPanel1";
            // 
            // radio_v_const
            // 
            resources.ApplyResources(this.radio_v_const, "radio_v_const");
            this.radio_v_const.Name = "radio_v_const";
            this.radio_v_const.TabStop = true;
            this.radio_v_const.UseVisualStyleBackColor = true;
            // 
            // coloredPanel2
            // 
            this.coloredPanel2.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Button = true;
            this.coloredPanel2.ChainedCheckBox = null;
            this.coloredPanel2.ChainedRadioButton = this.radio_v_varid;
            this.coloredPanel2.Checked = false;
            this.coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel2.ColorIndex = 0;
            this.coloredPanel2.Controls.Add(this.radio_v_varid);
            this.coloredPanel2.EnableControlsAlways = false;
            this.coloredPanel2.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel2.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel2, "coloredPanel2");
            this.coloredPanel2.Name = "coloredPanel2";
            // 
            // radio_v_varid
            // 
            resources.ApplyResources(this.radio_v_varid, "radio_v_varid");
            this.radio_v_varid.Name = "radio_v_varid";
            this.radio_v_varid.TabStop = true;
            this.radio_v_varid.UseVisualStyleBackColor = true;
            // 
            // coloredPanel6
            // 
            this.coloredPanel6.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel6.Button = true;
            this.coloredPanel6.ChainedCheckBox = null;
            this.coloredPanel6.ChainedRadioButton = this.radio_v_var;
            this.coloredPanel6.Checked = false;
            this.coloredPanel6.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel6.ColorIndex = 0;
            this.coloredPanel6.Controls.Add(this.radio_v_var);
            this.coloredPanel6.EnableControlsAlways = false;
            this.coloredPanel6.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel6.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel6, "coloredPanel6");
            this.coloredPanel6.Name = "coloredPanel6";
            // 
            // radio_v_var
            // 
            resources.ApplyResources(this.radio_v_var, "radio_v_var");
            this.radio_v_var.Name = "radio_v_var";
            this.radio_v_var.TabStop = true;
            this.radio_v_var.UseVisualStyleBackColor = true;
            // 
            // vSelect_level_hp
            // 
            this.vSelect_level_hp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            resources.ApplyResources(this.vSelect_level_hp, "vSelect_level_hp");
            this.vSelect_level_hp.Name = "vSelect_level_hp";
            this.vSelect_level_hp.VariableID = 1;
            this.vSelect_level_hp.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.none;
            // 
            // dial_level_hp
            // 
            this.dial_level_hp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_level_hp.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_level_hp.ChainedVSelect = this.vSelect_level_hp;
            resources.ApplyResources(this.dial_level_hp, "dial_level_hp");
            this.dial_level_hp.MaximumValue = 1000000;
            this.dial_level_hp.MinimumValue = 1;
            this.dial_level_hp.Name = "dial_level_hp";
            this.dial_level_hp.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_level_hp.ScrollWidth = ((long)(1999998));
            this.dial_level_hp.StopUpdateWhileTextInput = false;
            this.dial_level_hp.TriggerEveryChange = true;
            this.dial_level_hp.Value = 1;
            this.dial_level_hp.ValueType = ValType.constant;
            // 
            // combo_opr
            // 
            this.combo_opr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.combo_opr, "combo_opr");
            this.combo_opr.FormattingEnabled = true;
            this.combo_opr.Items.AddRange(new object[] {
            resources.GetString("combo_opr.Items"),
            resources.GetString("combo_opr.Items1"),
            resources.GetString("combo_opr.Items2"),
            resources.GetString("combo_opr.Items3"),
            resources.GetString("combo_opr.Items4"),
            resources.GetString("combo_opr.Items5")});
            this.combo_opr.Name = "combo_opr";
            // 
            // panel_skill_item_state
            // 
            this.panel_skill_item_state.Controls.Add(this.label_state);
            this.panel_skill_item_state.Controls.Add(this.label_item);
            this.panel_skill_item_state.Controls.Add(this.label_skill);
            this.panel_skill_item_state.Controls.Add(this.dial_skill);
            this.panel_skill_item_state.Controls.Add(this.combo_skill);
            resources.ApplyResources(this.panel_skill_item_state, "panel_skill_item_state");
            this.panel_skill_item_state.Name = "panel_skill_item_state";
            // 
            // label_state
            // 
            resources.ApplyResources(this.label_state, "label_state");
            this.label_state.Name = "label_state";
            // 
            // label_item
            // 
            resources.ApplyResources(this.label_item, "label_item");
            this.label_item.Name = "label_item";
            // 
            // label_skill
            // 
            resources.ApplyResources(this.label_skill, "label_skill");
            this.label_skill.Name = "label_skill";
            // 
            // dial_skill
            // 
            this.dial_skill.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_skill.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_skill.ChainedVSelect = null;
            resources.ApplyResources(this.dial_skill, "dial_skill");
            this.dial_skill.MaximumValue = 1000000;
            this.dial_skill.MinimumValue = 1;
            this.dial_skill.Name = "dial_skill";
            this.dial_skill.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_skill.ScrollWidth = ((long)(1999998));
            this.dial_skill.StopUpdateWhileTextInput = false;
            this.dial_skill.TriggerEveryChange = true;
            this.dial_skill.Value = 1;
            this.dial_skill.ValueType = ValType.constant;
            // 
            // combo_skill
            // 
            this.combo_skill.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.combo_skill, "combo_skill");
            this.combo_skill.FormattingEnabled = true;
            this.combo_skill.Name = "combo_skill";
            // 
            // panel_actor_variable
            // 
            this.panel_actor_variable.Controls.Add(this.dial);
            this.panel_actor_variable.Controls.Add(this.vSelect);
            resources.ApplyResources(this.panel_actor_variable, "panel_actor_variable");
            this.panel_actor_variable.Name = "panel_actor_variable";
            // 
            // dial
            // 
            this.dial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial.ChainedVSelect = this.vSelect;
            resources.ApplyResources(this.dial, "dial");
            this.dial.MaximumValue = 1000000;
            this.dial.MinimumValue = 1;
            this.dial.Name = "dial";
            this.dial.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial.ScrollWidth = ((long)(1999998));
            this.dial.StopUpdateWhileTextInput = false;
            this.dial.TriggerEveryChange = true;
            this.dial.Value = 1;
            this.dial.ValueType = ValType.constant;
            // 
            // vSelect
            // 
            this.vSelect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            resources.ApplyResources(this.vSelect, "vSelect");
            this.vSelect.Name = "vSelect";
            this.vSelect.VariableID = 1;
            this.vSelect.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.none;
            // 
            // panel_actor_constant
            // 
            this.panel_actor_constant.Controls.Add(this.textBox_actor_search);
            this.panel_actor_constant.Controls.Add(this.dial_actor);
            this.panel_actor_constant.Controls.Add(this.comboBox_actor);
            resources.ApplyResources(this.panel_actor_constant, "panel_actor_constant");
            this.panel_actor_constant.Name = "panel_actor_constant";
            // 
            // textBox_actor_search
            // 
            resources.ApplyResources(this.textBox_actor_search, "textBox_actor_search");
            this.textBox_actor_search.Name = "textBox_actor_search";
            // 
            // dial_actor
            // 
            this.dial_actor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_actor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_actor.ChainedVSelect = null;
            resources.ApplyResources(this.dial_actor, "dial_actor");
            this.dial_actor.MaximumValue = 1000000;
            this.dial_actor.MinimumValue = 1;
            this.dial_actor.Name = "dial_actor";
            this.dial_actor.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_actor.ScrollWidth = ((long)(1999998));
            this.dial_actor.StopUpdateWhileTextInput = false;
            this.dial_actor.TriggerEveryChange = true;
            this.dial_actor.Value = 1;
            this.dial_actor.ValueType = ValType.constant;
            // 
            // comboBox_actor
            // 
            this.comboBox_actor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_actor.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_actor, "comboBox_actor");
            this.comboBox_actor.Name = "comboBox_actor";
            // 
            // groupBox_opr
            // 
            this.groupBox_opr.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_opr.Controls.Add(this.groupBox_search);
            this.groupBox_opr.Controls.Add(this.combo_type);
            this.groupBox_opr.Controls.Add(this.panel_none);
            this.groupBox_opr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_opr.Highlight = true;
            this.groupBox_opr.HighlightColorIndex = 0;
            this.groupBox_opr.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            resources.ApplyResources(this.groupBox_opr, "groupBox_opr");
            this.groupBox_opr.Name = "groupBox_opr";
            // 
            // groupBox_search
            // 
            this.groupBox_search.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_search.Controls.Add(this.listBox_search);
            this.groupBox_search.Controls.Add(this.textBox_search);
            this.groupBox_search.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_search.Highlight = false;
            this.groupBox_search.HighlightColorIndex = 0;
            this.groupBox_search.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            resources.ApplyResources(this.groupBox_search, "groupBox_search");
            this.groupBox_search.Name = "groupBox_search";
            // 
            // listBox_search
            // 
            this.listBox_search.FormattingEnabled = true;
            resources.ApplyResources(this.listBox_search, "listBox_search");
            this.listBox_search.Name = "listBox_search";
            // 
            // textBox_search
            // 
            resources.ApplyResources(this.textBox_search, "textBox_search");
            this.textBox_search.Name = "textBox_search";
            // 
            // combo_type
            // 
            this.combo_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.combo_type, "combo_type");
            this.combo_type.FormattingEnabled = true;
            this.combo_type.Items.AddRange(new object[] {
            resources.GetString("combo_type.Items"),
            resources.GetString("combo_type.Items1"),
            resources.GetString("combo_type.Items2"),
            resources.GetString("combo_type.Items3"),
            resources.GetString("combo_type.Items4"),
            resources.GetString("combo_type.Items5"),
            resources.GetString("combo_type.Items6")});
            this.combo_type.Name = "combo_type";
            // 
            // panel_none
            // 
            resources.ApplyResources(this.panel_none, "panel_none");
            this.panel_none.Name = "panel_none";
            // 
            // groupBox_actor
            // 
            this.groupBox_actor.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_actor.Controls.Add(this.coloredPanel4);
            this.groupBox_actor.Controls.Add(this.coloredPanel3);
            this.groupBox_actor.Controls.Add(this.coloredPanel5);
            this.groupBox_actor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox_actor.Highlight = true;
            this.groupBox_actor.HighlightColorIndex = 0;
            this.groupBox_actor.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            resources.ApplyResources(this.groupBox_actor, "groupBox_actor");
            this.groupBox_actor.Name = "groupBox_actor";
            // 
            // coloredPanel4
            // 
            this.coloredPanel4.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel4.Button = true;
            this.coloredPanel4.ChainedCheckBox = null;
            this.coloredPanel4.ChainedRadioButton = this.radio_constant;
            this.coloredPanel4.Checked = false;
            this.coloredPanel4.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel4.ColorIndex = 0;
            this.coloredPanel4.Controls.Add(this.radio_constant);
            this.coloredPanel4.EnableControlsAlways = false;
            this.coloredPanel4.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel4.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel4, "coloredPanel4");
            this.coloredPanel4.Name = "coloredPanel4";
            // 
            // radio_constant
            // 
            resources.ApplyResources(this.radio_constant, "radio_constant");
            this.radio_constant.Name = "radio_constant";
            this.radio_constant.TabStop = true;
            this.radio_constant.UseVisualStyleBackColor = true;
            // 
            // coloredPanel3
            // 
            this.coloredPanel3.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel3.Button = true;
            this.coloredPanel3.ChainedCheckBox = null;
            this.coloredPanel3.ChainedRadioButton = this.radio_variableID;
            this.coloredPanel3.Checked = false;
            this.coloredPanel3.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel3.ColorIndex = 0;
            this.coloredPanel3.Controls.Add(this.radio_variableID);
            this.coloredPanel3.EnableControlsAlways = false;
            this.coloredPanel3.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel3.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel3, "coloredPanel3");
            this.coloredPanel3.Name = "coloredPanel3";
            // 
            // radio_variableID
            // 
            resources.ApplyResources(this.radio_variableID, "radio_variableID");
            this.radio_variableID.Name = "radio_variableID";
            this.radio_variableID.TabStop = true;
            this.radio_variableID.UseVisualStyleBackColor = true;
            // 
            // coloredPanel5
            // 
            this.coloredPanel5.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel5.Button = true;
            this.coloredPanel5.ChainedCheckBox = null;
            this.coloredPanel5.ChainedRadioButton = this.radio_variable;
            this.coloredPanel5.Checked = false;
            this.coloredPanel5.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel5.ColorIndex = 0;
            this.coloredPanel5.Controls.Add(this.radio_variable);
            this.coloredPanel5.EnableControlsAlways = false;
            this.coloredPanel5.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel5.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel5, "coloredPanel5");
            this.coloredPanel5.Name = "coloredPanel5";
            // 
            // radio_variable
            // 
            resources.ApplyResources(this.radio_variable, "radio_variable");
            this.radio_variable.Name = "radio_variable";
            this.radio_variable.TabStop = true;
            this.radio_variable.UseVisualStyleBackColor = true;
            // 
            // CB_actor
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel_actor_constant);
            this.Controls.Add(this.panel_actor_variable);
            this.Controls.Add(this.panel_skill_item_state);
            this.Controls.Add(this.panel_level_hp);
            this.Controls.Add(this.panel_name);
            this.Controls.Add(this.groupBox_opr);
            this.Controls.Add(this.groupBox_actor);
            resources.ApplyResources(this, "$this");
            this.Name = "CB_actor";
            this.panel_name.ResumeLayout(false);
            this.panel_name.PerformLayout();
            this.panel_level_hp.ResumeLayout(false);
            this.groupBoxEx1.ResumeLayout(false);
            this.groupBoxEx1.PerformLayout();
            this.coloredPanel1.ResumeLayout(false);
            this.coloredPanel1.PerformLayout();
            this.coloredPanel2.ResumeLayout(false);
            this.coloredPanel2.PerformLayout();
            this.coloredPanel6.ResumeLayout(false);
            this.coloredPanel6.PerformLayout();
            this.panel_skill_item_state.ResumeLayout(false);
            this.panel_skill_item_state.PerformLayout();
            this.panel_actor_variable.ResumeLayout(false);
            this.panel_actor_constant.ResumeLayout(false);
            this.panel_actor_constant.PerformLayout();
            this.groupBox_opr.ResumeLayout(false);
            this.groupBox_opr.PerformLayout();
            this.groupBox_search.ResumeLayout(false);
            this.groupBox_search.PerformLayout();
            this.groupBox_actor.ResumeLayout(false);
            this.groupBox_actor.PerformLayout();
            this.coloredPanel4.ResumeLayout(false);
            this.coloredPanel4.PerformLayout();
            this.coloredPanel3.ResumeLayout(false);
            this.coloredPanel3.PerformLayout();
            this.coloredPanel5.ResumeLayout(false);
            this.coloredPanel5.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private CommonControl.GroupBoxEx groupBox_actor;
        private CommonControl.ColoredPanel coloredPanel4;
        private System.Windows.Forms.RadioButton radio_constant;
        private CommonControl.ColoredPanel coloredPanel3;
        private System.Windows.Forms.RadioButton radio_variableID;
        private CommonControl.VSelectButton vSelect;
        private CommonControl.NumericUpDownDial dial;
        private CommonControl.ColoredPanel coloredPanel5;
        private System.Windows.Forms.RadioButton radio_variable;
        private CommonControl.GroupBoxEx groupBox_opr;
        private System.Windows.Forms.ComboBox combo_type;
        private System.Windows.Forms.Panel panel_name;
        private System.Windows.Forms.TextBox textBox_name;
        private System.Windows.Forms.Panel panel_none;
        private System.Windows.Forms.Panel panel_level_hp;
        private CommonControl.ColoredPanel coloredPanel1;
        private System.Windows.Forms.RadioButton radio_v_const;
        private CommonControl.ColoredPanel coloredPanel2;
        private System.Windows.Forms.RadioButton radio_v_varid;
        private CommonControl.VSelectButton vSelect_level_hp;
        private CommonControl.NumericUpDownDial dial_level_hp;
        private CommonControl.ColoredPanel coloredPanel6;
        private System.Windows.Forms.RadioButton radio_v_var;
        private System.Windows.Forms.ComboBox combo_opr;
        private System.Windows.Forms.Panel panel_skill_item_state;
        private CommonControl.GroupBoxEx groupBox_search;
        private System.Windows.Forms.ListBox listBox_search;
        private System.Windows.Forms.TextBox textBox_search;
        private CommonControl.NumericUpDownDial dial_skill;
        private System.Windows.Forms.ComboBox combo_skill;
        private CommonControl.GroupBoxEx groupBoxEx1;
        private System.Windows.Forms.Label label_skill;
        private System.Windows.Forms.Label label_state;
        private System.Windows.Forms.Label label_item;
        private System.Windows.Forms.Panel panel_actor_variable;
        private System.Windows.Forms.Panel panel_actor_constant;
        private System.Windows.Forms.TextBox textBox_actor_search;
        private CommonControl.NumericUpDownDial dial_actor;
        private System.Windows.Forms.ComboBox comboBox_actor;
    }
}
