/*
 * Binds the editor controls to an Opr_ac_rep operand object in three identical slots, indexes 0, 1
 * and 2, each choosing between typed text, a string variable number or a numeric variable ID. A
 * shared local delegate wires each slot's radio buttons, text box and dials so that every edit is
 * written straight back into operands, and also loads the stored values into the controls.
 */
using ExtraCommands.CommonControl;
using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace ExtraCommands.EventCmd.RmStrVar
{
  public partial class Operand_ac_rep : UserControl
  {
    public Operand_ac_rep(Operands.Opr_ac_rep operands)
    {
      InitializeComponent();
      m.AddCtrlA(textBox_b);
      m.AddCtrlA(textBox_r);
      m.AddCtrlA(textBox_s);
      Action <int, GroupBoxEx, Panel, Panel, Panel, RadioButton, RadioButton, RadioButton, TextBox, NumericUpDownDial, NumericUpDownDial> afg = (
        int idx, GroupBoxEx g, Panel p_c, Panel p_s, Panel p_vid, RadioButton r_c, RadioButton r_s, RadioButton r_vid, TextBox t_c, NumericUpDownDial d_s, NumericUpDownDial d_vid) => {
          // The string and ID panels are moved into the group and placed on the text panel's
          // position, so the three panels overlap and the radio handlers decide which one shows.
          g.Controls.Add(p_s);
          g.Controls.Add(p_vid);
          p_s.Location = p_c.Location;
          p_vid.Location = p_c.Location;
          r_c.CheckedChanged += (object o, EventArgs e) => { p_c.Visible = true; p_s.Visible = false; p_vid.Visible = false; operands.vt[idx] = ValType.constant; };
          r_s.CheckedChanged += (object o, EventArgs e) => { p_c.Visible = false; p_s.Visible = true; p_vid.Visible = false; operands.vt[idx] = ValType.variable; };
          r_vid.CheckedChanged += (object o, EventArgs e) => { p_c.Visible = false; p_s.Visible = false; p_vid.Visible = true; operands.vt[idx] = ValType.variableID; };
          t_c.TextChanged += (object o, EventArgs e) => { operands.str[idx] = t_c.Text.Replace("\r\n", "\n"); };
          d_s.ValueChanged += (object o, EventArgs e) => { operands.strvar[idx] = (int)d_s.Value; };
          d_vid.ValueChanged += (object o, EventArgs e) => { operands.vid[idx] = (int)d_vid.Value; };
          // The handlers are attached first, so these assignments fire them: the matching panel
          // becomes visible and the values are written back into operands.
          r_c.Checked = operands.vt[idx] == ValType.constant;
          r_s.Checked = operands.vt[idx] == ValType.variable;
          r_vid.Checked = operands.vt[idx] == ValType.variableID;
          // Text is stored with bare "\n" breaks but shown with "\r\n". For example, "a\nb"
          // displays as "a\r\nb", and the lookbehind keeps an existing "\r\n" from becoming
          // "\r\r\n".
          t_c.Text = Regex.Replace(operands.str[idx], @"(?<!\r)\n", "\r\n");
          d_s.Value = operands.strvar[idx];
          d_vid.Value = operands.vid[idx];
        };
      afg(0, group_b, panel_b_c, panel_b_s, panel_b_vid, radio_b_c, radio_b_s, radio_b_vid, textBox_b, dial_b_s, dial_b_vid);
      afg(1, group_s, panel_s_c, panel_s_s, panel_s_vid, radio_s_c, radio_s_s, radio_s_vid, textBox_s, dial_s_s, dial_s_vid);
      afg(2, group_r, panel_r_c, panel_r_s, panel_r_vid, radio_r_c, radio_r_s, radio_r_vid, textBox_r, dial_r_s, dial_r_vid);
      check_extract.CheckedChanged += (object o, EventArgs e) => { operands.extract = check_extract.Checked; };
      // This is set after the handler is attached, which keeps the same load order as the three
      // slots.
      check_extract.Checked = operands.extract;
    }
  }
}
