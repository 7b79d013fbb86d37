/*
 * Provides the editor panel for a picture command's effect settings: a choice of none, rotate,
 * wave or angle, a value dial for rotate and wave, two angle values (a and b) that can each be a
 * constant, a variable or a variable ID, and horizontal and vertical flip boxes. The constructor
 * first shows the stored values in the controls, then hooks handlers that write each change back
 * to the static Operands members and call Operands.parent.UpdateListItem with the list index.
 * LoadOperands refreshes the same controls from Operands later, with
 * ShowPicture.operandListSuspended raised for the whole refresh.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ExtraCommands.CommonControl;
using Operands = ExtraCommands.EventCmd.ShowPicture.ShowPicture.Operands;

namespace ExtraCommands.EventCmd.ShowPicture
{
	public class Opr_effect : UserControl
	{
		public void LoadOperands()
		{
			// The flag stays set while the assignments below fire the handlers hooked in the
			// constructor, and is cleared only at the end.
			ShowPicture.operandListSuspended = true;
			
			// This only sets the matching button to checked. It never clears the others.
			Action<RadioButton,int> rt = (r,t) =>
			{
				if(Operands.effect == t)
				{
					r.Checked = true;
				}
			};

			rt(radio_none,0);
			rt(radio_rotate,1);
			rt(radio_wave,2);
			rt(radio_angle,3);

			dial_rotate.Value = Operands.effect_rotate;
			dial_wave.Value = Operands.effect_wave;
			
			// All six buttons are cleared first so that the matching one goes from false to true.
			// Setting Checked to the value it already has raises no CheckedChanged, and the
			// handler from the constructor would then not reset the dial's range and value for the
			// current type.
			radio_a_1.Checked = false;
			radio_a_2.Checked = false;
			radio_a_3.Checked = false;
			radio_b_1.Checked = false;
			radio_b_2.Checked = false;
			radio_b_3.Checked = false;

			radio_a_1.Checked = Operands.effect_angle_a_vt == ValType.constant;
			radio_a_2.Checked = Operands.effect_angle_a_vt == ValType.variable;
			radio_a_3.Checked = Operands.effect_angle_a_vt == ValType.variableID;
			radio_b_1.Checked = Operands.effect_angle_b_vt == ValType.constant;
			radio_b_2.Checked = Operands.effect_angle_b_vt == ValType.variable;
			radio_b_3.Checked = Operands.effect_angle_b_vt == ValType.variableID;

			check_rev_h.Checked = Operands.effect_rev_h;
			check_rev_v.Checked = Operands.effect_rev_v;

			ShowPicture.operandListSuspended = false;
		}

		public Opr_effect(Operands opr,int ListIndex)
		{
			InitializeComponent();

			dial_angle_a.MinimumValue = int.MinValue;
			dial_angle_b.MinimumValue = int.MinValue;
			
			// The initial check is applied before the handler is attached, so building the panel
			// does not write back to Operands. Later, the handler calls UpdateListItem whenever a
			// button is checked or cleared, but it changes effect only when a button becomes
			// checked.
			Action<RadioButton,int> re = (r,t) =>
			{
				if(Operands.effect == t)
				{
					r.Checked = true;
				}
				r.CheckedChanged += (o,e) =>
				{
					if(r.Checked)
					{
						Operands.effect = t;
					}
					Operands.parent.UpdateListItem(ListIndex);
				};
			};
			
			re(radio_none,0);
			re(radio_rotate,1);
			re(radio_wave,2);
			re(radio_angle,3);

			dial_rotate.Value = Operands.effect_rotate;
			dial_wave.Value = Operands.effect_wave;

			dial_rotate.ValueChanged += (o,e) =>
			{
				Operands.effect_rotate = dial_rotate.Value;
				Operands.parent.UpdateListItem(ListIndex);
			};
			dial_wave.ValueChanged += (o,e) =>
			{
				Operands.effect_wave = dial_wave.Value;
				Operands.parent.UpdateListItem(ListIndex);
			};
			
			dial_angle_a.ValueChanged += (o,e) =>
			{
				// effect_angle_a holds one value for each ValType. The dial writes into the slot
				// for the type that is selected now.
				Operands.effect_angle_a[Operands.effect_angle_a_vt] = dial_angle_a.Value;
				Operands.parent.UpdateListItem(ListIndex);
			};
			dial_angle_b.ValueChanged += (o,e) =>
			{
				Operands.effect_angle_b[Operands.effect_angle_b_vt] = dial_angle_b.Value;
				Operands.parent.UpdateListItem(ListIndex);
			};
			
			// The int i chooses the angle: 0 for a, anything else for b. a, b and c stand for
			// constant, variable and variable ID.
			Action<RadioButton,RadioButton,RadioButton,NumericUpDownDial,VSelectButton,int> ta
				= (a,b,c,d,v,i) =>
			{
				d.ValueChanged += (o,e) =>
				{
					if(i == 0)
					{
						Operands.effect_angle_a[Operands.effect_angle_a_vt] = d.Value;
					}else{
						Operands.effect_angle_b[Operands.effect_angle_b_vt] = d.Value;
					}
					Operands.parent.UpdateListItem(ListIndex);
				};

				Action<RadioButton,ValType> u = (r,vt) =>
				{
					r.CheckedChanged += (o,e) =>
					{
						if(r.Checked)
						{
							if(i == 0)
							{
								Operands.effect_angle_a_vt = vt;
								// A constant may use the full int range and has no variable
								// picker. The range is widened before the stored value is loaded.
								if(vt == ValType.constant)
								{
									dial_angle_a.MinimumValue = int.MinValue;
									dial_angle_a.MaximumValue = int.MaxValue;
									vSelect_a.VariableType = VSelectButton.ValType.none;
									dial_angle_a.Value = Operands.effect_angle_a[vt];
								}else{
									// For a variable or a variable ID, the stored value is loaded
									// first and then the range narrows to 1..1000000. Assigning
									// Value raises the dial's ValueChanged handlers, which write
									// into the slot of the type set just above.
									dial_angle_a.Value = Operands.effect_angle_a[vt];
									dial_angle_a.MinimumValue = 1;
									dial_angle_a.MaximumValue = 1000000;
									vSelect_a.VariableType = VSelectButton.ValType.vt_number;
								}
							}else{
								Operands.effect_angle_b_vt = vt;
								if(vt == ValType.constant)
								{
									dial_angle_b.MinimumValue = int.MinValue;
									dial_angle_b.MaximumValue = int.MaxValue;
									vSelect_b.VariableType = VSelectButton.ValType.none;
									dial_angle_b.Value = Operands.effect_angle_b[vt];
								}else{
									dial_angle_b.Value = Operands.effect_angle_b[vt];
									dial_angle_b.MinimumValue = 1;
									dial_angle_b.MaximumValue = 1000000;
									vSelect_b.VariableType = VSelectButton.ValType.vt_number;
								}
							}
						}
						Operands.parent.UpdateListItem(ListIndex);
					};
					// This runs after the handler is attached, so the initial check sets up the
					// dial. For example, if effect_angle_a_vt is variable, radio_a_2 becomes
					// checked, the range becomes 1..1000000, the picker shows numbers, and the
					// dial shows effect_angle_a[variable].
					r.Checked = i == 0 ? Operands.effect_angle_a_vt == vt : Operands.effect_angle_b_vt == vt;
				};

				u(a,ValType.constant);
				u(b,ValType.variable);
				u(c,ValType.variableID);
			};

			ta(radio_a_1,radio_a_2,radio_a_3,dial_angle_a,vSelect_a,0);
			ta(radio_b_1,radio_b_2,radio_b_3,dial_angle_b,vSelect_b,1);

			// The flip boxes are set before their handlers are attached, so construction calls no
			// UpdateListItem.
			check_rev_h.Checked = Operands.effect_rev_h;
			check_rev_v.Checked = Operands.effect_rev_v;

			check_rev_h.CheckedChanged += (o,e) =>
			{
				Operands.effect_rev_h = check_rev_h.Checked;
				Operands.parent.UpdateListItem(ListIndex);
			};

			check_rev_v.CheckedChanged += (o,e) =>
			{
				Operands.effect_rev_v = check_rev_v.Checked;
				Operands.parent.UpdateListItem(ListIndex);
			};
		}
		/// <summary> 
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナで生成されたコード

		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Opr_effect));
			this.groupBoxEx2 = new ExtraCommands.CommonControl.GroupBoxEx();
			this.coloredPanel2 = new ExtraCommands.CommonControl.ColoredPanel();
			this.check_rev_v = new System.Windows.Forms.CheckBox();
			this.coloredPanel1 = new ExtraCommands.CommonControl.ColoredPanel();
			this.check_rev_h = new System.Windows.Forms.CheckBox();
			this.groupBoxEx1 = new ExtraCommands.CommonControl.GroupBoxEx();
			this.coloredPanel12 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_none = new System.Windows.Forms.RadioButton();
			this.coloredPanel3 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_rotate = new System.Windows.Forms.RadioButton();
			this.groupBoxEx3 = new ExtraCommands.CommonControl.GroupBoxEx();
			this.dial_rotate = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.coloredPanel5 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_angle = new System.Windows.Forms.RadioButton();
			this.groupBoxEx6 = new ExtraCommands.CommonControl.GroupBoxEx();
			this.vSelect_b = new ExtraCommands.CommonControl.VSelectButton();
			this.dial_angle_b = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.coloredPanel9 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_b_3 = new System.Windows.Forms.RadioButton();
			this.coloredPanel10 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_b_2 = new System.Windows.Forms.RadioButton();
			this.coloredPanel11 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_b_1 = new System.Windows.Forms.RadioButton();
			this.groupBoxEx5 = new ExtraCommands.CommonControl.GroupBoxEx();
			this.vSelect_a = new ExtraCommands.CommonControl.VSelectButton();
			this.dial_angle_a = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.coloredPanel8 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_a_3 = new System.Windows.Forms.RadioButton();
			this.coloredPanel7 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_a_2 = new System.Windows.Forms.RadioButton();
			this.coloredPanel6 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_a_1 = new System.Windows.Forms.RadioButton();
			this.coloredPanel4 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_wave = new System.Windows.Forms.RadioButton();
			this.groupBoxEx4 = new ExtraCommands.CommonControl.GroupBoxEx();
			this.dial_wave = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.groupBoxEx2.SuspendLayout();
			this.coloredPanel2.SuspendLayout();
			this.coloredPanel1.SuspendLayout();
			this.groupBoxEx1.SuspendLayout();
			this.coloredPanel12.SuspendLayout();
			this.coloredPanel3.SuspendLayout();
			this.groupBoxEx3.SuspendLayout();
			this.coloredPanel5.SuspendLayout();
			this.groupBoxEx6.SuspendLayout();
			this.coloredPanel9.SuspendLayout();
			this.coloredPanel10.SuspendLayout();
			this.coloredPanel11.SuspendLayout();
			this.groupBoxEx5.SuspendLayout();
			this.coloredPanel8.SuspendLayout();
			this.coloredPanel7.SuspendLayout();
			this.coloredPanel6.SuspendLayout();
			this.coloredPanel4.SuspendLayout();
			this.groupBoxEx4.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBoxEx2
			// 
			resources.ApplyResources(this.groupBoxEx2, "groupBoxEx2");
			this.groupBoxEx2.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxEx2.Controls.Add(this.coloredPanel2);
			this.groupBoxEx2.Controls.Add(this.coloredPanel1);
			this.groupBoxEx2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxEx2.Highlight = true;
			this.groupBoxEx2.HighlightColorIndex = 0;
			this.groupBoxEx2.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBoxEx2.Name = "groupBoxEx2";
			// 
			// coloredPanel2
			// 
			resources.ApplyResources(this.coloredPanel2, "coloredPanel2");
			this.coloredPanel2.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel2.Button = true;
			this.coloredPanel2.ChainedCheckBox = this.check_rev_v;
			this.coloredPanel2.ChainedRadioButton = null;
			this.coloredPanel2.Checked = false;
			this.coloredPanel2.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel2.ColorIndex = 0;
			this.coloredPanel2.Controls.Add(this.check_rev_v);
			this.coloredPanel2.EnableControlsAlways = false;
			this.coloredPanel2.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel2.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel2.Name = "coloredPanel2";
			// 
			// check_rev_v
			// 
			resources.ApplyResources(this.check_rev_v, "check_rev_v");
			this.check_rev_v.Name = "check_rev_v";
			this.check_rev_v.UseVisualStyleBackColor = true;
			// 
			// coloredPanel1
			// 
			resources.ApplyResources(this.coloredPanel1, "coloredPanel1");
			this.coloredPanel1.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel1.Button = true;
			this.coloredPanel1.ChainedCheckBox = this.check_rev_h;
			this.coloredPanel1.ChainedRadioButton = null;
			this.coloredPanel1.Checked = false;
			this.coloredPanel1.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel1.ColorIndex = 0;
			this.coloredPanel1.Controls.Add(this.check_rev_h);
			this.coloredPanel1.EnableControlsAlways = false;
			this.coloredPanel1.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel1.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel1.Name = "coloredPanel1";
			// 
			// check_rev_h
			// 
			resources.ApplyResources(this.check_rev_h, "check_rev_h");
			this.check_rev_h.Name = "check_rev_h";
			this.check_rev_h.UseVisualStyleBackColor = true;
			// 
			// groupBoxEx1
			// 
			resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
			this.groupBoxEx1.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxEx1.Controls.Add(this.coloredPanel12);
			this.groupBoxEx1.Controls.Add(this.coloredPanel3);
			this.groupBoxEx1.Controls.Add(this.coloredPanel5);
			this.groupBoxEx1.Controls.Add(this.coloredPanel4);
			this.groupBoxEx1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxEx1.Highlight = true;
			this.groupBoxEx1.HighlightColorIndex = 0;
			this.groupBoxEx1.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBoxEx1.Name = "groupBoxEx1";
			// 
			// coloredPanel12
			// 
			resources.ApplyResources(this.coloredPanel12, "coloredPanel12");
			this.coloredPanel12.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel12.Button = true;
			this.coloredPanel12.ChainedCheckBox = null;
			this.coloredPanel12.ChainedRadioButton = this.radio_none;
			this.coloredPanel12.Checked = false;
			this.coloredPanel12.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel12.ColorIndex = 0;
			this.coloredPanel12.Controls.Add(this.radio_none);
			this.coloredPanel12.EnableControlsAlways = false;
			this.coloredPanel12.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel12.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel12.Name = "coloredPanel12";
			// 
			// radio_none
			// 
			resources.ApplyResources(this.radio_none, "radio_none");
			this.radio_none.AutoCheck = false;
			this.radio_none.Name = "radio_none";
			this.radio_none.TabStop = true;
			this.radio_none.UseVisualStyleBackColor = true;
			// 
			// coloredPanel3
			// 
			resources.ApplyResources(this.coloredPanel3, "coloredPanel3");
			this.coloredPanel3.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel3.Button = true;
			this.coloredPanel3.ChainedCheckBox = null;
			this.coloredPanel3.ChainedRadioButton = this.radio_rotate;
			this.coloredPanel3.Checked = false;
			this.coloredPanel3.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel3.ColorIndex = 0;
			this.coloredPanel3.Controls.Add(this.groupBoxEx3);
			this.coloredPanel3.Controls.Add(this.radio_rotate);
			this.coloredPanel3.EnableControlsAlways = false;
			this.coloredPanel3.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel3.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel3.Name = "coloredPanel3";
			// 
			// radio_rotate
			// 
			resources.ApplyResources(this.radio_rotate, "radio_rotate");
			this.radio_rotate.AutoCheck = false;
			this.radio_rotate.Name = "radio_rotate";
			this.radio_rotate.TabStop = true;
			this.radio_rotate.UseVisualStyleBackColor = true;
			// 
			// groupBoxEx3
			// 
			resources.ApplyResources(this.groupBoxEx3, "groupBoxEx3");
			this.groupBoxEx3.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxEx3.Controls.Add(this.dial_rotate);
			this.groupBoxEx3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxEx3.Highlight = false;
			this.groupBoxEx3.HighlightColorIndex = 0;
			this.groupBoxEx3.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBoxEx3.Name = "groupBoxEx3";
			// 
			// dial_rotate
			// 
			resources.ApplyResources(this.dial_rotate, "dial_rotate");
			this.dial_rotate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.dial_rotate.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_rotate.ChainedVSelect = null;
			this.dial_rotate.MaximumValue = 2147483647;
			this.dial_rotate.MinimumValue = -2147483648;
			this.dial_rotate.Name = "dial_rotate";
			this.dial_rotate.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.dial_rotate.ScrollWidth = 1020L;
			this.dial_rotate.StopUpdateWhileTextInput = false;
			this.dial_rotate.TriggerEveryChange = true;
			this.dial_rotate.Value = 0;
			this.dial_rotate.ValueType = ExtraCommands.ValType.constant;
			// 
			// coloredPanel5
			// 
			resources.ApplyResources(this.coloredPanel5, "coloredPanel5");
			this.coloredPanel5.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel5.Button = true;
			this.coloredPanel5.ChainedCheckBox = null;
			this.coloredPanel5.ChainedRadioButton = this.radio_angle;
			this.coloredPanel5.Checked = false;
			this.coloredPanel5.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel5.ColorIndex = 0;
			this.coloredPanel5.Controls.Add(this.groupBoxEx6);
			this.coloredPanel5.Controls.Add(this.groupBoxEx5);
			this.coloredPanel5.Controls.Add(this.radio_angle);
			this.coloredPanel5.EnableControlsAlways = false;
			this.coloredPanel5.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel5.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel5.Name = "coloredPanel5";
			// 
			// radio_angle
			// 
			resources.ApplyResources(this.radio_angle, "radio_angle");
			this.radio_angle.AutoCheck = false;
			this.radio_angle.Name = "radio_angle";
			this.radio_angle.TabStop = true;
			this.radio_angle.UseVisualStyleBackColor = true;
			// 
			// groupBoxEx6
			// 
			resources.ApplyResources(this.groupBoxEx6, "groupBoxEx6");
			this.groupBoxEx6.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxEx6.Controls.Add(this.vSelect_b);
			this.groupBoxEx6.Controls.Add(this.dial_angle_b);
			this.groupBoxEx6.Controls.Add(this.coloredPanel9);
			this.groupBoxEx6.Controls.Add(this.coloredPanel10);
			this.groupBoxEx6.Controls.Add(this.coloredPanel11);
			this.groupBoxEx6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxEx6.Highlight = true;
			this.groupBoxEx6.HighlightColorIndex = 1;
			this.groupBoxEx6.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBoxEx6.Name = "groupBoxEx6";
			// 
			// vSelect_b
			// 
			resources.ApplyResources(this.vSelect_b, "vSelect_b");
			this.vSelect_b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.vSelect_b.Name = "vSelect_b";
			this.vSelect_b.VariableID = 0;
			this.vSelect_b.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.none;
			// 
			// dial_angle_b
			// 
			resources.ApplyResources(this.dial_angle_b, "dial_angle_b");
			this.dial_angle_b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.dial_angle_b.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_angle_b.ChainedVSelect = this.vSelect_b;
			this.dial_angle_b.MaximumValue = 2147483647;
			this.dial_angle_b.MinimumValue = -2147483648;
			this.dial_angle_b.Name = "dial_angle_b";
			this.dial_angle_b.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.dial_angle_b.ScrollWidth = 2000000L;
			this.dial_angle_b.StopUpdateWhileTextInput = false;
			this.dial_angle_b.TriggerEveryChange = true;
			this.dial_angle_b.Value = 0;
			this.dial_angle_b.ValueType = ExtraCommands.ValType.constant;
			// 
			// coloredPanel9
			// 
			resources.ApplyResources(this.coloredPanel9, "coloredPanel9");
			this.coloredPanel9.BackColor = System.Drawing.Color.Transparent;
			this.coloredPanel9.Button = true;
			this.coloredPanel9.ChainedCheckBox = null;
			this.coloredPanel9.ChainedRadioButton = this.radio_b_3;
			this.coloredPanel9.Checked = false;
			this.coloredPanel9.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(205)))), ((int)(((byte)(225)))));
			this.coloredPanel9.ColorIndex = 1;
			this.coloredPanel9.Controls.Add(this.radio_b_3);
			this.coloredPanel9.EnableControlsAlways = false;
			this.coloredPanel9.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel9.InitialColor = System.Drawing.Color.Transparent;
			this.coloredPanel9.Name = "coloredPanel9";
			// 
			// radio_b_3
			// 
			resources.ApplyResources(this.radio_b_3, "radio_b_3");
			this.radio_b_3.Name = "radio_b_3";
			this.radio_b_3.TabStop = true;
			this.radio_b_3.UseVisualStyleBackColor = true;
			// 
			// coloredPanel10
			// 
			resources.ApplyResources(this.coloredPanel10, "coloredPanel10");
			this.coloredPanel10.BackColor = System.Drawing.Color.Transparent;
			this.coloredPanel10.Button = true;
			this.coloredPanel10.ChainedCheckBox = null;
			this.coloredPanel10.ChainedRadioButton = this.radio_b_2;
			this.coloredPanel10.Checked = false;
			this.coloredPanel10.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(205)))), ((int)(((byte)(225)))));
			this.coloredPanel10.ColorIndex = 1;
			this.coloredPanel10.Controls.Add(this.radio_b_2);
			this.coloredPanel10.EnableControlsAlways = false;
			this.coloredPanel10.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel10.InitialColor = System.Drawing.Color.Transparent;
			this.coloredPanel10.Name = "coloredPanel10";
			// 
			// radio_b_2
			// 
			resources.ApplyResources(this.radio_b_2, "radio_b_2");
			this.radio_b_2.Name = "radio_b_2";
			this.radio_b_2.TabStop = true;
			this.radio_b_2.UseVisualStyleBackColor = true;
			// 
			// coloredPanel11
			// 
			resources.ApplyResources(this.coloredPanel11, "coloredPanel11");
			this.coloredPanel11.BackColor = System.Drawing.Color.Transparent;
			this.coloredPanel11.Button = true;
			this.coloredPanel11.ChainedCheckBox = null;
			this.coloredPanel11.ChainedRadioButton = this.radio_b_1;
			this.coloredPanel11.Checked = false;
			this.coloredPanel11.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(205)))), ((int)(((byte)(225)))));
			this.coloredPanel11.ColorIndex = 1;
			this.coloredPanel11.Controls.Add(this.radio_b_1);
			this.coloredPanel11.EnableControlsAlways = false;
			this.coloredPanel11.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel11.InitialColor = System.Drawing.Color.Transparent;
			this.coloredPanel11.Name = "coloredPanel11";
			// 
			// radio_b_1
			// 
			resources.ApplyResources(this.radio_b_1, "radio_b_1");
			this.radio_b_1.Name = "radio_b_1";
			this.radio_b_1.TabStop = true;
			this.radio_b_1.UseVisualStyleBackColor = true;
			// 
			// groupBoxEx5
			// 
			resources.ApplyResources(this.groupBoxEx5, "groupBoxEx5");
			this.groupBoxEx5.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxEx5.Controls.Add(this.vSelect_a);
			this.groupBoxEx5.Controls.Add(this.dial_angle_a);
			this.groupBoxEx5.Controls.Add(this.coloredPanel8);
			this.groupBoxEx5.Controls.Add(this.coloredPanel7);
			this.groupBoxEx5.Controls.Add(this.coloredPanel6);
			this.groupBoxEx5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxEx5.Highlight = true;
			this.groupBoxEx5.HighlightColorIndex = 1;
			this.groupBoxEx5.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBoxEx5.Name = "groupBoxEx5";
			// 
			// vSelect_a
			// 
			resources.ApplyResources(this.vSelect_a, "vSelect_a");
			this.vSelect_a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.vSelect_a.Name = "vSelect_a";
			this.vSelect_a.VariableID = 0;
			this.vSelect_a.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.none;
			// 
			// dial_angle_a
			// 
			resources.ApplyResources(this.dial_angle_a, "dial_angle_a");
			this.dial_angle_a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.dial_angle_a.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_angle_a.ChainedVSelect = this.vSelect_a;
			this.dial_angle_a.MaximumValue = 2147483647;
			this.dial_angle_a.MinimumValue = -2147483648;
			this.dial_angle_a.Name = "dial_angle_a";
			this.dial_angle_a.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.dial_angle_a.ScrollWidth = 2000000L;
			this.dial_angle_a.StopUpdateWhileTextInput = false;
			this.dial_angle_a.TriggerEveryChange = true;
			this.dial_angle_a.Value = 0;
			this.dial_angle_a.ValueType = ExtraCommands.ValType.constant;
			// 
			// coloredPanel8
			// 
			resources.ApplyResources(this.coloredPanel8, "coloredPanel8");
			this.coloredPanel8.BackColor = System.Drawing.Color.Transparent;
			this.coloredPanel8.Button = true;
			this.coloredPanel8.ChainedCheckBox = null;
			this.coloredPanel8.ChainedRadioButton = this.radio_a_3;
			this.coloredPanel8.Checked = false;
			this.coloredPanel8.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(205)))), ((int)(((byte)(225)))));
			this.coloredPanel8.ColorIndex = 1;
			this.coloredPanel8.Controls.Add(this.radio_a_3);
			this.coloredPanel8.EnableControlsAlways = false;
			this.coloredPanel8.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel8.InitialColor = System.Drawing.Color.Transparent;
			this.coloredPanel8.Name = "coloredPanel8";
			// 
			// radio_a_3
			// 
			resources.ApplyResources(this.radio_a_3, "radio_a_3");
			this.radio_a_3.Name = "radio_a_3";
			this.radio_a_3.TabStop = true;
			this.radio_a_3.UseVisualStyleBackColor = true;
			// 
			// coloredPanel7
			// 
			resources.ApplyResources(this.coloredPanel7, "coloredPanel7");
			this.coloredPanel7.BackColor = System.Drawing.Color.Transparent;
			this.coloredPanel7.Button = true;
			this.coloredPanel7.ChainedCheckBox = null;
			this.coloredPanel7.ChainedRadioButton = this.radio_a_2;
			this.coloredPanel7.Checked = false;
			this.coloredPanel7.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(205)))), ((int)(((byte)(225)))));
			this.coloredPanel7.ColorIndex = 1;
			this.coloredPanel7.Controls.Add(this.radio_a_2);
			this.coloredPanel7.EnableControlsAlways = false;
			this.coloredPanel7.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel7.InitialColor = System.Drawing.Color.Transparent;
			this.coloredPanel7.Name = "coloredPanel7";
			// 
			// radio_a_2
			// 
			resources.ApplyResources(this.radio_a_2, "radio_a_2");
			this.radio_a_2.Name = "radio_a_2";
			this.radio_a_2.TabStop = true;
			this.radio_a_2.UseVisualStyleBackColor = true;
			// 
			// coloredPanel6
			// 
			resources.ApplyResources(this.coloredPanel6, "coloredPanel6");
			this.coloredPanel6.BackColor = System.Drawing.Color.Transparent;
			this.coloredPanel6.Button = true;
			this.coloredPanel6.ChainedCheckBox = null;
			this.coloredPanel6.ChainedRadioButton = this.radio_a_1;
			this.coloredPanel6.Checked = false;
			this.coloredPanel6.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(205)))), ((int)(((byte)(225)))));
			this.coloredPanel6.ColorIndex = 1;
			this.coloredPanel6.Controls.Add(this.radio_a_1);
			this.coloredPanel6.EnableControlsAlways = false;
			this.coloredPanel6.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel6.InitialColor = System.Drawing.Color.Transparent;
			this.coloredPanel6.Name = "coloredPanel6";
			// 
			// radio_a_1
			// 
			resources.ApplyResources(this.radio_a_1, "radio_a_1");
			this.radio_a_1.Name = "radio_a_1";
			this.radio_a_1.TabStop = true;
			this.radio_a_1.UseVisualStyleBackColor = true;
			// 
			// coloredPanel4
			// 
			resources.ApplyResources(this.coloredPanel4, "coloredPanel4");
			this.coloredPanel4.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel4.Button = true;
			this.coloredPanel4.ChainedCheckBox = null;
			this.coloredPanel4.ChainedRadioButton = this.radio_wave;
			this.coloredPanel4.Checked = false;
			this.coloredPanel4.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel4.ColorIndex = 0;
			this.coloredPanel4.Controls.Add(this.groupBoxEx4);
			this.coloredPanel4.Controls.Add(this.radio_wave);
			this.coloredPanel4.EnableControlsAlways = false;
			this.coloredPanel4.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel4.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel4.Name = "coloredPanel4";
			// 
			// radio_wave
			// 
			resources.ApplyResources(this.radio_wave, "radio_wave");
			this.radio_wave.AutoCheck = false;
			this.radio_wave.Name = "radio_wave";
			this.radio_wave.TabStop = true;
			this.radio_wave.UseVisualStyleBackColor = true;
			// 
			// groupBoxEx4
			// 
			resources.ApplyResources(this.groupBoxEx4, "groupBoxEx4");
			this.groupBoxEx4.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxEx4.Controls.Add(this.dial_wave);
			this.groupBoxEx4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxEx4.Highlight = false;
			this.groupBoxEx4.HighlightColorIndex = 0;
			this.groupBoxEx4.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBoxEx4.Name = "groupBoxEx4";
			// 
			// dial_wave
			// 
			resources.ApplyResources(this.dial_wave, "dial_wave");
			this.dial_wave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.dial_wave.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_wave.ChainedVSelect = null;
			this.dial_wave.MaximumValue = 2147483647;
			this.dial_wave.MinimumValue = -2147483648;
			this.dial_wave.Name = "dial_wave";
			this.dial_wave.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.dial_wave.ScrollWidth = 1020L;
			this.dial_wave.StopUpdateWhileTextInput = false;
			this.dial_wave.TriggerEveryChange = true;
			this.dial_wave.Value = 0;
			this.dial_wave.ValueType = ExtraCommands.ValType.constant;
			// 
			// Opr_effect
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.groupBoxEx2);
			this.Controls.Add(this.groupBoxEx1);
			this.Name = "Opr_effect";
			this.groupBoxEx2.ResumeLayout(false);
			this.groupBoxEx2.PerformLayout();
			this.coloredPanel2.ResumeLayout(false);
			this.coloredPanel2.PerformLayout();
			this.coloredPanel1.ResumeLayout(false);
			this.coloredPanel1.PerformLayout();
			this.groupBoxEx1.ResumeLayout(false);
			this.groupBoxEx1.PerformLayout();
			this.coloredPanel12.ResumeLayout(false);
			this.coloredPanel12.PerformLayout();
			this.coloredPanel3.ResumeLayout(false);
			this.coloredPanel3.PerformLayout();
			this.groupBoxEx3.ResumeLayout(false);
			this.groupBoxEx3.PerformLayout();
			this.coloredPanel5.ResumeLayout(false);
			this.coloredPanel5.PerformLayout();
			this.groupBoxEx6.ResumeLayout(false);
			this.groupBoxEx6.PerformLayout();
			this.coloredPanel9.ResumeLayout(false);
			this.coloredPanel9.PerformLayout();
			this.coloredPanel10.ResumeLayout(false);
			this.coloredPanel10.PerformLayout();
			this.coloredPanel11.ResumeLayout(false);
			this.coloredPanel11.PerformLayout();
			this.groupBoxEx5.ResumeLayout(false);
			this.groupBoxEx5.PerformLayout();
			this.coloredPanel8.ResumeLayout(false);
			this.coloredPanel8.PerformLayout();
			this.coloredPanel7.ResumeLayout(false);
			this.coloredPanel7.PerformLayout();
			this.coloredPanel6.ResumeLayout(false);
			this.coloredPanel6.PerformLayout();
			this.coloredPanel4.ResumeLayout(false);
			this.coloredPanel4.PerformLayout();
			this.groupBoxEx4.ResumeLayout(false);
			this.groupBoxEx4.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private System.ComponentModel.IContainer components;
		private CommonControl.GroupBoxEx groupBoxEx1;
		private CommonControl.GroupBoxEx groupBoxEx2;
		private CommonControl.ColoredPanel coloredPanel2;
		private CommonControl.ColoredPanel coloredPanel1;
		private CommonControl.ColoredPanel coloredPanel3;
		private System.Windows.Forms.RadioButton radio_rotate;
		private CommonControl.ColoredPanel coloredPanel4;
		private CommonControl.GroupBoxEx groupBoxEx4;
		private CommonControl.NumericUpDownDial dial_wave;
		private System.Windows.Forms.RadioButton radio_wave;
		private CommonControl.GroupBoxEx groupBoxEx3;
		private CommonControl.NumericUpDownDial dial_rotate;
		private CommonControl.ColoredPanel coloredPanel5;
		private System.Windows.Forms.RadioButton radio_angle;
		private CommonControl.GroupBoxEx groupBoxEx5;
		private CommonControl.ColoredPanel coloredPanel8;
		private System.Windows.Forms.RadioButton radio_a_3;
		private CommonControl.ColoredPanel coloredPanel7;
		private System.Windows.Forms.RadioButton radio_a_2;
		private CommonControl.ColoredPanel coloredPanel6;
		private System.Windows.Forms.RadioButton radio_a_1;
		private CommonControl.VSelectButton vSelect_a;
		/// <summary>
		/// The range of this dial changes at run time between the full int range and 1..1000000,
		/// depending on radio_a_1..3.
		/// </summary>
		private CommonControl.NumericUpDownDial dial_angle_a;
		private CommonControl.GroupBoxEx groupBoxEx6;
		private CommonControl.VSelectButton vSelect_b;
		private CommonControl.NumericUpDownDial dial_angle_b;
		private CommonControl.ColoredPanel coloredPanel9;
		private System.Windows.Forms.RadioButton radio_b_3;
		private CommonControl.ColoredPanel coloredPanel10;
		private System.Windows.Forms.RadioButton radio_b_2;
		private CommonControl.ColoredPanel coloredPanel11;
		private System.Windows.Forms.RadioButton radio_b_1;
		private System.Windows.Forms.CheckBox check_rev_v;
		private System.Windows.Forms.CheckBox check_rev_h;
		private CommonControl.ColoredPanel coloredPanel12;
		private System.Windows.Forms.RadioButton radio_none;
	}
}
