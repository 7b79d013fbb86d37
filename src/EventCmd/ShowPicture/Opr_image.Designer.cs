using ExtraCommands.CommonControl;
namespace ExtraCommands.EventCmd.ShowPicture
{
    partial class Opr_image
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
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

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Opr_image));
            this.groupBoxEx1 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel31 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_c = new System.Windows.Forms.RadioButton();
            this.button_openfile = new System.Windows.Forms.Button();
            this.textBox_filename = new System.Windows.Forms.TextBox();
            this.coloredPanel4 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_vid = new System.Windows.Forms.RadioButton();
            this.vSelectButton2 = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_vid = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.coloredPanel52 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_v = new System.Windows.Forms.RadioButton();
            this.vSelectButton1 = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_v = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.groupBoxEx2 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel2 = new ExtraCommands.CommonControl.ColoredPanel();
            this.check_chromakey = new System.Windows.Forms.CheckBox();
            this.coloredPanel1 = new ExtraCommands.CommonControl.ColoredPanel();
            this.check_replace = new System.Windows.Forms.CheckBox();
            this.group_repl_var = new ExtraCommands.CommonControl.GroupBoxEx();
            this.vSelect_replace = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_repl_var = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.group_repl_digit = new ExtraCommands.CommonControl.GroupBoxEx();
            this.dial_repl_digit = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.groupBoxEx1.SuspendLayout();
            this.coloredPanel31.SuspendLayout();
            this.coloredPanel4.SuspendLayout();
            this.coloredPanel52.SuspendLayout();
            this.groupBoxEx2.SuspendLayout();
            this.coloredPanel2.SuspendLayout();
            this.coloredPanel1.SuspendLayout();
            this.group_repl_var.SuspendLayout();
            this.group_repl_digit.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxEx1
            // 
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx1.Controls.Add(this.coloredPanel31);
            this.groupBoxEx1.Controls.Add(this.coloredPanel4);
            this.groupBoxEx1.Controls.Add(this.coloredPanel52);
            this.groupBoxEx1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx1.Highlight = true;
            this.groupBoxEx1.HighlightColorIndex = 0;
            this.groupBoxEx1.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx1.Name = "groupBoxEx1";
            // 
            // coloredPanel31
            // 
            resources.ApplyResources(this.coloredPanel31, "coloredPanel31");
            this.coloredPanel31.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel31.Button = true;
            this.coloredPanel31.ChainedCheckBox = null;
            this.coloredPanel31.ChainedRadioButton = this.radio_c;
            this.coloredPanel31.Checked = false;
            this.coloredPanel31.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel31.ColorIndex = 0;
            this.coloredPanel31.Controls.Add(this.button_openfile);
            this.coloredPanel31.Controls.Add(this.textBox_filename);
            this.coloredPanel31.Controls.Add(this.radio_c);
            this.coloredPanel31.EnableControlsAlways = false;
            this.coloredPanel31.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel31.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel31.Name = "coloredPanel31";
            // 
            // radio_c
            // 
            resources.ApplyResources(this.radio_c, "radio_c");
            this.radio_c.AutoCheck = false;
            this.radio_c.Name = "radio_c";
            this.radio_c.TabStop = true;
            this.radio_c.UseVisualStyleBackColor = true;
            // 
            // button_openfile
            // 
            resources.ApplyResources(this.button_openfile, "button_openfile");
            this.button_openfile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button_openfile.Name = "button_openfile";
            this.button_openfile.UseVisualStyleBackColor = false;
            // 
            // textBox_filename
            // 
            resources.ApplyResources(this.textBox_filename, "textBox_filename");
            this.textBox_filename.Name = "textBox_filename";
            // 
            // coloredPanel4
            // 
            resources.ApplyResources(this.coloredPanel4, "coloredPanel4");
            this.coloredPanel4.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel4.Button = true;
            this.coloredPanel4.ChainedCheckBox = null;
            this.coloredPanel4.ChainedRadioButton = this.radio_vid;
            this.coloredPanel4.Checked = false;
            this.coloredPanel4.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel4.ColorIndex = 0;
            this.coloredPanel4.Controls.Add(this.vSelectButton2);
            this.coloredPanel4.Controls.Add(this.dial_vid);
            this.coloredPanel4.Controls.Add(this.radio_vid);
            this.coloredPanel4.EnableControlsAlways = false;
            this.coloredPanel4.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel4.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel4.Name = "coloredPanel4";
            // 
            // radio_vid
            // 
            resources.ApplyResources(this.radio_vid, "radio_vid");
            this.radio_vid.AutoCheck = false;
            this.radio_vid.Name = "radio_vid";
            this.radio_vid.TabStop = true;
            this.radio_vid.UseVisualStyleBackColor = true;
            // 
            // vSelectButton2
            // 
            resources.ApplyResources(this.vSelectButton2, "vSelectButton2");
            this.vSelectButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.vSelectButton2.Name = "vSelectButton2";
            this.vSelectButton2.VariableID = 1;
            this.vSelectButton2.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // dial_vid
            // 
            resources.ApplyResources(this.dial_vid, "dial_vid");
            this.dial_vid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_vid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_vid.ChainedVSelect = this.vSelectButton2;
            this.dial_vid.MaximumValue = 2147483647;
            this.dial_vid.MinimumValue = -2147483648;
            this.dial_vid.Name = "dial_vid";
            this.dial_vid.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_vid.ScrollWidth = ((long)(1999998));
            this.dial_vid.StopUpdateWhileTextInput = false;
            this.dial_vid.TriggerEveryChange = true;
            this.dial_vid.Value = 1;
            this.dial_vid.ValueType = ExtraCommands.ValType.constant;
            // 
            // coloredPanel52
            // 
            resources.ApplyResources(this.coloredPanel52, "coloredPanel52");
            this.coloredPanel52.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel52.Button = true;
            this.coloredPanel52.ChainedCheckBox = null;
            this.coloredPanel52.ChainedRadioButton = this.radio_v;
            this.coloredPanel52.Checked = false;
            this.coloredPanel52.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel52.ColorIndex = 0;
            this.coloredPanel52.Controls.Add(this.vSelectButton1);
            this.coloredPanel52.Controls.Add(this.dial_v);
            this.coloredPanel52.Controls.Add(this.radio_v);
            this.coloredPanel52.EnableControlsAlways = false;
            this.coloredPanel52.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel52.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel52.Name = "coloredPanel52";
            // 
            // radio_v
            // 
            resources.ApplyResources(this.radio_v, "radio_v");
            this.radio_v.AutoCheck = false;
            this.radio_v.Name = "radio_v";
            this.radio_v.TabStop = true;
            this.radio_v.UseVisualStyleBackColor = true;
            // 
            // vSelectButton1
            // 
            resources.ApplyResources(this.vSelectButton1, "vSelectButton1");
            this.vSelectButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.vSelectButton1.Name = "vSelectButton1";
            this.vSelectButton1.VariableID = 1;
            this.vSelectButton1.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_string;
            // 
            // dial_v
            // 
            resources.ApplyResources(this.dial_v, "dial_v");
            this.dial_v.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_v.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_v.ChainedVSelect = this.vSelectButton1;
            this.dial_v.MaximumValue = 2147483647;
            this.dial_v.MinimumValue = -2147483648;
            this.dial_v.Name = "dial_v";
            this.dial_v.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_v.ScrollWidth = ((long)(1999998));
            this.dial_v.StopUpdateWhileTextInput = false;
            this.dial_v.TriggerEveryChange = true;
            this.dial_v.Value = 1;
            this.dial_v.ValueType = ExtraCommands.ValType.constant;
            // 
            // groupBoxEx2
            // 
            resources.ApplyResources(this.groupBoxEx2, "groupBoxEx2");
            this.groupBoxEx2.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx2.Controls.Add(this.coloredPanel2);
            this.groupBoxEx2.Controls.Add(this.coloredPanel1);
            this.groupBoxEx2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx2.Highlight = true;
            this.groupBoxEx2.HighlightColorIndex = 0;
            this.groupBoxEx2.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx2.Name = "groupBoxEx2";
            // 
            // coloredPanel2
            // 
            resources.ApplyResources(this.coloredPanel2, "coloredPanel2");
            this.coloredPanel2.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Button = true;
            this.coloredPanel2.ChainedCheckBox = this.check_chromakey;
            this.coloredPanel2.ChainedRadioButton = null;
            this.coloredPanel2.Checked = false;
            this.coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel2.ColorIndex = 0;
            this.coloredPanel2.Controls.Add(this.check_chromakey);
            this.coloredPanel2.EnableControlsAlways = false;
            this.coloredPanel2.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel2.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Name = "coloredPanel2";
            // 
            // check_chromakey
            // 
            resources.ApplyResources(this.check_chromakey, "check_chromakey");
            this.check_chromakey.Name = "check_chromakey";
            this.check_chromakey.UseVisualStyleBackColor = true;
            // 
            // coloredPanel1
            // 
            resources.ApplyResources(this.coloredPanel1, "coloredPanel1");
            this.coloredPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel1.Button = true;
            this.coloredPanel1.ChainedCheckBox = this.check_replace;
            this.coloredPanel1.ChainedRadioButton = null;
            this.coloredPanel1.Checked = false;
            this.coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel1.ColorIndex = 0;
            this.coloredPanel1.Controls.Add(this.group_repl_var);
            this.coloredPanel1.Controls.Add(this.group_repl_digit);
            this.coloredPanel1.Controls.Add(this.check_replace);
            this.coloredPanel1.EnableControlsAlways = false;
            this.coloredPanel1.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel1.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel1.Name = "coloredPanel1";
            // 
            // check_replace
            // 
            resources.ApplyResources(this.check_replace, "check_replace");
            this.check_replace.Name = "check_replace";
            this.check_replace.UseVisualStyleBackColor = true;
            // 
            // group_repl_var
            // 
            resources.ApplyResources(this.group_repl_var, "group_repl_var");
            this.group_repl_var.BackColor = System.Drawing.Color.Transparent;
            this.group_repl_var.Controls.Add(this.vSelect_replace);
            this.group_repl_var.Controls.Add(this.dial_repl_var);
            this.group_repl_var.ForeColor = System.Drawing.SystemColors.ControlText;
            this.group_repl_var.Highlight = false;
            this.group_repl_var.HighlightColorIndex = 0;
            this.group_repl_var.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.group_repl_var.Name = "group_repl_var";
            // 
            // vSelect_replace
            // 
            resources.ApplyResources(this.vSelect_replace, "vSelect_replace");
            this.vSelect_replace.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.vSelect_replace.Name = "vSelect_replace";
            this.vSelect_replace.VariableID = 1;
            this.vSelect_replace.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // dial_repl_var
            // 
            resources.ApplyResources(this.dial_repl_var, "dial_repl_var");
            this.dial_repl_var.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_repl_var.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_repl_var.ChainedVSelect = this.vSelect_replace;
            this.dial_repl_var.MaximumValue = 2147483647;
            this.dial_repl_var.MinimumValue = -2147483648;
            this.dial_repl_var.Name = "dial_repl_var";
            this.dial_repl_var.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_repl_var.ScrollWidth = ((long)(1999998));
            this.dial_repl_var.StopUpdateWhileTextInput = false;
            this.dial_repl_var.TriggerEveryChange = true;
            this.dial_repl_var.Value = 1;
            this.dial_repl_var.ValueType = ExtraCommands.ValType.constant;
            // 
            // group_repl_digit
            // 
            resources.ApplyResources(this.group_repl_digit, "group_repl_digit");
            this.group_repl_digit.BackColor = System.Drawing.Color.Transparent;
            this.group_repl_digit.Controls.Add(this.dial_repl_digit);
            this.group_repl_digit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.group_repl_digit.Highlight = false;
            this.group_repl_digit.HighlightColorIndex = 0;
            this.group_repl_digit.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.group_repl_digit.Name = "group_repl_digit";
            // 
            // dial_repl_digit
            // 
            resources.ApplyResources(this.dial_repl_digit, "dial_repl_digit");
            this.dial_repl_digit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_repl_digit.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_repl_digit.ChainedVSelect = null;
            this.dial_repl_digit.MaximumValue = 2147483647;
            this.dial_repl_digit.MinimumValue = -2147483648;
            this.dial_repl_digit.Name = "dial_repl_digit";
            this.dial_repl_digit.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_repl_digit.ScrollWidth = ((long)(1999998));
            this.dial_repl_digit.StopUpdateWhileTextInput = false;
            this.dial_repl_digit.TriggerEveryChange = true;
            this.dial_repl_digit.Value = 1;
            this.dial_repl_digit.ValueType = ExtraCommands.ValType.constant;
            // 
            // Opr_image
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.groupBoxEx2);
            this.Controls.Add(this.groupBoxEx1);
            this.Name = "Opr_image";
            this.groupBoxEx1.ResumeLayout(false);
            this.groupBoxEx1.PerformLayout();
            this.coloredPanel31.ResumeLayout(false);
            this.coloredPanel31.PerformLayout();
            this.coloredPanel4.ResumeLayout(false);
            this.coloredPanel4.PerformLayout();
            this.coloredPanel52.ResumeLayout(false);
            this.coloredPanel52.PerformLayout();
            this.groupBoxEx2.ResumeLayout(false);
            this.groupBoxEx2.PerformLayout();
            this.coloredPanel2.ResumeLayout(false);
            this.coloredPanel2.PerformLayout();
            this.coloredPanel1.ResumeLayout(false);
            this.coloredPanel1.PerformLayout();
            this.group_repl_var.ResumeLayout(false);
            this.group_repl_var.PerformLayout();
            this.group_repl_digit.ResumeLayout(false);
            this.group_repl_digit.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GroupBoxEx groupBoxEx1;
        private GroupBoxEx groupBoxEx2;
        private ColoredPanel coloredPanel2;
        private ColoredPanel coloredPanel1;
        private System.Windows.Forms.CheckBox check_chromakey;
        private System.Windows.Forms.CheckBox check_replace;
        private GroupBoxEx group_repl_var;
        private VSelectButton vSelect_replace;
        private NumericUpDownDial dial_repl_var;
        private GroupBoxEx group_repl_digit;
        private NumericUpDownDial dial_repl_digit;
        private ColoredPanel coloredPanel31;
        private System.Windows.Forms.RadioButton radio_c;
        private ColoredPanel coloredPanel4;
        private System.Windows.Forms.RadioButton radio_vid;
        private ColoredPanel coloredPanel52;
        private System.Windows.Forms.RadioButton radio_v;
        private System.Windows.Forms.Button button_openfile;
        private System.Windows.Forms.TextBox textBox_filename;
        private VSelectButton vSelectButton1;
        private NumericUpDownDial dial_v;
        private VSelectButton vSelectButton2;
        private NumericUpDownDial dial_vid;
    }
}
