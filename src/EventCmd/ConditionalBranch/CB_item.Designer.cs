namespace ExtraCommands.EventCmd.ConditionalBranch
{
    partial class CB_item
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CB_item));
            this.coloredPanel2 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_notInInventory = new System.Windows.Forms.RadioButton();
            this.coloredPanel1 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_inInventory = new System.Windows.Forms.RadioButton();
            this.groupBoxEx2 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.groupBoxEx1 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.textBox_search = new System.Windows.Forms.TextBox();
            this.listBox_search = new System.Windows.Forms.ListBox();
            this.combo = new System.Windows.Forms.ComboBox();
            this.coloredPanel4 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_constant = new System.Windows.Forms.RadioButton();
            this.coloredPanel3 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_variableID = new System.Windows.Forms.RadioButton();
            this.vSelect = new ExtraCommands.CommonControl.VSelectButton();
            this.dial = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.coloredPanel5 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_variable = new System.Windows.Forms.RadioButton();
            this.coloredPanel2.SuspendLayout();
            this.coloredPanel1.SuspendLayout();
            this.groupBoxEx2.SuspendLayout();
            this.groupBoxEx1.SuspendLayout();
            this.coloredPanel4.SuspendLayout();
            this.coloredPanel3.SuspendLayout();
            this.coloredPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // coloredPanel2
            // 
            this.coloredPanel2.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Button = true;
            this.coloredPanel2.ChainedCheckBox = null;
            this.coloredPanel2.ChainedRadioButton = this.radio_notInInventory;
            this.coloredPanel2.Checked = false;
            this.coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel2.ColorIndex = 0;
            this.coloredPanel2.Controls.Add(this.radio_notInInventory);
            this.coloredPanel2.EnableControlsAlways = false;
            this.coloredPanel2.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel2.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel2, "coloredPanel2");
            this.coloredPanel2.Name = "coloredPanel2";
            // 
            // radio_notInInventory
            // 
            resources.ApplyResources(this.radio_notInInventory, "radio_notInInventory");
            this.radio_notInInventory.Name = "radio_notInInventory";
            this.radio_notInInventory.TabStop = true;
            this.radio_notInInventory.UseVisualStyleBackColor = true;
            // 
            // coloredPanel1
            // 
            this.coloredPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel1.Button = true;
            this.coloredPanel1.ChainedCheckBox = null;
            this.coloredPanel1.ChainedRadioButton = this.radio_inInventory;
            this.coloredPanel1.Checked = false;
            this.coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel1.ColorIndex = 0;
            this.coloredPanel1.Controls.Add(this.radio_inInventory);
            this.coloredPanel1.EnableControlsAlways = false;
            this.coloredPanel1.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel1.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel1, "coloredPanel1");
            this.coloredPanel1.Name = "coloredPanel1";
            // 
            // radio_inInventory
            // 
            resources.ApplyResources(this.radio_inInventory, "radio_inInventory");
            this.radio_inInventory.Name = "radio_inInventory";
            this.radio_inInventory.TabStop = true;
            this.radio_inInventory.UseVisualStyleBackColor = true;
            // 
            // groupBoxEx2
            // 
            this.groupBoxEx2.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx2.Controls.Add(this.groupBoxEx1);
            this.groupBoxEx2.Controls.Add(this.combo);
            this.groupBoxEx2.Controls.Add(this.coloredPanel4);
            this.groupBoxEx2.Controls.Add(this.coloredPanel3);
            this.groupBoxEx2.Controls.Add(this.vSelect);
            this.groupBoxEx2.Controls.Add(this.dial);
            this.groupBoxEx2.Controls.Add(this.coloredPanel5);
            this.groupBoxEx2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx2.Highlight = true;
            this.groupBoxEx2.HighlightColorIndex = 0;
            this.groupBoxEx2.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            resources.ApplyResources(this.groupBoxEx2, "groupBoxEx2");
            this.groupBoxEx2.Name = "groupBoxEx2";
            // 
            // groupBoxEx1
            // 
            this.groupBoxEx1.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx1.Controls.Add(this.textBox_search);
            this.groupBoxEx1.Controls.Add(this.listBox_search);
            this.groupBoxEx1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx1.Highlight = false;
            this.groupBoxEx1.HighlightColorIndex = 0;
            this.groupBoxEx1.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.Name = "groupBoxEx1";
            // 
            // textBox_search
            // 
            resources.ApplyResources(this.textBox_search, "textBox_search");
            this.textBox_search.Name = "textBox_search";
            // 
            // listBox_search
            // 
            resources.ApplyResources(this.listBox_search, "listBox_search");
            this.listBox_search.FormattingEnabled = true;
            this.listBox_search.Name = "listBox_search";
            // 
            // combo
            // 
            this.combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.combo, "combo");
            this.combo.FormattingEnabled = true;
            this.combo.Name = "combo";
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
            // vSelect
            // 
            this.vSelect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            resources.ApplyResources(this.vSelect, "vSelect");
            this.vSelect.Name = "vSelect";
            this.vSelect.VariableID = 1;
            this.vSelect.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.none;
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
            this.dial.ScrollWidth = 1999998L;
            this.dial.StopUpdateWhileTextInput = false;
            this.dial.TriggerEveryChange = true;
            this.dial.Value = 1;
            this.dial.ValueType = ExtraCommands.ValType.constant;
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
            // CB_item
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.coloredPanel2);
            this.Controls.Add(this.coloredPanel1);
            this.Controls.Add(this.groupBoxEx2);
            resources.ApplyResources(this, "$this");
            this.Name = "CB_item";
            this.coloredPanel2.ResumeLayout(false);
            this.coloredPanel2.PerformLayout();
            this.coloredPanel1.ResumeLayout(false);
            this.coloredPanel1.PerformLayout();
            this.groupBoxEx2.ResumeLayout(false);
            this.groupBoxEx2.PerformLayout();
            this.groupBoxEx1.ResumeLayout(false);
            this.groupBoxEx1.PerformLayout();
            this.coloredPanel4.ResumeLayout(false);
            this.coloredPanel4.PerformLayout();
            this.coloredPanel3.ResumeLayout(false);
            this.coloredPanel3.PerformLayout();
            this.coloredPanel5.ResumeLayout(false);
            this.coloredPanel5.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private ExtraCommands.CommonControl.GroupBoxEx groupBoxEx2;
        private System.Windows.Forms.ComboBox combo;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel4;
        private System.Windows.Forms.RadioButton radio_constant;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel3;
        private System.Windows.Forms.RadioButton radio_variableID;
        private ExtraCommands.CommonControl.VSelectButton vSelect;
        private ExtraCommands.CommonControl.NumericUpDownDial dial;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel5;
        private System.Windows.Forms.RadioButton radio_variable;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel1;
        private System.Windows.Forms.RadioButton radio_inInventory;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel2;
        private System.Windows.Forms.RadioButton radio_notInInventory;
        private System.Windows.Forms.ListBox listBox_search;
        private ExtraCommands.CommonControl.GroupBoxEx groupBoxEx1;
        private System.Windows.Forms.TextBox textBox_search;
    }
}
