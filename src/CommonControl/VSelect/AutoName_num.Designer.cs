using System;
using System.Windows.Forms;
using System.Drawing;

namespace ExtraCommands.CommonControl.VSelect
{
    public partial class AutoName_num : UserControl
    {
        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AutoName_num));
            this.label_description = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox_increment = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox_initialValue = new System.Windows.Forms.GroupBox();
            this.hintPopUp1 = new HintPopUp();
            this.dial_initialValue = new NumericUpDownDial();
            this.coloredPanel2 = new ColoredPanel();
            this.radio_increaseByAppearance = new System.Windows.Forms.RadioButton();
            this.coloredPanel1 = new ColoredPanel();
            this.radio_increaseByVariable = new System.Windows.Forms.RadioButton();
            this.dial_frequency = new NumericUpDownDial();
            this.dial_increment = new NumericUpDownDial();
            this.dial_digit = new NumericUpDownDial();
            this.groupBox1.SuspendLayout();
            this.groupBox_increment.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox_initialValue.SuspendLayout();
            this.coloredPanel2.SuspendLayout();
            this.coloredPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_description
            // 
            resources.ApplyResources(this.label_description, "label_description");
            this.label_description.Name = "label_description";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dial_digit);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // groupBox_increment
            // 
            this.groupBox_increment.Controls.Add(this.dial_increment);
            resources.ApplyResources(this.groupBox_increment, "groupBox_increment");
            this.groupBox_increment.Name = "groupBox_increment";
            this.groupBox_increment.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.dial_frequency);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // groupBox_initialValue
            // 
            this.groupBox_initialValue.Controls.Add(this.dial_initialValue);
            resources.ApplyResources(this.groupBox_initialValue, "groupBox_initialValue");
            this.groupBox_initialValue.Name = "groupBox_initialValue";
            this.groupBox_initialValue.TabStop = false;
            // 
            // hintPopUp1
            // 
            resources.ApplyResources(this.hintPopUp1, "hintPopUp1");
            this.hintPopUp1.Name = "hintPopUp1";
            this.hintPopUp1.TabStop = false;
            // 
            // dial_initialValue
            // 
            this.dial_initialValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_initialValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_initialValue.ChainedVSelect = null;
            resources.ApplyResources(this.dial_initialValue, "dial_initialValue");
            this.dial_initialValue.MaximumValue = 2147483647;
            this.dial_initialValue.MinimumValue = -2147483647;
            this.dial_initialValue.Name = "dial_initialValue";
            this.dial_initialValue.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_initialValue.ScrollWidth = ((long)(-4));
            this.dial_initialValue.TriggerEveryChange = true;
            this.dial_initialValue.Value = 1;
            this.dial_initialValue.ValueType = ValType.constant;
            // 
            // coloredPanel2
            // 
            this.coloredPanel2.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Button = true;
            this.coloredPanel2.ChainedCheckBox = null;
            this.coloredPanel2.ChainedRadioButton = this.radio_increaseByAppearance;
            this.coloredPanel2.Checked = false;
            this.coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel2.ColorIndex = 0;
            this.coloredPanel2.Controls.Add(this.radio_increaseByAppearance);
            this.coloredPanel2.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel2, "coloredPanel2");
            this.coloredPanel2.Name = "coloredPanel2";
            // 
            // radio_increaseByAppearance
            // 
            resources.ApplyResources(this.radio_increaseByAppearance, "radio_increaseByAppearance");
            this.radio_increaseByAppearance.Name = "radio_increaseByAppearance";
            this.radio_increaseByAppearance.TabStop = true;
            this.radio_increaseByAppearance.UseVisualStyleBackColor = true;
            // 
            // coloredPanel1
            // 
            this.coloredPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel1.Button = true;
            this.coloredPanel1.ChainedCheckBox = null;
            this.coloredPanel1.ChainedRadioButton = this.radio_increaseByVariable;
            this.coloredPanel1.Checked = false;
            this.coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel1.ColorIndex = 0;
            this.coloredPanel1.Controls.Add(this.radio_increaseByVariable);
            this.coloredPanel1.InitialColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.coloredPanel1, "coloredPanel1");
            this.coloredPanel1.Name = "coloredPanel1";
            // 
            // radio_increaseByVariable
            // 
            resources.ApplyResources(this.radio_increaseByVariable, "radio_increaseByVariable");
            this.radio_increaseByVariable.Name = "radio_increaseByVariable";
            this.radio_increaseByVariable.TabStop = true;
            this.radio_increaseByVariable.UseVisualStyleBackColor = true;
            // 
            // dial_frequency
            // 
            this.dial_frequency.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_frequency.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_frequency.ChainedVSelect = null;
            resources.ApplyResources(this.dial_frequency, "dial_frequency");
            this.dial_frequency.MaximumValue = 1000000;
            this.dial_frequency.MinimumValue = 1;
            this.dial_frequency.Name = "dial_frequency";
            this.dial_frequency.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_frequency.ScrollWidth = ((long)(1999998));
            this.dial_frequency.TriggerEveryChange = true;
            this.dial_frequency.Value = 1;
            this.dial_frequency.ValueType = ValType.constant;
            // 
            // dial_increment
            // 
            this.dial_increment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_increment.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_increment.ChainedVSelect = null;
            resources.ApplyResources(this.dial_increment, "dial_increment");
            this.dial_increment.MaximumValue = 2147483647;
            this.dial_increment.MinimumValue = -2147483647;
            this.dial_increment.Name = "dial_increment";
            this.dial_increment.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_increment.ScrollWidth = ((long)(-4));
            this.dial_increment.TriggerEveryChange = true;
            this.dial_increment.Value = 1;
            this.dial_increment.ValueType = ValType.constant;
            // 
            // dial_digit
            // 
            this.dial_digit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_digit.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_digit.ChainedVSelect = null;
            resources.ApplyResources(this.dial_digit, "dial_digit");
            this.dial_digit.MaximumValue = 10;
            this.dial_digit.MinimumValue = 1;
            this.dial_digit.Name = "dial_digit";
            this.dial_digit.ScrollSpeed = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            this.dial_digit.ScrollWidth = ((long)(45));
            this.dial_digit.TriggerEveryChange = true;
            this.dial_digit.Value = 1;
            this.dial_digit.ValueType = ValType.constant;
            // 
            // AutoName_num
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hintPopUp1);
            this.Controls.Add(this.groupBox_initialValue);
            this.Controls.Add(this.coloredPanel2);
            this.Controls.Add(this.coloredPanel1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox_increment);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label_description);
            this.Name = "AutoName_num";
            resources.ApplyResources(this, "$this");
            this.groupBox1.ResumeLayout(false);
            this.groupBox_increment.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox_initialValue.ResumeLayout(false);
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
