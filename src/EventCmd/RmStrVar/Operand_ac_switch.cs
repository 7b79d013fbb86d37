/*
 * Edits an Opr_ac_switch object in place. The constructor builds the layout, attaches handlers
 * that copy each control's value back into the passed object, then loads the object's stored
 * values into those controls. Handlers are attached first, so a loaded check or radio state that
 * differs from the designer default fires its handler and applies the dependent settings.
 */
using System;
using System.Windows.Forms;
using ExtraCommands.CommonControl;
using static ExtraCommands.EventCmd.RmStrVar.Operands;

namespace ExtraCommands.EventCmd.RmStrVar
{
    public partial class Operand_ac_switch : UserControl
    {
        public Operand_ac_switch(Opr_ac_switch operands)
        {
            InitializeComponent();

            dial_constant.ValueChanged += (o, e) => operands.value_constant = dial_constant.Value;
            dial_variable.ValueChanged += (o, e) => operands.value_variable = dial_variable.Value;

            // Both radios raise CheckedChanged on a switch; only the newly checked one writes, so
            // value_type is set once.
            radio_constant.CheckedChanged += (o, e) =>
            {
                if (radio_constant.Checked) operands.value_type = ValType.constant;
            };
            radio_variable.CheckedChanged += (o, e) =>
            {
                if (radio_variable.Checked) operands.value_type = ValType.variable;
            };

            dial_min.ValueChanged += (o, e) => operands.min_value = dial_min.Value;

            // vSelect_min stays disabled under radio_min1 even when the minimum is on, because
            // constant mode has no variable to pick.
            check_min.CheckedChanged += (o, e) => 
            {
                operands.min = check_min.Checked;
                dial_min.Enabled = check_min.Checked;
                vSelect_min.Enabled = check_min.Checked && (!radio_min1.Checked);
            };
            radio_min1.CheckedChanged += (o, e) => 
            {
                if (radio_min1.Checked) {
                    operands.min_type = ValType.constant;
                    dial_min.ValueType = ValType.constant;
                    vSelect_min.VariableType = VSelectButton.ValType.none;
                    // The dial's floor becomes 1 here; the radio_min2 and radio_min3 handlers do
                    // not change MinimumValue.
                    dial_min.MinimumValue = 1;
                    vSelect_min.Enabled = false;
                }
            };
            radio_min2.CheckedChanged += (o, e) => 
            {
                if (radio_min2.Checked) {
                    operands.min_type = ValType.variable;
                    dial_min.ValueType = ValType.variable;
                    vSelect_min.VariableType = VSelectButton.ValType.vt_number;
                    vSelect_min.Enabled = true;
                }
            };
            radio_min3.CheckedChanged += (o, e) => 
            {
                if (radio_min3.Checked) {
                    operands.min_type = ValType.variableID;
                    dial_min.ValueType = ValType.variableID;
                    vSelect_min.VariableType = VSelectButton.ValType.vt_number;
                    vSelect_min.Enabled = true;
                }
            };

            // check_min loads before the min radios, so its handler reads radio_min1's designer
            // state; a stored constant type then disables vSelect_min when radio_min1 loads.
            dial_constant.Value = operands.value_constant;
            dial_variable.Value = operands.value_variable;
            radio_constant.Checked = operands.value_type == ValType.constant;
            radio_variable.Checked = operands.value_type == ValType.variable;
            check_min.Checked = operands.min;
            dial_min.Value = operands.min_value;
            radio_min1.Checked = operands.min_type == ValType.constant;
            radio_min2.Checked = operands.min_type == ValType.variable;
            radio_min3.Checked = operands.min_type == ValType.variableID;
        }
    }
}
