using System.ComponentModel;

namespace ExtraCommands.EventCmd.ConditionalBranch
{
    partial class CB_switch
    {
        private IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CB_switch));
            this.coloredPanel1 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_fixed = new System.Windows.Forms.RadioButton();
            this.coloredPanel2 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_variable = new System.Windows.Forms.RadioButton();
            this.vSelectButton1 = new ExtraCommands.CommonControl.VSelectButton();
            this.dial = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.label1 = new System.Windows.Forms.Label();
            this.coloredPanel4 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_off = new System.Windows.Forms.RadioButton();
            this.groupBoxEx1 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel5 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_expr = new System.Windows.Forms.RadioButton();
            this.combo_expr = new System.Windows.Forms.ComboBox();
            this.vSelectButton2 = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_expr = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.coloredPanel3 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_on = new System.Windows.Forms.RadioButton();
            this.groupBoxEx2 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel1.SuspendLayout();
            this.coloredPanel2.SuspendLayout();
            this.coloredPanel4.SuspendLayout();
            this.groupBoxEx1.SuspendLayout();
            this.coloredPanel5.SuspendLayout();
            this.coloredPanel3.SuspendLayout();
            this.groupBoxEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // coloredPanel1
            // 
            resources.ApplyResources(this.coloredPanel1, "coloredPanel1");
            this.coloredPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel1.Button = true;
            this.coloredPanel1.ChainedCheckBox = null;
            this.coloredPanel1.ChainedRadioButton = this.radio_fixed;
            this.coloredPanel1.Checked = false;
            this.coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel1.ColorIndex = 0;
            this.coloredPanel1.Controls.Add(this.radio_fixed);
            this.coloredPanel1.EnableControlsAlways = false;
            this.coloredPanel1.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel1.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel1.Name = "coloredPanel1";
            // 
            // radio_fixed
            // 
            resources.ApplyResources(this.radio_fixed, "radio_fixed");
            this.radio_fixed.Name = "radio_fixed";
            this.radio_fixed.TabStop = true;
            this.radio_fixed.UseVisualStyleBackColor = true;
            // 
            // coloredPanel2
            // 
            resources.ApplyResources(this.coloredPanel2, "coloredPanel2");
            this.coloredPanel2.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Button = true;
            this.coloredPanel2.ChainedCheckBox = null;
            this.coloredPanel2.ChainedRadioButton = this.radio_variable;
            this.coloredPanel2.Checked = false;
            this.coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel2.ColorIndex = 0;
            this.coloredPanel2.Controls.Add(this.radio_variable);
            this.coloredPanel2.EnableControlsAlways = false;
            this.coloredPanel2.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel2.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Name = "coloredPanel2";
            // 
            // radio_variable
            // 
            resources.ApplyResources(this.radio_variable, "radio_variable");
            this.radio_variable.Name = "radio_variable";
            this.radio_variable.TabStop = true;
            this.radio_variable.UseVisualStyleBackColor = true;
            // 
            // vSelectButton1
            // 
            resources.ApplyResources(this.vSelectButton1, "vSelectButton1");
            this.vSelectButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.vSelectButton1.Name = "vSelectButton1";
            this.vSelectButton1.VariableID = ((short)(1));
            this.vSelectButton1.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_switch;
            // 
            // dial
            // 
            resources.ApplyResources(this.dial, "dial");
            this.dial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial.ChainedVSelect = this.vSelectButton1;
            this.dial.MaximumValue = 1000000;
            this.dial.MinimumValue = 1;
            this.dial.Name = "dial";
            this.dial.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial.ScrollWidth = 1999998;
            this.dial.StopUpdateWhileTextInput = false;
            this.dial.TriggerEveryChange = true;
            this.dial.Value = 1;
            this.dial.ValueType = ExtraCommands.ValType.constant;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // coloredPanel4
            // 
            resources.ApplyResources(this.coloredPanel4, "coloredPanel4");
            this.coloredPanel4.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel4.Button = true;
            this.coloredPanel4.ChainedCheckBox = null;
            this.coloredPanel4.ChainedRadioButton = this.radio_off;
            this.coloredPanel4.Checked = false;
            this.coloredPanel4.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel4.ColorIndex = 0;
            this.coloredPanel4.Controls.Add(this.radio_off);
            this.coloredPanel4.EnableControlsAlways = false;
            this.coloredPanel4.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel4.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel4.Name = "coloredPanel4";
            // 
            // radio_off
            // 
            resources.ApplyResources(this.radio_off, "radio_off");
            this.radio_off.Name = "radio_off";
            this.radio_off.TabStop = true;
            this.radio_off.UseVisualStyleBackColor = true;
            // 
            // groupBoxEx1
            // 
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx1.Controls.Add(this.coloredPanel5);
            this.groupBoxEx1.Controls.Add(this.coloredPanel3);
            this.groupBoxEx1.Controls.Add(this.coloredPanel4);
            this.groupBoxEx1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx1.Highlight = true;
            this.groupBoxEx1.HighlightColorIndex = 0;
            this.groupBoxEx1.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx1.Name = "groupBoxEx1";
            // 
            // coloredPanel5
            // 
            resources.ApplyResources(this.coloredPanel5, "coloredPanel5");
            this.coloredPanel5.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel5.Button = true;
            this.coloredPanel5.ChainedCheckBox = null;
            this.coloredPanel5.ChainedRadioButton = this.radio_expr;
            this.coloredPanel5.Checked = false;
            this.coloredPanel5.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel5.ColorIndex = 0;
            this.coloredPanel5.Controls.Add(this.combo_expr);
            this.coloredPanel5.Controls.Add(this.vSelectButton2);
            this.coloredPanel5.Controls.Add(this.dial_expr);
            this.coloredPanel5.Controls.Add(this.radio_expr);
            this.coloredPanel5.EnableControlsAlways = false;
            this.coloredPanel5.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel5.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel5.Name = "coloredPanel5";
            // 
            // radio_expr
            // 
            resources.ApplyResources(this.radio_expr, "radio_expr");
            this.radio_expr.Name = "radio_expr";
            this.radio_expr.TabStop = true;
            this.radio_expr.UseVisualStyleBackColor = true;
            // 
            // combo_expr
            // 
            resources.ApplyResources(this.combo_expr, "combo_expr");
            this.combo_expr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_expr.FormattingEnabled = true;
            this.combo_expr.Items.AddRange(new object[] {
            resources.GetString("combo_expr.Items"),
            resources.GetString("combo_expr.Items1")});
            this.combo_expr.Name = "combo_expr";
            // 
            // vSelectButton2
            // 
            resources.ApplyResources(this.vSelectButton2, "vSelectButton2");
            this.vSelectButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.vSelectButton2.Name = "vSelectButton2";
            this.vSelectButton2.VariableID = ((short)(1));
            this.vSelectButton2.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_switch;
            // 
            // dial_expr
            // 
            resources.ApplyResources(this.dial_expr, "dial_expr");
            this.dial_expr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_expr.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_expr.ChainedVSelect = this.vSelectButton2;
            this.dial_expr.MaximumValue = 1000000;
            this.dial_expr.MinimumValue = 1;
            this.dial_expr.Name = "dial_expr";
            this.dial_expr.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_expr.ScrollWidth = 1999998;
            this.dial_expr.StopUpdateWhileTextInput = false;
            this.dial_expr.TriggerEveryChange = true;
            this.dial_expr.Value = 1;
            this.dial_expr.ValueType = ExtraCommands.ValType.constant;
            // 
            // coloredPanel3
            // 
            resources.ApplyResources(this.coloredPanel3, "coloredPanel3");
            this.coloredPanel3.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel3.Button = true;
            this.coloredPanel3.ChainedCheckBox = null;
            this.coloredPanel3.ChainedRadioButton = this.radio_on;
            this.coloredPanel3.Checked = false;
            this.coloredPanel3.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel3.ColorIndex = 0;
            this.coloredPanel3.Controls.Add(this.radio_on);
            this.coloredPanel3.EnableControlsAlways = false;
            this.coloredPanel3.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel3.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel3.Name = "coloredPanel3";
            // 
            // radio_on
            // 
            resources.ApplyResources(this.radio_on, "radio_on");
            this.radio_on.Name = "radio_on";
            this.radio_on.TabStop = true;
            this.radio_on.UseVisualStyleBackColor = true;
            // 
            // groupBoxEx2
            // 
            resources.ApplyResources(this.groupBoxEx2, "groupBoxEx2");
            this.groupBoxEx2.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx2.Controls.Add(this.coloredPanel1);
            this.groupBoxEx2.Controls.Add(this.coloredPanel2);
            this.groupBoxEx2.Controls.Add(this.vSelectButton1);
            this.groupBoxEx2.Controls.Add(this.dial);
            this.groupBoxEx2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx2.Highlight = true;
            this.groupBoxEx2.HighlightColorIndex = 0;
            this.groupBoxEx2.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx2.Name = "groupBoxEx2";
            // 
            // CB_switch
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.groupBoxEx2);
            this.Controls.Add(this.groupBoxEx1);
            this.Controls.Add(this.label1);
            this.Name = "CB_switch";
            this.coloredPanel1.ResumeLayout(false);
            this.coloredPanel1.PerformLayout();
            this.coloredPanel2.ResumeLayout(false);
            this.coloredPanel2.PerformLayout();
            this.coloredPanel4.ResumeLayout(false);
            this.coloredPanel4.PerformLayout();
            this.groupBoxEx1.ResumeLayout(false);
            this.groupBoxEx1.PerformLayout();
            this.coloredPanel5.ResumeLayout(false);
            this.coloredPanel5.PerformLayout();
            this.coloredPanel3.ResumeLayout(false);
            this.coloredPanel3.PerformLayout();
            this.groupBoxEx2.ResumeLayout(false);
            this.groupBoxEx2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private ExtraCommands.CommonControl.ColoredPanel coloredPanel1;
        private System.Windows.Forms.RadioButton radio_fixed;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel2;
        private System.Windows.Forms.RadioButton radio_variable;
        private ExtraCommands.CommonControl.VSelectButton vSelectButton1;
        private ExtraCommands.CommonControl.NumericUpDownDial dial;
        private System.Windows.Forms.Label label1;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel4;
        private System.Windows.Forms.RadioButton radio_off;
        private ExtraCommands.CommonControl.GroupBoxEx groupBoxEx1;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel5;
        private System.Windows.Forms.RadioButton radio_expr;
        private ExtraCommands.CommonControl.NumericUpDownDial dial_expr;
        private ExtraCommands.CommonControl.ColoredPanel coloredPanel3;
        private System.Windows.Forms.RadioButton radio_on;
        private ExtraCommands.CommonControl.VSelectButton vSelectButton2;
        private ExtraCommands.CommonControl.GroupBoxEx groupBoxEx2;
        private System.Windows.Forms.ComboBox combo_expr;
    }
}
