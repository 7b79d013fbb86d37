namespace ExtraCommands.EventCmd.Loop
{
    partial class XTimes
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XTimes));
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dial_times = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelectButton1 = new ExtraCommands.CommonControl.VSelectButton();
            this.label_out = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            resources.GetString("comboBox1.Items"),
            resources.GetString("comboBox1.Items1"),
            resources.GetString("comboBox1.Items2"),
            resources.GetString("comboBox1.Items3"),
            resources.GetString("comboBox1.Items4")});
            resources.ApplyResources(this.comboBox1, "comboBox1");
            this.comboBox1.Name = "comboBox1";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // dial_times
            // 
            this.dial_times.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_times.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_times.ChainedVSelect = this.vSelectButton1;
            resources.ApplyResources(this.dial_times, "dial_times");
            this.dial_times.MaximumValue = 2147483647;
            this.dial_times.MinimumValue = -2147483648;
            this.dial_times.Name = "dial_times";
            this.dial_times.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_times.ScrollWidth = 1999998L;
            this.dial_times.StopUpdateWhileTextInput = false;
            this.dial_times.TriggerEveryChange = true;
            this.dial_times.Value = 1;
            this.dial_times.ValueType = ExtraCommands.ValType.constant;
            // 
            // vSelectButton1
            // 
            this.vSelectButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            resources.ApplyResources(this.vSelectButton1, "vSelectButton1");
            this.vSelectButton1.Name = "vSelectButton1";
            this.vSelectButton1.VariableID = 1;
            this.vSelectButton1.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // label_out
            // 
            resources.ApplyResources(this.label_out, "label_out");
            this.label_out.Name = "label_out";
            // 
            // XTimes
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.label_out);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.dial_times);
            this.Controls.Add(this.vSelectButton1);
            resources.ApplyResources(this, "$this");
            this.Name = "XTimes";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox comboBox1;
        private CommonControl.NumericUpDownDial dial_times;
        private CommonControl.VSelectButton vSelectButton1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label_out;
    }
}
