/*
 * Declares the list control's designer fields and lays them out from localized resources: labels
 * for the item count and the selected line, a hint popup, and two radio buttons, each placed
 * inside a colored panel that is chained to it.
 */
using System.Windows.Forms;
using System.Drawing;
namespace ExtraCommands.CommonControl.VSelect
{
    public partial class AutoName_list : UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label_description;
        private System.Windows.Forms.Label label_itemNum;
        private HintPopUp hintPopUp1;
        private System.Windows.Forms.Label label_selectedLine;
        private ColoredPanel coloredPanel1;
        private System.Windows.Forms.RadioButton radio_id;
        private ColoredPanel coloredPanel2;
        private System.Windows.Forms.RadioButton radio_ap;

        private System.Windows.Forms.Label label1;
        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit dispose, not on the finalizer path
            // where disposing is false.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AutoName_list));
            this.label_description = new System.Windows.Forms.Label();
            this.label_itemNum = new System.Windows.Forms.Label();
            this.label_selectedLine = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.coloredPanel2 = new ColoredPanel();
            this.radio_ap = new System.Windows.Forms.RadioButton();
            this.coloredPanel1 = new ColoredPanel();
            this.radio_id = new System.Windows.Forms.RadioButton();
            this.hintPopUp1 = new HintPopUp();
            this.coloredPanel2.SuspendLayout();
            this.coloredPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_description
            // 
            resources.ApplyResources(this.label_description, "label_description");
            this.label_description.Name = "label_description";
            // 
            // label_itemNum
            // 
            resources.ApplyResources(this.label_itemNum, "label_itemNum");
            this.label_itemNum.Name = "label_itemNum";
            // 
            // label_selectedLine
            // 
            resources.ApplyResources(this.label_selectedLine, "label_selectedLine");
            this.label_selectedLine.Name = "label_selectedLine";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // coloredPanel2
            // 
            resources.ApplyResources(this.coloredPanel2, "coloredPanel2");
            this.coloredPanel2.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Button = true;
            this.coloredPanel2.ChainedCheckBox = null;
            this.coloredPanel2.ChainedRadioButton = this.radio_ap;
            this.coloredPanel2.Checked = false;
            this.coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel2.ColorIndex = 0;
            this.coloredPanel2.Controls.Add(this.radio_ap);
            this.coloredPanel2.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Name = "coloredPanel2";
            // 
            // radio_ap
            // 
            resources.ApplyResources(this.radio_ap, "radio_ap");
            this.radio_ap.Name = "radio_ap";
            this.radio_ap.TabStop = true;
            this.radio_ap.UseVisualStyleBackColor = true;
            // 
            // coloredPanel1
            // 
            resources.ApplyResources(this.coloredPanel1, "coloredPanel1");
            this.coloredPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel1.Button = true;
            this.coloredPanel1.ChainedCheckBox = null;
            this.coloredPanel1.ChainedRadioButton = this.radio_id;
            this.coloredPanel1.Checked = false;
            this.coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel1.ColorIndex = 0;
            this.coloredPanel1.Controls.Add(this.radio_id);
            this.coloredPanel1.InitialColor = System.Drawing.SystemColors.Control;
            this.coloredPanel1.Name = "coloredPanel1";
            // 
            // radio_id
            // 
            resources.ApplyResources(this.radio_id, "radio_id");
            this.radio_id.Name = "radio_id";
            this.radio_id.TabStop = true;
            this.radio_id.UseVisualStyleBackColor = true;
            // 
            // hintPopUp1
            // 
            resources.ApplyResources(this.hintPopUp1, "hintPopUp1");
            this.hintPopUp1.Name = "hintPopUp1";
            this.hintPopUp1.TabStop = false;
            // 
            // AutoName_list
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.coloredPanel2);
            this.Controls.Add(this.coloredPanel1);
            this.Controls.Add(this.label_selectedLine);
            this.Controls.Add(this.hintPopUp1);
            this.Controls.Add(this.label_itemNum);
            this.Controls.Add(this.label_description);
            this.Name = "AutoName_list";
            this.coloredPanel2.ResumeLayout(false);
            this.coloredPanel2.PerformLayout();
            this.coloredPanel1.ResumeLayout(false);
            this.coloredPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
