namespace ExtraCommands.EventCmd.ConditionalBranch
{
    partial class CB_vehicle
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CB_vehicle));
            this.coloredPanel1 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_boat = new System.Windows.Forms.RadioButton();
            this.coloredPanel2 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_ship = new System.Windows.Forms.RadioButton();
            this.coloredPanel3 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_airship = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.coloredPanel1.SuspendLayout();
            this.coloredPanel2.SuspendLayout();
            this.coloredPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // coloredPanel1
            // 
            resources.ApplyResources(this.coloredPanel1, "coloredPanel1");
            this.coloredPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel1.Button = true;
            this.coloredPanel1.ChainedCheckBox = null;
            this.coloredPanel1.ChainedRadioButton = this.radio_boat;
            this.coloredPanel1.Checked = false;
            this.coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel1.ColorIndex = 0;
            this.coloredPanel1.Controls.Add(this.radio_boat);
            this.coloredPanel1.EnableControlsAlways = false;
            this.coloredPanel1.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel1.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel1.Name = "coloredPanel1";
            // 
            // radio_boat
            // 
            resources.ApplyResources(this.radio_boat, "radio_boat");
            this.radio_boat.Name = "radio_boat";
            this.radio_boat.TabStop = true;
            this.radio_boat.UseVisualStyleBackColor = true;
            // 
            // coloredPanel2
            // 
            resources.ApplyResources(this.coloredPanel2, "coloredPanel2");
            this.coloredPanel2.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Button = true;
            this.coloredPanel2.ChainedCheckBox = null;
            this.coloredPanel2.ChainedRadioButton = this.radio_ship;
            this.coloredPanel2.Checked = false;
            this.coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel2.ColorIndex = 0;
            this.coloredPanel2.Controls.Add(this.radio_ship);
            this.coloredPanel2.EnableControlsAlways = false;
            this.coloredPanel2.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel2.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Name = "coloredPanel2";
            // 
            // radio_ship
            // 
            resources.ApplyResources(this.radio_ship, "radio_ship");
            this.radio_ship.Name = "radio_ship";
            this.radio_ship.TabStop = true;
            this.radio_ship.UseVisualStyleBackColor = true;
            // 
            // coloredPanel3
            // 
            resources.ApplyResources(this.coloredPanel3, "coloredPanel3");
            this.coloredPanel3.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel3.Button = true;
            this.coloredPanel3.ChainedCheckBox = null;
            this.coloredPanel3.ChainedRadioButton = this.radio_airship;
            this.coloredPanel3.Checked = false;
            this.coloredPanel3.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel3.ColorIndex = 0;
            this.coloredPanel3.Controls.Add(this.radio_airship);
            this.coloredPanel3.EnableControlsAlways = false;
            this.coloredPanel3.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel3.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel3.Name = "coloredPanel3";
            // 
            // radio_airship
            // 
            resources.ApplyResources(this.radio_airship, "radio_airship");
            this.radio_airship.Name = "radio_airship";
            this.radio_airship.TabStop = true;
            this.radio_airship.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // CB_vehicle
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.coloredPanel3);
            this.Controls.Add(this.coloredPanel2);
            this.Controls.Add(this.coloredPanel1);
            this.Name = "CB_vehicle";
            this.coloredPanel1.ResumeLayout(false);
            this.coloredPanel1.PerformLayout();
            this.coloredPanel2.ResumeLayout(false);
            this.coloredPanel2.PerformLayout();
            this.coloredPanel3.ResumeLayout(false);
            this.coloredPanel3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ExtraCommands.CommonControl.ColoredPanel coloredPanel1;
        private System.Windows.Forms.RadioButton radio_boat;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel2;
        private System.Windows.Forms.RadioButton radio_ship;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel3;
        private System.Windows.Forms.RadioButton radio_airship;
        private System.Windows.Forms.Label label1;
    }
}
