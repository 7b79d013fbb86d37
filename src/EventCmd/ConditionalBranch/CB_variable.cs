/*
 * Edits a conditional branch comparing one variable with a constant, another variable, or a
 * variable addressed through a variable, and converts it to and from an EventCommand with six
 * arguments. The right-hand mode radios adjust the dial's allowed range and picker type, defaults
 * are set, a saved command is loaded over them, and GetValue packs the current controls back into
 * the same layout.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using cmdcs;

namespace ExtraCommands.EventCmd.ConditionalBranch
{
    public class CB_variable : CBcontrol
    {
        System.ComponentModel.IContainer components;
        private System.Windows.Forms.ComboBox combo_opr;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton radio_L_fixed;
        private System.Windows.Forms.RadioButton radio_L_variable;
        private CommonControl.NumericUpDownDial dial_L;
        private CommonControl.VSelectButton vSelect_L;
        private CommonControl.ColoredPanel coloredPanel2;
        private CommonControl.ColoredPanel coloredPanel1;
        private CommonControl.ColoredPanel coloredPanel3;
        private System.Windows.Forms.RadioButton radio_R_variableID;
        private CommonControl.ColoredPanel coloredPanel4;
        private System.Windows.Forms.RadioButton radio_R_constant;
        private CommonControl.ColoredPanel coloredPanel5;
        private System.Windows.Forms.RadioButton radio_R_variable;
        private CommonControl.NumericUpDownDial dial_R;
        private CommonControl.VSelectButton vSelect_R;
        private CommonControl.GroupBoxEx groupBoxEx1;
        private CommonControl.GroupBoxEx groupBoxEx2;

        public CB_variable(EventCommand evc)
        {
            InitializeComponent();

            // Each right-hand handler resets the dial range on every state change of its radio,
            // checked or not; constant mode allows the full int range, while both variable modes
            // limit it to 1..1000000.
            radio_R_constant.CheckedChanged += (o, e) =>
            {
                if (((RadioButton)o).Checked)
                {
                    vSelect_R.VariableType = CommonControl.VSelectButton.ValType.none;
                }
                dial_R.MinimumValue = int.MinValue;
                dial_R.MaximumValue = int.MaxValue;
            };
            radio_R_variable.CheckedChanged += (o, e) =>
            {
                if (((RadioButton)o).Checked)
                {
                    vSelect_R.VariableType = CommonControl.VSelectButton.ValType.vt_number;
                }
                dial_R.MinimumValue = 1;
                dial_R.MaximumValue = 1000000;
            };
            radio_R_variableID.CheckedChanged += (o, e) =>
            {
                if (((RadioButton)o).Checked)
                {
                    vSelect_R.VariableType = CommonControl.VSelectButton.ValType.vt_number;
                }
                dial_R.MinimumValue = 1;
                dial_R.MaximumValue = 1000000;
            };
            // Defaults are set first so that a null or unrelated command leaves a fixed left side,
            // a constant right side and the first operator.
            radio_L_fixed.Checked = true;
            radio_R_constant.Checked = true;
            combo_opr.SelectedIndex = 0;
            if(evc != null)
            {
                // Argument layout: 1 or 14 selects the left mode, then left value, right mode (0
                // constant, 1 variable, 2 variable-ID), right value and operator index clamped to
                // 0..5. Radios are set before the dials so the ranges already match the mode when
                // the values are written.
                if (evc[0] == 1 || evc[0] == 14)
                {
                    radio_L_variable.Checked = evc[0] == 14;
                    dial_L.Value = evc[1];
                    radio_R_variable.Checked = evc[2] == 1;
                    radio_R_variableID.Checked = evc[2] == 2;
                    dial_R.Value = evc[3];
                    combo_opr.SelectedIndex = CommonClass.Clamp(evc[4], 0, 5);
                }
            }
            
            GetValue += (ElseEnabled) =>
            {
                // Packs the layout the constructor reads; for example left variable mode with 5,
                // right variable-ID 7 and operator 2 give {14, 5, 2, 7, 2, ElseEnabled}.
                int rht = 0;
                if (radio_R_variable.Checked) { rht = 1; }
                if (radio_R_variableID.Checked) { rht = 2; }
                return new EventCommand(Code.CB_arrow_right2, new[] { radio_L_fixed.Checked ? 1 : 14, dial_L.Value, rht, dial_R.Value, combo_opr.SelectedIndex, ElseEnabled });
            };


        }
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CB_variable));
            this.combo_opr = new System.Windows.Forms.ComboBox();
            this.groupBoxEx2 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel4 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_R_constant = new System.Windows.Forms.RadioButton();
            this.coloredPanel3 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_R_variableID = new System.Windows.Forms.RadioButton();
            this.vSelect_R = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_R = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.coloredPanel5 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_R_variable = new System.Windows.Forms.RadioButton();
            this.groupBoxEx1 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel1 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_L_fixed = new System.Windows.Forms.RadioButton();
            this.coloredPanel2 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_L_variable = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.vSelect_L = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_L = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.groupBoxEx2.SuspendLayout();
            this.coloredPanel4.SuspendLayout();
            this.coloredPanel3.SuspendLayout();
            this.coloredPanel5.SuspendLayout();
            this.groupBoxEx1.SuspendLayout();
            this.coloredPanel1.SuspendLayout();
            this.coloredPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // combo_opr
            // 
            this.combo_opr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.combo_opr, "combo_opr");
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
            // groupBoxEx2
            // 
            this.groupBoxEx2.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx2.Controls.Add(this.coloredPanel4);
            this.groupBoxEx2.Controls.Add(this.coloredPanel3);
            this.groupBoxEx2.Controls.Add(this.vSelect_R);
            this.groupBoxEx2.Controls.Add(this.dial_R);
            this.groupBoxEx2.Controls.Add(this.coloredPanel5);
            this.groupBoxEx2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx2.Highlight = true;
            this.groupBoxEx2.HighlightColorIndex = 0;
            this.groupBoxEx2.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            resources.ApplyResources(this.groupBoxEx2, "groupBoxEx2");
            this.groupBoxEx2.Name = "groupBoxEx2";
            // 
            // coloredPanel4
            // 
            this.coloredPanel4.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel4.Button = true;
            this.coloredPanel4.ChainedCheckBox = null;
            this.coloredPanel4.ChainedRadioButton = this.radio_R_constant;
            this.coloredPanel4.Checked = false;
            this.coloredPanel4.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel4.ColorIndex = 0;
            this.coloredPanel4.Controls.Add(this.radio_R_constant);
            this.coloredPanel4.EnableControlsAlways = false;
            this.coloredPanel4.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel4.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel4, "coloredPanel4");
            this.coloredPanel4.Name = "coloredPanel4";
            // 
            // radio_R_constant
            // 
            resources.ApplyResources(this.radio_R_constant, "radio_R_constant");
            this.radio_R_constant.Name = "radio_R_constant";
            this.radio_R_constant.TabStop = true;
            this.radio_R_constant.UseVisualStyleBackColor = true;
            // 
            // coloredPanel3
            // 
            this.coloredPanel3.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel3.Button = true;
            this.coloredPanel3.ChainedCheckBox = null;
            this.coloredPanel3.ChainedRadioButton = this.radio_R_variableID;
            this.coloredPanel3.Checked = false;
            this.coloredPanel3.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel3.ColorIndex = 0;
            this.coloredPanel3.Controls.Add(this.radio_R_variableID);
            this.coloredPanel3.EnableControlsAlways = false;
            this.coloredPanel3.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel3.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel3, "coloredPanel3");
            this.coloredPanel3.Name = "coloredPanel3";
            // 
            // radio_R_variableID
            // 
            resources.ApplyResources(this.radio_R_variableID, "radio_R_variableID");
            this.radio_R_variableID.Name = "radio_R_variableID";
            this.radio_R_variableID.TabStop = true;
            this.radio_R_variableID.UseVisualStyleBackColor = true;
            // 
            // vSelect_R
            // 
            this.vSelect_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            resources.ApplyResources(this.vSelect_R, "vSelect_R");
            this.vSelect_R.Name = "vSelect_R";
            this.vSelect_R.VariableID = 0;
            this.vSelect_R.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.none;
            // 
            // dial_R
            // 
            this.dial_R.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_R.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_R.ChainedVSelect = this.vSelect_R;
            resources.ApplyResources(this.dial_R, "dial_R");
            this.dial_R.MaximumValue = 1000000;
            this.dial_R.MinimumValue = 0;
            this.dial_R.Name = "dial_R";
            this.dial_R.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_R.ScrollWidth = ((long)(2000000));
            this.dial_R.StopUpdateWhileTextInput = false;
            this.dial_R.TriggerEveryChange = true;
            this.dial_R.Value = 0;
            this.dial_R.ValueType = ExtraCommands.ValType.constant;
            // 
            // coloredPanel5
            // 
            this.coloredPanel5.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel5.Button = true;
            this.coloredPanel5.ChainedCheckBox = null;
            this.coloredPanel5.ChainedRadioButton = this.radio_R_variable;
            this.coloredPanel5.Checked = false;
            this.coloredPanel5.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel5.ColorIndex = 0;
            this.coloredPanel5.Controls.Add(this.radio_R_variable);
            this.coloredPanel5.EnableControlsAlways = false;
            this.coloredPanel5.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel5.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel5, "coloredPanel5");
            this.coloredPanel5.Name = "coloredPanel5";
            // 
            // radio_R_variable
            // 
            resources.ApplyResources(this.radio_R_variable, "radio_R_variable");
            this.radio_R_variable.Name = "radio_R_variable";
            this.radio_R_variable.TabStop = true;
            this.radio_R_variable.UseVisualStyleBackColor = true;
            // 
            // groupBoxEx1
            // 
            this.groupBoxEx1.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx1.Controls.Add(this.coloredPanel1);
            this.groupBoxEx1.Controls.Add(this.coloredPanel2);
            this.groupBoxEx1.Controls.Add(this.label1);
            this.groupBoxEx1.Controls.Add(this.vSelect_L);
            this.groupBoxEx1.Controls.Add(this.dial_L);
            this.groupBoxEx1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx1.Highlight = true;
            this.groupBoxEx1.HighlightColorIndex = 0;
            this.groupBoxEx1.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.Name = "groupBoxEx1";
            // 
            // coloredPanel1
            // 
            this.coloredPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel1.Button = true;
            this.coloredPanel1.ChainedCheckBox = null;
            this.coloredPanel1.ChainedRadioButton = this.radio_L_fixed;
            this.coloredPanel1.Checked = false;
            this.coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel1.ColorIndex = 0;
            this.coloredPanel1.Controls.Add(this.radio_L_fixed);
            this.coloredPanel1.EnableControlsAlways = false;
            this.coloredPanel1.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel1.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel1, "coloredPanel1");
            this.coloredPanel1.Name = "coloredPanel1";
            // 
            // radio_L_fixed
            // 
            resources.ApplyResources(this.radio_L_fixed, "radio_L_fixed");
            this.radio_L_fixed.Name = "radio_L_fixed";
            this.radio_L_fixed.TabStop = true;
            this.radio_L_fixed.UseVisualStyleBackColor = true;
            // 
            // coloredPanel2
            // 
            this.coloredPanel2.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Button = true;
            this.coloredPanel2.ChainedCheckBox = null;
            this.coloredPanel2.ChainedRadioButton = this.radio_L_variable;
            this.coloredPanel2.Checked = false;
            this.coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel2.ColorIndex = 0;
            this.coloredPanel2.Controls.Add(this.radio_L_variable);
            this.coloredPanel2.EnableControlsAlways = false;
            this.coloredPanel2.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel2.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel2, "coloredPanel2");
            this.coloredPanel2.Name = "coloredPanel2";
            // 
            // radio_L_variable
            // 
            resources.ApplyResources(this.radio_L_variable, "radio_L_variable");
            this.radio_L_variable.Name = "radio_L_variable";
            this.radio_L_variable.TabStop = true;
            this.radio_L_variable.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // vSelect_L
            // 
            this.vSelect_L.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            resources.ApplyResources(this.vSelect_L, "vSelect_L");
            this.vSelect_L.Name = "vSelect_L";
            this.vSelect_L.VariableID = 1;
            this.vSelect_L.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // dial_L
            // 
            this.dial_L.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_L.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_L.ChainedVSelect = this.vSelect_L;
            resources.ApplyResources(this.dial_L, "dial_L");
            this.dial_L.MaximumValue = 1000000;
            this.dial_L.MinimumValue = 1;
            this.dial_L.Name = "dial_L";
            this.dial_L.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_L.ScrollWidth = ((long)(1999998));
            this.dial_L.StopUpdateWhileTextInput = false;
            this.dial_L.TriggerEveryChange = true;
            this.dial_L.Value = 1;
            this.dial_L.ValueType = ExtraCommands.ValType.constant;
            // 
            // CB_variable
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.groupBoxEx2);
            this.Controls.Add(this.groupBoxEx1);
            this.Controls.Add(this.combo_opr);
            this.Name = "CB_variable";
            resources.ApplyResources(this, "$this");
            this.groupBoxEx2.ResumeLayout(false);
            this.groupBoxEx2.PerformLayout();
            this.coloredPanel4.ResumeLayout(false);
            this.coloredPanel4.PerformLayout();
            this.coloredPanel3.ResumeLayout(false);
            this.coloredPanel3.PerformLayout();
            this.coloredPanel5.ResumeLayout(false);
            this.coloredPanel5.PerformLayout();
            this.groupBoxEx1.ResumeLayout(false);
            this.groupBoxEx1.PerformLayout();
            this.coloredPanel1.ResumeLayout(false);
            this.coloredPanel1.PerformLayout();
            this.coloredPanel2.ResumeLayout(false);
            this.coloredPanel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
