namespace ExtraCommands.EventCmd.Loop
{
    partial class CountUpDown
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
        /// デザイナーサポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CountUpDown));
            this.label1 = new System.Windows.Forms.Label();
            this.label_desc = new System.Windows.Forms.Label();
            this.label_out = new System.Windows.Forms.Label();
            this.groupBoxEx2 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.combo_targetValue = new System.Windows.Forms.ComboBox();
            this.dial_targetValue = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelect_targetValue = new ExtraCommands.CommonControl.VSelectButton();
            this.groupBoxEx1 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.combo_initialValue = new System.Windows.Forms.ComboBox();
            this.dial_initialValue = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelect_initialValue = new ExtraCommands.CommonControl.VSelectButton();
            this.groupBoxEx2.SuspendLayout();
            this.groupBoxEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label_desc
            // 
            resources.ApplyResources(this.label_desc, "label_desc");
            this.label_desc.Name = "label_desc";
            // 
            // label_out
            // 
            resources.ApplyResources(this.label_out, "label_out");
            this.label_out.Name = "label_out";
            // 
            // groupBoxEx2
            // 
            resources.ApplyResources(this.groupBoxEx2, "groupBoxEx2");
            this.groupBoxEx2.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx2.Controls.Add(this.combo_targetValue);
            this.groupBoxEx2.Controls.Add(this.dial_targetValue);
            this.groupBoxEx2.Controls.Add(this.vSelect_targetValue);
            this.groupBoxEx2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx2.Highlight = true;
            this.groupBoxEx2.HighlightColorIndex = 0;
            this.groupBoxEx2.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx2.Name = "groupBoxEx2";
            // 
            // combo_targetValue
            // 
            resources.ApplyResources(this.combo_targetValue, "combo_targetValue");
            this.combo_targetValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_targetValue.FormattingEnabled = true;
            this.combo_targetValue.Items.AddRange(new object[] {
            resources.GetString("combo_targetValue.Items"),
            resources.GetString("combo_targetValue.Items1"),
            resources.GetString("combo_targetValue.Items2"),
            resources.GetString("combo_targetValue.Items3"),
            resources.GetString("combo_targetValue.Items4")});
            this.combo_targetValue.Name = "combo_targetValue";
            // 
            // dial_targetValue
            // 
            resources.ApplyResources(this.dial_targetValue, "dial_targetValue");
            this.dial_targetValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_targetValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_targetValue.ChainedVSelect = this.vSelect_targetValue;
            this.dial_targetValue.MaximumValue = 2147483647;
            this.dial_targetValue.MinimumValue = -2147483648;
            this.dial_targetValue.Name = "dial_targetValue";
            this.dial_targetValue.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_targetValue.ScrollWidth = 100L;
            this.dial_targetValue.StopUpdateWhileTextInput = false;
            this.dial_targetValue.TriggerEveryChange = true;
            this.dial_targetValue.Value = 0;
            this.dial_targetValue.ValueType = ExtraCommands.ValType.constant;
            // 
            // vSelect_targetValue
            // 
            resources.ApplyResources(this.vSelect_targetValue, "vSelect_targetValue");
            this.vSelect_targetValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.vSelect_targetValue.Name = "vSelect_targetValue";
            this.vSelect_targetValue.VariableID = 0;
            this.vSelect_targetValue.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.none;
            // 
            // groupBoxEx1
            // 
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx1.Controls.Add(this.combo_initialValue);
            this.groupBoxEx1.Controls.Add(this.dial_initialValue);
            this.groupBoxEx1.Controls.Add(this.vSelect_initialValue);
            this.groupBoxEx1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx1.Highlight = true;
            this.groupBoxEx1.HighlightColorIndex = 0;
            this.groupBoxEx1.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx1.Name = "groupBoxEx1";
            // 
            // combo_initialValue
            // 
            resources.ApplyResources(this.combo_initialValue, "combo_initialValue");
            this.combo_initialValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_initialValue.FormattingEnabled = true;
            this.combo_initialValue.Items.AddRange(new object[] {
            resources.GetString("combo_initialValue.Items"),
            resources.GetString("combo_initialValue.Items1"),
            resources.GetString("combo_initialValue.Items2"),
            resources.GetString("combo_initialValue.Items3"),
            resources.GetString("combo_initialValue.Items4")});
            this.combo_initialValue.Name = "combo_initialValue";
            // 
            // dial_initialValue
            // 
            resources.ApplyResources(this.dial_initialValue, "dial_initialValue");
            this.dial_initialValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_initialValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_initialValue.ChainedVSelect = this.vSelect_initialValue;
            this.dial_initialValue.MaximumValue = 2147483647;
            this.dial_initialValue.MinimumValue = -2147483648;
            this.dial_initialValue.Name = "dial_initialValue";
            this.dial_initialValue.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_initialValue.ScrollWidth = 100L;
            this.dial_initialValue.StopUpdateWhileTextInput = false;
            this.dial_initialValue.TriggerEveryChange = true;
            this.dial_initialValue.Value = 0;
            this.dial_initialValue.ValueType = ExtraCommands.ValType.constant;
            // 
            // vSelect_initialValue
            // 
            resources.ApplyResources(this.vSelect_initialValue, "vSelect_initialValue");
            this.vSelect_initialValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.vSelect_initialValue.Name = "vSelect_initialValue";
            this.vSelect_initialValue.VariableID = 0;
            this.vSelect_initialValue.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.none;
            // 
            // CountUpDown
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.label_out);
            this.Controls.Add(this.label_desc);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBoxEx2);
            this.Controls.Add(this.groupBoxEx1);
            this.Name = "CountUpDown";
            this.groupBoxEx2.ResumeLayout(false);
            this.groupBoxEx2.PerformLayout();
            this.groupBoxEx1.ResumeLayout(false);
            this.groupBoxEx1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private ExtraCommands.CommonControl.GroupBoxEx groupBoxEx1;
        private System.Windows.Forms.ComboBox combo_initialValue;
        private ExtraCommands.CommonControl.NumericUpDownDial dial_initialValue;
        private ExtraCommands.CommonControl.VSelectButton vSelect_initialValue;
        private ExtraCommands.CommonControl.GroupBoxEx groupBoxEx2;
        private System.Windows.Forms.ComboBox combo_targetValue;
        private ExtraCommands.CommonControl.NumericUpDownDial dial_targetValue;
        private ExtraCommands.CommonControl.VSelectButton vSelect_targetValue;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label_desc;
        private System.Windows.Forms.Label label_out;
    }
}
