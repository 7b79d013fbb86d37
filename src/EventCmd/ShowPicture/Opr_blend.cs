/*
 * Four radio buttons pick the picture blend mode stored in ShowPicture.Operands.blend, and the
 * button's position in Radios is the stored number. LoadOperands re-reads the shared operands with
 * operandListSuspended raised, and each change refreshes list row ListIndex.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace ExtraCommands.EventCmd.ShowPicture
{
    /// <summary>
    /// 合成方法: 0 通常, 1 乗算, 2 加算, 3 オーバーレイ
    /// </summary>
    public class Opr_blend : UserControl
    {
        private IContainer components;

        private CommonControl.GroupBoxEx groupBoxEx1;
        private CommonControl.ColoredPanel coloredPanel1;
        private RadioButton radio_normal;
        private CommonControl.ColoredPanel coloredPanel2;
        private RadioButton radio_multiply;
        private CommonControl.ColoredPanel coloredPanel3;
        private RadioButton radio_add;
        private CommonControl.ColoredPanel coloredPanel4;
        private RadioButton radio_overlay;

        /// <summary>
        /// The radios in blend number order.
        /// </summary>
        RadioButton[] Radios => new[] { radio_normal, radio_multiply, radio_add, radio_overlay };

        public void LoadOperands()
        {
            ShowPicture.operandListSuspended = true;
            Radios[ShowPicture.Operands.blend].Checked = true;
            ShowPicture.operandListSuspended = false;
        }

        public Opr_blend(ShowPicture.Operands opr, int ListIndex)
        {
            InitializeComponent();

            // Checked before the handlers are attached, so the initial state writes nothing and
            // refreshes no row; a blend outside 0 to 3 throws here.
            Radios[ShowPicture.Operands.blend].Checked = true;
            for (var i = 0; i < Radios.Length; i++)
            {
                // Copies the loop counter: otherwise the lambdas would share i and all write 4
                // once the loop ends.
                var blend = i;
                var r = Radios[i];
                r.CheckedChanged += (o, e) =>
                {
                    if (r.Checked)
                        ShowPicture.Operands.blend = blend;
                    // Also runs when a radio is unchecked, which only refreshes the row; only the
                    // checked radio writes blend.
                    ShowPicture.Operands.parent.UpdateListItem(ListIndex);
                };
            }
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Opr_blend));
            this.groupBoxEx1 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel1 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_normal = new System.Windows.Forms.RadioButton();
            this.coloredPanel2 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_multiply = new System.Windows.Forms.RadioButton();
            this.coloredPanel3 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_add = new System.Windows.Forms.RadioButton();
            this.coloredPanel4 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_overlay = new System.Windows.Forms.RadioButton();
            this.groupBoxEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxEx1
            // 
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx1.Controls.Add(this.coloredPanel4);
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
            this.coloredPanel1.ChainedRadioButton = this.radio_normal;
            this.coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel1.Controls.Add(this.radio_normal);
            this.coloredPanel1.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel1.Name = "coloredPanel1";
            // 
            // radio_normal
            // 
            resources.ApplyResources(this.radio_normal, "radio_normal");
            this.radio_normal.AutoCheck = false;
            this.radio_normal.Name = "radio_normal";
            this.radio_normal.TabStop = true;
            this.radio_normal.UseVisualStyleBackColor = true;
            // 
            // coloredPanel2
            // 
            resources.ApplyResources(this.coloredPanel2, "coloredPanel2");
            this.coloredPanel2.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Button = true;
            this.coloredPanel2.ChainedRadioButton = this.radio_multiply;
            this.coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel2.Controls.Add(this.radio_multiply);
            this.coloredPanel2.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Name = "coloredPanel2";
            // 
            // radio_multiply
            // 
            resources.ApplyResources(this.radio_multiply, "radio_multiply");
            this.radio_multiply.AutoCheck = false;
            this.radio_multiply.Name = "radio_multiply";
            this.radio_multiply.TabStop = true;
            this.radio_multiply.UseVisualStyleBackColor = true;
            // 
            // coloredPanel3
            // 
            resources.ApplyResources(this.coloredPanel3, "coloredPanel3");
            this.coloredPanel3.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel3.Button = true;
            this.coloredPanel3.ChainedRadioButton = this.radio_add;
            this.coloredPanel3.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel3.Controls.Add(this.radio_add);
            this.coloredPanel3.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel3.Name = "coloredPanel3";
            // 
            // radio_add
            // 
            resources.ApplyResources(this.radio_add, "radio_add");
            this.radio_add.AutoCheck = false;
            this.radio_add.Name = "radio_add";
            this.radio_add.TabStop = true;
            this.radio_add.UseVisualStyleBackColor = true;
            // 
            // coloredPanel4
            // 
            resources.ApplyResources(this.coloredPanel4, "coloredPanel4");
            this.coloredPanel4.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel4.Button = true;
            this.coloredPanel4.ChainedRadioButton = this.radio_overlay;
            this.coloredPanel4.Color_Select = System.Drawing.Color.FromArgb(210, 230, 245);
            this.coloredPanel4.Controls.Add(this.radio_overlay);
            this.coloredPanel4.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel4.Name = "coloredPanel4";
            // 
            // radio_overlay
            // 
            resources.ApplyResources(this.radio_overlay, "radio_overlay");
            this.radio_overlay.AutoCheck = false;
            this.radio_overlay.Name = "radio_overlay";
            this.radio_overlay.TabStop = true;
            this.radio_overlay.UseVisualStyleBackColor = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.groupBoxEx1);
            this.Name = "Opr_blend";
            this.groupBoxEx1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
