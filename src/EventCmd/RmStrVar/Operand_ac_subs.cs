/*
 * Binds an editing panel to an Opr_ac_subs operand. Three groups each choose whether a value is a
 * constant, a variable or a variable ID, and a checkbox sets the extract flag. The constructor
 * first attaches handlers that write each control change straight into the operand, then loads the
 * operand's current values into the controls. Because the handlers are already attached, loading
 * also fires them and writes the values back. Position and length keep one stored number per value
 * type, so switching the radio restores the number entered earlier for that type.
 */
using System;
using System.Text.RegularExpressions;
using ExtraCommands.CommonControl;

namespace ExtraCommands.EventCmd.RmStrVar
{
    public partial class Operand_ac_subs : System.Windows.Forms.UserControl
    {
        public Operand_ac_subs(Operands.Opr_ac_subs operand)
        {
            InitializeComponent();

            m.AddCtrlA(this.textBox_base);

            this.radio_base_constant.CheckedChanged += (o, e) => { operand.base_valType = ValType.constant; };
            this.radio_base_variable.CheckedChanged += (o, e) => { operand.base_valType = ValType.variable; };
            this.radio_base_variableID.CheckedChanged += (o, e) => { operand.base_valType = ValType.variableID; };
            // Line endings are stored as "\n"; loading below turns them back into "\r\n" for the
            // text box.
            this.textBox_base.TextChanged += (o, e) => { operand.base_str = this.textBox_base.Text.Replace("\r\n", "\n"); };
            this.dial_base_variable.ValueChanged += (o, e) => { operand.base_variable = this.dial_base_variable.Value; };
            this.dial_base_variableID.ValueChanged += (o, e) => { operand.base_variableID = this.dial_base_variableID.Value; };

            // Each position radio sets pos_valType before assigning the dial, so the ValueChanged
            // write this triggers lands in the new type's slot. For a constant, the range is
            // widened to the full int span first, so a stored value such as -5 is within the
            // limits when it is assigned.
            this.radio_pos_constant.CheckedChanged += (o, e) => {
                operand.pos_valType = ValType.constant;
                this.vSelect_pos.VariableType = VSelectButton.ValType.none;
                this.dial_pos.MinimumValue = Int32.MinValue;
                this.dial_pos.MaximumValue = Int32.MaxValue;
                this.dial_pos.Value = operand.pos_value[ValType.constant];
            };
            // In variable and variable-ID modes, the stored number is loaded and then the range
            // narrows to 1..1000000.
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
            // Typing 7 in constant mode and 3 in variable mode keeps both numbers, and switching
            // back to constant shows 7 again.
            this.dial_pos.ValueChanged += (o, e) => { operand.pos_value[operand.pos_valType] = this.dial_pos.Value; };

            // The length minimum stays at 1 in every mode. Only the maximum changes: int.MaxValue
            // for a constant and 1000000 otherwise.
            this.radio_len_constant.CheckedChanged += (o, e) => {
                operand.len_valType = ValType.constant;
                this.vSelect_len.VariableType = VSelectButton.ValType.none;
                this.dial_len.MaximumValue = Int32.MaxValue;
                this.dial_len.Value = operand.len_value[ValType.constant];
            };
            this.radio_len_variable.CheckedChanged += (o, e) => {
                operand.len_valType = ValType.variable;
                this.vSelect_len.VariableType = VSelectButton.ValType.vt_number;
                this.dial_len.Value = operand.len_value[ValType.variable];
                this.dial_len.MaximumValue = 1000000;
            };
            this.radio_len_variableID.CheckedChanged += (o, e) => {
                operand.len_valType = ValType.variableID;
                this.vSelect_len.VariableType = VSelectButton.ValType.vt_number;
                this.dial_len.Value = operand.len_value[ValType.variableID];
                this.dial_len.MaximumValue = 1000000;
            };
            this.dial_len.ValueChanged += (o, e) => { operand.len_value[operand.len_valType] = this.dial_len.Value; };

            this.check_extract.CheckedChanged += (o, e) => { operand.extract = this.check_extract.Checked; };


            // Radios are loaded first so their handlers set the value types before the text and
            // dials are assigned.
            this.radio_base_constant.Checked = (operand.base_valType == ValType.constant);
            this.radio_base_variable.Checked = (operand.base_valType == ValType.variable);
            this.radio_base_variableID.Checked = (operand.base_valType == ValType.variableID);
            // The lookbehind turns a lone "\n" into "\r\n" and leaves existing pairs alone, so
            // "a\nb\r\nc" becomes "a\r\nb\r\nc". TextChanged then stores "a\nb\nc".
            this.textBox_base.Text = Regex.Replace(operand.base_str, @"(?<!\r)\n", "\r\n");
            this.dial_base_variable.Value = operand.base_variable;
            this.dial_base_variableID.Value = operand.base_variableID;
            // The dial is assigned again because setting Checked on a radio that is already
            // checked raises no event.
            if (operand.pos_valType == ValType.constant) {
                this.radio_pos_constant.Checked = true;
                this.dial_pos.Value = operand.pos_value[ValType.constant];
            }
            if (operand.pos_valType == ValType.variable) {
                this.radio_pos_variable.Checked = true;
                this.dial_pos.Value = operand.pos_value[ValType.variable];
            }
            if (operand.pos_valType == ValType.variableID) {
                this.radio_pos_variableID.Checked = true;
                this.dial_pos.Value = operand.pos_value[ValType.variableID];
            }
            if (operand.len_valType == ValType.constant) {
                this.radio_len_constant.Checked = true;
                this.dial_len.Value = operand.len_value[ValType.constant];
            }
            if (operand.len_valType == ValType.variable) {
                this.radio_len_variable.Checked = true;
                this.dial_len.Value = operand.len_value[ValType.variable];
            }
            if (operand.len_valType == ValType.variableID) {
                this.radio_len_variableID.Checked = true;
                this.dial_len.Value = operand.len_value[ValType.variableID];
            }

            this.check_extract.Checked = operand.extract;
        }
    }
}
