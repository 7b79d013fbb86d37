namespace ExtraCommands.EventCmd.Loop
{
    partial class While
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(While));
            this.combo_opr = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label_out = new System.Windows.Forms.Label();
            this.label_condition = new System.Windows.Forms.Label();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.coloredPanel1 = new ExtraCommands.CommonControl.ColoredPanel();
            this.check_doWhile = new System.Windows.Forms.CheckBox();
            this.groupBoxEx2 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.combo_b = new System.Windows.Forms.ComboBox();
            this.dial_b = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelect_b = new ExtraCommands.CommonControl.VSelectButton();
            this.groupBoxEx1 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.combo_a = new System.Windows.Forms.ComboBox();
            this.dial_a = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelect_a = new ExtraCommands.CommonControl.VSelectButton();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.coloredPanel1.SuspendLayout();
            this.groupBoxEx2.SuspendLayout();
            this.groupBoxEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // combo_opr
            // 
            resources.ApplyResources(this.combo_opr, "combo_opr");
            this.combo_opr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_opr.FormattingEnabled = true;
            this.combo_opr.Items.AddRange(new object[] {
            resources.GetString("combo_opr.Items"),
            resources.GetString("combo_opr.Items1"),
            resources.GetString("combo_opr.Items2"),
            resources.GetString("combo_opr.Items3"),
            resources.GetString("combo_opr.Items4"),
            resources.GetString("combo_opr.Items5")});
            this.combo_opr.Name = "combo_opr";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label_out
            // 
            resources.ApplyResources(this.label_out, "label_out");
            this.label_out.Name = "label_out";
            // 
            // label_condition
            // 
            resources.ApplyResources(this.label_condition, "label_condition");
            this.label_condition.Name = "label_condition";
            // 
            // coloredPanel1
            // 
            resources.ApplyResources(this.coloredPanel1, "coloredPanel1");
            this.coloredPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel1.Button = true;
            this.coloredPanel1.ChainedCheckBox = this.check_doWhile;
            this.coloredPanel1.ChainedRadioButton = null;
            this.coloredPanel1.Checked = false;
            this.coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel1.ColorIndex = 0;
            this.coloredPanel1.Controls.Add(this.check_doWhile);
            this.coloredPanel1.EnableControlsAlways = false;
            this.coloredPanel1.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel1.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel1.Name = "coloredPanel1";
            // 
            // check_doWhile
            // 
            resources.ApplyResources(this.check_doWhile, "check_doWhile");
            this.check_doWhile.Name = "check_doWhile";
            this.check_doWhile.UseVisualStyleBackColor = true;
            // 
            // groupBoxEx2
            // 
            resources.ApplyResources(this.groupBoxEx2, "groupBoxEx2");
            this.groupBoxEx2.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx2.Controls.Add(this.combo_b);
            this.groupBoxEx2.Controls.Add(this.dial_b);
            this.groupBoxEx2.Controls.Add(this.vSelect_b);
            this.groupBoxEx2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx2.Highlight = true;
            this.groupBoxEx2.HighlightColorIndex = 0;
            this.groupBoxEx2.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx2.Name = "groupBoxEx2";
            // 
            // combo_b
            // 
            resources.ApplyResources(this.combo_b, "combo_b");
            this.combo_b.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_b.FormattingEnabled = true;
            this.combo_b.Items.AddRange(new object[] {
            resources.GetString("combo_b.Items"),
            resources.GetString("combo_b.Items1"),
            resources.GetString("combo_b.Items2"),
            resources.GetString("combo_b.Items3"),
            resources.GetString("combo_b.Items4")});
            this.combo_b.Name = "combo_b";
            // 
            // dial_b
            // 
            resources.ApplyResources(this.dial_b, "dial_b");
            this.dial_b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_b.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_b.ChainedVSelect = this.vSelect_b;
            this.dial_b.MaximumValue = 2147483647;
            this.dial_b.MinimumValue = -2147483648;
            this.dial_b.Name = "dial_b";
            this.dial_b.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_b.ScrollWidth = 1999998L;
            this.dial_b.StopUpdateWhileTextInput = false;
            this.dial_b.TriggerEveryChange = true;
            this.dial_b.Value = 1;
            this.dial_b.ValueType = ExtraCommands.ValType.constant;
            // 
            // vSelect_b
            // 
            resources.ApplyResources(this.vSelect_b, "vSelect_b");
            this.vSelect_b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.vSelect_b.Name = "vSelect_b";
            this.vSelect_b.VariableID = 1;
            this.vSelect_b.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // groupBoxEx1
            // 
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx1.Controls.Add(this.combo_a);
            this.groupBoxEx1.Controls.Add(this.dial_a);
            this.groupBoxEx1.Controls.Add(this.vSelect_a);
            this.groupBoxEx1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx1.Highlight = true;
            this.groupBoxEx1.HighlightColorIndex = 0;
            this.groupBoxEx1.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx1.Name = "groupBoxEx1";
            // 
            // combo_a
            // 
            resources.ApplyResources(this.combo_a, "combo_a");
            this.combo_a.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_a.FormattingEnabled = true;
            this.combo_a.Items.AddRange(new object[] {
            resources.GetString("combo_a.Items"),
            resources.GetString("combo_a.Items1"),
            resources.GetString("combo_a.Items2"),
            resources.GetString("combo_a.Items3"),
            resources.GetString("combo_a.Items4")});
            this.combo_a.Name = "combo_a";
            // 
            // dial_a
            // 
            resources.ApplyResources(this.dial_a, "dial_a");
            this.dial_a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_a.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_a.ChainedVSelect = this.vSelect_a;
            this.dial_a.MaximumValue = 2147483647;
            this.dial_a.MinimumValue = -2147483648;
            this.dial_a.Name = "dial_a";
            this.dial_a.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_a.ScrollWidth = 1999998L;
            this.dial_a.StopUpdateWhileTextInput = false;
            this.dial_a.TriggerEveryChange = true;
            this.dial_a.Value = 1;
            this.dial_a.ValueType = ExtraCommands.ValType.constant;
            // 
            // vSelect_a
            // 
            resources.ApplyResources(this.vSelect_a, "vSelect_a");
            this.vSelect_a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.vSelect_a.Name = "vSelect_a";
            this.vSelect_a.VariableID = 1;
            this.vSelect_a.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // While
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.label_condition);
            this.Controls.Add(this.label_out);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.coloredPanel1);
            this.Controls.Add(this.combo_opr);
            this.Controls.Add(this.groupBoxEx2);
            this.Controls.Add(this.groupBoxEx1);
            this.Name = "While";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.coloredPanel1.ResumeLayout(false);
            this.coloredPanel1.PerformLayout();
            this.groupBoxEx2.ResumeLayout(false);
            this.groupBoxEx2.PerformLayout();
            this.groupBoxEx1.ResumeLayout(false);
            this.groupBoxEx1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }



        #endregion
        private System.Windows.Forms.ComboBox combo_a;
        private ExtraCommands.CommonControl.NumericUpDownDial dial_a;
        private ExtraCommands.CommonControl.VSelectButton vSelect_a;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.ComboBox combo_b;
        private ExtraCommands.CommonControl.NumericUpDownDial dial_b;
        private ExtraCommands.CommonControl.VSelectButton vSelect_b;
        private ExtraCommands.CommonControl.GroupBoxEx groupBoxEx1;
        private ExtraCommands.CommonControl.GroupBoxEx groupBoxEx2;
        private System.Windows.Forms.ComboBox combo_opr;
        private CommonControl.ColoredPanel coloredPanel1;
        private System.Windows.Forms.CheckBox check_doWhile;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label_out;
        private System.Windows.Forms.Label label_condition;
    }
}
