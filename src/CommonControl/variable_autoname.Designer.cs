namespace ExtraCommands.CommonControl
{
    partial class Variable_AutoName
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Variable_AutoName));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBox_rule = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textBox_preview = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label_varName_to = new System.Windows.Forms.Label();
            this.label_varName_from = new System.Windows.Forms.Label();
            this.dial_to = new NumericUpDownDial();
            this.label1 = new System.Windows.Forms.Label();
            this.dial_from = new NumericUpDownDial();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.listBox_tags = new System.Windows.Forms.ListBox();
            this.button_Apply = new System.Windows.Forms.Button();
            this.label_overwrite = new System.Windows.Forms.Label();
            this.label_overwriteList = new System.Windows.Forms.Label();
            this.label_overwriteFormat = new System.Windows.Forms.Label();
            this.hintPopUp1 = new HintPopUp();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBox_rule);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // textBox_rule
            // 
            resources.ApplyResources(this.textBox_rule, "textBox_rule");
            this.textBox_rule.Name = "textBox_rule";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.textBox_preview);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // textBox_preview
            // 
            this.textBox_preview.AcceptsReturn = true;
            this.textBox_preview.BackColor = System.Drawing.Color.White;
            this.textBox_preview.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.textBox_preview, "textBox_preview");
            this.textBox_preview.Name = "textBox_preview";
            this.textBox_preview.ReadOnly = true;
            this.textBox_preview.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label_varName_to);
            this.groupBox3.Controls.Add(this.label_varName_from);
            this.groupBox3.Controls.Add(this.dial_to);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.dial_from);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // label_varName_to
            // 
            this.label_varName_to.AutoEllipsis = true;
            resources.ApplyResources(this.label_varName_to, "label_varName_to");
            this.label_varName_to.Name = "label_varName_to";
            // 
            // label_varName_from
            // 
            this.label_varName_from.AutoEllipsis = true;
            resources.ApplyResources(this.label_varName_from, "label_varName_from");
            this.label_varName_from.Name = "label_varName_from";
            // 
            // dial_to
            // 
            this.dial_to.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_to.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_to.ChainedVSelect = null;
            resources.ApplyResources(this.dial_to, "dial_to");
            this.dial_to.MaximumValue = 1000000;
            this.dial_to.MinimumValue = 1;
            this.dial_to.Name = "dial_to";
            this.dial_to.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
            this.dial_to.ScrollWidth = 1999998L;
            this.dial_to.TriggerEveryChange = true;
            this.dial_to.Value = 1;
            this.dial_to.ValueType = ValType.constant;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // dial_from
            // 
            this.dial_from.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_from.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_from.ChainedVSelect = null;
            resources.ApplyResources(this.dial_from, "dial_from");
            this.dial_from.MaximumValue = 1000000;
            this.dial_from.MinimumValue = 1;
            this.dial_from.Name = "dial_from";
            this.dial_from.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
            this.dial_from.ScrollWidth = 1999998L;
            this.dial_from.TriggerEveryChange = true;
            this.dial_from.Value = 1;
            this.dial_from.ValueType = ValType.constant;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.listBox_tags);
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // listBox_tags
            // 
            this.listBox_tags.FormattingEnabled = true;
            resources.ApplyResources(this.listBox_tags, "listBox_tags");
            this.listBox_tags.Items.AddRange(new object[] {
                resources.GetString("listBox_tags.Items"),
                resources.GetString("listBox_tags.Items1"),
                resources.GetString("listBox_tags.Items2"),
                resources.GetString("listBox_tags.Items3"),
                resources.GetString("listBox_tags.Items4"),
                resources.GetString("listBox_tags.Items5"),
                resources.GetString("listBox_tags.Items6"),
                resources.GetString("listBox_tags.Items7")});
            this.listBox_tags.Name = "listBox_tags";
            // 
            // button_Apply
            // 
            resources.ApplyResources(this.button_Apply, "button_Apply");
            this.button_Apply.Name = "button_Apply";
            this.button_Apply.UseVisualStyleBackColor = true;
            // 
            // label_overwrite
            // 
            resources.ApplyResources(this.label_overwrite, "label_overwrite");
            this.label_overwrite.Name = "label_overwrite";
            // 
            // label_overwriteList
            // 
            resources.ApplyResources(this.label_overwriteList, "label_overwriteList");
            this.label_overwriteList.Name = "label_overwriteList";
            // 
            // label_overwriteFormat
            // 
            resources.ApplyResources(this.label_overwriteFormat, "label_overwriteFormat");
            this.label_overwriteFormat.Name = "label_overwriteFormat";
            // 
            // hintPopUp1
            // 
            resources.ApplyResources(this.hintPopUp1, "hintPopUp1");
            this.hintPopUp1.Name = "hintPopUp1";
            this.hintPopUp1.TabStop = false;
            // 
            // Variable_AutoName
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.label_overwriteFormat);
            this.Controls.Add(this.label_overwriteList);
            this.Controls.Add(this.label_overwrite);
            this.Controls.Add(this.hintPopUp1);
            this.Controls.Add(this.button_Apply);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Variable_AutoName";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox textBox_rule;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox textBox_preview;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.ListBox listBox_tags;
        private System.Windows.Forms.Label label_varName_to;
        private System.Windows.Forms.Label label_varName_from;
        private System.Windows.Forms.Button button_Apply;
        private HintPopUp hintPopUp1;
        private System.Windows.Forms.Label label_overwrite;
        private System.Windows.Forms.Label label_overwriteList;
        private System.Windows.Forms.Label label_overwriteFormat;
        public NumericUpDownDial dial_to;
        public NumericUpDownDial dial_from;
    }
}
