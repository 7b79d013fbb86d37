/*
 * Binds an Opr_ac_variable operand object to this editor, where every handler writes straight into
 * the shared operands instance as the user changes a control. The constructor wires all handlers
 * first and only then loads the stored values into the controls, so the handlers that fire during
 * loading also set the enabled states and value types.
 */
using System;
using System.Windows.Forms;

using ExtraCommands.CommonControl;

namespace ExtraCommands.EventCmd.RmStrVar
{
    public partial class Operand_ac_variable : UserControl
    {
        Operands.Opr_ac_variable operands;

        public Operand_ac_variable(Operands.Opr_ac_variable operands)
        {
            // Stored before any handler is wired, since every handler writes into it.
            this.operands = operands;
            InitializeComponent();

            // The index picks which slot of operands.value each dial writes: 0 for the variable
            // dial, 1 for the variable-ID dial.
            PrepareUI(0, ValType.variable, coloredPanel_variable, radio_variable, dial_variable, vSelect_variable);
            PrepareUI(1, ValType.variableID, coloredPanel_variableID, radio_variableID, dial_variableID, vSelect_variableID);

            // The picker button tracks the dial's number so both show the same variable.
            dial_min.ValueChanged += (o, e) => { operands.min_value = dial_min.Value; vSelect_min.VariableID = dial_min.Value; };
            check_min.CheckedChanged += (o, e) =>
            {
                operands.min = check_min.Checked;
                radio_min1.Enabled = check_min.Checked;
                radio_min2.Enabled = check_min.Checked;
                radio_min3.Enabled = check_min.Checked;

                dial_min.Enabled = check_min.Checked;
                // The picker stays off for the constant option, because a constant is not a
                // variable reference.
                vSelect_min.Enabled = check_min.Checked && !radio_min1.Checked;
            };
            radio_min1.CheckedChanged += (o, e) =>
            {
                // Unchecking also raises CheckedChanged, so each min handler acts only on the
                // button that became checked.
                if (radio_min1.Checked)
                {
                    operands.min_type = ValType.constant;
                    dial_min.ValueType = ValType.constant;
                    vSelect_min.VariableType = VSelectButton.ValType.none;
                    dial_min.MinimumValue = 1;
                    vSelect_min.Enabled = false;
                }
            };
            radio_min2.CheckedChanged += (o, e) =>
            {
                if (radio_min2.Checked)
                {
                    operands.min_type = ValType.variable;
                    dial_min.ValueType = ValType.variable;
                    vSelect_min.VariableType = VSelectButton.ValType.vt_number;
                    vSelect_min.Enabled = true;
                }
            };
            radio_min3.CheckedChanged += (o, e) =>
            {
                if (radio_min3.Checked)
                {
                    operands.min_type = ValType.variableID;
                    dial_min.ValueType = ValType.variableID;
                    vSelect_min.VariableType = VSelectButton.ValType.vt_number;
                    vSelect_min.Enabled = true;
                }
            };
            check_extract.CheckedChanged += (o, e) => { operands.extract = check_extract.Checked; } ;

            dial_variable.Value = operands.value[0];
            dial_variableID.Value = operands.value[1];

            // The two radios sit in different panels, so WinForms does not group them, and the
            // PrepareUI handler clears the other one.
            radio_variable.Checked = operands.id_type == ValType.variable;
            radio_variableID.Checked = operands.id_type == ValType.variableID;

            // Ordering example: with min true and min_type constant, check_min first enables
            // vSelect_min because radio_min1 is still unchecked, and then radio_min1's handler
            // disables it again.
            check_min.Checked = operands.min;
            dial_min.Value = operands.min_value;
            radio_min1.Checked = operands.min_type == ValType.constant;
            radio_min2.Checked = operands.min_type == ValType.variable;
            radio_min3.Checked = operands.min_type == ValType.variableID;

            check_extract.Checked = operands.extract;
        }

        void PrepareUI(int idx, ValType valType, ColoredPanel panel, RadioButton radio, NumericUpDownDial dial, VSelectButton vSelect)
        {
            radio.CheckedChanged += (o, e) =>
            {
                if (radio.Checked)
                {
                    operands.id_type = valType;
                    // This keeps the pair exclusive by hand, since separate containers do not
                    // share radio grouping.
                    this.radio_variable.Checked = valType == ValType.variable;
                    this.radio_variableID.Checked = valType == ValType.variableID;
                }
                dial.Enabled = radio.Checked;
                vSelect.Enabled = radio.Checked;
            };

            // Each dial writes only its own slot, captured through idx.
            dial.ValueChanged += (o, e) => { operands.value[idx] = dial.Value; };
        }
    }
}
