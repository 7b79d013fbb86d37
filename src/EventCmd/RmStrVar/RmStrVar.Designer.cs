using System.Windows.Forms;

namespace ExtraCommands.EventCmd.RmStrVar {
	public partial class RmStrVar : cmdcs.BaseControl {

		#region UI_COMPONENTS
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ListBox listBox_target;
		private System.Windows.Forms.Panel panel_target_cs;
		private System.Windows.Forms.Label label1;
		private CommonControl.VSelectButton button_target_cs;
		private System.Windows.Forms.Panel panel_target_cb;
		private System.Windows.Forms.Label label2;
		private CommonControl.VSelectButton button_target_cb2;
		private CommonControl.VSelectButton button_target_cb1;
		private System.Windows.Forms.Panel panel_target_vs;
		private System.Windows.Forms.Label label3;
		private CommonControl.VSelectButton button_target_vs;
		private CommonControl.NumericUpDownDial dial_target_vs;
		private System.Windows.Forms.Panel panel_target_vb;
		private System.Windows.Forms.Label label4;
		private CommonControl.VSelectButton button_target_vb2;
		private CommonControl.NumericUpDownDial dial_target_vb2;
		private CommonControl.VSelectButton button_target_vb1;
		private CommonControl.NumericUpDownDial dial_target_vb1;
		private CommonControl.GroupBoxEx groupBox3;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Panel panel_op_ac_base;
		private System.Windows.Forms.ListBox listBox_op_ac;
		private System.Windows.Forms.Panel panel_op_ac;
		private System.Windows.Forms.ComboBox combo_operation;
		private System.Windows.Forms.RadioButton radio_operation3;
		private System.Windows.Forms.RadioButton radio_operation2;
		private System.Windows.Forms.RadioButton radio_operation1;
		private CommonControl.ColoredPanel coloredPanel_operation3;
		private CommonControl.ColoredPanel coloredPanel_operation2;
		private CommonControl.ColoredPanel coloredPanel_operation1;
		private CommonControl.NumericUpDownDial dial_target_cs;
		private CommonControl.NumericUpDownDial dial_target_cb2;
		private CommonControl.NumericUpDownDial dial_target_cb1;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.Panel panel_op;
		private System.Windows.Forms.Label windowTitle;
		private System.Windows.Forms.Timer timer1;
		private CommonControl.GroupBoxEx groupBoxEx1;
		private CommonControl.GroupBoxEx groupBoxEx2;
		/// <summary>
		/// Releases the designer container that holds the tooltip and timer.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. The target panels are added to the form here and reparented into
		/// groupBoxEx1 by the constructor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RmStrVar));
			this.panel_target_cb = new System.Windows.Forms.Panel();
			this.label5 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.button_target_cb2 = new ExtraCommands.CommonControl.VSelectButton();
			this.dial_target_cb2 = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.button_target_cb1 = new ExtraCommands.CommonControl.VSelectButton();
			this.dial_target_cb1 = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.panel_target_vs = new System.Windows.Forms.Panel();
			this.label3 = new System.Windows.Forms.Label();
			this.button_target_vs = new ExtraCommands.CommonControl.VSelectButton();
			this.dial_target_vs = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.panel_target_vb = new System.Windows.Forms.Panel();
			this.label6 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.button_target_vb2 = new ExtraCommands.CommonControl.VSelectButton();
			this.dial_target_vb2 = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.button_target_vb1 = new ExtraCommands.CommonControl.VSelectButton();
			this.dial_target_vb1 = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.panel_op_ac_base = new System.Windows.Forms.Panel();
			this.panel_op_ac = new System.Windows.Forms.Panel();
			this.listBox_op_ac = new System.Windows.Forms.ListBox();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.radio_operation3 = new System.Windows.Forms.RadioButton();
			this.coloredPanel_operation1 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_operation1 = new System.Windows.Forms.RadioButton();
			this.coloredPanel_operation3 = new ExtraCommands.CommonControl.ColoredPanel();
			this.combo_operation = new System.Windows.Forms.ComboBox();
			this.coloredPanel_operation2 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_operation2 = new System.Windows.Forms.RadioButton();
			this.listBox_target = new System.Windows.Forms.ListBox();
			this.panel_op = new System.Windows.Forms.Panel();
			this.groupBoxEx2 = new ExtraCommands.CommonControl.GroupBoxEx();
			this.panel_target_cs = new System.Windows.Forms.Panel();
			this.dial_target_cs = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.button_target_cs = new ExtraCommands.CommonControl.VSelectButton();
			this.label1 = new System.Windows.Forms.Label();
			this.groupBox3 = new ExtraCommands.CommonControl.GroupBoxEx();
			this.windowTitle = new System.Windows.Forms.Label();
			this.groupBoxEx1 = new ExtraCommands.CommonControl.GroupBoxEx();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.panel_target_cb.SuspendLayout();
			this.panel_target_vs.SuspendLayout();
			this.panel_target_vb.SuspendLayout();
			this.panel_op_ac_base.SuspendLayout();
			this.coloredPanel_operation1.SuspendLayout();
			this.coloredPanel_operation3.SuspendLayout();
			this.coloredPanel_operation2.SuspendLayout();
			this.groupBoxEx2.SuspendLayout();
			this.panel_target_cs.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBoxEx1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel_target_cb
			// 
			this.panel_target_cb.Controls.Add(this.label5);
			this.panel_target_cb.Controls.Add(this.label2);
			this.panel_target_cb.Controls.Add(this.button_target_cb2);
			this.panel_target_cb.Controls.Add(this.dial_target_cb2);
			this.panel_target_cb.Controls.Add(this.button_target_cb1);
			this.panel_target_cb.Controls.Add(this.dial_target_cb1);
			resources.ApplyResources(this.panel_target_cb, "panel_target_cb");
			this.panel_target_cb.Name = "panel_target_cb";
			// 
			// label5
			// 
			resources.ApplyResources(this.label5, "label5");
			this.label5.Name = "label5";
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// button_target_cb2
			// 
			this.button_target_cb2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			resources.ApplyResources(this.button_target_cb2, "button_target_cb2");
			this.button_target_cb2.Name = "button_target_cb2";
			this.button_target_cb2.VariableID = 1;
			this.button_target_cb2.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_string;
			// 
			// dial_target_cb2
			// 
			this.dial_target_cb2.BackColor = System.Drawing.Color.White;
			this.dial_target_cb2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_target_cb2.ChainedVSelect = this.button_target_cb2;
			resources.ApplyResources(this.dial_target_cb2, "dial_target_cb2");
			this.dial_target_cb2.MaximumValue = 1000000;
			this.dial_target_cb2.MinimumValue = 1;
			this.dial_target_cb2.Name = "dial_target_cb2";
			this.dial_target_cb2.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.dial_target_cb2.ScrollWidth = ((long)(1999998));
			this.dial_target_cb2.StopUpdateWhileTextInput = false;
			this.dial_target_cb2.TriggerEveryChange = true;
			this.dial_target_cb2.Value = 1;
			this.dial_target_cb2.ValueType = ExtraCommands.ValType.variable;
			// 
			// button_target_cb1
			// 
			this.button_target_cb1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			resources.ApplyResources(this.button_target_cb1, "button_target_cb1");
			this.button_target_cb1.Name = "button_target_cb1";
			this.button_target_cb1.VariableID = 1;
			this.button_target_cb1.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_string;
			// 
			// dial_target_cb1
			// 
			this.dial_target_cb1.BackColor = System.Drawing.Color.White;
			this.dial_target_cb1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_target_cb1.ChainedVSelect = this.button_target_cb1;
			resources.ApplyResources(this.dial_target_cb1, "dial_target_cb1");
			this.dial_target_cb1.MaximumValue = 1000000;
			this.dial_target_cb1.MinimumValue = 1;
			this.dial_target_cb1.Name = "dial_target_cb1";
			this.dial_target_cb1.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.dial_target_cb1.ScrollWidth = ((long)(1999998));
			this.dial_target_cb1.StopUpdateWhileTextInput = false;
			this.dial_target_cb1.TriggerEveryChange = true;
			this.dial_target_cb1.Value = 1;
			this.dial_target_cb1.ValueType = ExtraCommands.ValType.variable;
			// 
			// panel_target_vs
			// 
			this.panel_target_vs.Controls.Add(this.label3);
			this.panel_target_vs.Controls.Add(this.button_target_vs);
			this.panel_target_vs.Controls.Add(this.dial_target_vs);
			resources.ApplyResources(this.panel_target_vs, "panel_target_vs");
			this.panel_target_vs.Name = "panel_target_vs";
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			// 
			// button_target_vs
			// 
			this.button_target_vs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			resources.ApplyResources(this.button_target_vs, "button_target_vs");
			this.button_target_vs.Name = "button_target_vs";
			this.button_target_vs.VariableID = 1;
			this.button_target_vs.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
			// 
			// dial_target_vs
			// 
			this.dial_target_vs.BackColor = System.Drawing.Color.White;
			this.dial_target_vs.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_target_vs.ChainedVSelect = this.button_target_vs;
			resources.ApplyResources(this.dial_target_vs, "dial_target_vs");
			this.dial_target_vs.MaximumValue = 1000000;
			this.dial_target_vs.MinimumValue = 1;
			this.dial_target_vs.Name = "dial_target_vs";
			this.dial_target_vs.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.dial_target_vs.ScrollWidth = ((long)(1999998));
			this.dial_target_vs.StopUpdateWhileTextInput = false;
			this.dial_target_vs.TriggerEveryChange = true;
			this.dial_target_vs.Value = 1;
			this.dial_target_vs.ValueType = ExtraCommands.ValType.variable;
			// 
			// panel_target_vb
			// 
			this.panel_target_vb.Controls.Add(this.label6);
			this.panel_target_vb.Controls.Add(this.label4);
			this.panel_target_vb.Controls.Add(this.button_target_vb2);
			this.panel_target_vb.Controls.Add(this.dial_target_vb2);
			this.panel_target_vb.Controls.Add(this.button_target_vb1);
			this.panel_target_vb.Controls.Add(this.dial_target_vb1);
			resources.ApplyResources(this.panel_target_vb, "panel_target_vb");
			this.panel_target_vb.Name = "panel_target_vb";
			// 
			// label6
			// 
			resources.ApplyResources(this.label6, "label6");
			this.label6.Name = "label6";
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			// 
			// button_target_vb2
			// 
			this.button_target_vb2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			resources.ApplyResources(this.button_target_vb2, "button_target_vb2");
			this.button_target_vb2.Name = "button_target_vb2";
			this.button_target_vb2.VariableID = 1;
			this.button_target_vb2.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
			// 
			// dial_target_vb2
			// 
			this.dial_target_vb2.BackColor = System.Drawing.Color.White;
			this.dial_target_vb2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_target_vb2.ChainedVSelect = this.button_target_vb2;
			resources.ApplyResources(this.dial_target_vb2, "dial_target_vb2");
			this.dial_target_vb2.MaximumValue = 1000000;
			this.dial_target_vb2.MinimumValue = 1;
			this.dial_target_vb2.Name = "dial_target_vb2";
			this.dial_target_vb2.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.dial_target_vb2.ScrollWidth = ((long)(1999998));
			this.dial_target_vb2.StopUpdateWhileTextInput = false;
			this.dial_target_vb2.TriggerEveryChange = true;
			this.dial_target_vb2.Value = 1;
			this.dial_target_vb2.ValueType = ExtraCommands.ValType.variable;
			// 
			// button_target_vb1
			// 
			this.button_target_vb1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			resources.ApplyResources(this.button_target_vb1, "button_target_vb1");
			this.button_target_vb1.Name = "button_target_vb1";
			this.button_target_vb1.VariableID = 1;
			this.button_target_vb1.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
			// 
			// dial_target_vb1
			// 
			this.dial_target_vb1.BackColor = System.Drawing.Color.White;
			this.dial_target_vb1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_target_vb1.ChainedVSelect = this.button_target_vb1;
			resources.ApplyResources(this.dial_target_vb1, "dial_target_vb1");
			this.dial_target_vb1.MaximumValue = 1000000;
			this.dial_target_vb1.MinimumValue = 1;
			this.dial_target_vb1.Name = "dial_target_vb1";
			this.dial_target_vb1.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.dial_target_vb1.ScrollWidth = ((long)(1999998));
			this.dial_target_vb1.StopUpdateWhileTextInput = false;
			this.dial_target_vb1.TriggerEveryChange = true;
			this.dial_target_vb1.Value = 1;
			this.dial_target_vb1.ValueType = ExtraCommands.ValType.variable;
			// 
			// panel_op_ac_base
			// 
			this.panel_op_ac_base.BackColor = System.Drawing.SystemColors.Control;
			this.panel_op_ac_base.Controls.Add(this.panel_op_ac);
			this.panel_op_ac_base.Controls.Add(this.listBox_op_ac);
			resources.ApplyResources(this.panel_op_ac_base, "panel_op_ac_base");
			this.panel_op_ac_base.Name = "panel_op_ac_base";
			// 
			// panel_op_ac
			// 
			resources.ApplyResources(this.panel_op_ac, "panel_op_ac");
			this.panel_op_ac.Name = "panel_op_ac";
			// 
			// listBox_op_ac
			// 
			resources.ApplyResources(this.listBox_op_ac, "listBox_op_ac");
			this.listBox_op_ac.FormattingEnabled = true;
			this.listBox_op_ac.Items.AddRange(new object[] {
            resources.GetString("listBox_op_ac.Items"),
            resources.GetString("listBox_op_ac.Items1"),
            resources.GetString("listBox_op_ac.Items2"),
            resources.GetString("listBox_op_ac.Items3"),
            resources.GetString("listBox_op_ac.Items4"),
            resources.GetString("listBox_op_ac.Items5"),
            resources.GetString("listBox_op_ac.Items6"),
            resources.GetString("listBox_op_ac.Items7"),
            resources.GetString("listBox_op_ac.Items8"),
            resources.GetString("listBox_op_ac.Items9"),
            resources.GetString("listBox_op_ac.Items10"),
            resources.GetString("listBox_op_ac.Items11"),
            resources.GetString("listBox_op_ac.Items12"),
            resources.GetString("listBox_op_ac.Items13")});
			this.listBox_op_ac.Name = "listBox_op_ac";
			// 
			// toolTip1
			// 
			this.toolTip1.AutoPopDelay = 20000;
			this.toolTip1.InitialDelay = 300;
			this.toolTip1.ReshowDelay = 1;
			this.toolTip1.ShowAlways = true;
			// 
			// radio_operation3
			// 
			resources.ApplyResources(this.radio_operation3, "radio_operation3");
			this.radio_operation3.BackColor = System.Drawing.Color.Transparent;
			this.radio_operation3.Name = "radio_operation3";
			this.radio_operation3.TabStop = true;
			this.radio_operation3.UseVisualStyleBackColor = false;
			// 
			// coloredPanel_operation1
			// 
			this.coloredPanel_operation1.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel_operation1.Button = true;
			this.coloredPanel_operation1.ChainedCheckBox = null;
			this.coloredPanel_operation1.ChainedRadioButton = this.radio_operation1;
			this.coloredPanel_operation1.Checked = false;
			this.coloredPanel_operation1.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel_operation1.ColorIndex = 0;
			this.coloredPanel_operation1.Controls.Add(this.radio_operation1);
			this.coloredPanel_operation1.EnableControlsAlways = false;
			this.coloredPanel_operation1.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel_operation1.InitialColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.coloredPanel_operation1, "coloredPanel_operation1");
			this.coloredPanel_operation1.Name = "coloredPanel_operation1";
			// 
			// radio_operation1
			// 
			resources.ApplyResources(this.radio_operation1, "radio_operation1");
			this.radio_operation1.BackColor = System.Drawing.Color.Transparent;
			this.radio_operation1.Name = "radio_operation1";
			this.radio_operation1.TabStop = true;
			this.radio_operation1.UseVisualStyleBackColor = false;
			// 
			// coloredPanel_operation3
			// 
			this.coloredPanel_operation3.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel_operation3.Button = true;
			this.coloredPanel_operation3.ChainedCheckBox = null;
			this.coloredPanel_operation3.ChainedRadioButton = this.radio_operation3;
			this.coloredPanel_operation3.Checked = false;
			this.coloredPanel_operation3.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel_operation3.ColorIndex = 0;
			this.coloredPanel_operation3.Controls.Add(this.combo_operation);
			this.coloredPanel_operation3.Controls.Add(this.radio_operation3);
			this.coloredPanel_operation3.EnableControlsAlways = false;
			this.coloredPanel_operation3.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel_operation3.InitialColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.coloredPanel_operation3, "coloredPanel_operation3");
			this.coloredPanel_operation3.Name = "coloredPanel_operation3";
			// 
			// combo_operation
			// 
			this.combo_operation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.combo_operation, "combo_operation");
			this.combo_operation.FormattingEnabled = true;
			this.combo_operation.Items.AddRange(new object[] {
            resources.GetString("combo_operation.Items"),
            resources.GetString("combo_operation.Items1"),
            resources.GetString("combo_operation.Items2"),
            resources.GetString("combo_operation.Items3"),
            resources.GetString("combo_operation.Items4"),
            resources.GetString("combo_operation.Items5"),
            resources.GetString("combo_operation.Items6"),
            resources.GetString("combo_operation.Items7")});
			this.combo_operation.Name = "combo_operation";
			// 
			// coloredPanel_operation2
			// 
			this.coloredPanel_operation2.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel_operation2.Button = true;
			this.coloredPanel_operation2.ChainedCheckBox = null;
			this.coloredPanel_operation2.ChainedRadioButton = this.radio_operation2;
			this.coloredPanel_operation2.Checked = false;
			this.coloredPanel_operation2.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel_operation2.ColorIndex = 0;
			this.coloredPanel_operation2.Controls.Add(this.radio_operation2);
			this.coloredPanel_operation2.EnableControlsAlways = false;
			this.coloredPanel_operation2.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel_operation2.InitialColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.coloredPanel_operation2, "coloredPanel_operation2");
			this.coloredPanel_operation2.Name = "coloredPanel_operation2";
			// 
			// radio_operation2
			// 
			resources.ApplyResources(this.radio_operation2, "radio_operation2");
			this.radio_operation2.BackColor = System.Drawing.Color.Transparent;
			this.radio_operation2.Name = "radio_operation2";
			this.radio_operation2.TabStop = true;
			this.radio_operation2.UseVisualStyleBackColor = false;
			// 
			// listBox_target
			// 
			resources.ApplyResources(this.listBox_target, "listBox_target");
			this.listBox_target.FormattingEnabled = true;
			this.listBox_target.Items.AddRange(new object[] {
            resources.GetString("listBox_target.Items"),
            resources.GetString("listBox_target.Items1"),
            resources.GetString("listBox_target.Items2"),
            resources.GetString("listBox_target.Items3")});
			this.listBox_target.Name = "listBox_target";
			// 
			// panel_op
			// 
			resources.ApplyResources(this.panel_op, "panel_op");
			this.panel_op.Name = "panel_op";
			// 
			// groupBoxEx2
			// 
			this.groupBoxEx2.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxEx2.Controls.Add(this.coloredPanel_operation1);
			this.groupBoxEx2.Controls.Add(this.coloredPanel_operation3);
			this.groupBoxEx2.Controls.Add(this.coloredPanel_operation2);
			this.groupBoxEx2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxEx2.Highlight = true;
			this.groupBoxEx2.HighlightColorIndex = 0;
			this.groupBoxEx2.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			resources.ApplyResources(this.groupBoxEx2, "groupBoxEx2");
			this.groupBoxEx2.Name = "groupBoxEx2";
			// 
			// panel_target_cs
			// 
			this.panel_target_cs.Controls.Add(this.dial_target_cs);
			this.panel_target_cs.Controls.Add(this.label1);
			this.panel_target_cs.Controls.Add(this.button_target_cs);
			resources.ApplyResources(this.panel_target_cs, "panel_target_cs");
			this.panel_target_cs.Name = "panel_target_cs";
			// 
			// dial_target_cs
			// 
			this.dial_target_cs.BackColor = System.Drawing.Color.White;
			this.dial_target_cs.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_target_cs.ChainedVSelect = this.button_target_cs;
			resources.ApplyResources(this.dial_target_cs, "dial_target_cs");
			this.dial_target_cs.MaximumValue = 1000000;
			this.dial_target_cs.MinimumValue = 1;
			this.dial_target_cs.Name = "dial_target_cs";
			this.dial_target_cs.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.dial_target_cs.ScrollWidth = ((long)(1999998));
			this.dial_target_cs.StopUpdateWhileTextInput = false;
			this.dial_target_cs.TriggerEveryChange = true;
			this.dial_target_cs.Value = 1;
			this.dial_target_cs.ValueType = ExtraCommands.ValType.variable;
			// 
			// button_target_cs
			// 
			this.button_target_cs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			resources.ApplyResources(this.button_target_cs, "button_target_cs");
			this.button_target_cs.Name = "button_target_cs";
			this.button_target_cs.VariableID = 1;
			this.button_target_cs.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_string;
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// groupBox3
			// 
			this.groupBox3.BackColor = System.Drawing.Color.Transparent;
			this.groupBox3.Controls.Add(this.windowTitle);
			resources.ApplyResources(this.groupBox3, "groupBox3");
			this.groupBox3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBox3.Highlight = false;
			this.groupBox3.HighlightColorIndex = 0;
			this.groupBox3.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.TabStop = false;
			// 
			// windowTitle
			// 
			resources.ApplyResources(this.windowTitle, "windowTitle");
			this.windowTitle.Name = "windowTitle";
			// 
			// groupBoxEx1
			// 
			this.groupBoxEx1.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxEx1.Controls.Add(this.listBox_target);
			this.groupBoxEx1.Controls.Add(this.panel_target_cs);
			this.groupBoxEx1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxEx1.Highlight = true;
			this.groupBoxEx1.HighlightColorIndex = 0;
			this.groupBoxEx1.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
			this.groupBoxEx1.Name = "groupBoxEx1";
			// 
			// timer1
			// 
			this.timer1.Interval = 10;
			// 
			// RmStrVar
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.groupBoxEx2);
			this.Controls.Add(this.groupBoxEx1);
			this.Controls.Add(this.panel_op);
			this.Controls.Add(this.panel_op_ac_base);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.panel_target_vb);
			this.Controls.Add(this.panel_target_vs);
			this.Controls.Add(this.panel_target_cb);
			this.Name = "RmStrVar";
			resources.ApplyResources(this, "$this");
			this.panel_target_cb.ResumeLayout(false);
			this.panel_target_cb.PerformLayout();
			this.panel_target_vs.ResumeLayout(false);
			this.panel_target_vs.PerformLayout();
			this.panel_target_vb.ResumeLayout(false);
			this.panel_target_vb.PerformLayout();
			this.panel_op_ac_base.ResumeLayout(false);
			this.coloredPanel_operation1.ResumeLayout(false);
			this.coloredPanel_operation1.PerformLayout();
			this.coloredPanel_operation3.ResumeLayout(false);
			this.coloredPanel_operation3.PerformLayout();
			this.coloredPanel_operation2.ResumeLayout(false);
			this.coloredPanel_operation2.PerformLayout();
			this.groupBoxEx2.ResumeLayout(false);
			this.groupBoxEx2.PerformLayout();
			this.panel_target_cs.ResumeLayout(false);
			this.panel_target_cs.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBoxEx1.ResumeLayout(false);
			this.groupBoxEx1.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion UI_COMPONENTS
	}
}
