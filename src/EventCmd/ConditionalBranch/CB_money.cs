/*
 * Edits a conditional branch that compares money with a constant, a variable, or a variable whose
 * number is held in another variable, and turns the choice back into an EventCommand. The
 * constructor restores a saved command, wires the three mode radios to po(), which resets the
 * dial's range and picker type, and installs the GetValue delegate. That delegate emits the
 * compact form with code 3 only for a constant compared by one of the first two operators; every
 * other case is written as an expression command with code 16.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ExtraCommands.CommonControl;
using cmdcs;

namespace ExtraCommands.EventCmd.ConditionalBranch
{
    public class CB_money : CBcontrol
    {
        System.ComponentModel.IContainer components;
        private CommonControl.GroupBoxEx groupBoxEx2;
        private CommonControl.ColoredPanel coloredPanel4;
        private System.Windows.Forms.RadioButton radio_constant;
        private CommonControl.ColoredPanel coloredPanel3;
        private System.Windows.Forms.RadioButton radio_variableID;
        private CommonControl.VSelectButton vSelect;
        private CommonControl.NumericUpDownDial dial;
        private CommonControl.ColoredPanel coloredPanel5;
        private System.Windows.Forms.RadioButton radio_variable;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBox;

        public CB_money(EventCommand evc)
        {
            InitializeComponent();

            int cb = 0;
            int constant = 0;
            dial.Value = 0;
            if (evc != null)
            {
                // Only a command whose first argument is 3 is read back; the comparison index is
                // clamped to the six entries of the combo box, and any other command leaves the
                // defaults in place.
                if (evc[0] == 3)
                {
                    cb = CommonClass.Clamp(evc[2], 0, 5);
                    constant = evc[1];
                }
            }

            radio_constant.CheckedChanged += (o, e) =>
            {
                po();
            };
            radio_variable.CheckedChanged += (o, e) =>
            {
                po();
            };
            radio_variableID.CheckedChanged += (o, e) =>
            {
                po();
            };
            // Checking the constant radio runs po() before dial.Value is assigned, so the stored
            // constant is applied against the 0..999999 range rather than the designer's
            // 1..1000000.
            radio_constant.Checked = true;
            comboBox.SelectedIndex = cb;
            dial.Value = constant;

            GetValue += (ElseEnabled) =>
            {
                // Example: index 4 with constant 500 gives "sys.money == 500"; variable mode with
                // dial 12 and index 0 gives "sys.money >= v[12]", and variable-ID mode gives
                // "v[v[12]]" instead.
                if (comboBox.SelectedIndex > 1 || !radio_constant.Checked)
                {
                    var num = dial.Value;
                    var nb = num.ToString();
                    if (!radio_constant.Checked) { nb = $@"v[{dial.Value}]"; }
                    if (radio_variableID.Checked) { nb = $@"v[v[{dial.Value}]]"; }
                    string[] nums_table = { ">=", "<=", ">", "<", "==", "!=" };

                    var copyedArgs = CB_expression.StringToArgs($@"sys.money {nums_table[comboBox.SelectedIndex]} {nb}");
                    return new EventCommand(Code.CB_arrow_right2, new[] { 16, 0, 0, 0, 0, ElseEnabled }.Concat(copyedArgs).ToArray());
                }
                return new EventCommand(Code.CB_arrow_right2, new[] { 3, dial.Value, comboBox.SelectedIndex, 0, 0, ElseEnabled });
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CB_money));
            this.groupBoxEx2 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel4 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_constant = new System.Windows.Forms.RadioButton();
            this.coloredPanel3 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_variableID = new System.Windows.Forms.RadioButton();
            this.vSelect = new ExtraCommands.CommonControl.VSelectButton();
            this.dial = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.coloredPanel5 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_variable = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox = new System.Windows.Forms.ComboBox();
            this.groupBoxEx2.SuspendLayout();
            this.coloredPanel4.SuspendLayout();
            this.coloredPanel3.SuspendLayout();
            this.coloredPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxEx2
            // 
            resources.ApplyResources(this.groupBoxEx2, "groupBoxEx2");
            this.groupBoxEx2.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx2.Controls.Add(this.coloredPanel4);
            this.groupBoxEx2.Controls.Add(this.coloredPanel3);
            this.groupBoxEx2.Controls.Add(this.vSelect);
            this.groupBoxEx2.Controls.Add(this.dial);
            this.groupBoxEx2.Controls.Add(this.coloredPanel5);
            this.groupBoxEx2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx2.Highlight = true;
            this.groupBoxEx2.HighlightColorIndex = 0;
            this.groupBoxEx2.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx2.Name = "groupBoxEx2";
            // 
            // coloredPanel4
            // 
            resources.ApplyResources(this.coloredPanel4, "coloredPanel4");
            this.coloredPanel4.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel4.Button = true;
            this.coloredPanel4.ChainedCheckBox = null;
            this.coloredPanel4.ChainedRadioButton = this.radio_constant;
            this.coloredPanel4.Checked = false;
            this.coloredPanel4.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel4.ColorIndex = 0;
            this.coloredPanel4.Controls.Add(this.radio_constant);
            this.coloredPanel4.EnableControlsAlways = false;
            this.coloredPanel4.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel4.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel4.Name = "coloredPanel4";
            // 
            // radio_constant
            // 
            resources.ApplyResources(this.radio_constant, "radio_constant");
            this.radio_constant.Name = "radio_constant";
            this.radio_constant.TabStop = true;
            this.radio_constant.UseVisualStyleBackColor = true;
            // 
            // coloredPanel3
            // 
            resources.ApplyResources(this.coloredPanel3, "coloredPanel3");
            this.coloredPanel3.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel3.Button = true;
            this.coloredPanel3.ChainedCheckBox = null;
            this.coloredPanel3.ChainedRadioButton = this.radio_variableID;
            this.coloredPanel3.Checked = false;
            this.coloredPanel3.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel3.ColorIndex = 0;
            this.coloredPanel3.Controls.Add(this.radio_variableID);
            this.coloredPanel3.EnableControlsAlways = false;
            this.coloredPanel3.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel3.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel3.Name = "coloredPanel3";
            // 
            // radio_variableID
            // 
            resources.ApplyResources(this.radio_variableID, "radio_variableID");
            this.radio_variableID.Name = "radio_variableID";
            this.radio_variableID.TabStop = true;
            this.radio_variableID.UseVisualStyleBackColor = true;
            // 
            // vSelect
            // 
            resources.ApplyResources(this.vSelect, "vSelect");
            this.vSelect.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.vSelect.Name = "vSelect";
            this.vSelect.VariableID = 1;
            this.vSelect.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.none;
            // 
            // dial
            // 
            resources.ApplyResources(this.dial, "dial");
            this.dial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial.ChainedVSelect = this.vSelect;
            this.dial.MaximumValue = 1000000;
            this.dial.MinimumValue = 1;
            this.dial.Name = "dial";
            this.dial.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial.ScrollWidth = ((long)(1999998));
            this.dial.StopUpdateWhileTextInput = false;
            this.dial.TriggerEveryChange = true;
            this.dial.Value = 1;
            this.dial.ValueType = ExtraCommands.ValType.constant;
            // 
            // coloredPanel5
            // 
            resources.ApplyResources(this.coloredPanel5, "coloredPanel5");
            this.coloredPanel5.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel5.Button = true;
            this.coloredPanel5.ChainedCheckBox = null;
            this.coloredPanel5.ChainedRadioButton = this.radio_variable;
            this.coloredPanel5.Checked = false;
            this.coloredPanel5.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel5.ColorIndex = 0;
            this.coloredPanel5.Controls.Add(this.radio_variable);
            this.coloredPanel5.EnableControlsAlways = false;
            this.coloredPanel5.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.coloredPanel5.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel5.Name = "coloredPanel5";
            // 
            // radio_variable
            // 
            resources.ApplyResources(this.radio_variable, "radio_variable");
            this.radio_variable.Name = "radio_variable";
            this.radio_variable.TabStop = true;
            this.radio_variable.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // comboBox
            // 
            resources.ApplyResources(this.comboBox, "comboBox");
            this.comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox.FormattingEnabled = true;
            this.comboBox.Items.AddRange(new object[] {
            resources.GetString("comboBox.Items"),
            resources.GetString("comboBox.Items1"),
            resources.GetString("comboBox.Items2"),
            resources.GetString("comboBox.Items3"),
            resources.GetString("comboBox.Items4"),
            resources.GetString("comboBox.Items5")});
            this.comboBox.Name = "comboBox";
            // 
            // CB_money
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.comboBox);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBoxEx2);
            this.Name = "CB_money";
            this.groupBoxEx2.ResumeLayout(false);
            this.groupBoxEx2.PerformLayout();
            this.coloredPanel4.ResumeLayout(false);
            this.coloredPanel4.PerformLayout();
            this.coloredPanel3.ResumeLayout(false);
            this.coloredPanel3.PerformLayout();
            this.coloredPanel5.ResumeLayout(false);
            this.coloredPanel5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// Each mode radio calls this on any change of its state; it reads only the current checked
        /// state of the constant radio, so the order in which the radios fire does not change the
        /// result.
        /// </summary>
        void po()
        {
            vSelect.VariableType = radio_constant.Checked ? CommonControl.VSelectButton.ValType.none : CommonControl.VSelectButton.ValType.vt_number;
            dial.MinimumValue = radio_constant.Checked ? 0 : 1;
            dial.MaximumValue = radio_constant.Checked ? 999999 : 1000000;
        }
        #endregion
    }
}
