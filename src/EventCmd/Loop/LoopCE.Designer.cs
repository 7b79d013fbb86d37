namespace ExtraCommands.EventCmd.Loop
{
    partial class Loop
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Loop));
            this.windowTitle = new System.Windows.Forms.Label();
            this.groupBoxEx1 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.listBox_type = new System.Windows.Forms.ListBox();
            this.group_condition = new ExtraCommands.CommonControl.GroupBoxEx();
            this.group_output = new ExtraCommands.CommonControl.GroupBoxEx();
            this.label_index = new System.Windows.Forms.Label();
            this.coloredPanel1 = new ExtraCommands.CommonControl.ColoredPanel();
            this.check_output = new System.Windows.Forms.CheckBox();
            this.dial_output = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelectButton1 = new ExtraCommands.CommonControl.VSelectButton();
            this.hintPopUp1 = new ExtraCommands.CommonControl.HintPopUp();
            this.groupBoxEx1.SuspendLayout();
            this.group_output.SuspendLayout();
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
            this.groupBoxEx1.Controls.Add(this.listBox_type);
            this.groupBoxEx1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx1.Highlight = false;
            this.groupBoxEx1.HighlightColorIndex = 0;
            this.groupBoxEx1.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.Name = "groupBoxEx1";
            // 
            // listBox_type
            // 
            this.listBox_type.FormattingEnabled = true;
            this.listBox_type.Items.AddRange(new object[] {
            resources.GetString("listBox_type.Items"),
            resources.GetString("listBox_type.Items1"),
            resources.GetString("listBox_type.Items2"),
            resources.GetString("listBox_type.Items3"),
            resources.GetString("listBox_type.Items4"),
            resources.GetString("listBox_type.Items5"),
            resources.GetString("listBox_type.Items6"),
            resources.GetString("listBox_type.Items7")});
            resources.ApplyResources(this.listBox_type, "listBox_type");
            this.listBox_type.Name = "listBox_type";
            // 
            // group_condition
            // 
            this.group_condition.BackColor = System.Drawing.Color.Transparent;
            this.group_condition.ForeColor = System.Drawing.SystemColors.ControlText;
            this.group_condition.Highlight = false;
            this.group_condition.HighlightColorIndex = 0;
            this.group_condition.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            resources.ApplyResources(this.group_condition, "group_condition");
            this.group_condition.Name = "group_condition";
            // 
            // group_output
            // 
            this.group_output.BackColor = System.Drawing.Color.Transparent;
            this.group_output.Controls.Add(this.label_index);
            this.group_output.Controls.Add(this.coloredPanel1);
            this.group_output.ForeColor = System.Drawing.SystemColors.ControlText;
            this.group_output.Highlight = false;
            this.group_output.HighlightColorIndex = 0;
            this.group_output.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            resources.ApplyResources(this.group_output, "group_output");
            this.group_output.Name = "group_output";
            // 
            // label_index
            // 
            resources.ApplyResources(this.label_index, "label_index");
            this.label_index.Name = "label_index";
            // 
            // coloredPanel1
            // 
            this.coloredPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel1.Button = true;
            this.coloredPanel1.ChainedCheckBox = this.check_output;
            this.coloredPanel1.ChainedRadioButton = null;
            this.coloredPanel1.Checked = false;
            this.coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel1.ColorIndex = 0;
            this.coloredPanel1.Controls.Add(this.dial_output);
            this.coloredPanel1.Controls.Add(this.vSelectButton1);
            this.coloredPanel1.Controls.Add(this.check_output);
            this.coloredPanel1.EnableControlsAlways = false;
            this.coloredPanel1.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel1.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel1, "coloredPanel1");
            this.coloredPanel1.Name = "coloredPanel1";
            // 
            // check_output
            // 
            resources.ApplyResources(this.check_output, "check_output");
            this.check_output.Name = "check_output";
            this.check_output.UseVisualStyleBackColor = true;
            // 
            // dial_output
            // 
            this.dial_output.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_output.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_output.ChainedVSelect = this.vSelectButton1;
            resources.ApplyResources(this.dial_output, "dial_output");
            this.dial_output.MaximumValue = 2147483647;
            this.dial_output.MinimumValue = -2147483648;
            this.dial_output.Name = "dial_output";
            this.dial_output.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_output.ScrollWidth = ((long)(1999998));
            this.dial_output.StopUpdateWhileTextInput = false;
            this.dial_output.TriggerEveryChange = true;
            this.dial_output.Value = 1;
            this.dial_output.ValueType = ExtraCommands.ValType.constant;
            // 
            // vSelectButton1
            // 
            this.vSelectButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            resources.ApplyResources(this.vSelectButton1, "vSelectButton1");
            this.vSelectButton1.Name = "vSelectButton1";
            this.vSelectButton1.VariableID = 1;
            this.vSelectButton1.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // hintPopUp1
            // 
            resources.ApplyResources(this.hintPopUp1, "hintPopUp1");
            this.hintPopUp1.Name = "hintPopUp1";
            this.hintPopUp1.TabStop = false;
            // 
            // Loop
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.hintPopUp1);
            this.Controls.Add(this.group_output);
            this.Controls.Add(this.windowTitle);
            this.Controls.Add(this.group_condition);
            this.Controls.Add(this.groupBoxEx1);
            this.Name = "Loop";
            this.groupBoxEx1.ResumeLayout(false);
            this.groupBoxEx1.PerformLayout();
            this.group_output.ResumeLayout(false);
            this.group_output.PerformLayout();
            this.coloredPanel1.ResumeLayout(false);
            this.coloredPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ExtraCommands.CommonControl.GroupBoxEx groupBoxEx1;
        private System.Windows.Forms.ListBox listBox_type;
        private ExtraCommands.CommonControl.GroupBoxEx group_condition;
        private System.Windows.Forms.Label windowTitle;
        private ExtraCommands.CommonControl.GroupBoxEx group_output;
        private CommonControl.NumericUpDownDial dial_output;
        private ExtraCommands.CommonControl.VSelectButton vSelectButton1;
        private CommonControl.ColoredPanel coloredPanel1;
        private System.Windows.Forms.CheckBox check_output;
        private System.Windows.Forms.Label label_index;
        private ExtraCommands.CommonControl.HintPopUp hintPopUp1;
    }
}
