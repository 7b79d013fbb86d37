/*
 * Edits the picture number as one of three value types: a constant, a variable, or a variable
 * whose number is held in another variable. ShowPicture.Operands keeps a value per type in id and
 * the active type in id_type. Each dial edits its own slot, while the radios only choose which
 * slot is used. Every edit refreshes list row ListIndex.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace ExtraCommands.EventCmd.ShowPicture
{
    /// <summary>
    /// ピクチャ番号: 直接指定, 変数で指定, 変数の番号の変数で指定
    /// </summary>
    public class Opr_id : UserControl
    {
        private IContainer components;

        private CommonControl.GroupBoxEx groupBoxEx1;
        private CommonControl.ColoredPanel coloredPanel1;
        private RadioButton radio_c;
        private CommonControl.NumericUpDownDial dial_c;
        private CommonControl.ColoredPanel coloredPanel2;
        private RadioButton radio_v;
        private CommonControl.VSelectButton vSelectButton1;
        private CommonControl.NumericUpDownDial dial_v;
        private CommonControl.ColoredPanel coloredPanel3;
        private RadioButton radio_vid;
        private CommonControl.VSelectButton vSelectButton2;
        private CommonControl.NumericUpDownDial dial_vid;

        /// <summary>
        /// Copies the shared operands back into the controls: only the radio matching id_type is
        /// checked, while all three dials are loaded.
        /// </summary>
        public void LoadOperands()
        {
            ShowPicture.operandListSuspended = true;

            if (ShowPicture.Operands.id_type == ValType.constant) radio_c.Checked = true;
            if (ShowPicture.Operands.id_type == ValType.variable) radio_v.Checked = true;
            if (ShowPicture.Operands.id_type == ValType.variableID) radio_vid.Checked = true;
            dial_c.Value = ShowPicture.Operands.id[ValType.constant];
            dial_v.Value = ShowPicture.Operands.id[ValType.variable];
            dial_vid.Value = ShowPicture.Operands.id[ValType.variableID];

            ShowPicture.operandListSuspended = false;
        }

        public Opr_id(ShowPicture.Operands opr, int ListIndex)
        {
            InitializeComponent();

            // Value and radio are set before the handlers are attached, so construction writes
            // nothing back and refreshes no row.
            void initializeRadioAndDial(RadioButton r, CommonControl.NumericUpDownDial d, ValType vt)
            {
                // 値の初期化
                d.Value = ShowPicture.Operands.id[vt];
                if (ShowPicture.Operands.id_type == vt)
                    r.Checked = true;

                r.CheckedChanged += (o, e) =>
                {
                    if (r.Checked)
                        ShowPicture.Operands.id_type = vt;
                    ShowPicture.Operands.parent.UpdateListItem(ListIndex);
                };

                // Writes only slot vt, so a constant typed before switching to a variable is kept
                // for a later switch back.
                d.ValueChanged += (o, e) =>
                {
                    ShowPicture.Operands.id[vt] = d.Value;
                    ShowPicture.Operands.parent.UpdateListItem(ListIndex);
                };
            }

            initializeRadioAndDial(radio_c, dial_c, ValType.constant);
            initializeRadioAndDial(radio_v, dial_v, ValType.variable);
            initializeRadioAndDial(radio_vid, dial_vid, ValType.variableID);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Opr_id));
            this.groupBoxEx1 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel1 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_c = new System.Windows.Forms.RadioButton();
            this.dial_c = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.coloredPanel2 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_v = new System.Windows.Forms.RadioButton();
            this.dial_v = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelectButton1 = new ExtraCommands.CommonControl.VSelectButton();
            this.coloredPanel3 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_vid = new System.Windows.Forms.RadioButton();
            this.dial_vid = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.vSelectButton2 = new ExtraCommands.CommonControl.VSelectButton();
            this.groupBoxEx1.SuspendLayout();
            this.coloredPanel1.SuspendLayout();
            this.coloredPanel2.SuspendLayout();
            this.coloredPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxEx1
            // 
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx1.Controls.Add(this.coloredPanel3);
            this.groupBoxEx1.Controls.Add(this.coloredPanel2);
            this.groupBoxEx1.Controls.Add(this.coloredPanel1);
            this.groupBoxEx1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx1.Highlight = true;
            this.groupBoxEx1.HighlightColorIndex = 0;
            this.groupBoxEx1.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx1.Name = "groupBoxEx1";
            // 
            // coloredPanel1
            // 
            resources.ApplyResources(this.coloredPanel1, "coloredPanel1");
            this.coloredPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel1.Button = true;
            this.coloredPanel1.ChainedRadioButton = this.radio_c;
            this.coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel1.Controls.Add(this.dial_c);
            this.coloredPanel1.Controls.Add(this.radio_c);
            this.coloredPanel1.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel1.Name = "coloredPanel1";
            // 
            // radio_c
            // 
            resources.ApplyResources(this.radio_c, "radio_c");
            this.radio_c.AutoCheck = false;
            this.radio_c.Name = "radio_c";
            this.radio_c.TabStop = true;
            this.radio_c.UseVisualStyleBackColor = true;
            // 
            // dial_c
            // 
            resources.ApplyResources(this.dial_c, "dial_c");
            this.dial_c.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_c.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_c.ChainedVSelect = null;
            this.dial_c.MaximumValue = 1000000;
            this.dial_c.MinimumValue = 1;
            this.dial_c.Name = "dial_c";
            this.dial_c.ScrollWidth = ((long)(2000));
            this.dial_c.TriggerEveryChange = true;
            this.dial_c.Value = 1;
            this.dial_c.ValueType = ValType.constant;
            // 
            // coloredPanel2
            // 
            resources.ApplyResources(this.coloredPanel2, "coloredPanel2");
            this.coloredPanel2.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Button = true;
            this.coloredPanel2.ChainedRadioButton = this.radio_v;
            this.coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel2.Controls.Add(this.vSelectButton1);
            this.coloredPanel2.Controls.Add(this.dial_v);
            this.coloredPanel2.Controls.Add(this.radio_v);
            this.coloredPanel2.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Name = "coloredPanel2";
            // 
            // radio_v
            // 
            resources.ApplyResources(this.radio_v, "radio_v");
            this.radio_v.AutoCheck = false;
            this.radio_v.Name = "radio_v";
            this.radio_v.TabStop = true;
            this.radio_v.UseVisualStyleBackColor = true;
            // 
            // dial_v
            // 
            resources.ApplyResources(this.dial_v, "dial_v");
            this.dial_v.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_v.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_v.ChainedVSelect = this.vSelectButton1;
            this.dial_v.MaximumValue = 1000000;
            this.dial_v.MinimumValue = 1;
            this.dial_v.Name = "dial_v";
            this.dial_v.ScrollWidth = ((long)(1999998));
            this.dial_v.TriggerEveryChange = true;
            this.dial_v.Value = 1;
            this.dial_v.ValueType = ValType.constant;
            // 
            // vSelectButton1
            // 
            resources.ApplyResources(this.vSelectButton1, "vSelectButton1");
            this.vSelectButton1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.vSelectButton1.Name = "vSelectButton1";
            this.vSelectButton1.VariableID = 1;
            this.vSelectButton1.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // coloredPanel3
            // 
            resources.ApplyResources(this.coloredPanel3, "coloredPanel3");
            this.coloredPanel3.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel3.Button = true;
            this.coloredPanel3.ChainedRadioButton = this.radio_vid;
            this.coloredPanel3.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel3.Controls.Add(this.vSelectButton2);
            this.coloredPanel3.Controls.Add(this.dial_vid);
            this.coloredPanel3.Controls.Add(this.radio_vid);
            this.coloredPanel3.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel3.Name = "coloredPanel3";
            // 
            // radio_vid
            // 
            resources.ApplyResources(this.radio_vid, "radio_vid");
            this.radio_vid.AutoCheck = false;
            this.radio_vid.Name = "radio_vid";
            this.radio_vid.TabStop = true;
            this.radio_vid.UseVisualStyleBackColor = true;
            // 
            // dial_vid
            // 
            resources.ApplyResources(this.dial_vid, "dial_vid");
            this.dial_vid.BackColor = System.Drawing.Color.FromArgb(254, 255, 255);
            this.dial_vid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_vid.ChainedVSelect = this.vSelectButton2;
            this.dial_vid.MaximumValue = 1000000;
            this.dial_vid.MinimumValue = 1;
            this.dial_vid.Name = "dial_vid";
            this.dial_vid.ScrollWidth = ((long)(1999998));
            this.dial_vid.TriggerEveryChange = true;
            this.dial_vid.Value = 1;
            this.dial_vid.ValueType = ValType.constant;
            // 
            // vSelectButton2
            // 
            resources.ApplyResources(this.vSelectButton2, "vSelectButton2");
            this.vSelectButton2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.vSelectButton2.Name = "vSelectButton2";
            this.vSelectButton2.VariableID = 1;
            this.vSelectButton2.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.groupBoxEx1);
            this.Name = "Opr_id";
            this.coloredPanel3.ResumeLayout(false);
            this.coloredPanel3.PerformLayout();
            this.coloredPanel2.ResumeLayout(false);
            this.coloredPanel2.PerformLayout();
            this.coloredPanel1.ResumeLayout(false);
            this.coloredPanel1.PerformLayout();
            this.groupBoxEx1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
