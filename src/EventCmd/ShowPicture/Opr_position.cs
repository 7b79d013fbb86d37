/*
 * Edits the position operands held in the static ShowPicture.Operands: a position mode (constant,
 * variable or variableID), each with its own x/y dials, a basis picked from numbered radio
 * buttons, and a scaled-origin check box. The constructor wires every control so that a change
 * writes into the shared operands and refreshes list item ListIndex through parent.UpdateListItem.
 * LoadOperands later pushes the stored operands back into the controls. The preview button copies
 * a point picked in a Preview dialog into the constant dials, the basis radios and the check box,
 * whose handlers then store it.
 */
using System;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ExtraCommands.CommonControl;

namespace ExtraCommands.EventCmd.ShowPicture
{
    public partial class Opr_position : UserControl
    {
        public void LoadOperands()
        {
            // Raised only while the controls are refilled from the stored operands and lowered
            // again at the end, because the assignments below fire the handlers bound in the
            // constructor.
            ShowPicture.operandListSuspended = true;

            void u(RadioButton r, NumericUpDownDial dx, NumericUpDownDial dy, ValType vt)
            {
                // Only the stored mode is restored; the dials of the other modes keep whatever
                // they showed.
                if (ShowPicture.Operands.pos_type == vt) {
                    r.Checked = true;
                    dx.Value = ShowPicture.Operands.pos_x[ShowPicture.Operands.pos_type];
                    dy.Value = ShowPicture.Operands.pos_y[ShowPicture.Operands.pos_type];
                }
            };

            u(radio_c, dial_c_x, dial_c_y, ValType.constant);
            u(radio_v, dial_v_x, dial_v_y, ValType.variable);
            u(radio_vid, dial_vid_x, dial_vid_y, ValType.variableID);


            // Each basis radio sits in its own panel, so WinForms does not uncheck its siblings;
            // each one is set explicitly to whether its name's number equals pos_basis, e.g.
            // radio_p4 is checked only when pos_basis is 4.
            foreach (var g in group_basis.Controls)
                if (g is ColoredPanel)
                    foreach (Control c in (g as ColoredPanel).Controls) {
                        if (c is RadioButton) {
                            var m = new Regex(@"\d+").Match(c.Name);
                            if (m.Success)
                                (c as RadioButton).Checked = Convert.ToInt32(m.Value) == (int)ShowPicture.Operands.pos_basis;
                        }
                    }

            ShowPicture.operandListSuspended = false;
        }
        public Opr_position(ShowPicture.Operands opr, int ListIndex)
        {
            InitializeComponent();
            button_preview.Click += (o, e) => {
                using (var f = new Preview(ShowPicture.Operands.file)) {
                    if (f.ShowDialog() == DialogResult.OK) {
                        dial_c_x.Value = f.x;
                        dial_c_y.Value = f.y;
                        // The picked basis number selects the radio named radio_p plus that
                        // number, e.g. 6 checks radio_p6.
                        int pos = f.pos;
                        foreach (var g in group_basis.Controls)
                            foreach (Control c in (g as Control).Controls)
                                if (c.Name == "radio_p" + pos.ToString())
                                    (c as RadioButton).Checked = true;
                        check_scaledOrigin.Checked = f.scaledOrigin;
                    }
                }
            };

            void bind(RadioButton r, NumericUpDownDial dx, NumericUpDownDial dy, ValType vt)
            {
                // Every radio calls UpdateListItem, even when it is being unchecked, but only a
                // checked one changes pos_type.
                r.CheckedChanged += (o, e) => {
                    if (r.Checked)
                        ShowPicture.Operands.pos_type = vt;
                    ShowPicture.Operands.parent.UpdateListItem(ListIndex);
                };
                dx.ValueChanged += (o, e) => { ShowPicture.Operands.pos_x[vt] = dx.Value; ShowPicture.Operands.parent.UpdateListItem(ListIndex); };
                dy.ValueChanged += (o, e) => { ShowPicture.Operands.pos_y[vt] = dy.Value; ShowPicture.Operands.parent.UpdateListItem(ListIndex); };

                // The handlers are attached first, so this initial load already runs through them
                // and writes the values back into the operands.
                if (ShowPicture.Operands.pos_type == vt) {
                    r.Checked = true;
                    dx.Value = ShowPicture.Operands.pos_x[ShowPicture.Operands.pos_type];
                    dy.Value = ShowPicture.Operands.pos_y[ShowPicture.Operands.pos_type];
                }
            };

            bind(radio_c, dial_c_x, dial_c_y, ValType.constant);
            bind(radio_v, dial_v_x, dial_v_y, ValType.variable);
            bind(radio_vid, dial_vid_x, dial_vid_y, ValType.variableID);


            foreach (var g in group_basis.Controls)
                if (g is ColoredPanel && (g as ColoredPanel).ChainedRadioButton != null) {
                    RadioButton r = (g as ColoredPanel).ChainedRadioButton;
                    // Only the first digit is read, e.g. radio_p4 gives 4.
                    int n = Convert.ToInt32(new Regex(@"\d").Match(r.Name).Value);
                    // Places the radio outside the panel's visible area while leaving it active.
                    r.Location = new Point(-20, -20);
                    r.BringToFront();
                    r.Visible = true;
                    r.CheckedChanged += (o, e) => {
                        if (r.Checked) {
                            ShowPicture.Operands.pos_basis = (ShowPicture.Operands.Pos_basis)n;
                            ShowPicture.Operands.parent.UpdateListItem(ListIndex);
                        }
                    };
                    if (n == (int)ShowPicture.Operands.pos_basis) {
                        r.Checked = true;
                    }
                }
            // Set before the handler is attached, so loading this value causes no list update.
            check_scaledOrigin.Checked = ShowPicture.Operands.scaledOrigin;
            check_scaledOrigin.CheckedChanged += (o, e) => {
                ShowPicture.Operands.scaledOrigin = check_scaledOrigin.Checked;
                ShowPicture.Operands.parent.UpdateListItem(ListIndex);
            };
}
    }
}
