/*
 * Binds the join operand's editor controls to an Opr_ac_join instance in both directions. The
 * constructor builds the controls, then attaches handlers that write each control change straight
 * into the operand, and only then pushes the operand's stored values into the controls. Because
 * those assignments raise the same handlers, the operand is rewritten with values it already
 * holds. Element and length settings keep one stored value per type in keyed collections, so each
 * type switch updates the type field before reloading the dial, whose handler writes into the slot
 * for the current type.
 */
using System;
using System.Windows.Forms;

using ExtraCommands.CommonControl;
using ExtraCommands.RmStrVar;

namespace ExtraCommands.EventCmd.RmStrVar
{
    public partial class Operand_ac_join : UserControl
    {
        /// <summary>
        /// The operand is captured by every handler and edited in place as the user changes
        /// controls; this control keeps no separate copy of the settings.
        /// </summary>
        public Operand_ac_join(Operands.Opr_ac_join operand)
        {
            InitializeComponent();

            m.AddCtrlA(textBox_delimiter);

            // Base captions are read once, before any handler appends a suffix, so each switch
            // rebuilds from the base: going from str to num gives base + " (V[x])" rather than
            // base + " (T[x]) (V[x])".
            var local_str_const = radio_elm_const.Text;
            var local_str_vid   = radio_elm_vid.Text;

            // Each of these three handlers sets the delimiter type on every CheckedChanged of its
            // own button.
            this.radio_delimiter_constant.CheckedChanged +=
                new EventHandler((o, e) =>
                {
                    operand.delimiter_valType = ValType.constant;
                });

            this.radio_delimiter_variable.CheckedChanged +=
                new EventHandler((o, e) =>
                {
                    operand.delimiter_valType = ValType.variable;
                });

            this.radio_delimiter_variableID.CheckedChanged +=
                new EventHandler((o, e) =>
                {
                    operand.delimiter_valType = ValType.variableID;
                });

            this.textBox_delimiter.TextChanged += new EventHandler((o, e) =>
            {
                operand.delimiter_str = textBox_delimiter.Text;
            });

            this.dial_delimiter_variable.ValueChanged += (o, e) =>
            {
                operand.delimiter_variable = dial_delimiter_variable.Value;
            };

            this.dial_delimiter_variableID.ValueChanged += (o, e) =>
            {
                operand.delimiter_variableID = dial_delimiter_variableID.Value;
            };

            this.radio_elm_str.CheckedChanged += (o, e) =>
            {
                // CheckedChanged also fires when a button is unchecked; this test lets only the
                // newly selected element type act.
                if ((o as RadioButton).Checked == true)
                {
                    // The type must be set before the dials are reloaded, because the dial
                    // handlers write into elm_value_c and elm_value_v under operand.elm_valType;
                    // reloading first would store the new type's values under the old type's key.
                    operand.elm_valType = Operands.Opr_ac_join.Elm_valType.str;

                    // Only the constant-index picker changes type; vSelect_elm_vid keeps the
                    // vt_number type it gets in the designer.
                    this.vSelect_elm_const.VariableType = VSelectButton.ValType.vt_string;

                    dial_elm_const.Value = operand.elm_value_c[operand.elm_valType];
                    dial_elm_vid  .Value = operand.elm_value_v[operand.elm_valType];

                    radio_elm_const.Text = local_str_const + " (T[x])";
                    radio_elm_vid  .Text = local_str_vid   + " (T[V[x]])";
                }
            };

            this.radio_elm_num.CheckedChanged += (o, e) =>
            {
                if ((o as RadioButton).Checked == true)
                {
                    operand.elm_valType = Operands.Opr_ac_join.Elm_valType.num;

                    this.vSelect_elm_const.VariableType = VSelectButton.ValType.vt_number;

                    dial_elm_const.Value = operand.elm_value_c[operand.elm_valType];
                    dial_elm_vid  .Value = operand.elm_value_v[operand.elm_valType];

                    radio_elm_const.Text = local_str_const + " (V[x])";
                    radio_elm_vid  .Text = local_str_vid   + " (V[V[x]])";
                }
            };

            this.radio_elm_sw.CheckedChanged += (o, e) =>
            {
                if ((o as RadioButton).Checked == true)
                {
                    operand.elm_valType = Operands.Opr_ac_join.Elm_valType.sw;

                    this.vSelect_elm_const.VariableType = VSelectButton.ValType.vt_switch;

                    dial_elm_const.Value = operand.elm_value_c[operand.elm_valType];
                    dial_elm_vid  .Value = operand.elm_value_v[operand.elm_valType];

                    radio_elm_const.Text = local_str_const + " (S[x])";
                    radio_elm_vid  .Text = local_str_vid   + " (S[V[x]])";
                }
            };

            // Both radios write the same flag: const checked means elm_vid is false, vid checked
            // means true, so either event leaves it consistent.
            this.radio_elm_const.CheckedChanged += (o, e) =>
            {
                operand.elm_vid = !(o as RadioButton).Checked;
            };
            
            this.radio_elm_vid.CheckedChanged += (o, e) =>
            {
                operand.elm_vid = (o as RadioButton).Checked;
            };

            this.dial_elm_const.ValueChanged += (o, e) =>
            {
                // Stores under the current element type, so str, num and sw each keep their own
                // value.
                operand.elm_value_c[operand.elm_valType] = (o as NumericUpDownDial).Value;
            };
            this.dial_elm_vid.ValueChanged += (o, e) =>
            {
                operand.elm_value_v[operand.elm_valType] = (o as NumericUpDownDial).Value;
            };

            this.radio_len_constant.CheckedChanged += (o, e) =>
            {
                // Set before dial_len.Value is assigned, because dial_len's handler writes into
                // len_value under len_valType.
                operand.len_valType = ValType.constant;
                this.vSelect_len.VariableType = VSelectButton.ValType.none;
                // For constants the limit is raised to Int32.MaxValue before the stored value is
                // assigned; the variable modes assign the value first and then set the limit to
                // 1000000.
                dial_len.MaximumValue = Int32.MaxValue;
                dial_len.Value = operand.len_value[ValType.constant];
            };
            
            this.radio_len_variable.CheckedChanged += (o, e) =>
            {
                operand.len_valType = ValType.variable;
                this.vSelect_len.VariableType = VSelectButton.ValType.vt_number;
                dial_len.Value = operand.len_value[ValType.variable];
                dial_len.MaximumValue = 1000000;
            };

            this.radio_len_variableID.CheckedChanged += (o, e) =>
            {
                operand.len_valType = ValType.variableID;
                this.vSelect_len.VariableType = VSelectButton.ValType.vt_number;
                dial_len.Value = operand.len_value[ValType.variableID];
                dial_len.MaximumValue = 1000000;
            };

            this.dial_len.ValueChanged += (o, e) =>
            {
                operand.len_value[operand.len_valType] = dial_len.Value;
            };

            this.check_extract.CheckedChanged += (o, e) =>
            {
                operand.extract = check_extract.Checked;
            };

            // Initial state is pushed only after all handlers are attached, so each assignment
            // that changes a control also writes the same value back into the operand.
            this.radio_delimiter_constant .Checked = (operand.delimiter_valType == ValType.            constant);
            this.radio_delimiter_variable .Checked = (operand.delimiter_valType == ValType.            variable);
            this.radio_delimiter_variableID.Checked = (operand.delimiter_valType == ValType.variableID        );

            this.textBox_delimiter          .Text    = operand.delimiter_str     ;
            this.dial_delimiter_variable    .Value   = operand.delimiter_variable;
            this.dial_delimiter_variableID  .Value   = operand.delimiter_variableID     ;

            if (operand.elm_valType == Operands.Opr_ac_join.Elm_valType.str) { radio_elm_str.Checked = true; }
            if (operand.elm_valType == Operands.Opr_ac_join.Elm_valType.num) { radio_elm_num.Checked = true; }
            if (operand.elm_valType == Operands.Opr_ac_join.Elm_valType.sw) { radio_elm_sw.Checked = true; }
            // elm_vid is a bool, so exactly one of these two lines runs.
            if (operand.elm_vid == false) { radio_elm_const.Checked = true; }
            if (operand.elm_vid == true) { radio_elm_vid.Checked = true; }

            // Loads the element dials for the current type even if no element-type radio changed
            // state and so no handler did it.
            dial_elm_const.Value = operand.elm_value_c[operand.elm_valType];
            dial_elm_vid  .Value = operand.elm_value_v[operand.elm_valType];

            if (operand.len_valType == ValType.constant) { this.radio_len_constant.Checked = true; }
            if (operand.len_valType == ValType.variable) { this.radio_len_variable.Checked = true; }
            if (operand.len_valType == ValType.variableID) { this.radio_len_variableID.Checked = true; }

            // Likewise for the length dial, whether or not a length radio handler ran.
            this.dial_len.Value = operand.len_value[operand.len_valType];

            this.check_extract.Checked = operand.extract;
        }
    }
}
