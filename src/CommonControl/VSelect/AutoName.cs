/*
 * Two WinForms user controls. AutoName_orig ties seven checkboxes, dials and text boxes to fields
 * of an AutoNameTagOptions object. Each control starts from its option field, and on change writes
 * the new value back and asks the option's parent to rebuild its name list. DatabaseUpdateNoticer
 * is a small control whose Trigger calls one assigned delegate.
 */
using System;
using System.Windows.Forms;

namespace ExtraCommands.CommonControl.VSelect
{
    public class AutoName_orig : UserControl
	{
		public AutoName_orig(Variable_AutoName.AutoNameTagOptions option)
		{
			InitializeComponent();
			// Each control's value is set before its change handler is attached, so loading the
			// options does not cause a name-list rebuild.
			check_remBeg.Checked = option.orig_remBeg_b;
			check_remBeg.CheckedChanged += (o, e) =>
			{
				option.orig_remBeg_b = check_remBeg.Checked;
				process();
			};

			check_remEnd.Checked = option.orig_remEnd_b;
			check_remEnd.CheckedChanged += (o, e) =>
			{
				option.orig_remEnd_b = check_remEnd.Checked;
				process();
			};

			check_rep.Checked = option.orig_rep_b;
			check_rep.CheckedChanged += (o, e) =>
			{
				option.orig_rep_b = check_rep.Checked;
				process();
			};

			dial_remBeg.Value = option.orig_remBeg;
			dial_remBeg.ValueChanged += (o, e) =>
			{
				option.orig_remBeg = dial_remBeg.Value;
				process();
			};

			dial_remEnd.Value = option.orig_remEnd;
			dial_remEnd.ValueChanged += (o, e) =>
			{
				option.orig_remEnd = dial_remEnd.Value;
				process();
			};

			textBox_rep_from.Text = option.orig_rep_from;
			textBox_rep_from.TextChanged += (o, e) =>
			{
				option.orig_rep_from = textBox_rep_from.Text;
				process();
			};

			textBox_rep_to.Text = option.orig_rep_to;
			textBox_rep_to.TextChanged += (o, e) =>
			{
				option.orig_rep_to = textBox_rep_to.Text;
				process();
			};

			// All seven handlers share this, so option.parent must be set before the user edits
			// any control.
			void process()
			{
				option.parent.UpdateNameList();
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
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label label1;
		private ColoredPanel coloredPanel1;
		private System.Windows.Forms.CheckBox check_remEnd;
		private ColoredPanel coloredPanel2;
		private System.Windows.Forms.CheckBox check_remBeg;
		private System.Windows.Forms.Label label2;
		private NumericUpDownDial dial_remBeg;
		private System.Windows.Forms.Label label3;
		private NumericUpDownDial dial_remEnd;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private ColoredPanel coloredPanel3;
		private System.Windows.Forms.CheckBox check_rep;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox textBox_rep_to;
		private System.Windows.Forms.TextBox textBox_rep_from;
		private System.Windows.Forms.Label label6;
        private HintPopUp hintPopUp1;

		/// <summary>
		/// Must run before the constructor reads the controls. Each of the three panels is chained
		/// to its checkbox, and both dials are limited to 1 through 1000000.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AutoName_orig));
			this.label1 = new System.Windows.Forms.Label();
			this.hintPopUp1 = new ExtraCommands.CommonControl.HintPopUp();
			this.coloredPanel3 = new ExtraCommands.CommonControl.ColoredPanel();
			this.check_rep = new System.Windows.Forms.CheckBox();
			this.label7 = new System.Windows.Forms.Label();
			this.textBox_rep_to = new System.Windows.Forms.TextBox();
			this.textBox_rep_from = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.coloredPanel2 = new ExtraCommands.CommonControl.ColoredPanel();
			this.check_remBeg = new System.Windows.Forms.CheckBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.dial_remBeg = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.coloredPanel1 = new ExtraCommands.CommonControl.ColoredPanel();
			this.check_remEnd = new System.Windows.Forms.CheckBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.dial_remEnd = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.coloredPanel3.SuspendLayout();
			this.coloredPanel2.SuspendLayout();
			this.coloredPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// hintPopUp1
			// 
			resources.ApplyResources(this.hintPopUp1, "hintPopUp1");
			this.hintPopUp1.Name = "hintPopUp1";
			this.hintPopUp1.TabStop = false;
			// 
			// coloredPanel3
			// 
			this.coloredPanel3.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel3.Button = true;
			this.coloredPanel3.ChainedCheckBox = this.check_rep;
			this.coloredPanel3.ChainedRadioButton = null;
			this.coloredPanel3.Checked = false;
			this.coloredPanel3.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel3.ColorIndex = 0;
			this.coloredPanel3.Controls.Add(this.label7);
			this.coloredPanel3.Controls.Add(this.textBox_rep_to);
			this.coloredPanel3.Controls.Add(this.textBox_rep_from);
			this.coloredPanel3.Controls.Add(this.label6);
			this.coloredPanel3.Controls.Add(this.check_rep);
			this.coloredPanel3.InitialColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.coloredPanel3, "coloredPanel3");
			this.coloredPanel3.Name = "coloredPanel3";
			// 
			// check_rep
			// 
			resources.ApplyResources(this.check_rep, "check_rep");
			this.check_rep.Name = "check_rep";
			this.check_rep.UseVisualStyleBackColor = true;
			// 
			// label7
			// 
			resources.ApplyResources(this.label7, "label7");
			this.label7.Name = "label7";
			// 
			// textBox_rep_to
			// 
			resources.ApplyResources(this.textBox_rep_to, "textBox_rep_to");
			this.textBox_rep_to.Name = "textBox_rep_to";
			// 
			// textBox_rep_from
			// 
			resources.ApplyResources(this.textBox_rep_from, "textBox_rep_from");
			this.textBox_rep_from.Name = "textBox_rep_from";
			// 
			// label6
			// 
			resources.ApplyResources(this.label6, "label6");
			this.label6.Name = "label6";
			// 
			// coloredPanel2
			// 
			this.coloredPanel2.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel2.Button = true;
			this.coloredPanel2.ChainedCheckBox = this.check_remBeg;
			this.coloredPanel2.ChainedRadioButton = null;
			this.coloredPanel2.Checked = false;
			this.coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel2.ColorIndex = 0;
			this.coloredPanel2.Controls.Add(this.label4);
			this.coloredPanel2.Controls.Add(this.label2);
			this.coloredPanel2.Controls.Add(this.dial_remBeg);
			this.coloredPanel2.Controls.Add(this.check_remBeg);
			this.coloredPanel2.InitialColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.coloredPanel2, "coloredPanel2");
			this.coloredPanel2.Name = "coloredPanel2";
			// 
			// check_remBeg
			// 
			resources.ApplyResources(this.check_remBeg, "check_remBeg");
			this.check_remBeg.Name = "check_remBeg";
			this.check_remBeg.UseVisualStyleBackColor = true;
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// dial_remBeg
			// 
			this.dial_remBeg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_remBeg.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_remBeg.ChainedVSelect = null;
            resources.ApplyResources(this.dial_remBeg, "dial_remBeg");
			this.dial_remBeg.MaximumValue = 1000000;
			this.dial_remBeg.MinimumValue = 1;
			this.dial_remBeg.Name = "dial_remBeg";
			this.dial_remBeg.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.dial_remBeg.ScrollWidth = ((long)(1999998));
			this.dial_remBeg.TriggerEveryChange = true;
			this.dial_remBeg.Value = 1;
			this.dial_remBeg.ValueType = ExtraCommands.ValType.constant;
			// 
			// coloredPanel1
			// 
			this.coloredPanel1.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel1.Button = true;
			this.coloredPanel1.ChainedCheckBox = this.check_remEnd;
			this.coloredPanel1.ChainedRadioButton = null;
			this.coloredPanel1.Checked = false;
			this.coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel1.ColorIndex = 0;
			this.coloredPanel1.Controls.Add(this.label5);
			this.coloredPanel1.Controls.Add(this.label3);
			this.coloredPanel1.Controls.Add(this.dial_remEnd);
			this.coloredPanel1.Controls.Add(this.check_remEnd);
			this.coloredPanel1.InitialColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.coloredPanel1, "coloredPanel1");
			this.coloredPanel1.Name = "coloredPanel1";
			// 
			// check_remEnd
			// 
			resources.ApplyResources(this.check_remEnd, "check_remEnd");
			this.check_remEnd.Name = "check_remEnd";
			this.check_remEnd.UseVisualStyleBackColor = true;
			// 
			// label5
			// 
			resources.ApplyResources(this.label5, "label5");
			this.label5.Name = "label5";
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			// 
			// dial_remEnd
			// 
			this.dial_remEnd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dial_remEnd.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dial_remEnd.ChainedVSelect = null;
            resources.ApplyResources(this.dial_remEnd, "dial_remEnd");
			this.dial_remEnd.MaximumValue = 1000000;
			this.dial_remEnd.MinimumValue = 1;
			this.dial_remEnd.Name = "dial_remEnd";
			this.dial_remEnd.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.dial_remEnd.ScrollWidth = ((long)(1999998));
			this.dial_remEnd.TriggerEveryChange = true;
			this.dial_remEnd.Value = 1;
			this.dial_remEnd.ValueType = ExtraCommands.ValType.constant;
			// 
			// AutoName_orig
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.hintPopUp1);
			this.Controls.Add(this.coloredPanel3);
			this.Controls.Add(this.coloredPanel2);
			this.Controls.Add(this.coloredPanel1);
			this.Controls.Add(this.label1);
			resources.ApplyResources(this, "$this");
			this.Name = "AutoName_orig";
			this.coloredPanel3.ResumeLayout(false);
			this.coloredPanel3.PerformLayout();
			this.coloredPanel2.ResumeLayout(false);
			this.coloredPanel2.PerformLayout();
			this.coloredPanel1.ResumeLayout(false);
			this.coloredPanel1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}

	public class DatabaseUpdateNoticer:UserControl
	{

		public delegate void OnDatabaseChanged();
		/// <summary>
		/// Trigger invokes this directly with no null check, so a handler must be assigned before
		/// Trigger is called.
		/// </summary>
		public OnDatabaseChanged DatabaseChanged;
		public void Trigger()
		{
			DatabaseChanged();
		}

		public DatabaseUpdateNoticer()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// The control is only a 20 by 20 square in the ActiveCaption colour, with no child
		/// controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// DatabaseUpdateNoticer
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.SystemColors.ActiveCaption;
			this.Name = "DatabaseUpdateNoticer";
			this.Size = new System.Drawing.Size(20, 20);
			this.ResumeLayout(false);

		}
	}
}
