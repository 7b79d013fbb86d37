namespace ExtraCommands.EventCmd {
    partial class ControlSystemFunctions {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlSystemFunctions));
			this.windowTitle = new System.Windows.Forms.Label();
			this.groupBoxEx1 = new ExtraCommands.CommonControl.GroupBoxEx();
			this.coloredPanel6 = new ExtraCommands.CommonControl.ColoredPanel();
			this.c_128 = new System.Windows.Forms.CheckBox();
			this.coloredPanel5 = new ExtraCommands.CommonControl.ColoredPanel();
			this.c_32 = new System.Windows.Forms.CheckBox();
			this.coloredPanel4 = new ExtraCommands.CommonControl.ColoredPanel();
			this.c_16 = new System.Windows.Forms.CheckBox();
			this.coloredPanel3 = new ExtraCommands.CommonControl.ColoredPanel();
			this.c_8 = new System.Windows.Forms.CheckBox();
			this.coloredPanel2 = new ExtraCommands.CommonControl.ColoredPanel();
			this.c_4 = new System.Windows.Forms.CheckBox();
			this.coloredPanel1 = new ExtraCommands.CommonControl.ColoredPanel();
			this.c_1 = new System.Windows.Forms.CheckBox();
			this.groupBoxEx1.SuspendLayout();
			this.coloredPanel6.SuspendLayout();
			this.coloredPanel5.SuspendLayout();
			this.coloredPanel4.SuspendLayout();
			this.coloredPanel3.SuspendLayout();
			this.coloredPanel2.SuspendLayout();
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
			this.groupBoxEx1.Controls.Add(this.coloredPanel6);
			this.groupBoxEx1.Controls.Add(this.coloredPanel5);
			this.groupBoxEx1.Controls.Add(this.coloredPanel4);
			this.groupBoxEx1.Controls.Add(this.coloredPanel3);
			this.groupBoxEx1.Controls.Add(this.coloredPanel2);
			this.groupBoxEx1.Controls.Add(this.coloredPanel1);
			this.groupBoxEx1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxEx1.Highlight = false;
			this.groupBoxEx1.HighlightColorIndex = 0;
			this.groupBoxEx1.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
			this.groupBoxEx1.Name = "groupBoxEx1";
			// 
			// coloredPanel6
			// 
			this.coloredPanel6.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel6.Button = true;
			this.coloredPanel6.ChainedCheckBox = this.c_128;
			this.coloredPanel6.ChainedRadioButton = null;
			this.coloredPanel6.Checked = false;
			this.coloredPanel6.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel6.ColorIndex = 0;
			this.coloredPanel6.Controls.Add(this.c_128);
			this.coloredPanel6.InitialColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.coloredPanel6, "coloredPanel6");
			this.coloredPanel6.Name = "coloredPanel6";
			// 
			// c_128
			// 
			resources.ApplyResources(this.c_128, "c_128");
			this.c_128.Name = "c_128";
			this.c_128.UseVisualStyleBackColor = true;
			// 
			// coloredPanel5
			// 
			this.coloredPanel5.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel5.Button = true;
			this.coloredPanel5.ChainedCheckBox = this.c_32;
			this.coloredPanel5.ChainedRadioButton = null;
			this.coloredPanel5.Checked = false;
			this.coloredPanel5.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel5.ColorIndex = 0;
			this.coloredPanel5.Controls.Add(this.c_32);
			this.coloredPanel5.InitialColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.coloredPanel5, "coloredPanel5");
			this.coloredPanel5.Name = "coloredPanel5";
			// 
			// c_32
			// 
			resources.ApplyResources(this.c_32, "c_32");
			this.c_32.Name = "c_32";
			this.c_32.UseVisualStyleBackColor = true;
			// 
			// coloredPanel4
			// 
			this.coloredPanel4.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel4.Button = true;
			this.coloredPanel4.ChainedCheckBox = this.c_16;
			this.coloredPanel4.ChainedRadioButton = null;
			this.coloredPanel4.Checked = false;
			this.coloredPanel4.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel4.ColorIndex = 0;
			this.coloredPanel4.Controls.Add(this.c_16);
			this.coloredPanel4.InitialColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.coloredPanel4, "coloredPanel4");
			this.coloredPanel4.Name = "coloredPanel4";
			// 
			// c_16
			// 
			resources.ApplyResources(this.c_16, "c_16");
			this.c_16.Name = "c_16";
			this.c_16.UseVisualStyleBackColor = true;
			// 
			// coloredPanel3
			// 
			this.coloredPanel3.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel3.Button = true;
			this.coloredPanel3.ChainedCheckBox = this.c_8;
			this.coloredPanel3.ChainedRadioButton = null;
			this.coloredPanel3.Checked = false;
			this.coloredPanel3.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel3.ColorIndex = 0;
			this.coloredPanel3.Controls.Add(this.c_8);
			this.coloredPanel3.InitialColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.coloredPanel3, "coloredPanel3");
			this.coloredPanel3.Name = "coloredPanel3";
			// 
			// c_8
			// 
			resources.ApplyResources(this.c_8, "c_8");
			this.c_8.Name = "c_8";
			this.c_8.UseVisualStyleBackColor = true;
			// 
			// coloredPanel2
			// 
			this.coloredPanel2.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel2.Button = true;
			this.coloredPanel2.ChainedCheckBox = this.c_4;
			this.coloredPanel2.ChainedRadioButton = null;
			this.coloredPanel2.Checked = false;
			this.coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel2.ColorIndex = 0;
			this.coloredPanel2.Controls.Add(this.c_4);
			this.coloredPanel2.InitialColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.coloredPanel2, "coloredPanel2");
			this.coloredPanel2.Name = "coloredPanel2";
			// 
			// c_4
			// 
			resources.ApplyResources(this.c_4, "c_4");
			this.c_4.Name = "c_4";
			this.c_4.UseVisualStyleBackColor = true;
			// 
			// coloredPanel1
			// 
			this.coloredPanel1.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel1.Button = true;
			this.coloredPanel1.ChainedCheckBox = this.c_1;
			this.coloredPanel1.ChainedRadioButton = null;
			this.coloredPanel1.Checked = false;
			this.coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel1.ColorIndex = 0;
			this.coloredPanel1.Controls.Add(this.c_1);
			this.coloredPanel1.InitialColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.coloredPanel1, "coloredPanel1");
			this.coloredPanel1.Name = "coloredPanel1";
			// 
			// c_1
			// 
			resources.ApplyResources(this.c_1, "c_1");
			this.c_1.Name = "c_1";
			this.c_1.UseVisualStyleBackColor = true;
			// 
			// ControlSystemFunctions
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.windowTitle);
			this.Controls.Add(this.groupBoxEx1);
			this.Name = "ControlSystemFunctions";
			resources.ApplyResources(this, "$this");
			this.groupBoxEx1.ResumeLayout(false);
			this.groupBoxEx1.PerformLayout();
			this.coloredPanel6.ResumeLayout(false);
			this.coloredPanel6.PerformLayout();
			this.coloredPanel5.ResumeLayout(false);
			this.coloredPanel5.PerformLayout();
			this.coloredPanel4.ResumeLayout(false);
			this.coloredPanel4.PerformLayout();
			this.coloredPanel3.ResumeLayout(false);
			this.coloredPanel3.PerformLayout();
			this.coloredPanel2.ResumeLayout(false);
			this.coloredPanel2.PerformLayout();
			this.coloredPanel1.ResumeLayout(false);
			this.coloredPanel1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label windowTitle;
        private ExtraCommands.CommonControl.GroupBoxEx groupBoxEx1;
		private ExtraCommands.CommonControl.ColoredPanel coloredPanel6;
		private System.Windows.Forms.CheckBox c_128;
		private ExtraCommands.CommonControl.ColoredPanel coloredPanel5;
		private System.Windows.Forms.CheckBox c_32;
		private ExtraCommands.CommonControl.ColoredPanel coloredPanel4;
		private System.Windows.Forms.CheckBox c_16;
		private ExtraCommands.CommonControl.ColoredPanel coloredPanel3;
		private System.Windows.Forms.CheckBox c_8;
		private ExtraCommands.CommonControl.ColoredPanel coloredPanel2;
		private System.Windows.Forms.CheckBox c_4;
		private ExtraCommands.CommonControl.ColoredPanel coloredPanel1;
		private System.Windows.Forms.CheckBox c_1;
	}
}
