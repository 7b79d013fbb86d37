/*
 * Lets the user pick one of ten branch conditions, each a radio button named radio_a{A}_b{B}, and
 * turns the choice into an EventCommand. The constructor gathers the radio buttons, preselects the
 * one matching an incoming command, and hooks a handler onto GetValue that reads A and B back out
 * of the checked button's name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using cmdcs;
using ExtraCommands.CommonControl;
using System.Text.RegularExpressions;

namespace ExtraCommands.EventCmd.ConditionalBranch {
	public class CB_other : CBcontrol {
		public CB_other(EventCommand evc) {
			InitializeComponent();
			List<RadioButton> radioList = new List<RadioButton>();
			// Recursion stops at a radio button, so nothing nested inside one is collected.
			void WalkInControls(Control c) {
				if (c is RadioButton) {
					radioList.Add((RadioButton)c);
					return;
				}
				foreach (Control t in c.Controls) {
					WalkInControls(t);
				}
			}
			WalkInControls(this);
			// Default choice, kept when evc is null, when its first value is not 8, 9, 11 or 12,
			// or when no name matches: evc[0]=9, evc[1]=3 builds "radio_a9_b3", which no button
			// has.
			radio_a8_b0.Checked = true;
			if (evc != null) {
				if (evc[0] == 8 || evc[0] == 9 || evc[0] == 11 || evc[0] == 12) {
					string s = string.Format("radio_a{0}_b{1}", evc[0], evc[1]);
					foreach (RadioButton r in radioList) {
						if (r.Name == s) {
							r.Checked = true;
						}
					}
				}
			}
			EventCommand EchoEvent(int ElseEnabled) {
				int a = 8;
				int b = 0;
				foreach (RadioButton r in radioList) {
					if (r.Checked) {
						// For "radio_a12_b3" the 'a' in "radio" is followed by 'd', so the first
						// digits after an 'a' are "12"; B likewise yields 3.
						Match matchA = Regex.Match(r.Name, @"(?<=a)\d+");
						Match matchB = Regex.Match(r.Name, @"(?<=b)\d+");
						if (matchA.Success && matchB.Success) {
							try {
								a = Convert.ToInt32(matchA.Value);
							} catch {
								a = 8;
							}
							try {
								b = Convert.ToInt32(matchB.Value);
								break;
							} catch {
								b = 0;
								break;
							}
						}
					}
				}
				// With no button checked, A and B stay 8 and 0.
				return new EventCommand(Code.条件分岐その他, a, b, 0, 0, 0, ElseEnabled);
			}
			GetValue += EchoEvent;
		}
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CB_other));
			this.coloredPanel11 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_a12_b3 = new System.Windows.Forms.RadioButton();
			this.label10_NonDisable = new System.Windows.Forms.Label();
			this.coloredPanel10 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_a12_b2 = new System.Windows.Forms.RadioButton();
			this.label9_NonDisable = new System.Windows.Forms.Label();
			this.coloredPanel8 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_a11_b1 = new System.Windows.Forms.RadioButton();
			this.label4_NonDisable = new System.Windows.Forms.Label();
			this.coloredPanel7 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_a12_b1 = new System.Windows.Forms.RadioButton();
			this.label8_NonDisable = new System.Windows.Forms.Label();
			this.coloredPanel6 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_a12_b0 = new System.Windows.Forms.RadioButton();
			this.label7_NonDisable = new System.Windows.Forms.Label();
			this.coloredPanel5 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_a11_b3 = new System.Windows.Forms.RadioButton();
			this.label6_NonDisable = new System.Windows.Forms.Label();
			this.coloredPanel4 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_a11_b2 = new System.Windows.Forms.RadioButton();
			this.label5_NonDisable = new System.Windows.Forms.Label();
			this.coloredPanel3 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_a11_b0 = new System.Windows.Forms.RadioButton();
			this.label3_NonDisable = new System.Windows.Forms.Label();
			this.coloredPanel2 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_a9_b0 = new System.Windows.Forms.RadioButton();
			this.label2_NonDisable = new System.Windows.Forms.Label();
			this.coloredPanel1 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_a8_b0 = new System.Windows.Forms.RadioButton();
			this.label1_NonDisable = new System.Windows.Forms.Label();
			this.coloredPanel11.SuspendLayout();
			this.coloredPanel10.SuspendLayout();
			this.coloredPanel8.SuspendLayout();
			this.coloredPanel7.SuspendLayout();
			this.coloredPanel6.SuspendLayout();
			this.coloredPanel5.SuspendLayout();
			this.coloredPanel4.SuspendLayout();
			this.coloredPanel3.SuspendLayout();
			this.coloredPanel2.SuspendLayout();
			this.coloredPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// coloredPanel11
			// 
			resources.ApplyResources(this.coloredPanel11, "coloredPanel11");
			this.coloredPanel11.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel11.Button = true;
			this.coloredPanel11.ChainedCheckBox = null;
			this.coloredPanel11.ChainedRadioButton = this.radio_a12_b3;
			this.coloredPanel11.Checked = false;
			this.coloredPanel11.Color_Select = System.Drawing.Color.FromArgb(((int) (((byte) (200)))), ((int) (((byte) (210)))), ((int) (((byte) (250)))));
			this.coloredPanel11.ColorIndex = 0;
			this.coloredPanel11.Controls.Add(this.label10_NonDisable);
			this.coloredPanel11.Controls.Add(this.radio_a12_b3);
			this.coloredPanel11.EnableControlsAlways = true;
			this.coloredPanel11.ForceColor = System.Drawing.Color.FromArgb(((int) (((byte) (200)))), ((int) (((byte) (210)))), ((int) (((byte) (250)))));
			this.coloredPanel11.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel11.Name = "coloredPanel11";
			// 
			// radio_a12_b3
			// 
			resources.ApplyResources(this.radio_a12_b3, "radio_a12_b3");
			this.radio_a12_b3.Name = "radio_a12_b3";
			this.radio_a12_b3.TabStop = true;
			this.radio_a12_b3.UseVisualStyleBackColor = true;
			// 
			// label10_NonDisable
			// 
			resources.ApplyResources(this.label10_NonDisable, "label10_NonDisable");
			this.label10_NonDisable.Name = "label10_NonDisable";
			// 
			// coloredPanel10
			// 
			resources.ApplyResources(this.coloredPanel10, "coloredPanel10");
			this.coloredPanel10.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel10.Button = true;
			this.coloredPanel10.ChainedCheckBox = null;
			this.coloredPanel10.ChainedRadioButton = this.radio_a12_b2;
			this.coloredPanel10.Checked = false;
			this.coloredPanel10.Color_Select = System.Drawing.Color.FromArgb(((int) (((byte) (200)))), ((int) (((byte) (210)))), ((int) (((byte) (250)))));
			this.coloredPanel10.ColorIndex = 0;
			this.coloredPanel10.Controls.Add(this.label9_NonDisable);
			this.coloredPanel10.Controls.Add(this.radio_a12_b2);
			this.coloredPanel10.EnableControlsAlways = true;
			this.coloredPanel10.ForceColor = System.Drawing.Color.FromArgb(((int) (((byte) (200)))), ((int) (((byte) (210)))), ((int) (((byte) (250)))));
			this.coloredPanel10.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel10.Name = "coloredPanel10";
			// 
			// radio_a12_b2
			// 
			resources.ApplyResources(this.radio_a12_b2, "radio_a12_b2");
			this.radio_a12_b2.Name = "radio_a12_b2";
			this.radio_a12_b2.TabStop = true;
			this.radio_a12_b2.UseVisualStyleBackColor = true;
			// 
			// label9_NonDisable
			// 
			resources.ApplyResources(this.label9_NonDisable, "label9_NonDisable");
			this.label9_NonDisable.Name = "label9_NonDisable";
			// 
			// coloredPanel8
			// 
			resources.ApplyResources(this.coloredPanel8, "coloredPanel8");
			this.coloredPanel8.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel8.Button = true;
			this.coloredPanel8.ChainedCheckBox = null;
			this.coloredPanel8.ChainedRadioButton = this.radio_a11_b1;
			this.coloredPanel8.Checked = false;
			this.coloredPanel8.Color_Select = System.Drawing.Color.FromArgb(((int) (((byte) (200)))), ((int) (((byte) (210)))), ((int) (((byte) (250)))));
			this.coloredPanel8.ColorIndex = 0;
			this.coloredPanel8.Controls.Add(this.label4_NonDisable);
			this.coloredPanel8.Controls.Add(this.radio_a11_b1);
			this.coloredPanel8.EnableControlsAlways = true;
			this.coloredPanel8.ForceColor = System.Drawing.Color.FromArgb(((int) (((byte) (200)))), ((int) (((byte) (210)))), ((int) (((byte) (250)))));
			this.coloredPanel8.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel8.Name = "coloredPanel8";
			// 
			// radio_a11_b1
			// 
			resources.ApplyResources(this.radio_a11_b1, "radio_a11_b1");
			this.radio_a11_b1.Name = "radio_a11_b1";
			this.radio_a11_b1.TabStop = true;
			this.radio_a11_b1.UseVisualStyleBackColor = true;
			// 
			// label4_NonDisable
			// 
			resources.ApplyResources(this.label4_NonDisable, "label4_NonDisable");
			this.label4_NonDisable.Name = "label4_NonDisable";
			// 
			// coloredPanel7
			// 
			resources.ApplyResources(this.coloredPanel7, "coloredPanel7");
			this.coloredPanel7.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel7.Button = true;
			this.coloredPanel7.ChainedCheckBox = null;
			this.coloredPanel7.ChainedRadioButton = this.radio_a12_b1;
			this.coloredPanel7.Checked = false;
			this.coloredPanel7.Color_Select = System.Drawing.Color.FromArgb(((int) (((byte) (200)))), ((int) (((byte) (210)))), ((int) (((byte) (250)))));
			this.coloredPanel7.ColorIndex = 0;
			this.coloredPanel7.Controls.Add(this.label8_NonDisable);
			this.coloredPanel7.Controls.Add(this.radio_a12_b1);
			this.coloredPanel7.EnableControlsAlways = true;
			this.coloredPanel7.ForceColor = System.Drawing.Color.FromArgb(((int) (((byte) (200)))), ((int) (((byte) (210)))), ((int) (((byte) (250)))));
			this.coloredPanel7.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel7.Name = "coloredPanel7";
			// 
			// radio_a12_b1
			// 
			resources.ApplyResources(this.radio_a12_b1, "radio_a12_b1");
			this.radio_a12_b1.Name = "radio_a12_b1";
			this.radio_a12_b1.TabStop = true;
			this.radio_a12_b1.UseVisualStyleBackColor = true;
			// 
			// label8_NonDisable
			// 
			resources.ApplyResources(this.label8_NonDisable, "label8_NonDisable");
			this.label8_NonDisable.Name = "label8_NonDisable";
			// 
			// coloredPanel6
			// 
			resources.ApplyResources(this.coloredPanel6, "coloredPanel6");
			this.coloredPanel6.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel6.Button = true;
			this.coloredPanel6.ChainedCheckBox = null;
			this.coloredPanel6.ChainedRadioButton = this.radio_a12_b0;
			this.coloredPanel6.Checked = false;
			this.coloredPanel6.Color_Select = System.Drawing.Color.FromArgb(((int) (((byte) (200)))), ((int) (((byte) (210)))), ((int) (((byte) (250)))));
			this.coloredPanel6.ColorIndex = 0;
			this.coloredPanel6.Controls.Add(this.label7_NonDisable);
			this.coloredPanel6.Controls.Add(this.radio_a12_b0);
			this.coloredPanel6.EnableControlsAlways = true;
			this.coloredPanel6.ForceColor = System.Drawing.Color.FromArgb(((int) (((byte) (200)))), ((int) (((byte) (210)))), ((int) (((byte) (250)))));
			this.coloredPanel6.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel6.Name = "coloredPanel6";
			// 
			// radio_a12_b0
			// 
			resources.ApplyResources(this.radio_a12_b0, "radio_a12_b0");
			this.radio_a12_b0.Name = "radio_a12_b0";
			this.radio_a12_b0.TabStop = true;
			this.radio_a12_b0.UseVisualStyleBackColor = true;
			// 
			// label7_NonDisable
			// 
			resources.ApplyResources(this.label7_NonDisable, "label7_NonDisable");
			this.label7_NonDisable.Name = "label7_NonDisable";
			// 
			// coloredPanel5
			// 
			resources.ApplyResources(this.coloredPanel5, "coloredPanel5");
			this.coloredPanel5.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel5.Button = true;
			this.coloredPanel5.ChainedCheckBox = null;
			this.coloredPanel5.ChainedRadioButton = this.radio_a11_b3;
			this.coloredPanel5.Checked = false;
			this.coloredPanel5.Color_Select = System.Drawing.Color.FromArgb(((int) (((byte) (200)))), ((int) (((byte) (210)))), ((int) (((byte) (250)))));
			this.coloredPanel5.ColorIndex = 0;
			this.coloredPanel5.Controls.Add(this.label6_NonDisable);
			this.coloredPanel5.Controls.Add(this.radio_a11_b3);
			this.coloredPanel5.EnableControlsAlways = true;
			this.coloredPanel5.ForceColor = System.Drawing.Color.FromArgb(((int) (((byte) (200)))), ((int) (((byte) (210)))), ((int) (((byte) (250)))));
			this.coloredPanel5.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel5.Name = "coloredPanel5";
			// 
			// radio_a11_b3
			// 
			resources.ApplyResources(this.radio_a11_b3, "radio_a11_b3");
			this.radio_a11_b3.Name = "radio_a11_b3";
			this.radio_a11_b3.TabStop = true;
			this.radio_a11_b3.UseVisualStyleBackColor = true;
			// 
			// label6_NonDisable
			// 
			resources.ApplyResources(this.label6_NonDisable, "label6_NonDisable");
			this.label6_NonDisable.Name = "label6_NonDisable";
			// 
			// coloredPanel4
			// 
			resources.ApplyResources(this.coloredPanel4, "coloredPanel4");
			this.coloredPanel4.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel4.Button = true;
			this.coloredPanel4.ChainedCheckBox = null;
			this.coloredPanel4.ChainedRadioButton = this.radio_a11_b2;
			this.coloredPanel4.Checked = false;
			this.coloredPanel4.Color_Select = System.Drawing.Color.FromArgb(((int) (((byte) (200)))), ((int) (((byte) (210)))), ((int) (((byte) (250)))));
			this.coloredPanel4.ColorIndex = 0;
			this.coloredPanel4.Controls.Add(this.label5_NonDisable);
			this.coloredPanel4.Controls.Add(this.radio_a11_b2);
			this.coloredPanel4.EnableControlsAlways = true;
			this.coloredPanel4.ForceColor = System.Drawing.Color.FromArgb(((int) (((byte) (200)))), ((int) (((byte) (210)))), ((int) (((byte) (250)))));
			this.coloredPanel4.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel4.Name = "coloredPanel4";
			// 
			// radio_a11_b2
			// 
			resources.ApplyResources(this.radio_a11_b2, "radio_a11_b2");
			this.radio_a11_b2.Name = "radio_a11_b2";
			this.radio_a11_b2.TabStop = true;
			this.radio_a11_b2.UseVisualStyleBackColor = true;
			// 
			// label5_NonDisable
			// 
			resources.ApplyResources(this.label5_NonDisable, "label5_NonDisable");
			this.label5_NonDisable.Name = "label5_NonDisable";
			// 
			// coloredPanel3
			// 
			resources.ApplyResources(this.coloredPanel3, "coloredPanel3");
			this.coloredPanel3.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel3.Button = true;
			this.coloredPanel3.ChainedCheckBox = null;
			this.coloredPanel3.ChainedRadioButton = this.radio_a11_b0;
			this.coloredPanel3.Checked = false;
			this.coloredPanel3.Color_Select = System.Drawing.Color.FromArgb(((int) (((byte) (200)))), ((int) (((byte) (210)))), ((int) (((byte) (250)))));
			this.coloredPanel3.ColorIndex = 0;
			this.coloredPanel3.Controls.Add(this.label3_NonDisable);
			this.coloredPanel3.Controls.Add(this.radio_a11_b0);
			this.coloredPanel3.EnableControlsAlways = true;
			this.coloredPanel3.ForceColor = System.Drawing.Color.FromArgb(((int) (((byte) (200)))), ((int) (((byte) (210)))), ((int) (((byte) (250)))));
			this.coloredPanel3.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel3.Name = "coloredPanel3";
			// 
			// radio_a11_b0
			// 
			resources.ApplyResources(this.radio_a11_b0, "radio_a11_b0");
			this.radio_a11_b0.Name = "radio_a11_b0";
			this.radio_a11_b0.TabStop = true;
			this.radio_a11_b0.UseVisualStyleBackColor = true;
			// 
			// label3_NonDisable
			// 
			resources.ApplyResources(this.label3_NonDisable, "label3_NonDisable");
			this.label3_NonDisable.Name = "label3_NonDisable";
			// 
			// coloredPanel2
			// 
			resources.ApplyResources(this.coloredPanel2, "coloredPanel2");
			this.coloredPanel2.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel2.Button = true;
			this.coloredPanel2.ChainedCheckBox = null;
			this.coloredPanel2.ChainedRadioButton = this.radio_a9_b0;
			this.coloredPanel2.Checked = false;
			this.coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(((int) (((byte) (200)))), ((int) (((byte) (210)))), ((int) (((byte) (250)))));
			this.coloredPanel2.ColorIndex = 0;
			this.coloredPanel2.Controls.Add(this.label2_NonDisable);
			this.coloredPanel2.Controls.Add(this.radio_a9_b0);
			this.coloredPanel2.EnableControlsAlways = true;
			this.coloredPanel2.ForceColor = System.Drawing.Color.FromArgb(((int) (((byte) (200)))), ((int) (((byte) (210)))), ((int) (((byte) (250)))));
			this.coloredPanel2.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel2.Name = "coloredPanel2";
			// 
			// radio_a9_b0
			// 
			resources.ApplyResources(this.radio_a9_b0, "radio_a9_b0");
			this.radio_a9_b0.Name = "radio_a9_b0";
			this.radio_a9_b0.TabStop = true;
			this.radio_a9_b0.UseVisualStyleBackColor = true;
			// 
			// label2_NonDisable
			// 
			resources.ApplyResources(this.label2_NonDisable, "label2_NonDisable");
			this.label2_NonDisable.Name = "label2_NonDisable";
			// 
			// coloredPanel1
			// 
			resources.ApplyResources(this.coloredPanel1, "coloredPanel1");
			this.coloredPanel1.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel1.Button = true;
			this.coloredPanel1.ChainedCheckBox = null;
			this.coloredPanel1.ChainedRadioButton = this.radio_a8_b0;
			this.coloredPanel1.Checked = false;
			this.coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(((int) (((byte) (200)))), ((int) (((byte) (210)))), ((int) (((byte) (250)))));
			this.coloredPanel1.ColorIndex = 0;
			this.coloredPanel1.Controls.Add(this.label1_NonDisable);
			this.coloredPanel1.Controls.Add(this.radio_a8_b0);
			this.coloredPanel1.EnableControlsAlways = true;
			this.coloredPanel1.ForceColor = System.Drawing.Color.FromArgb(((int) (((byte) (200)))), ((int) (((byte) (210)))), ((int) (((byte) (250)))));
			this.coloredPanel1.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel1.Name = "coloredPanel1";
			// 
			// radio_a8_b0
			// 
			resources.ApplyResources(this.radio_a8_b0, "radio_a8_b0");
			this.radio_a8_b0.Name = "radio_a8_b0";
			this.radio_a8_b0.TabStop = true;
			this.radio_a8_b0.UseVisualStyleBackColor = true;
			// 
			// label1_NonDisable
			// 
			resources.ApplyResources(this.label1_NonDisable, "label1_NonDisable");
			this.label1_NonDisable.Name = "label1_NonDisable";
			// 
			// CB_other
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.coloredPanel11);
			this.Controls.Add(this.coloredPanel10);
			this.Controls.Add(this.coloredPanel8);
			this.Controls.Add(this.coloredPanel7);
			this.Controls.Add(this.coloredPanel6);
			this.Controls.Add(this.coloredPanel5);
			this.Controls.Add(this.coloredPanel4);
			this.Controls.Add(this.coloredPanel3);
			this.Controls.Add(this.coloredPanel2);
			this.Controls.Add(this.coloredPanel1);
			this.Name = "CB_other";
			this.coloredPanel11.ResumeLayout(false);
			this.coloredPanel11.PerformLayout();
			this.coloredPanel10.ResumeLayout(false);
			this.coloredPanel10.PerformLayout();
			this.coloredPanel8.ResumeLayout(false);
			this.coloredPanel8.PerformLayout();
			this.coloredPanel7.ResumeLayout(false);
			this.coloredPanel7.PerformLayout();
			this.coloredPanel6.ResumeLayout(false);
			this.coloredPanel6.PerformLayout();
			this.coloredPanel5.ResumeLayout(false);
			this.coloredPanel5.PerformLayout();
			this.coloredPanel4.ResumeLayout(false);
			this.coloredPanel4.PerformLayout();
			this.coloredPanel3.ResumeLayout(false);
			this.coloredPanel3.PerformLayout();
			this.coloredPanel2.ResumeLayout(false);
			this.coloredPanel2.PerformLayout();
			this.coloredPanel1.ResumeLayout(false);
			this.coloredPanel1.PerformLayout();
			this.ResumeLayout(false);

		}

		private IContainer components;
		private ColoredPanel coloredPanel1;
		private RadioButton radio_a8_b0;
		private ColoredPanel coloredPanel2;
		private RadioButton radio_a9_b0;
		private ColoredPanel coloredPanel3;
		private RadioButton radio_a11_b0;
		private ColoredPanel coloredPanel4;
		private RadioButton radio_a11_b2;
		private ColoredPanel coloredPanel5;
		private RadioButton radio_a11_b3;
		private ColoredPanel coloredPanel6;
		private RadioButton radio_a12_b0;
		private ColoredPanel coloredPanel7;
		private RadioButton radio_a12_b1;
		private ColoredPanel coloredPanel8;
		private RadioButton radio_a11_b1;
		private ColoredPanel coloredPanel10;
		private RadioButton radio_a12_b2;
		private ColoredPanel coloredPanel11;
		private RadioButton radio_a12_b3;
		private Label label1_NonDisable;
		private Label label2_NonDisable;
		private Label label3_NonDisable;
		private Label label5_NonDisable;
		private Label label6_NonDisable;
		private Label label7_NonDisable;
		private Label label8_NonDisable;
		private Label label4_NonDisable;
		private Label label9_NonDisable;
		private Label label10_NonDisable;
	}
}
