namespace ExtraCommands.EventCmd.RmStrVar
{
    partial class Operand_ac_constant
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.RichTextBox textBox;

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



        #region Windows フォーム デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Operand_ac_constant));
            this.textBox = new System.Windows.Forms.RichTextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.coloredPanel10 = new ExtraCommands.CommonControl.ColoredPanel();
            this.hintPopUp3 = new ExtraCommands.CommonControl.HintPopUp();
            this.check_highlight = new System.Windows.Forms.CheckBox();
            this.label_counter = new System.Windows.Forms.Label();
            this.fontSelect = new ExtraCommands.CommonControl.FontSelectComboBox();
            this.coloredPanel9 = new ExtraCommands.CommonControl.ColoredPanel();
            this.coloredPanel8 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_h_s = new System.Windows.Forms.RadioButton();
            this.hintPopUp4 = new ExtraCommands.CommonControl.HintPopUp();
            this.button_h_insert = new System.Windows.Forms.Button();
            this.dial_h = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelect_h = new ExtraCommands.CommonControl.VSelectButton();
            this.coloredPanel7 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_h_t = new System.Windows.Forms.RadioButton();
            this.coloredPanel6 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_h_v = new System.Windows.Forms.RadioButton();
            this.groupBoxEx2 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel2 = new ExtraCommands.CommonControl.ColoredPanel();
            this.check_min = new System.Windows.Forms.CheckBox();
            this.coloredPanel5 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_min3 = new System.Windows.Forms.RadioButton();
            this.coloredPanel4 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_min2 = new System.Windows.Forms.RadioButton();
            this.coloredPanel1 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_min1 = new System.Windows.Forms.RadioButton();
            this.hintPopUp1 = new ExtraCommands.CommonControl.HintPopUp();
            this.dial_min = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelect_min = new ExtraCommands.CommonControl.VSelectButton();
            this.coloredPanel3 = new ExtraCommands.CommonControl.ColoredPanel();
            this.check_extract = new System.Windows.Forms.CheckBox();
            this.hintPopUp2 = new ExtraCommands.CommonControl.HintPopUp();
            this.groupBox1.SuspendLayout();
            this.coloredPanel10.SuspendLayout();
            this.coloredPanel9.SuspendLayout();
            this.coloredPanel8.SuspendLayout();
            this.coloredPanel7.SuspendLayout();
            this.coloredPanel6.SuspendLayout();
            this.groupBoxEx2.SuspendLayout();
            this.coloredPanel2.SuspendLayout();
            this.coloredPanel5.SuspendLayout();
            this.coloredPanel4.SuspendLayout();
            this.coloredPanel1.SuspendLayout();
            this.coloredPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBox
            // 
            this.textBox.AcceptsTab = true;
            this.textBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox.DetectUrls = false;
            resources.ApplyResources(this.textBox, "textBox");
            this.textBox.HideSelection = false;
            this.textBox.Name = "textBox";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.coloredPanel10);
            this.groupBox1.Controls.Add(this.coloredPanel9);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // coloredPanel10
            // 
            this.coloredPanel10.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel10.Button = false;
            this.coloredPanel10.ChainedCheckBox = null;
            this.coloredPanel10.ChainedRadioButton = null;
            this.coloredPanel10.Checked = false;
            this.coloredPanel10.Color_Select = System.Drawing.SystemColors.Control;
            this.coloredPanel10.ColorIndex = 0;
            this.coloredPanel10.Controls.Add(this.hintPopUp3);
            this.coloredPanel10.Controls.Add(this.check_highlight);
            this.coloredPanel10.Controls.Add(this.label_counter);
            this.coloredPanel10.Controls.Add(this.fontSelect);
            this.coloredPanel10.EnableControlsAlways = true;
            this.coloredPanel10.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel10.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel10, "coloredPanel10");
            this.coloredPanel10.Name = "coloredPanel10";
            // 
            // hintPopUp3
            // 
            resources.ApplyResources(this.hintPopUp3, "hintPopUp3");
            this.hintPopUp3.Name = "hintPopUp3";
            this.hintPopUp3.TabStop = false;
            // 
            // check_highlight
            // 
            resources.ApplyResources(this.check_highlight, "check_highlight");
            this.check_highlight.Cursor = System.Windows.Forms.Cursors.Default;
            this.check_highlight.Name = "check_highlight";
            this.check_highlight.UseVisualStyleBackColor = true;
            // 
            // label_counter
            // 
            resources.ApplyResources(this.label_counter, "label_counter");
            this.label_counter.Name = "label_counter";
            // 
            // fontSelect
            // 
            resources.ApplyResources(this.fontSelect, "fontSelect");
            this.fontSelect.Name = "fontSelect";
            this.fontSelect.SelectedFont = new System.Drawing.Font("ＭＳ ゴシック", 9F);
            // 
            // coloredPanel9
            // 
            this.coloredPanel9.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel9.Button = false;
            this.coloredPanel9.ChainedCheckBox = null;
            this.coloredPanel9.ChainedRadioButton = null;
            this.coloredPanel9.Checked = false;
            this.coloredPanel9.Color_Select = System.Drawing.SystemColors.Control;
            this.coloredPanel9.ColorIndex = 0;
            this.coloredPanel9.Controls.Add(this.coloredPanel8);
            this.coloredPanel9.Controls.Add(this.hintPopUp4);
            this.coloredPanel9.Controls.Add(this.button_h_insert);
            this.coloredPanel9.Controls.Add(this.dial_h);
            this.coloredPanel9.Controls.Add(this.coloredPanel7);
            this.coloredPanel9.Controls.Add(this.coloredPanel6);
            this.coloredPanel9.Controls.Add(this.vSelect_h);
            this.coloredPanel9.EnableControlsAlways = true;
            this.coloredPanel9.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel9.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel9, "coloredPanel9");
            this.coloredPanel9.Name = "coloredPanel9";
            // 
            // coloredPanel8
            // 
            this.coloredPanel8.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel8.Button = true;
            this.coloredPanel8.ChainedCheckBox = null;
            this.coloredPanel8.ChainedRadioButton = this.radio_h_s;
            this.coloredPanel8.Checked = false;
            this.coloredPanel8.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel8.ColorIndex = 0;
            this.coloredPanel8.Controls.Add(this.radio_h_s);
            this.coloredPanel8.EnableControlsAlways = false;
            this.coloredPanel8.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel8.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel8, "coloredPanel8");
            this.coloredPanel8.Name = "coloredPanel8";
            // 
            // radio_h_s
            // 
            resources.ApplyResources(this.radio_h_s, "radio_h_s");
            this.radio_h_s.Name = "radio_h_s";
            this.radio_h_s.TabStop = true;
            this.radio_h_s.UseVisualStyleBackColor = true;
            // 
            // hintPopUp4
            // 
            resources.ApplyResources(this.hintPopUp4, "hintPopUp4");
            this.hintPopUp4.Name = "hintPopUp4";
            this.hintPopUp4.TabStop = false;
            // 
            // button_h_insert
            // 
            resources.ApplyResources(this.button_h_insert, "button_h_insert");
            this.button_h_insert.Name = "button_h_insert";
            this.button_h_insert.UseVisualStyleBackColor = true;
            // 
            // dial_h
            // 
            this.dial_h.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_h.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_h.ChainedVSelect = this.vSelect_h;
            resources.ApplyResources(this.dial_h, "dial_h");
            this.dial_h.MaximumValue = 1000000;
            this.dial_h.MinimumValue = 1;
            this.dial_h.Name = "dial_h";
            this.dial_h.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_h.ScrollWidth = ((long)(1999998));
            this.dial_h.StopUpdateWhileTextInput = false;
            this.dial_h.TriggerEveryChange = true;
            this.dial_h.Value = 1;
            this.dial_h.ValueType = ValType.constant;
            // 
            // vSelect_h
            // 
            this.vSelect_h.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            resources.ApplyResources(this.vSelect_h, "vSelect_h");
            this.vSelect_h.Name = "vSelect_h";
            this.vSelect_h.VariableID = 1;
            this.vSelect_h.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // coloredPanel7
            // 
            this.coloredPanel7.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel7.Button = true;
            this.coloredPanel7.ChainedCheckBox = null;
            this.coloredPanel7.ChainedRadioButton = this.radio_h_t;
            this.coloredPanel7.Checked = false;
            this.coloredPanel7.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel7.ColorIndex = 0;
            this.coloredPanel7.Controls.Add(this.radio_h_t);
            this.coloredPanel7.EnableControlsAlways = false;
            this.coloredPanel7.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel7.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel7, "coloredPanel7");
            this.coloredPanel7.Name = "coloredPanel7";
            // 
            // radio_h_t
            // 
            resources.ApplyResources(this.radio_h_t, "radio_h_t");
            this.radio_h_t.Name = "radio_h_t";
            this.radio_h_t.TabStop = true;
            this.radio_h_t.UseVisualStyleBackColor = true;
            // 
            // coloredPanel6
            // 
            this.coloredPanel6.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel6.Button = true;
            this.coloredPanel6.ChainedCheckBox = null;
            this.coloredPanel6.ChainedRadioButton = this.radio_h_v;
            this.coloredPanel6.Checked = false;
            this.coloredPanel6.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel6.ColorIndex = 0;
            this.coloredPanel6.Controls.Add(this.radio_h_v);
            this.coloredPanel6.EnableControlsAlways = false;
            this.coloredPanel6.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel6.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel6, "coloredPanel6");
            this.coloredPanel6.Name = "coloredPanel6";
            // 
            // radio_h_v
            // 

            resources.ApplyResources(this.radio_h_v, "radio_h_v");
            this.radio_h_v.Name = "radio_h_v";
            this.radio_h_v.UseVisualStyleBackColor = true;
            // 
            // groupBoxEx2
            // 
            this.groupBoxEx2.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx2.Controls.Add(this.coloredPanel2);
            this.groupBoxEx2.Controls.Add(this.coloredPanel3);
            resources.ApplyResources(this.groupBoxEx2, "groupBoxEx2");
            this.groupBoxEx2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx2.Highlight = true;
            this.groupBoxEx2.HighlightColorIndex = 0;
            this.groupBoxEx2.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx2.Name = "groupBoxEx2";
            this.groupBoxEx2.TabStop = false;
            // 
            // coloredPanel2
            // 
            this.coloredPanel2.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Button = true;
            this.coloredPanel2.ChainedCheckBox = this.check_min;
            this.coloredPanel2.ChainedRadioButton = null;
            this.coloredPanel2.Checked = false;
            this.coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel2.ColorIndex = 0;
            this.coloredPanel2.Controls.Add(this.coloredPanel5);
            this.coloredPanel2.Controls.Add(this.coloredPanel4);
            this.coloredPanel2.Controls.Add(this.coloredPanel1);
            this.coloredPanel2.Controls.Add(this.hintPopUp1);
            this.coloredPanel2.Controls.Add(this.dial_min);
            this.coloredPanel2.Controls.Add(this.check_min);
            this.coloredPanel2.Controls.Add(this.vSelect_min);
            this.coloredPanel2.EnableControlsAlways = false;
            this.coloredPanel2.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel2.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel2, "coloredPanel2");
            this.coloredPanel2.Name = "coloredPanel2";
            // 
            // check_min
            // 
            resources.ApplyResources(this.check_min, "check_min");
            this.check_min.Name = "check_min";
            this.check_min.UseVisualStyleBackColor = true;
            // 
            // coloredPanel5
            // 
            this.coloredPanel5.BackColor = System.Drawing.Color.Transparent;
            this.coloredPanel5.Button = true;
            this.coloredPanel5.ChainedCheckBox = null;
            this.coloredPanel5.ChainedRadioButton = this.radio_min3;
            this.coloredPanel5.Checked = false;
            this.coloredPanel5.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(205)))), ((int)(((byte)(225)))));
            this.coloredPanel5.ColorIndex = 1;
            this.coloredPanel5.Controls.Add(this.radio_min3);
            this.coloredPanel5.EnableControlsAlways = false;
            this.coloredPanel5.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel5.InitialColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.coloredPanel5, "coloredPanel5");
            this.coloredPanel5.Name = "coloredPanel5";
            // 
            // radio_min3
            // 
            resources.ApplyResources(this.radio_min3, "radio_min3");
            this.radio_min3.Name = "radio_min3";
            this.radio_min3.UseVisualStyleBackColor = true;
            // 
            // coloredPanel4
            // 
            this.coloredPanel4.BackColor = System.Drawing.Color.Transparent;
            this.coloredPanel4.Button = true;
            this.coloredPanel4.ChainedCheckBox = null;
            this.coloredPanel4.ChainedRadioButton = this.radio_min2;
            this.coloredPanel4.Checked = false;
            this.coloredPanel4.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(205)))), ((int)(((byte)(225)))));
            this.coloredPanel4.ColorIndex = 1;
            this.coloredPanel4.Controls.Add(this.radio_min2);
            this.coloredPanel4.EnableControlsAlways = false;
            this.coloredPanel4.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel4.InitialColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.coloredPanel4, "coloredPanel4");
            this.coloredPanel4.Name = "coloredPanel4";
            // 
            // radio_min2
            // 
            resources.ApplyResources(this.radio_min2, "radio_min2");
            this.radio_min2.Name = "radio_min2";
            this.radio_min2.TabStop = true;
            this.radio_min2.UseVisualStyleBackColor = true;
            // 
            // coloredPanel1
            // 
            this.coloredPanel1.BackColor = System.Drawing.Color.Transparent;
            this.coloredPanel1.Button = true;
            this.coloredPanel1.ChainedCheckBox = null;
            this.coloredPanel1.ChainedRadioButton = this.radio_min1;
            this.coloredPanel1.Checked = false;
            this.coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(205)))), ((int)(((byte)(225)))));
            this.coloredPanel1.ColorIndex = 1;
            this.coloredPanel1.Controls.Add(this.radio_min1);
            this.coloredPanel1.EnableControlsAlways = false;
            this.coloredPanel1.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel1.InitialColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.coloredPanel1, "coloredPanel1");
            this.coloredPanel1.Name = "coloredPanel1";
            // 
            // radio_min1
            // 
            resources.ApplyResources(this.radio_min1, "radio_min1");
            this.radio_min1.Name = "radio_min1";
            this.radio_min1.UseVisualStyleBackColor = true;
            // 
            // hintPopUp1
            // 
            resources.ApplyResources(this.hintPopUp1, "hintPopUp1");
            this.hintPopUp1.Name = "hintPopUp1";
            this.hintPopUp1.TabStop = false;
            // 
            // dial_min
            // 
            this.dial_min.BackColor = System.Drawing.Color.White;
            this.dial_min.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_min.ChainedVSelect = this.vSelect_min;
            resources.ApplyResources(this.dial_min, "dial_min");
            this.dial_min.MaximumValue = 2147483647;
            this.dial_min.MinimumValue = -2147483648;
            this.dial_min.Name = "dial_min";
            this.dial_min.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_min.ScrollWidth = ((long)(-2));
            this.dial_min.StopUpdateWhileTextInput = false;
            this.dial_min.TriggerEveryChange = true;
            this.dial_min.Value = 1;
            this.dial_min.ValueType = ValType.constant;
            // 
            // vSelect_min
            // 
            this.vSelect_min.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            resources.ApplyResources(this.vSelect_min, "vSelect_min");
            this.vSelect_min.Name = "vSelect_min";
            this.vSelect_min.VariableID = 1;
            this.vSelect_min.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // coloredPanel3
            // 
            this.coloredPanel3.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel3.Button = true;
            this.coloredPanel3.ChainedCheckBox = this.check_extract;
            this.coloredPanel3.ChainedRadioButton = null;
            this.coloredPanel3.Checked = false;
            this.coloredPanel3.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel3.ColorIndex = 0;
            this.coloredPanel3.Controls.Add(this.hintPopUp2);
            this.coloredPanel3.Controls.Add(this.check_extract);
            this.coloredPanel3.EnableControlsAlways = true;
            this.coloredPanel3.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel3.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel3, "coloredPanel3");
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
            // Operand_ac_constant
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBoxEx2);
            this.Controls.Add(this.textBox);
            this.Name = "Operand_ac_constant";
            resources.ApplyResources(this, "$this");
            this.groupBox1.ResumeLayout(false);
            this.coloredPanel10.ResumeLayout(false);
            this.coloredPanel10.PerformLayout();
            this.coloredPanel9.ResumeLayout(false);
            this.coloredPanel8.ResumeLayout(false);
            this.coloredPanel8.PerformLayout();
            this.coloredPanel7.ResumeLayout(false);
            this.coloredPanel7.PerformLayout();
            this.coloredPanel6.ResumeLayout(false);
            this.coloredPanel6.PerformLayout();
            this.groupBoxEx2.ResumeLayout(false);
            this.groupBoxEx2.PerformLayout();
            this.coloredPanel2.ResumeLayout(false);
            this.coloredPanel2.PerformLayout();
            this.coloredPanel5.ResumeLayout(false);
            this.coloredPanel5.PerformLayout();
            this.coloredPanel4.ResumeLayout(false);
            this.coloredPanel4.PerformLayout();
            this.coloredPanel1.ResumeLayout(false);
            this.coloredPanel1.PerformLayout();
            this.coloredPanel3.ResumeLayout(false);
            this.coloredPanel3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private ExtraCommands.CommonControl.GroupBoxEx groupBoxEx2;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel2;
        private System.Windows.Forms.CheckBox check_min;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel5;
        private System.Windows.Forms.RadioButton radio_min3;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel4;
        private System.Windows.Forms.RadioButton radio_min2;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel1;
        private System.Windows.Forms.RadioButton radio_min1;
        private ExtraCommands.CommonControl.HintPopUp hintPopUp1;
        private ExtraCommands.CommonControl.NumericUpDownDial dial_min;
        private ExtraCommands.CommonControl.VSelectButton vSelect_min;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel3;
        private System.Windows.Forms.CheckBox check_extract;
        private ExtraCommands.CommonControl.HintPopUp hintPopUp2;
        private System.Windows.Forms.GroupBox groupBox1;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel10;
        private ExtraCommands.CommonControl.HintPopUp hintPopUp3;
        private System.Windows.Forms.CheckBox check_highlight;
        private System.Windows.Forms.Label label_counter;
        private ExtraCommands.CommonControl.FontSelectComboBox fontSelect;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel9;
        private System.Windows.Forms.Button button_h_insert;
        private ExtraCommands.CommonControl.NumericUpDownDial dial_h;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel7;
        private System.Windows.Forms.RadioButton radio_h_t;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel6;
        private System.Windows.Forms.RadioButton radio_h_v;
        private ExtraCommands.CommonControl.VSelectButton vSelect_h;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel8;
        private System.Windows.Forms.RadioButton radio_h_s;
        private ExtraCommands.CommonControl.HintPopUp hintPopUp4;
    }
}
