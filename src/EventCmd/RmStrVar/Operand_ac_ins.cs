/*
 * Builds a WinForms panel that edits an Opr_ac_ins operand, which has a base string, a position,
 * an inserted string and an extract flag. The base, inserted string and position can each be a
 * constant, a variable or a variable ID, chosen by radio buttons. The constructor first builds the
 * controls and then attaches handlers that write every change straight into the operand object it
 * was given. Only after that does it copy the operand's current values into the controls. Because
 * the handlers are already attached, that loading step also writes the same values back into the
 * operand. The position has one shared dial for all three modes, and its value is kept per mode in
 * pos_value.
 */
namespace ExtraCommands.EventCmd.RmStrVar {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using ExtraCommands.CommonControl;
    using static ExtraCommands.EventCmd.RmStrVar.Operands;

    public class Operand_ac_ins : UserControl {
        private IContainer components;
        private GroupBoxEx groupBoxEx2;
        private GroupBoxEx groupBoxEx3;
        private GroupBoxEx groupBoxEx4;
        private ColoredPanel coloredPanel3;
        private CheckBox check_extract;
        private GroupBoxEx groupBoxEx1;
        private ColoredPanel coloredPanel8;
        private ColoredPanel coloredPanel7;
        private ColoredPanel coloredPanel6;
        private VSelectButton vSelect_base_variableID;
        private NumericUpDownDial dial_base_variableID;
        private RadioButton radio_base_variableID;
        private VSelectButton vSelect_base_variable;
        private NumericUpDownDial dial_base_variable;
        private RadioButton radio_base_variable;
        private TextBox textBox_base;
        private RadioButton radio_base_constant;
        private VSelectButton vSelect_pos;
        private NumericUpDownDial dial_pos;
        private ColoredPanel coloredPanel11;
        private RadioButton radio_pos_variableID;
        private ColoredPanel coloredPanel10;
        private RadioButton radio_pos_variable;
        private ColoredPanel coloredPanel9;
        private RadioButton radio_pos_constant;
        private ColoredPanel coloredPanel12;
        private VSelectButton vSelect_ins_variableID;
        private NumericUpDownDial dial_ins_variableID;
        private RadioButton radio_ins_variableID;
        private ColoredPanel coloredPanel13;
        private VSelectButton vSelect_ins_variable;
        private NumericUpDownDial dial_ins_variable;
        private RadioButton radio_ins_variable;
        private ColoredPanel coloredPanel14;
        private TextBox textBox_ins;
        private RadioButton radio_ins_constant;
        private HintPopUp hintPopUp1;
        private HintPopUp hintPopUp2;

        /// <summary>Kullanılan tüm kaynakları temizleyin.</summary>
        /// <param name="disposing">Yönetilen kaynaklar dispose edilmeliyse doğru; aksi halde yanlış.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。</summary>
        private void InitializeComponent() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Operand_ac_ins));
            this.hintPopUp1 = new ExtraCommands.CommonControl.HintPopUp();
            this.groupBoxEx1 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel8 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_base_variableID = new System.Windows.Forms.RadioButton();
            this.vSelect_base_variableID = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_base_variableID = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.coloredPanel7 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_base_variable = new System.Windows.Forms.RadioButton();
            this.vSelect_base_variable = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_base_variable = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.coloredPanel6 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_base_constant = new System.Windows.Forms.RadioButton();
            this.textBox_base = new System.Windows.Forms.TextBox();
            this.groupBoxEx4 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel3 = new ExtraCommands.CommonControl.ColoredPanel();
            this.check_extract = new System.Windows.Forms.CheckBox();
            this.hintPopUp2 = new ExtraCommands.CommonControl.HintPopUp();
            this.groupBoxEx3 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel12 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_ins_variableID = new System.Windows.Forms.RadioButton();
            this.vSelect_ins_variableID = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_ins_variableID = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.coloredPanel13 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_ins_variable = new System.Windows.Forms.RadioButton();
            this.vSelect_ins_variable = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_ins_variable = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.coloredPanel14 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_ins_constant = new System.Windows.Forms.RadioButton();
            this.textBox_ins = new System.Windows.Forms.TextBox();
            this.groupBoxEx2 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.vSelect_pos = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_pos = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.coloredPanel11 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_pos_variableID = new System.Windows.Forms.RadioButton();
            this.coloredPanel10 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_pos_variable = new System.Windows.Forms.RadioButton();
            this.coloredPanel9 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_pos_constant = new System.Windows.Forms.RadioButton();
            this.groupBoxEx1.SuspendLayout();
            this.coloredPanel8.SuspendLayout();
            this.coloredPanel7.SuspendLayout();
            this.coloredPanel6.SuspendLayout();
            this.groupBoxEx4.SuspendLayout();
            this.coloredPanel3.SuspendLayout();
            this.groupBoxEx3.SuspendLayout();
            this.coloredPanel12.SuspendLayout();
            this.coloredPanel13.SuspendLayout();
            this.coloredPanel14.SuspendLayout();
            this.groupBoxEx2.SuspendLayout();
            this.coloredPanel11.SuspendLayout();
            this.coloredPanel10.SuspendLayout();
            this.coloredPanel9.SuspendLayout();
            this.SuspendLayout();
            // 
            // hintPopUp1
            // 
            resources.ApplyResources(this.hintPopUp1, "hintPopUp1");
            this.hintPopUp1.Name = "hintPopUp1";
            this.hintPopUp1.TabStop = false;
            // 
            // groupBoxEx1
            // 
            this.groupBoxEx1.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx1.Controls.Add(this.coloredPanel8);
            this.groupBoxEx1.Controls.Add(this.coloredPanel7);
            this.groupBoxEx1.Controls.Add(this.coloredPanel6);
            this.groupBoxEx1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx1.Highlight = true;
            this.groupBoxEx1.HighlightColorIndex = 0;
            this.groupBoxEx1.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.Name = "groupBoxEx1";
            // 
            // coloredPanel8
            // 
            this.coloredPanel8.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel8.Button = true;
            this.coloredPanel8.ChainedCheckBox = null;
            this.coloredPanel8.ChainedRadioButton = this.radio_base_variableID;
            this.coloredPanel8.Checked = false;
            this.coloredPanel8.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel8.ColorIndex = 0;
            this.coloredPanel8.Controls.Add(this.vSelect_base_variableID);
            this.coloredPanel8.Controls.Add(this.dial_base_variableID);
            this.coloredPanel8.Controls.Add(this.radio_base_variableID);
            this.coloredPanel8.EnableControlsAlways = false;
            this.coloredPanel8.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel8.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel8, "coloredPanel8");
            this.coloredPanel8.Name = "coloredPanel8";
            // 
            // radio_base_variableID
            // 
            resources.ApplyResources(this.radio_base_variableID, "radio_base_variableID");
            this.radio_base_variableID.Name = "radio_base_variableID";
            this.radio_base_variableID.TabStop = true;
            this.radio_base_variableID.UseVisualStyleBackColor = true;
            // 
            // vSelect_base_variableID
            // 
            this.vSelect_base_variableID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            resources.ApplyResources(this.vSelect_base_variableID, "vSelect_base_variableID");
            this.vSelect_base_variableID.Name = "vSelect_base_variableID";
            this.vSelect_base_variableID.VariableID = 1;
            this.vSelect_base_variableID.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // dial_base_variableID
            // 
            this.dial_base_variableID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_base_variableID.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_base_variableID.ChainedVSelect = this.vSelect_base_variableID;
            resources.ApplyResources(this.dial_base_variableID, "dial_base_variableID");
            this.dial_base_variableID.MaximumValue = 1000000;
            this.dial_base_variableID.MinimumValue = 1;
            this.dial_base_variableID.Name = "dial_base_variableID";
            this.dial_base_variableID.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_base_variableID.ScrollWidth = ((long)(1999998));
            this.dial_base_variableID.StopUpdateWhileTextInput = false;
            this.dial_base_variableID.TriggerEveryChange = true;
            this.dial_base_variableID.Value = 1;
            this.dial_base_variableID.ValueType = ExtraCommands.ValType.constant;
            // 
            // coloredPanel7
            // 
            this.coloredPanel7.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel7.Button = true;
            this.coloredPanel7.ChainedCheckBox = null;
            this.coloredPanel7.ChainedRadioButton = this.radio_base_variable;
            this.coloredPanel7.Checked = false;
            this.coloredPanel7.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel7.ColorIndex = 0;
            this.coloredPanel7.Controls.Add(this.vSelect_base_variable);
            this.coloredPanel7.Controls.Add(this.dial_base_variable);
            this.coloredPanel7.Controls.Add(this.radio_base_variable);
            this.coloredPanel7.EnableControlsAlways = false;
            this.coloredPanel7.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel7.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel7, "coloredPanel7");
            this.coloredPanel7.Name = "coloredPanel7";
            // 
            // radio_base_variable
            // 
            resources.ApplyResources(this.radio_base_variable, "radio_base_variable");
            this.radio_base_variable.Name = "radio_base_variable";
            this.radio_base_variable.TabStop = true;
            this.radio_base_variable.UseVisualStyleBackColor = true;
            // 
            // vSelect_base_variable
            // 
            this.vSelect_base_variable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            resources.ApplyResources(this.vSelect_base_variable, "vSelect_base_variable");
            this.vSelect_base_variable.Name = "vSelect_base_variable";
            this.vSelect_base_variable.VariableID = 1;
            this.vSelect_base_variable.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_string;
            // 
            // dial_base_variable
            // 
            this.dial_base_variable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_base_variable.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_base_variable.ChainedVSelect = this.vSelect_base_variable;
            resources.ApplyResources(this.dial_base_variable, "dial_base_variable");
            this.dial_base_variable.MaximumValue = 1000000;
            this.dial_base_variable.MinimumValue = 1;
            this.dial_base_variable.Name = "dial_base_variable";
            this.dial_base_variable.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_base_variable.ScrollWidth = ((long)(1999998));
            this.dial_base_variable.StopUpdateWhileTextInput = false;
            this.dial_base_variable.TriggerEveryChange = true;
            this.dial_base_variable.Value = 1;
            this.dial_base_variable.ValueType = ExtraCommands.ValType.constant;
            // 
            // coloredPanel6
            // 
            this.coloredPanel6.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel6.Button = true;
            this.coloredPanel6.ChainedCheckBox = null;
            this.coloredPanel6.ChainedRadioButton = this.radio_base_constant;
            this.coloredPanel6.Checked = false;
            this.coloredPanel6.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel6.ColorIndex = 0;
            this.coloredPanel6.Controls.Add(this.textBox_base);
            this.coloredPanel6.Controls.Add(this.radio_base_constant);
            this.coloredPanel6.EnableControlsAlways = false;
            this.coloredPanel6.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel6.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel6, "coloredPanel6");
            this.coloredPanel6.Name = "coloredPanel6";
            // 
            // radio_base_constant
            // 
            resources.ApplyResources(this.radio_base_constant, "radio_base_constant");
            this.radio_base_constant.Name = "radio_base_constant";
            this.radio_base_constant.TabStop = true;
            this.radio_base_constant.UseVisualStyleBackColor = true;
            // 
            // textBox_base
            // 
            this.textBox_base.AcceptsReturn = true;
            resources.ApplyResources(this.textBox_base, "textBox_base");
            this.textBox_base.Name = "textBox_base";
            // 
            // groupBoxEx4
            // 
            this.groupBoxEx4.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx4.Controls.Add(this.coloredPanel3);
            resources.ApplyResources(this.groupBoxEx4, "groupBoxEx4");
            this.groupBoxEx4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx4.Highlight = true;
            this.groupBoxEx4.HighlightColorIndex = 0;
            this.groupBoxEx4.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx4.Name = "groupBoxEx4";
            this.groupBoxEx4.TabStop = false;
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
            // groupBoxEx3
            // 
            this.groupBoxEx3.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx3.Controls.Add(this.coloredPanel12);
            this.groupBoxEx3.Controls.Add(this.coloredPanel13);
            this.groupBoxEx3.Controls.Add(this.coloredPanel14);
            this.groupBoxEx3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx3.Highlight = true;
            this.groupBoxEx3.HighlightColorIndex = 0;
            this.groupBoxEx3.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            resources.ApplyResources(this.groupBoxEx3, "groupBoxEx3");
            this.groupBoxEx3.Name = "groupBoxEx3";
            // 
            // coloredPanel12
            // 
            this.coloredPanel12.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel12.Button = true;
            this.coloredPanel12.ChainedCheckBox = null;
            this.coloredPanel12.ChainedRadioButton = this.radio_ins_variableID;
            this.coloredPanel12.Checked = false;
            this.coloredPanel12.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel12.ColorIndex = 0;
            this.coloredPanel12.Controls.Add(this.vSelect_ins_variableID);
            this.coloredPanel12.Controls.Add(this.dial_ins_variableID);
            this.coloredPanel12.Controls.Add(this.radio_ins_variableID);
            this.coloredPanel12.EnableControlsAlways = false;
            this.coloredPanel12.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel12.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel12, "coloredPanel12");
            this.coloredPanel12.Name = "coloredPanel12";
            // 
            // radio_ins_variableID
            // 
            resources.ApplyResources(this.radio_ins_variableID, "radio_ins_variableID");
            this.radio_ins_variableID.Name = "radio_ins_variableID";
            this.radio_ins_variableID.TabStop = true;
            this.radio_ins_variableID.UseVisualStyleBackColor = true;
            // 
            // vSelect_ins_variableID
            // 
            this.vSelect_ins_variableID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            resources.ApplyResources(this.vSelect_ins_variableID, "vSelect_ins_variableID");
            this.vSelect_ins_variableID.Name = "vSelect_ins_variableID";
            this.vSelect_ins_variableID.VariableID = 1;
            this.vSelect_ins_variableID.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // dial_ins_variableID
            // 
            this.dial_ins_variableID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_ins_variableID.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_ins_variableID.ChainedVSelect = this.vSelect_ins_variableID;
            resources.ApplyResources(this.dial_ins_variableID, "dial_ins_variableID");
            this.dial_ins_variableID.MaximumValue = 1000000;
            this.dial_ins_variableID.MinimumValue = 1;
            this.dial_ins_variableID.Name = "dial_ins_variableID";
            this.dial_ins_variableID.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_ins_variableID.ScrollWidth = ((long)(1999998));
            this.dial_ins_variableID.StopUpdateWhileTextInput = false;
            this.dial_ins_variableID.TriggerEveryChange = true;
            this.dial_ins_variableID.Value = 1;
            this.dial_ins_variableID.ValueType = ExtraCommands.ValType.constant;
            // 
            // coloredPanel13
            // 
            this.coloredPanel13.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel13.Button = true;
            this.coloredPanel13.ChainedCheckBox = null;
            this.coloredPanel13.ChainedRadioButton = this.radio_ins_variable;
            this.coloredPanel13.Checked = false;
            this.coloredPanel13.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel13.ColorIndex = 0;
            this.coloredPanel13.Controls.Add(this.vSelect_ins_variable);
            this.coloredPanel13.Controls.Add(this.dial_ins_variable);
            this.coloredPanel13.Controls.Add(this.radio_ins_variable);
            this.coloredPanel13.EnableControlsAlways = false;
            this.coloredPanel13.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel13.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel13, "coloredPanel13");
            this.coloredPanel13.Name = "coloredPanel13";
            // 
            // radio_ins_variable
            // 
            resources.ApplyResources(this.radio_ins_variable, "radio_ins_variable");
            this.radio_ins_variable.Name = "radio_ins_variable";
            this.radio_ins_variable.TabStop = true;
            this.radio_ins_variable.UseVisualStyleBackColor = true;
            // 
            // vSelect_ins_variable
            // 
            this.vSelect_ins_variable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            resources.ApplyResources(this.vSelect_ins_variable, "vSelect_ins_variable");
            this.vSelect_ins_variable.Name = "vSelect_ins_variable";
            this.vSelect_ins_variable.VariableID = 1;
            this.vSelect_ins_variable.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_string;
            // 
            // dial_ins_variable
            // 
            this.dial_ins_variable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_ins_variable.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_ins_variable.ChainedVSelect = this.vSelect_ins_variable;
            resources.ApplyResources(this.dial_ins_variable, "dial_ins_variable");
            this.dial_ins_variable.MaximumValue = 1000000;
            this.dial_ins_variable.MinimumValue = 1;
            this.dial_ins_variable.Name = "dial_ins_variable";
            this.dial_ins_variable.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_ins_variable.ScrollWidth = ((long)(1999998));
            this.dial_ins_variable.StopUpdateWhileTextInput = false;
            this.dial_ins_variable.TriggerEveryChange = true;
            this.dial_ins_variable.Value = 1;
            this.dial_ins_variable.ValueType = ExtraCommands.ValType.constant;
            // 
            // coloredPanel14
            // 
            this.coloredPanel14.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel14.Button = true;
            this.coloredPanel14.ChainedCheckBox = null;
            this.coloredPanel14.ChainedRadioButton = this.radio_ins_constant;
            this.coloredPanel14.Checked = false;
            this.coloredPanel14.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel14.ColorIndex = 0;
            this.coloredPanel14.Controls.Add(this.textBox_ins);
            this.coloredPanel14.Controls.Add(this.radio_ins_constant);
            this.coloredPanel14.EnableControlsAlways = false;
            this.coloredPanel14.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel14.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel14, "coloredPanel14");
            this.coloredPanel14.Name = "coloredPanel14";
            // 
            // radio_ins_constant
            // 
            resources.ApplyResources(this.radio_ins_constant, "radio_ins_constant");
            this.radio_ins_constant.Name = "radio_ins_constant";
            this.radio_ins_constant.TabStop = true;
            this.radio_ins_constant.UseVisualStyleBackColor = true;
            // 
            // textBox_ins
            // 
            this.textBox_ins.AcceptsReturn = true;
            resources.ApplyResources(this.textBox_ins, "textBox_ins");
            this.textBox_ins.Name = "textBox_ins";
            // 
            // groupBoxEx2
            // 
            this.groupBoxEx2.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx2.Controls.Add(this.vSelect_pos);
            this.groupBoxEx2.Controls.Add(this.dial_pos);
            this.groupBoxEx2.Controls.Add(this.coloredPanel11);
            this.groupBoxEx2.Controls.Add(this.coloredPanel10);
            this.groupBoxEx2.Controls.Add(this.coloredPanel9);
            this.groupBoxEx2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx2.Highlight = true;
            this.groupBoxEx2.HighlightColorIndex = 0;
            this.groupBoxEx2.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            resources.ApplyResources(this.groupBoxEx2, "groupBoxEx2");
            this.groupBoxEx2.Name = "groupBoxEx2";
            // 
            // vSelect_pos
            // 
            this.vSelect_pos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            resources.ApplyResources(this.vSelect_pos, "vSelect_pos");
            this.vSelect_pos.Name = "vSelect_pos";
            this.vSelect_pos.VariableID = 0;
            this.vSelect_pos.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.none;
            // 
            // dial_pos
            // 
            this.dial_pos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_pos.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_pos.ChainedVSelect = this.vSelect_pos;
            resources.ApplyResources(this.dial_pos, "dial_pos");
            this.dial_pos.MaximumValue = 2147483647;
            this.dial_pos.MinimumValue = -2147483648;
            this.dial_pos.Name = "dial_pos";
            this.dial_pos.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_pos.ScrollWidth = ((long)(-2));
            this.dial_pos.StopUpdateWhileTextInput = false;
            this.dial_pos.TriggerEveryChange = true;
            this.dial_pos.Value = 0;
            this.dial_pos.ValueType = ExtraCommands.ValType.constant;
            // 
            // coloredPanel11
            // 
            this.coloredPanel11.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel11.Button = true;
            this.coloredPanel11.ChainedCheckBox = null;
            this.coloredPanel11.ChainedRadioButton = this.radio_pos_variableID;
            this.coloredPanel11.Checked = false;
            this.coloredPanel11.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel11.ColorIndex = 0;
            this.coloredPanel11.Controls.Add(this.radio_pos_variableID);
            this.coloredPanel11.EnableControlsAlways = false;
            this.coloredPanel11.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel11.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel11, "coloredPanel11");
            this.coloredPanel11.Name = "coloredPanel11";
            // 
            // radio_pos_variableID
            // 
            resources.ApplyResources(this.radio_pos_variableID, "radio_pos_variableID");
            this.radio_pos_variableID.Name = "radio_pos_variableID";
            this.radio_pos_variableID.TabStop = true;
            this.radio_pos_variableID.UseVisualStyleBackColor = true;
            // 
            // coloredPanel10
            // 
            this.coloredPanel10.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel10.Button = true;
            this.coloredPanel10.ChainedCheckBox = null;
            this.coloredPanel10.ChainedRadioButton = this.radio_pos_variable;
            this.coloredPanel10.Checked = false;
            this.coloredPanel10.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel10.ColorIndex = 0;
            this.coloredPanel10.Controls.Add(this.radio_pos_variable);
            this.coloredPanel10.EnableControlsAlways = false;
            this.coloredPanel10.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel10.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel10, "coloredPanel10");
            this.coloredPanel10.Name = "coloredPanel10";
            // 
            // radio_pos_variable
            // 
            resources.ApplyResources(this.radio_pos_variable, "radio_pos_variable");
            this.radio_pos_variable.Name = "radio_pos_variable";
            this.radio_pos_variable.TabStop = true;
            this.radio_pos_variable.UseVisualStyleBackColor = true;
            // 
            // coloredPanel9
            // 
            this.coloredPanel9.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel9.Button = true;
            this.coloredPanel9.ChainedCheckBox = null;
            this.coloredPanel9.ChainedRadioButton = this.radio_pos_constant;
            this.coloredPanel9.Checked = false;
            this.coloredPanel9.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel9.ColorIndex = 0;
            this.coloredPanel9.Controls.Add(this.radio_pos_constant);
            this.coloredPanel9.EnableControlsAlways = false;
            this.coloredPanel9.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel9.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel9, "coloredPanel9");
            this.coloredPanel9.Name = "coloredPanel9";
            // 
            // radio_pos_constant
            // 
            resources.ApplyResources(this.radio_pos_constant, "radio_pos_constant");
            this.radio_pos_constant.Name = "radio_pos_constant";
            this.radio_pos_constant.TabStop = true;
            this.radio_pos_constant.UseVisualStyleBackColor = true;
            // 
            // Operand_ac_ins
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.hintPopUp1);
            this.Controls.Add(this.groupBoxEx1);
            this.Controls.Add(this.groupBoxEx4);
            this.Controls.Add(this.groupBoxEx3);
            this.Controls.Add(this.groupBoxEx2);
            this.Name = "Operand_ac_ins";
            resources.ApplyResources(this, "$this");
            this.groupBoxEx1.ResumeLayout(false);
            this.groupBoxEx1.PerformLayout();
            this.coloredPanel8.ResumeLayout(false);
            this.coloredPanel8.PerformLayout();
            this.coloredPanel7.ResumeLayout(false);
            this.coloredPanel7.PerformLayout();
            this.coloredPanel6.ResumeLayout(false);
            this.coloredPanel6.PerformLayout();
            this.groupBoxEx4.ResumeLayout(false);
            this.groupBoxEx4.PerformLayout();
            this.coloredPanel3.ResumeLayout(false);
            this.coloredPanel3.PerformLayout();
            this.groupBoxEx3.ResumeLayout(false);
            this.groupBoxEx3.PerformLayout();
            this.coloredPanel12.ResumeLayout(false);
            this.coloredPanel12.PerformLayout();
            this.coloredPanel13.ResumeLayout(false);
            this.coloredPanel13.PerformLayout();
            this.coloredPanel14.ResumeLayout(false);
            this.coloredPanel14.PerformLayout();
            this.groupBoxEx2.ResumeLayout(false);
            this.groupBoxEx2.PerformLayout();
            this.coloredPanel11.ResumeLayout(false);
            this.coloredPanel11.PerformLayout();
            this.coloredPanel10.ResumeLayout(false);
            this.coloredPanel10.PerformLayout();
            this.coloredPanel9.ResumeLayout(false);
            this.coloredPanel9.PerformLayout();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// The lambdas capture this operand reference, so every edit in the panel changes the
        /// caller's object directly for as long as the panel exists.
        /// </summary>
        public Operand_ac_ins(Operands.Opr_ac_ins operand) {
            this.InitializeComponent();

            m.AddCtrlA(this.textBox_base);
            m.AddCtrlA(this.textBox_ins);
            
            // These handlers run on every Checked change, including when a button is cleared, and
            // they assign a fixed ValType without reading Checked.
            this.radio_base_constant.CheckedChanged += (o, e) => operand.base_valType = ValType.constant;
            this.radio_base_variable.CheckedChanged += (o, e) => operand.base_valType = ValType.variable;
            this.radio_base_variableID.CheckedChanged += (o, e) => operand.base_valType = ValType.variableID;
            this.textBox_base.TextChanged += (o, e) => operand.base_str = this.textBox_base.Text;
            this.dial_base_variable.ValueChanged += (o,e) => operand.base_variable = this.dial_base_variable.Value;
            this.dial_base_variableID.ValueChanged += (o,e) => operand.base_variableID = this.dial_base_variableID.Value;

            // pos_valType is set before dial_pos.Value so that the ValueChanged handler saves the
            // restored value into the new mode's slot. For example, switching from variable (12)
            // to constant (-3) writes -3 to pos_value[constant] and leaves pos_value[variable] at
            // 12. The range is widened to the full int span before the value is assigned, so a
            // stored negative constant already lies within range at the moment of assignment.
            this.radio_pos_constant.CheckedChanged += (o, e) => {
                operand.pos_valType = ValType.constant;
                this.vSelect_pos.VariableType = VSelectButton.ValType.none;
                this.dial_pos.MinimumValue = int.MinValue;
                this.dial_pos.MaximumValue = int.MaxValue;
                this.dial_pos.Value = operand.pos_value[ValType.constant];
            };
            // In the variable modes the stored value is assigned before the range is narrowed to
            // 1..1000000, and the selector button switches to numeric variables.
            this.radio_pos_variable.CheckedChanged += (o, e) => {
                operand.pos_valType = ValType.variable;
                this.vSelect_pos.VariableType = VSelectButton.ValType.vt_number;
                this.dial_pos.Value = operand.pos_value[ValType.variable];
                this.dial_pos.MinimumValue = 1;
                this.dial_pos.MaximumValue = 1000000;
            };
            this.radio_pos_variableID.CheckedChanged += (o, e) => {
                operand.pos_valType = ValType.variableID;
                this.vSelect_pos.VariableType = VSelectButton.ValType.vt_number;
                this.dial_pos.Value = operand.pos_value[ValType.variableID];
                this.dial_pos.MinimumValue = 1;
                this.dial_pos.MaximumValue = 1000000;
            };
            // The dial writes into whichever pos_value slot the current pos_valType selects, so
            // each mode keeps its own remembered number.
            this.dial_pos.ValueChanged += (o,e) => operand.pos_value[operand.pos_valType] = this.dial_pos.Value;

            this.radio_ins_constant.CheckedChanged += (o, e) => operand.ins_valType = ValType.constant;
            this.radio_ins_variable.CheckedChanged += (o, e) => operand.ins_valType = ValType.variable;
            this.radio_ins_variableID.CheckedChanged += (o, e) => operand.ins_valType = ValType.variableID;
            this.textBox_ins.TextChanged += (o, e) => operand.ins_str = this.textBox_ins.Text;
            this.dial_ins_variable.ValueChanged += (o, e) => operand.ins_variable = this.dial_ins_variable.Value;
            this.dial_ins_variableID.ValueChanged += (o, e) => operand.ins_variableID = this.dial_ins_variableID.Value;

            this.check_extract.CheckedChanged += (o, e) => operand.extract = this.check_extract.Checked;

            // The handlers are attached before this loading step, so each assignment below may
            // raise them and write the same value back into the operand. Exactly one of each set
            // of three booleans is true for any matching ValType.
            this.radio_base_constant.Checked = operand.base_valType == ValType.constant;
            this.radio_base_variable.Checked = operand.base_valType == ValType.variable;
            this.radio_base_variableID.Checked = operand.base_valType == ValType.variableID;
            this.textBox_base.Text = operand.base_str;
            this.dial_base_variable.Value = operand.base_variable;
            this.dial_base_variableID.Value = operand.base_variableID;

            // Setting Checked fires no event if the radio is already checked, so the explicit
            // Value assignment restores the dial in that case as well. A pos_valType that matches
            // none of the three tests leaves the position controls at their designer defaults.
            if (operand.pos_valType == ValType.constant) { this.radio_pos_constant.Checked = true; this.dial_pos.Value = operand.pos_value[ValType.constant]; }
            if (operand.pos_valType == ValType.variable) { this.radio_pos_variable.Checked = true; this.dial_pos.Value = operand.pos_value[ValType.variable]; }
            if (operand.pos_valType == ValType.variableID) { this.radio_pos_variableID.Checked = true; this.dial_pos.Value = operand.pos_value[ValType.variableID]; }

            this.radio_ins_constant.Checked = operand.ins_valType == ValType.constant;
            this.radio_ins_variable.Checked = operand.ins_valType == ValType.variable;
            this.radio_ins_variableID.Checked = operand.ins_valType == ValType.variableID;
            this.textBox_ins.Text = operand.ins_str;
            this.dial_ins_variable.Value = operand.ins_variable;
            this.dial_ins_variableID.Value = operand.ins_variableID;

            this.check_extract.Checked = operand.extract;
        }
        #endregion
	}
}
