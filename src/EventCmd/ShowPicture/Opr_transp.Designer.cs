using System;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace ExtraCommands.EventCmd.ShowPicture
{
    public class Opr_transp : UserControl
    {
        private IContainer components;

        private CommonControl.ColoredPanel coloredPanel3;
        private RadioButton radio_vid;
        private CommonControl.VSelectButton vSelectButton2;
        private CommonControl.NumericUpDownDial dial_vid;
        private CommonControl.ColoredPanel coloredPanel2;
        private RadioButton radio_v;
        private CommonControl.VSelectButton vSelectButton1;
        private CommonControl.NumericUpDownDial dial_v;
        private CommonControl.ColoredPanel coloredPanel1;
        private RadioButton radio_c;
        private CommonControl.NumericUpDownDial dial_c;
        private CommonControl.GroupBoxEx groupBoxEx1;
        private Button button_set_25;
        private Button button_set_75;
        private Button button_set_0;
        private Button button_set_100;
        private Button button_set_50;
        private Button button_a10;
        private Button button_s10;

        public void LoadOperands()
        {
            void initializeRadioAndDial(RadioButton r, CommonControl.NumericUpDownDial d, ValType vt)
            {
                if (ShowPicture.Operands.transp_type == vt)
                {
                    r.Checked = true;
                    d.Value = ShowPicture.Operands.transp[ShowPicture.Operands.transp_type];
                }
            };

            ShowPicture.operandListSuspended = true;

            initializeRadioAndDial(radio_c, dial_c, ValType.constant);
            initializeRadioAndDial(radio_v, dial_v, ValType.variable);
            initializeRadioAndDial(radio_vid, dial_vid, ValType.variableID);

            ShowPicture.operandListSuspended = false;
        }

        public Opr_transp(ShowPicture.Operands opr, int ListIndex)
        {
            InitializeComponent();

            void initializeRadioAndDial(RadioButton r, CommonControl.NumericUpDownDial d, ValType vt)
            {
                r.CheckedChanged += (o, e) =>
                {
                    if (r.Checked)
                    {
                        ShowPicture.Operands.transp_type = vt;
                    }
                    ShowPicture.Operands.parent.UpdateListItem(ListIndex);
                };

                d.ValueChanged += (o, e) =>
                {
                    ShowPicture.Operands.transp[vt] = d.Value;
                    ShowPicture.Operands.parent.UpdateListItem(ListIndex);
                };

                // 値の初期化
                if (ShowPicture.Operands.transp_type == vt)
                {
                    r.Checked = true;
                    d.Value = ShowPicture.Operands.transp[ShowPicture.Operands.transp_type];
                }
            }

            void initializeButton(Button b)
            {
                b.Click += (o, e) =>
                {
                    dial_c.Value = Convert.ToInt32(Regex.Match(b.Name, @"\d+").Value);
                };
            }

            initializeRadioAndDial(radio_c, dial_c, ValType.constant);
            initializeRadioAndDial(radio_v, dial_v, ValType.variable);
            initializeRadioAndDial(radio_vid, dial_vid, ValType.variableID);

            initializeButton(button_set_0);
            initializeButton(button_set_25);
            initializeButton(button_set_50);
            initializeButton(button_set_75);
            initializeButton(button_set_100);

            button_a10.Click += new System.EventHandler((o, e) =>
            {
                dial_c.Value += 10;
            });

            button_s10.Click += new System.EventHandler((o, e) =>
            {
                dial_c.Value -= 10;
            });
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Opr_transp));
            this.coloredPanel3 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_vid = new System.Windows.Forms.RadioButton();
            this.vSelectButton2 = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_vid = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.coloredPanel2 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_v = new System.Windows.Forms.RadioButton();
            this.vSelectButton1 = new ExtraCommands.CommonControl.VSelectButton();
            this.dial_v = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.coloredPanel1 = new ExtraCommands.CommonControl.ColoredPanel();
            this.radio_c = new System.Windows.Forms.RadioButton();
            this.button_a10 = new System.Windows.Forms.Button();
            this.button_s10 = new System.Windows.Forms.Button();
            this.button_set_100 = new System.Windows.Forms.Button();
            this.button_set_50 = new System.Windows.Forms.Button();
            this.button_set_25 = new System.Windows.Forms.Button();
            this.button_set_75 = new System.Windows.Forms.Button();
            this.button_set_0 = new System.Windows.Forms.Button();
            this.dial_c = new ExtraCommands.CommonControl.NumericUpDownDial();
            this.groupBoxEx1 = new ExtraCommands.CommonControl.GroupBoxEx();
            this.coloredPanel3.SuspendLayout();
            this.coloredPanel2.SuspendLayout();
            this.coloredPanel1.SuspendLayout();
            this.groupBoxEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // coloredPanel3
            // 
            resources.ApplyResources(this.coloredPanel3, "coloredPanel3");
            this.coloredPanel3.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel3.Button = true;
            this.coloredPanel3.ChainedCheckBox = null;
            this.coloredPanel3.ChainedRadioButton = this.radio_vid;
            this.coloredPanel3.Checked = false;
            this.coloredPanel3.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel3.ColorIndex = 0;
            this.coloredPanel3.Controls.Add(this.vSelectButton2);
            this.coloredPanel3.Controls.Add(this.dial_vid);
            this.coloredPanel3.Controls.Add(this.radio_vid);
            this.coloredPanel3.EnableControlsAlways = false;
            this.coloredPanel3.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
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
            // vSelectButton2
            // 
            resources.ApplyResources(this.vSelectButton2, "vSelectButton2");
            this.vSelectButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.vSelectButton2.Name = "vSelectButton2";
            this.vSelectButton2.VariableID = 1;
            this.vSelectButton2.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // dial_vid
            // 
            resources.ApplyResources(this.dial_vid, "dial_vid");
            this.dial_vid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_vid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_vid.ChainedVSelect = this.vSelectButton2;
            this.dial_vid.MaximumValue = 2147483647;
            this.dial_vid.MinimumValue = -2147483648;
            this.dial_vid.Name = "dial_vid";
            this.dial_vid.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_vid.ScrollWidth = ((long)(1999998));
            this.dial_vid.StopUpdateWhileTextInput = false;
            this.dial_vid.TriggerEveryChange = true;
            this.dial_vid.Value = 1;
            this.dial_vid.ValueType = ValType.constant;
            // 
            // coloredPanel2
            // 
            resources.ApplyResources(this.coloredPanel2, "coloredPanel2");
            this.coloredPanel2.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel2.Button = true;
            this.coloredPanel2.ChainedCheckBox = null;
            this.coloredPanel2.ChainedRadioButton = this.radio_v;
            this.coloredPanel2.Checked = false;
            this.coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel2.ColorIndex = 0;
            this.coloredPanel2.Controls.Add(this.vSelectButton1);
            this.coloredPanel2.Controls.Add(this.dial_v);
            this.coloredPanel2.Controls.Add(this.radio_v);
            this.coloredPanel2.EnableControlsAlways = false;
            this.coloredPanel2.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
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
            // vSelectButton1
            // 
            resources.ApplyResources(this.vSelectButton1, "vSelectButton1");
            this.vSelectButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.vSelectButton1.Name = "vSelectButton1";
            this.vSelectButton1.VariableID = 1;
            this.vSelectButton1.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
            // 
            // dial_v
            // 
            resources.ApplyResources(this.dial_v, "dial_v");
            this.dial_v.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_v.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_v.ChainedVSelect = this.vSelectButton1;
            this.dial_v.MaximumValue = 2147483647;
            this.dial_v.MinimumValue = -2147483648;
            this.dial_v.Name = "dial_v";
            this.dial_v.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.dial_v.ScrollWidth = ((long)(1999998));
            this.dial_v.StopUpdateWhileTextInput = false;
            this.dial_v.TriggerEveryChange = true;
            this.dial_v.Value = 1;
            this.dial_v.ValueType = ValType.constant;
            // 
            // coloredPanel1
            // 
            resources.ApplyResources(this.coloredPanel1, "coloredPanel1");
            this.coloredPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.coloredPanel1.Button = true;
            this.coloredPanel1.ChainedCheckBox = null;
            this.coloredPanel1.ChainedRadioButton = this.radio_c;
            this.coloredPanel1.Checked = false;
            this.coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.coloredPanel1.ColorIndex = 0;
            this.coloredPanel1.Controls.Add(this.button_a10);
            this.coloredPanel1.Controls.Add(this.button_s10);
            this.coloredPanel1.Controls.Add(this.button_set_100);
            this.coloredPanel1.Controls.Add(this.button_set_50);
            this.coloredPanel1.Controls.Add(this.button_set_25);
            this.coloredPanel1.Controls.Add(this.button_set_75);
            this.coloredPanel1.Controls.Add(this.button_set_0);
            this.coloredPanel1.Controls.Add(this.dial_c);
            this.coloredPanel1.Controls.Add(this.radio_c);
            this.coloredPanel1.EnableControlsAlways = false;
            this.coloredPanel1.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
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
            // button_a10
            // 
            resources.ApplyResources(this.button_a10, "button_a10");
            this.button_a10.BackColor = System.Drawing.SystemColors.ControlLight;
            this.button_a10.Name = "button_a10";
            this.button_a10.UseVisualStyleBackColor = false;
            // 
            // button_s10
            // 
            resources.ApplyResources(this.button_s10, "button_s10");
            this.button_s10.BackColor = System.Drawing.SystemColors.ControlLight;
            this.button_s10.Name = "button_s10";
            this.button_s10.UseVisualStyleBackColor = false;
            // 
            // button_set_100
            // 
            resources.ApplyResources(this.button_set_100, "button_set_100");
            this.button_set_100.BackColor = System.Drawing.SystemColors.ControlLight;
            this.button_set_100.Name = "button_set_100";
            this.button_set_100.UseVisualStyleBackColor = false;
            // 
            // button_set_50
            // 
            resources.ApplyResources(this.button_set_50, "button_set_50");
            this.button_set_50.BackColor = System.Drawing.SystemColors.ControlLight;
            this.button_set_50.Name = "button_set_50";
            this.button_set_50.UseVisualStyleBackColor = false;
            // 
            // button_set_25
            // 
            resources.ApplyResources(this.button_set_25, "button_set_25");
            this.button_set_25.BackColor = System.Drawing.SystemColors.ControlLight;
            this.button_set_25.Name = "button_set_25";
            this.button_set_25.UseVisualStyleBackColor = false;
            // 
            // button_set_75
            // 
            resources.ApplyResources(this.button_set_75, "button_set_75");
            this.button_set_75.BackColor = System.Drawing.SystemColors.ControlLight;
            this.button_set_75.Name = "button_set_75";
            this.button_set_75.UseVisualStyleBackColor = false;
            // 
            // button_set_0
            // 
            resources.ApplyResources(this.button_set_0, "button_set_0");
            this.button_set_0.BackColor = System.Drawing.SystemColors.ControlLight;
            this.button_set_0.Name = "button_set_0";
            this.button_set_0.UseVisualStyleBackColor = false;
            // 
            // dial_c
            // 
            resources.ApplyResources(this.dial_c, "dial_c");
            this.dial_c.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_c.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_c.ChainedVSelect = null;
            this.dial_c.MaximumValue = 2147483647;
            this.dial_c.MinimumValue = -2147483648;
            this.dial_c.Name = "dial_c";
            this.dial_c.ScrollSpeed = new decimal(new int[] {
            25,
            0,
            0,
            131072});
            this.dial_c.ScrollWidth = ((long)(400));
            this.dial_c.StopUpdateWhileTextInput = false;
            this.dial_c.TriggerEveryChange = true;
            this.dial_c.Value = 0;
            this.dial_c.ValueType = ValType.constant;
            // 
            // groupBoxEx1
            // 
            resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
            this.groupBoxEx1.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEx1.Controls.Add(this.coloredPanel1);
            this.groupBoxEx1.Controls.Add(this.coloredPanel3);
            this.groupBoxEx1.Controls.Add(this.coloredPanel2);
            this.groupBoxEx1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBoxEx1.Highlight = true;
            this.groupBoxEx1.HighlightColorIndex = 0;
            this.groupBoxEx1.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEx1.Name = "groupBoxEx1";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.groupBoxEx1);
            this.Name = "Opr_transp";
            this.coloredPanel3.ResumeLayout(false);
            this.coloredPanel3.PerformLayout();
            this.coloredPanel2.ResumeLayout(false);
            this.coloredPanel2.PerformLayout();
            this.coloredPanel1.ResumeLayout(false);
            this.coloredPanel1.PerformLayout();
            this.groupBoxEx1.ResumeLayout(false);
            this.groupBoxEx1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
