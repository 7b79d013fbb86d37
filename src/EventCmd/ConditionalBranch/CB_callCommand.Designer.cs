namespace ExtraCommands.EventCmd.ConditionalBranch {
	partial class CB_callCommand {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CB_callCommand));
			this.label1 = new System.Windows.Forms.Label();
			this.coloredPanel2 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_battle = new System.Windows.Forms.RadioButton();
			this.coloredPanel1 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_normal = new System.Windows.Forms.RadioButton();
			this.coloredPanel2.SuspendLayout();
			this.coloredPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// coloredPanel2
			// 
			resources.ApplyResources(this.coloredPanel2, "coloredPanel2");
			this.coloredPanel2.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel2.Button = true;
			this.coloredPanel2.ChainedCheckBox = null;
			this.coloredPanel2.ChainedRadioButton = this.radio_battle;
			this.coloredPanel2.Checked = false;
			this.coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel2.ColorIndex = 0;
			this.coloredPanel2.Controls.Add(this.radio_battle);
			this.coloredPanel2.EnableControlsAlways = false;
			this.coloredPanel2.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel2.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel2.Name = "coloredPanel2";
			// 
			// radio_battle
			// 
			resources.ApplyResources(this.radio_battle, "radio_battle");
			this.radio_battle.Name = "radio_battle";
			this.radio_battle.TabStop = true;
			this.radio_battle.UseVisualStyleBackColor = true;
			// 
			// coloredPanel1
			// 
			resources.ApplyResources(this.coloredPanel1, "coloredPanel1");
			this.coloredPanel1.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel1.Button = true;
			this.coloredPanel1.ChainedCheckBox = null;
			this.coloredPanel1.ChainedRadioButton = this.radio_normal;
			this.coloredPanel1.Checked = false;
			this.coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel1.ColorIndex = 0;
			this.coloredPanel1.Controls.Add(this.radio_normal);
			this.coloredPanel1.EnableControlsAlways = false;
			this.coloredPanel1.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel1.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel1.Name = "coloredPanel1";
			// 
			// radio_normal
			// 
			resources.ApplyResources(this.radio_normal, "radio_normal");
			this.radio_normal.Name = "radio_normal";
			this.radio_normal.TabStop = true;
			this.radio_normal.UseVisualStyleBackColor = true;
			// 
			// CB_callCommand
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.coloredPanel2);
			this.Controls.Add(this.coloredPanel1);
			this.Controls.Add(this.label1);
			this.Name = "CB_callCommand";
			this.coloredPanel2.ResumeLayout(false);
			this.coloredPanel2.PerformLayout();
			this.coloredPanel1.ResumeLayout(false);
			this.coloredPanel1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Label label1;
		private ExtraCommands.CommonControl.ColoredPanel coloredPanel1;
		private System.Windows.Forms.RadioButton radio_normal;
		private ExtraCommands.CommonControl.ColoredPanel coloredPanel2;
		private System.Windows.Forms.RadioButton radio_battle;
	}
}
