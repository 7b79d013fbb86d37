namespace ExtraCommands.EventCmd.ConditionalBranch
{
    partial class CB_probability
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CB_probability));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dial_sum = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.dial_time = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // dial_sum
            // 
            resources.ApplyResources(this.dial_sum, "dial_sum");
            this.dial_sum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_sum.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_sum.ChainedVSelect = null;
            this.dial_sum.MaximumValue = 1000000;
            this.dial_sum.MinimumValue = 1;
            this.dial_sum.Name = "dial_sum";
            this.dial_sum.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_sum.ScrollWidth = 1999998L;
            this.dial_sum.StopUpdateWhileTextInput = false;
            this.dial_sum.TriggerEveryChange = true;
            this.dial_sum.Value = 100;
            this.dial_sum.ValueType = ExtraCommands.ValType.constant;
            // 
            // dial_time
            // 
            resources.ApplyResources(this.dial_time, "dial_time");
            this.dial_time.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_time.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_time.ChainedVSelect = null;
            this.dial_time.MaximumValue = 1000000;
            this.dial_time.MinimumValue = 1;
            this.dial_time.Name = "dial_time";
            this.dial_time.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_time.ScrollWidth = 1999998L;
            this.dial_time.StopUpdateWhileTextInput = false;
            this.dial_time.TriggerEveryChange = true;
            this.dial_time.Value = 1;
            this.dial_time.ValueType = ExtraCommands.ValType.constant;
            // 
            // CB_probability
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dial_sum);
            this.Controls.Add(this.dial_time);
            this.Name = "CB_probability";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ExtraCommands.CommonControl.NumericUpDownDial dial_time;
        private ExtraCommands.CommonControl.NumericUpDownDial dial_sum;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
    }
}
