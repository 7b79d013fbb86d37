namespace ExtraCommands.EventCmd.RmStrVar {
	partial class Operand_ac_exrep {
		/// <summary> 
		/// 必要なデザイナ変数です。
		/// </summary>
		System.ComponentModel.IContainer components = null;
		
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
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Operand_ac_exrep));
			this.panel_r_vid = new System.Windows.Forms.Panel();
			this.vSelect_r_vid = new ExtraCommands.CommonControl.VSelectButton();
			this.dial_r_vid = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.label6 = new System.Windows.Forms.Label();
			this.panel_r_s = new System.Windows.Forms.Panel();
			this.vSelect_r_s = new ExtraCommands.CommonControl.VSelectButton();
			this.dial_r_s = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.label5 = new System.Windows.Forms.Label();
			this.panel_s_vid = new System.Windows.Forms.Panel();
			this.vSelect_s_vid = new ExtraCommands.CommonControl.VSelectButton();
			this.dial_s_vid = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.label4 = new System.Windows.Forms.Label();
			this.panel_s_s = new System.Windows.Forms.Panel();
			this.vSelect_s_s = new ExtraCommands.CommonControl.VSelectButton();
			this.dial_s_s = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.label3 = new System.Windows.Forms.Label();
			this.panel_b_vid = new System.Windows.Forms.Panel();
			this.vSelect_b_vid = new ExtraCommands.CommonControl.VSelectButton();
			this.dial_b_vid = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.label2 = new System.Windows.Forms.Label();
			this.panel_b_s = new System.Windows.Forms.Panel();
			this.vSelect_b_s = new ExtraCommands.CommonControl.VSelectButton();
			this.dial_b_s = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.label1 = new System.Windows.Forms.Label();
			this.group_s = new ExtraCommands.CommonControl.GroupBoxEx();
			this.panel_s_c = new System.Windows.Forms.Panel();
			this.button_test = new System.Windows.Forms.Button();
			this.textBox_s = new System.Windows.Forms.TextBox();
			this.coloredPanel5 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_s_vid = new System.Windows.Forms.RadioButton();
			this.coloredPanel6 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_s_s = new System.Windows.Forms.RadioButton();
			this.coloredPanel7 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_s_c = new System.Windows.Forms.RadioButton();
			this.groupBoxEx4 = new ExtraCommands.CommonControl.GroupBoxEx();
			this.coloredPanel11 = new ExtraCommands.CommonControl.ColoredPanel();
			this.check_first = new System.Windows.Forms.CheckBox();
			this.coloredPanel3 = new ExtraCommands.CommonControl.ColoredPanel();
			this.check_extract = new System.Windows.Forms.CheckBox();
			this.hintPopUp2 = new ExtraCommands.CommonControl.HintPopUp();
			this.group_b = new ExtraCommands.CommonControl.GroupBoxEx();
			this.panel_b_c = new System.Windows.Forms.Panel();
			this.textBox_b = new System.Windows.Forms.TextBox();
			this.coloredPanel4 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_b_vid = new System.Windows.Forms.RadioButton();
			this.coloredPanel2 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_b_s = new System.Windows.Forms.RadioButton();
			this.coloredPanel1 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_b_c = new System.Windows.Forms.RadioButton();
			this.hintPopUp1 = new ExtraCommands.CommonControl.HintPopUp();
			this.group_r = new ExtraCommands.CommonControl.GroupBoxEx();
			this.panel_r_c = new System.Windows.Forms.Panel();
			this.textBox_r = new System.Windows.Forms.TextBox();
			this.coloredPanel8 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_r_vid = new System.Windows.Forms.RadioButton();
			this.coloredPanel9 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_r_s = new System.Windows.Forms.RadioButton();
			this.coloredPanel10 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_r_c = new System.Windows.Forms.RadioButton();
			this.panel_r_vid.SuspendLayout();
			this.panel_r_s.SuspendLayout();
			this.panel_s_vid.SuspendLayout();
			this.panel_s_s.SuspendLayout();
			this.panel_b_vid.SuspendLayout();
			this.panel_b_s.SuspendLayout();
			this.group_s.SuspendLayout();
			this.panel_s_c.SuspendLayout();
			this.coloredPanel5.SuspendLayout();
			this.coloredPanel6.SuspendLayout();
			this.coloredPanel7.SuspendLayout();
			this.groupBoxEx4.SuspendLayout();
			this.coloredPanel11.SuspendLayout();
			this.coloredPanel3.SuspendLayout();
			this.group_b.SuspendLayout();
			this.panel_b_c.SuspendLayout();
			this.coloredPanel4.SuspendLayout();
			this.coloredPanel2.SuspendLayout();
			this.coloredPanel1.SuspendLayout();
			this.group_r.SuspendLayout();
			this.panel_r_c.SuspendLayout();
			this.coloredPanel8.SuspendLayout();
			this.coloredPanel9.SuspendLayout();
			this.coloredPanel10.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel_r_vid
			// 
			this.panel_r_vid.Controls.Add(this.vSelect_r_vid);
			this.panel_r_vid.Controls.Add(this.dial_r_vid);
			this.panel_r_vid.Controls.Add(this.label6);
			resources.ApplyResources(this.panel_r_vid, "panel_r_vid");
			this.panel_r_vid.Name = "panel_r_vid";
			// 
			// vSelect_r_vid
			// 
			this.vSelect_r_vid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			resources.ApplyResources(this.vSelect_r_vid, "vSelect_r_vid");
			this.vSelect_r_vid.Name = "vSelect_r_vid";
			this.vSelect_r_vid.VariableID = 1;
			this.vSelect_r_vid.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
			// 
			// dial_r_vid
			// 
			this.dial_r_vid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.dial_r_vid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_r_vid.ChainedVSelect = this.vSelect_r_vid;
			resources.ApplyResources(this.dial_r_vid, "dial_r_vid");
			this.dial_r_vid.MaximumValue = 1000000;
			this.dial_r_vid.MinimumValue = 1;
			this.dial_r_vid.Name = "dial_r_vid";
			this.dial_r_vid.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.dial_r_vid.ScrollWidth = ((long)(1999998));
			this.dial_r_vid.StopUpdateWhileTextInput = false;
			this.dial_r_vid.TriggerEveryChange = true;
			this.dial_r_vid.Value = 1;
			this.dial_r_vid.ValueType = ExtraCommands.ValType.constant;
			// 
			// label6
			// 
			resources.ApplyResources(this.label6, "label6");
			this.label6.Name = "label6";
			// 
			// panel_r_s
			// 
			this.panel_r_s.Controls.Add(this.vSelect_r_s);
			this.panel_r_s.Controls.Add(this.dial_r_s);
			this.panel_r_s.Controls.Add(this.label5);
			resources.ApplyResources(this.panel_r_s, "panel_r_s");
			this.panel_r_s.Name = "panel_r_s";
			// 
			// vSelect_r_s
			// 
			this.vSelect_r_s.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			resources.ApplyResources(this.vSelect_r_s, "vSelect_r_s");
			this.vSelect_r_s.Name = "vSelect_r_s";
			this.vSelect_r_s.VariableID = 1;
			this.vSelect_r_s.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_string;
			// 
			// dial_r_s
			// 
			this.dial_r_s.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.dial_r_s.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_r_s.ChainedVSelect = this.vSelect_r_s;
			resources.ApplyResources(this.dial_r_s, "dial_r_s");
			this.dial_r_s.MaximumValue = 1000000;
			this.dial_r_s.MinimumValue = 1;
			this.dial_r_s.Name = "dial_r_s";
			this.dial_r_s.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.dial_r_s.ScrollWidth = ((long)(1999998));
			this.dial_r_s.StopUpdateWhileTextInput = false;
			this.dial_r_s.TriggerEveryChange = true;
			this.dial_r_s.Value = 1;
			this.dial_r_s.ValueType = ExtraCommands.ValType.constant;
			// 
			// label5
			// 
			resources.ApplyResources(this.label5, "label5");
			this.label5.Name = "label5";
			// 
			// panel_s_vid
			// 
			this.panel_s_vid.Controls.Add(this.vSelect_s_vid);
			this.panel_s_vid.Controls.Add(this.dial_s_vid);
			this.panel_s_vid.Controls.Add(this.label4);
			resources.ApplyResources(this.panel_s_vid, "panel_s_vid");
			this.panel_s_vid.Name = "panel_s_vid";
			// 
			// vSelect_s_vid
			// 
			this.vSelect_s_vid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			resources.ApplyResources(this.vSelect_s_vid, "vSelect_s_vid");
			this.vSelect_s_vid.Name = "vSelect_s_vid";
			this.vSelect_s_vid.VariableID = 1;
			this.vSelect_s_vid.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
			// 
			// dial_s_vid
			// 
			this.dial_s_vid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.dial_s_vid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_s_vid.ChainedVSelect = this.vSelect_s_vid;
			resources.ApplyResources(this.dial_s_vid, "dial_s_vid");
			this.dial_s_vid.MaximumValue = 1000000;
			this.dial_s_vid.MinimumValue = 1;
			this.dial_s_vid.Name = "dial_s_vid";
			this.dial_s_vid.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.dial_s_vid.ScrollWidth = ((long)(1999998));
			this.dial_s_vid.StopUpdateWhileTextInput = false;
			this.dial_s_vid.TriggerEveryChange = true;
			this.dial_s_vid.Value = 1;
			this.dial_s_vid.ValueType = ExtraCommands.ValType.constant;
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			// 
			// panel_s_s
			// 
			this.panel_s_s.Controls.Add(this.vSelect_s_s);
			this.panel_s_s.Controls.Add(this.dial_s_s);
			this.panel_s_s.Controls.Add(this.label3);
			resources.ApplyResources(this.panel_s_s, "panel_s_s");
			this.panel_s_s.Name = "panel_s_s";
			// 
			// vSelect_s_s
			// 
			this.vSelect_s_s.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			resources.ApplyResources(this.vSelect_s_s, "vSelect_s_s");
			this.vSelect_s_s.Name = "vSelect_s_s";
			this.vSelect_s_s.VariableID = 1;
			this.vSelect_s_s.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_string;
			// 
			// dial_s_s
			// 
			this.dial_s_s.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.dial_s_s.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_s_s.ChainedVSelect = this.vSelect_s_s;
			resources.ApplyResources(this.dial_s_s, "dial_s_s");
			this.dial_s_s.MaximumValue = 1000000;
			this.dial_s_s.MinimumValue = 1;
			this.dial_s_s.Name = "dial_s_s";
			this.dial_s_s.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.dial_s_s.ScrollWidth = ((long)(1999998));
			this.dial_s_s.StopUpdateWhileTextInput = false;
			this.dial_s_s.TriggerEveryChange = true;
			this.dial_s_s.Value = 1;
			this.dial_s_s.ValueType = ExtraCommands.ValType.constant;
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			// 
			// panel_b_vid
			// 
			this.panel_b_vid.Controls.Add(this.vSelect_b_vid);
			this.panel_b_vid.Controls.Add(this.dial_b_vid);
			this.panel_b_vid.Controls.Add(this.label2);
			resources.ApplyResources(this.panel_b_vid, "panel_b_vid");
			this.panel_b_vid.Name = "panel_b_vid";
			// 
			// vSelect_b_vid
			// 
			this.vSelect_b_vid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			resources.ApplyResources(this.vSelect_b_vid, "vSelect_b_vid");
			this.vSelect_b_vid.Name = "vSelect_b_vid";
			this.vSelect_b_vid.VariableID = 1;
			this.vSelect_b_vid.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
			// 
			// dial_b_vid
			// 
			this.dial_b_vid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.dial_b_vid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_b_vid.ChainedVSelect = this.vSelect_b_vid;
			resources.ApplyResources(this.dial_b_vid, "dial_b_vid");
			this.dial_b_vid.MaximumValue = 1000000;
			this.dial_b_vid.MinimumValue = 1;
			this.dial_b_vid.Name = "dial_b_vid";
			this.dial_b_vid.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.dial_b_vid.ScrollWidth = ((long)(1999998));
			this.dial_b_vid.StopUpdateWhileTextInput = false;
			this.dial_b_vid.TriggerEveryChange = true;
			this.dial_b_vid.Value = 1;
			this.dial_b_vid.ValueType = ExtraCommands.ValType.constant;
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// panel_b_s
			// 
			this.panel_b_s.Controls.Add(this.vSelect_b_s);
			this.panel_b_s.Controls.Add(this.dial_b_s);
			this.panel_b_s.Controls.Add(this.label1);
			resources.ApplyResources(this.panel_b_s, "panel_b_s");
			this.panel_b_s.Name = "panel_b_s";
			// 
			// vSelect_b_s
			// 
			this.vSelect_b_s.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			resources.ApplyResources(this.vSelect_b_s, "vSelect_b_s");
			this.vSelect_b_s.Name = "vSelect_b_s";
			this.vSelect_b_s.VariableID = 1;
			this.vSelect_b_s.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_string;
			// 
			// dial_b_s
			// 
			this.dial_b_s.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.dial_b_s.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_b_s.ChainedVSelect = this.vSelect_b_s;
			resources.ApplyResources(this.dial_b_s, "dial_b_s");
			this.dial_b_s.MaximumValue = 1000000;
			this.dial_b_s.MinimumValue = 1;
			this.dial_b_s.Name = "dial_b_s";
			this.dial_b_s.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.dial_b_s.ScrollWidth = ((long)(1999998));
			this.dial_b_s.StopUpdateWhileTextInput = false;
			this.dial_b_s.TriggerEveryChange = true;
			this.dial_b_s.Value = 1;
			this.dial_b_s.ValueType = ExtraCommands.ValType.constant;
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// group_s
			// 
			this.group_s.BackColor = System.Drawing.Color.Transparent;
			this.group_s.Controls.Add(this.panel_s_c);
			this.group_s.Controls.Add(this.coloredPanel5);
			this.group_s.Controls.Add(this.coloredPanel6);
			this.group_s.Controls.Add(this.coloredPanel7);
			resources.ApplyResources(this.group_s, "group_s");
			this.group_s.ForeColor = System.Drawing.SystemColors.ControlText;
			this.group_s.Highlight = true;
			this.group_s.HighlightColorIndex = 0;
			this.group_s.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.group_s.Name = "group_s";
			// 
			// panel_s_c
			// 
			this.panel_s_c.Controls.Add(this.button_test);
			this.panel_s_c.Controls.Add(this.textBox_s);
			resources.ApplyResources(this.panel_s_c, "panel_s_c");
			this.panel_s_c.Name = "panel_s_c";
			// 
			// button_test
			// 
			resources.ApplyResources(this.button_test, "button_test");
			this.button_test.Name = "button_test";
			this.button_test.UseVisualStyleBackColor = true;
			// 
			// textBox_s
			// 
			this.textBox_s.AcceptsReturn = true;
			resources.ApplyResources(this.textBox_s, "textBox_s");
			this.textBox_s.Name = "textBox_s";
			// 
			// coloredPanel5
			// 
			this.coloredPanel5.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel5.Button = true;
			this.coloredPanel5.ChainedCheckBox = null;
			this.coloredPanel5.ChainedRadioButton = this.radio_s_vid;
			this.coloredPanel5.Checked = false;
			this.coloredPanel5.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel5.ColorIndex = 0;
			this.coloredPanel5.Controls.Add(this.radio_s_vid);
			this.coloredPanel5.EnableControlsAlways = false;
			this.coloredPanel5.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel5.InitialColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.coloredPanel5, "coloredPanel5");
			this.coloredPanel5.Name = "coloredPanel5";
			// 
			// radio_s_vid
			// 
			resources.ApplyResources(this.radio_s_vid, "radio_s_vid");
			this.radio_s_vid.Name = "radio_s_vid";
			this.radio_s_vid.TabStop = true;
			this.radio_s_vid.UseVisualStyleBackColor = true;
			// 
			// coloredPanel6
			// 
			this.coloredPanel6.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel6.Button = true;
			this.coloredPanel6.ChainedCheckBox = null;
			this.coloredPanel6.ChainedRadioButton = this.radio_s_s;
			this.coloredPanel6.Checked = false;
			this.coloredPanel6.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel6.ColorIndex = 0;
			this.coloredPanel6.Controls.Add(this.radio_s_s);
			this.coloredPanel6.EnableControlsAlways = false;
			this.coloredPanel6.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel6.InitialColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.coloredPanel6, "coloredPanel6");
			this.coloredPanel6.Name = "coloredPanel6";
			// 
			// radio_s_s
			// 
			resources.ApplyResources(this.radio_s_s, "radio_s_s");
			this.radio_s_s.Name = "radio_s_s";
			this.radio_s_s.TabStop = true;
			this.radio_s_s.UseVisualStyleBackColor = true;
			// 
			// coloredPanel7
			// 
			this.coloredPanel7.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel7.Button = true;
			this.coloredPanel7.ChainedCheckBox = null;
			this.coloredPanel7.ChainedRadioButton = this.radio_s_c;
			this.coloredPanel7.Checked = false;
			this.coloredPanel7.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel7.ColorIndex = 0;
			this.coloredPanel7.Controls.Add(this.radio_s_c);
			this.coloredPanel7.EnableControlsAlways = false;
			this.coloredPanel7.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel7.InitialColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.coloredPanel7, "coloredPanel7");
			this.coloredPanel7.Name = "coloredPanel7";
			// 
			// radio_s_c
			// 
			resources.ApplyResources(this.radio_s_c, "radio_s_c");
			this.radio_s_c.Name = "radio_s_c";
			this.radio_s_c.TabStop = true;
			this.radio_s_c.UseVisualStyleBackColor = true;
			// 
			// groupBoxEx4
			// 
			this.groupBoxEx4.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxEx4.Controls.Add(this.coloredPanel11);
			this.groupBoxEx4.Controls.Add(this.coloredPanel3);
			resources.ApplyResources(this.groupBoxEx4, "groupBoxEx4");
			this.groupBoxEx4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxEx4.Highlight = true;
			this.groupBoxEx4.HighlightColorIndex = 0;
			this.groupBoxEx4.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBoxEx4.Name = "groupBoxEx4";
			this.groupBoxEx4.TabStop = false;
			// 
			// coloredPanel11
			// 
			this.coloredPanel11.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel11.Button = true;
			this.coloredPanel11.ChainedCheckBox = this.check_first;
			this.coloredPanel11.ChainedRadioButton = null;
			this.coloredPanel11.Checked = false;
			this.coloredPanel11.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel11.ColorIndex = 0;
			this.coloredPanel11.Controls.Add(this.check_first);
			this.coloredPanel11.EnableControlsAlways = true;
			this.coloredPanel11.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel11.InitialColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.coloredPanel11, "coloredPanel11");
			this.coloredPanel11.Name = "coloredPanel11";
			// 
			// check_first
			// 
			resources.ApplyResources(this.check_first, "check_first");
			this.check_first.Name = "check_first";
			this.check_first.UseVisualStyleBackColor = true;
			// 
			// coloredPanel3
			// 
			this.coloredPanel3.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel3.Button = true;
			this.coloredPanel3.ChainedCheckBox = this.check_extract;
			this.coloredPanel3.ChainedRadioButton = null;
			this.coloredPanel3.Checked = false;
			this.coloredPanel3.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel3.ColorIndex = 0;
			this.coloredPanel3.Controls.Add(this.hintPopUp2);
			this.coloredPanel3.Controls.Add(this.check_extract);
			this.coloredPanel3.EnableControlsAlways = true;
			this.coloredPanel3.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel3.InitialColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.coloredPanel3, "coloredPanel3");
			this.coloredPanel3.Name = "coloredPanel3";
			// 
			// check_extract
			// 
			resources.ApplyResources(this.check_extract, "check_extract");
			this.check_extract.Name = "check_extract";
			this.check_extract.UseVisualStyleBackColor = true;
			// 
			// hintPopUp2
			// 
			resources.ApplyResources(this.hintPopUp2, "hintPopUp2");
			this.hintPopUp2.Name = "hintPopUp2";
			this.hintPopUp2.TabStop = false;
			// 
			// group_b
			// 
			this.group_b.BackColor = System.Drawing.Color.Transparent;
			this.group_b.Controls.Add(this.panel_b_c);
			this.group_b.Controls.Add(this.coloredPanel4);
			this.group_b.Controls.Add(this.coloredPanel2);
			this.group_b.Controls.Add(this.coloredPanel1);
			this.group_b.ForeColor = System.Drawing.SystemColors.ControlText;
			this.group_b.Highlight = true;
			this.group_b.HighlightColorIndex = 0;
			this.group_b.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			resources.ApplyResources(this.group_b, "group_b");
			this.group_b.Name = "group_b";
			// 
			// panel_b_c
			// 
			this.panel_b_c.Controls.Add(this.textBox_b);
			resources.ApplyResources(this.panel_b_c, "panel_b_c");
			this.panel_b_c.Name = "panel_b_c";
			// 
			// textBox_b
			// 
			this.textBox_b.AcceptsReturn = true;
			resources.ApplyResources(this.textBox_b, "textBox_b");
			this.textBox_b.Name = "textBox_b";
			// 
			// coloredPanel4
			// 
			this.coloredPanel4.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel4.Button = true;
			this.coloredPanel4.ChainedCheckBox = null;
			this.coloredPanel4.ChainedRadioButton = this.radio_b_vid;
			this.coloredPanel4.Checked = false;
			this.coloredPanel4.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel4.ColorIndex = 0;
			this.coloredPanel4.Controls.Add(this.radio_b_vid);
			this.coloredPanel4.EnableControlsAlways = false;
			this.coloredPanel4.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel4.InitialColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.coloredPanel4, "coloredPanel4");
			this.coloredPanel4.Name = "coloredPanel4";
			// 
			// radio_b_vid
			// 
			resources.ApplyResources(this.radio_b_vid, "radio_b_vid");
			this.radio_b_vid.Name = "radio_b_vid";
			this.radio_b_vid.TabStop = true;
			this.radio_b_vid.UseVisualStyleBackColor = true;
			// 
			// coloredPanel2
			// 
			this.coloredPanel2.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel2.Button = true;
			this.coloredPanel2.ChainedCheckBox = null;
			this.coloredPanel2.ChainedRadioButton = this.radio_b_s;
			this.coloredPanel2.Checked = false;
			this.coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel2.ColorIndex = 0;
			this.coloredPanel2.Controls.Add(this.radio_b_s);
			this.coloredPanel2.EnableControlsAlways = false;
			this.coloredPanel2.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel2.InitialColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.coloredPanel2, "coloredPanel2");
			this.coloredPanel2.Name = "coloredPanel2";
			// 
			// radio_b_s
			// 
			resources.ApplyResources(this.radio_b_s, "radio_b_s");
			this.radio_b_s.Name = "radio_b_s";
			this.radio_b_s.TabStop = true;
			this.radio_b_s.UseVisualStyleBackColor = true;
			// 
			// coloredPanel1
			// 
			this.coloredPanel1.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel1.Button = true;
			this.coloredPanel1.ChainedCheckBox = null;
			this.coloredPanel1.ChainedRadioButton = this.radio_b_c;
			this.coloredPanel1.Checked = false;
			this.coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel1.ColorIndex = 0;
			this.coloredPanel1.Controls.Add(this.radio_b_c);
			this.coloredPanel1.EnableControlsAlways = false;
			this.coloredPanel1.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel1.InitialColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.coloredPanel1, "coloredPanel1");
			this.coloredPanel1.Name = "coloredPanel1";
			// 
			// radio_b_c
			// 
			resources.ApplyResources(this.radio_b_c, "radio_b_c");
			this.radio_b_c.Name = "radio_b_c";
			this.radio_b_c.TabStop = true;
			this.radio_b_c.UseVisualStyleBackColor = true;
			// 
			// hintPopUp1
			// 
			resources.ApplyResources(this.hintPopUp1, "hintPopUp1");
			this.hintPopUp1.Name = "hintPopUp1";
			this.hintPopUp1.TabStop = false;
			// 
			// group_r
			// 
			this.group_r.BackColor = System.Drawing.Color.Transparent;
			this.group_r.Controls.Add(this.panel_r_c);
			this.group_r.Controls.Add(this.coloredPanel8);
			this.group_r.Controls.Add(this.coloredPanel9);
			this.group_r.Controls.Add(this.coloredPanel10);
			this.group_r.ForeColor = System.Drawing.SystemColors.ControlText;
			this.group_r.Highlight = true;
			this.group_r.HighlightColorIndex = 0;
			this.group_r.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			resources.ApplyResources(this.group_r, "group_r");
			this.group_r.Name = "group_r";
			// 
			// panel_r_c
			// 
			this.panel_r_c.Controls.Add(this.textBox_r);
			resources.ApplyResources(this.panel_r_c, "panel_r_c");
			this.panel_r_c.Name = "panel_r_c";
			// 
			// textBox_r
			// 
			this.textBox_r.AcceptsReturn = true;
			resources.ApplyResources(this.textBox_r, "textBox_r");
			this.textBox_r.Name = "textBox_r";
			// 
			// coloredPanel8
			// 
			this.coloredPanel8.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel8.Button = true;
			this.coloredPanel8.ChainedCheckBox = null;
			this.coloredPanel8.ChainedRadioButton = this.radio_r_vid;
			this.coloredPanel8.Checked = false;
			this.coloredPanel8.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel8.ColorIndex = 0;
			this.coloredPanel8.Controls.Add(this.radio_r_vid);
			this.coloredPanel8.EnableControlsAlways = false;
			this.coloredPanel8.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel8.InitialColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.coloredPanel8, "coloredPanel8");
			this.coloredPanel8.Name = "coloredPanel8";
			// 
			// radio_r_vid
			// 
			resources.ApplyResources(this.radio_r_vid, "radio_r_vid");
			this.radio_r_vid.Name = "radio_r_vid";
			this.radio_r_vid.TabStop = true;
			this.radio_r_vid.UseVisualStyleBackColor = true;
			// 
			// coloredPanel9
			// 
			this.coloredPanel9.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel9.Button = true;
			this.coloredPanel9.ChainedCheckBox = null;
			this.coloredPanel9.ChainedRadioButton = this.radio_r_s;
			this.coloredPanel9.Checked = false;
			this.coloredPanel9.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel9.ColorIndex = 0;
			this.coloredPanel9.Controls.Add(this.radio_r_s);
			this.coloredPanel9.EnableControlsAlways = false;
			this.coloredPanel9.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel9.InitialColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.coloredPanel9, "coloredPanel9");
			this.coloredPanel9.Name = "coloredPanel9";
			// 
			// radio_r_s
			// 
			resources.ApplyResources(this.radio_r_s, "radio_r_s");
			this.radio_r_s.Name = "radio_r_s";
			this.radio_r_s.TabStop = true;
			this.radio_r_s.UseVisualStyleBackColor = true;
			// 
			// coloredPanel10
			// 
			this.coloredPanel10.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel10.Button = true;
			this.coloredPanel10.ChainedCheckBox = null;
			this.coloredPanel10.ChainedRadioButton = this.radio_r_c;
			this.coloredPanel10.Checked = false;
			this.coloredPanel10.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel10.ColorIndex = 0;
			this.coloredPanel10.Controls.Add(this.radio_r_c);
			this.coloredPanel10.EnableControlsAlways = false;
			this.coloredPanel10.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel10.InitialColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.coloredPanel10, "coloredPanel10");
			this.coloredPanel10.Name = "coloredPanel10";
			// 
			// radio_r_c
			// 
			resources.ApplyResources(this.radio_r_c, "radio_r_c");
			this.radio_r_c.Name = "radio_r_c";
			this.radio_r_c.TabStop = true;
			this.radio_r_c.UseVisualStyleBackColor = true;
			// 
			// Operand_ac_exrep
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.hintPopUp1);
			this.Controls.Add(this.group_s);
			this.Controls.Add(this.groupBoxEx4);
			this.Controls.Add(this.group_b);
			this.Controls.Add(this.panel_r_vid);
			this.Controls.Add(this.panel_r_s);
			this.Controls.Add(this.panel_s_vid);
			this.Controls.Add(this.panel_s_s);
			this.Controls.Add(this.panel_b_vid);
			this.Controls.Add(this.panel_b_s);
			this.Controls.Add(this.group_r);
			this.Name = "Operand_ac_exrep";
			resources.ApplyResources(this, "$this");
			this.panel_r_vid.ResumeLayout(false);
			this.panel_r_vid.PerformLayout();
			this.panel_r_s.ResumeLayout(false);
			this.panel_r_s.PerformLayout();
			this.panel_s_vid.ResumeLayout(false);
			this.panel_s_vid.PerformLayout();
			this.panel_s_s.ResumeLayout(false);
			this.panel_s_s.PerformLayout();
			this.panel_b_vid.ResumeLayout(false);
			this.panel_b_vid.PerformLayout();
			this.panel_b_s.ResumeLayout(false);
			this.panel_b_s.PerformLayout();
			this.group_s.ResumeLayout(false);
			this.group_s.PerformLayout();
			this.panel_s_c.ResumeLayout(false);
			this.panel_s_c.PerformLayout();
			this.coloredPanel5.ResumeLayout(false);
			this.coloredPanel5.PerformLayout();
			this.coloredPanel6.ResumeLayout(false);
			this.coloredPanel6.PerformLayout();
			this.coloredPanel7.ResumeLayout(false);
			this.coloredPanel7.PerformLayout();
			this.groupBoxEx4.ResumeLayout(false);
			this.groupBoxEx4.PerformLayout();
			this.coloredPanel11.ResumeLayout(false);
			this.coloredPanel11.PerformLayout();
			this.coloredPanel3.ResumeLayout(false);
			this.coloredPanel3.PerformLayout();
			this.group_b.ResumeLayout(false);
			this.group_b.PerformLayout();
			this.panel_b_c.ResumeLayout(false);
			this.panel_b_c.PerformLayout();
			this.coloredPanel4.ResumeLayout(false);
			this.coloredPanel4.PerformLayout();
			this.coloredPanel2.ResumeLayout(false);
			this.coloredPanel2.PerformLayout();
			this.coloredPanel1.ResumeLayout(false);
			this.coloredPanel1.PerformLayout();
			this.group_r.ResumeLayout(false);
			this.group_r.PerformLayout();
			this.panel_r_c.ResumeLayout(false);
			this.panel_r_c.PerformLayout();
			this.coloredPanel8.ResumeLayout(false);
			this.coloredPanel8.PerformLayout();
			this.coloredPanel9.ResumeLayout(false);
			this.coloredPanel9.PerformLayout();
			this.coloredPanel10.ResumeLayout(false);
			this.coloredPanel10.PerformLayout();
			this.ResumeLayout(false);

		}
		
		#endregion
		private CommonControl.ColoredPanel coloredPanel8;
		private System.Windows.Forms.RadioButton radio_r_vid;
		private CommonControl.ColoredPanel coloredPanel9;
		private System.Windows.Forms.RadioButton radio_r_s;
		private CommonControl.ColoredPanel coloredPanel10;
		private System.Windows.Forms.RadioButton radio_r_c;
		private CommonControl.GroupBoxEx group_s;
		private System.Windows.Forms.Panel panel_s_c;
		private System.Windows.Forms.TextBox textBox_s;
		private CommonControl.ColoredPanel coloredPanel5;
		private System.Windows.Forms.RadioButton radio_s_vid;
		private CommonControl.ColoredPanel coloredPanel6;
		private System.Windows.Forms.RadioButton radio_s_s;
		private CommonControl.ColoredPanel coloredPanel7;
		private System.Windows.Forms.RadioButton radio_s_c;
		private CommonControl.GroupBoxEx groupBoxEx4;
		private CommonControl.ColoredPanel coloredPanel3;
		private System.Windows.Forms.CheckBox check_extract;
		private CommonControl.HintPopUp hintPopUp2;
		private CommonControl.GroupBoxEx group_b;
		private System.Windows.Forms.Panel panel_b_c;
		private System.Windows.Forms.TextBox textBox_b;
		private CommonControl.ColoredPanel coloredPanel4;
		private System.Windows.Forms.RadioButton radio_b_vid;
		private CommonControl.ColoredPanel coloredPanel2;
		private System.Windows.Forms.RadioButton radio_b_s;
		private CommonControl.ColoredPanel coloredPanel1;
		private System.Windows.Forms.RadioButton radio_b_c;
		private System.Windows.Forms.TextBox textBox_r;
		private System.Windows.Forms.Panel panel_r_vid;
		private CommonControl.VSelectButton vSelect_r_vid;
		private CommonControl.NumericUpDownDial dial_r_vid;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Panel panel_r_s;
		private CommonControl.VSelectButton vSelect_r_s;
		private CommonControl.NumericUpDownDial dial_r_s;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Panel panel_s_vid;
		private CommonControl.VSelectButton vSelect_s_vid;
		private CommonControl.NumericUpDownDial dial_s_vid;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Panel panel_s_s;
		private CommonControl.VSelectButton vSelect_s_s;
		private CommonControl.NumericUpDownDial dial_s_s;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Panel panel_b_vid;
		private CommonControl.VSelectButton vSelect_b_vid;
		private CommonControl.NumericUpDownDial dial_b_vid;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Panel panel_b_s;
		private CommonControl.VSelectButton vSelect_b_s;
		private CommonControl.NumericUpDownDial dial_b_s;
		private System.Windows.Forms.Label label1;
		private CommonControl.HintPopUp hintPopUp1;
		private CommonControl.GroupBoxEx group_r;
		private System.Windows.Forms.Panel panel_r_c;
		private CommonControl.ColoredPanel coloredPanel11;
		private System.Windows.Forms.CheckBox check_first;
		private System.Windows.Forms.Button button_test;
	}
}
