/*
 * Edits one event command with code 3001 through a fixed-size dialog. When shown, it reads twelve
 * integer parameters into radio buttons and numeric dials. If the list does not start with a 3001
 * command, it starts from a default. On OK, it packs the controls back into twelve parameters and
 * writes them to the list's first slot. The radio pairs switch their linked variable pickers
 * between no variable and a number variable.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using ExtraCommands.CommonControl;

namespace ExtraCommands.EventCmd
{
	[cmdcs.Rm2k3CmdControl(3001, "galvinex@zalritia", "Get Save Info", "セーブ情報の取得")]
	public class GetSaveInfo : cmdcs.BaseControl
	{
		const cmdcs.Code code = (cmdcs.Code)3001;

		#region ソースへの参照
		/// <summary>
		/// ソースへの参照
		/// </summary>
		cmdcs.EventCommand FindSource
		{
			get
			{
				// Yields null for an empty list or a first command with another code, so callers
				// treat both as "new command".
				if (!ev.Any()) return null;
				if (ev[0].Code != code) return null;
				return ev[0];
			}
		}
		/// <summary>
		/// Used when no 3001 command exists yet: parameter 0 is 0, so index is fixed and no name is
		/// read, and parameters 1 through 5 default to 1.
		/// </summary>
		cmdcs.EventCommand BaseCommand => FindSource ?? new cmdcs.EventCommand(code, "", 0, 1, 1, 1, 1, 1, 0, 0, 0, 0, 0, 0);

		[DllImport("kernel32.dll", EntryPoint = "GetModuleHandle")]
		static extern IntPtr GetModuleHandle(string lpModuleName);
		#endregion

		/// <summary>
		/// コマンド初期化
		/// </summary>
		/// <param name="_ev"></param>
		public GetSaveInfo(List<cmdcs.EventCommand> _ev)
			: base(_ev, new ComponentResourceManager(typeof(GetSaveInfo)).GetString("windowTitle.Text"))
		{
			InitializeComponent();
			// 親フォームの枠線を固定する
			ParentChanged += (o, e) =>
			{
				// The top-level form exists only once this control has been parented, so the
				// border is fixed here rather than in the constructor.
				if (Parent != null)
				{
					Form form = TopLevelControl as Form;
					if (form != null)
					{
						form.FormBorderStyle = FormBorderStyle.FixedSingle;
					}
				}
			};
			// Each radio pair raises CheckedChanged on both buttons, so one handler per pair keeps
			// the variable picker in step.
			radio_idx_fixed.CheckedChanged += (o, e) => LogicalChangeIDX();
			radio_idx_var.CheckedChanged += (o, e) => LogicalChangeIDX();
			radio_f_fixed.CheckedChanged += (o, e) => LogicalChangeFlags();
			radio_f_var.CheckedChanged += (o, e) => LogicalChangeFlags();
		}

		/// <summary>
		/// ダイアログを開いた時
		/// </summary>
		public override void OnShown()
		{
			cmdcs.EventCommand src = BaseCommand;
			// Parameter 0 holds bit fields: the field from bit 0 chooses fixed or variable index,
			// and the field from bit 4 tells whether parameter 6 holds a name.
			radio_idx_fixed.Checked = CommonClass.BitDiv(src[0], 0, 3) == 0;
			radio_idx_var.Checked = CommonClass.BitDiv(src[0], 0, 3) == 1;
			dial_idx.Value = src[1];
			dial_date.Value = src[2];
			dial_time.Value = src[3];
			dial_level.Value = src[4];
			dial_hp.Value = src[5];
			// A name value is shown only when its flag field is 1; otherwise the dial shows 0.
			dial_name.Value = CommonClass.BitDiv(src[0], 4, 7) == 1 ? src[6] : 0;
			radio_f_fixed.Checked = src[7] == 0;
			radio_f_var.Checked = src[7] == 1;
			dial_m_1.Value = src[8];
			dial_m_2.Value = src[9];
			dial_m_3.Value = src[10];
			dial_m_4.Value = src[11];
		}
		/// <summary>
		/// [OK], [Enter] ボタンが押されて, Dialog が閉じられた時
		/// </summary>
		public override void Apply()
		{
			// A null placeholder is inserted at the front so the assignment below replaces it
			// rather than overwriting an unrelated command.
			if (FindSource == null) ev.Insert(0, null);
			List<int> list = new List<int>();
			list.Add(0);
			list[0] |= radio_idx_var.Checked ? 1 : 0;
			// Example: index by variable with name 7 gives 1 | 16 = 17 in parameter 0, followed by
			// the eleven values in order.
			list[0] |= dial_name.Value != 0 ? 1 << 4 : 0;
			list.Add(dial_idx.Value);
			list.Add(dial_date.Value);
			list.Add(dial_time.Value);
			list.Add(dial_level.Value);
			list.Add(dial_hp.Value);
			list.Add(dial_name.Value);
			list.Add(radio_f_var.Checked ? 1 : 0);
			list.Add(dial_m_1.Value);
			list.Add(dial_m_2.Value);
			list.Add(dial_m_3.Value);
			list.Add(dial_m_4.Value);
			ev[0] = new cmdcs.EventCommand(code, "", list.ToArray());
		}
		/// <summary>
		/// 論理値の内容変更
		/// </summary>
		void LogicalChangeIDX()
		{
			// A fixed index needs no variable, so the picker is cleared; otherwise it selects a
			// number variable.
			vSelect_idx.VariableType = radio_idx_fixed.Checked ? VSelectButton.ValType.none : VSelectButton.ValType.vt_number;
		}
		/// <summary>
		/// 論理値の内容変更
		/// </summary>
		void LogicalChangeFlags()
		{
			// One radio pair governs all four flag pickers together.
			vSelect_m_1.VariableType = radio_f_fixed.Checked ? VSelectButton.ValType.none : VSelectButton.ValType.vt_number;
			vSelect_m_2.VariableType = radio_f_fixed.Checked ? VSelectButton.ValType.none : VSelectButton.ValType.vt_number;
			vSelect_m_3.VariableType = radio_f_fixed.Checked ? VSelectButton.ValType.none : VSelectButton.ValType.vt_number;
			vSelect_m_4.VariableType = radio_f_fixed.Checked ? VSelectButton.ValType.none : VSelectButton.ValType.vt_number;
		}

		#region デザイナー
		/// <summary>
		/// 使用中のリソースの解放
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// コントロールの配置
		/// </summary>
		void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(GetSaveInfo));
			windowTitle = new Label();
			groupBoxEx5 = new GroupBoxEx();
			vSelect_name = new VSelectButton();
			dial_name = new NumericUpDownDial();
			groupBoxEx4 = new GroupBoxEx();
			label9 = new Label();
			vSelect_m_4 = new VSelectButton();
			dial_m_4 = new NumericUpDownDial();
			label8 = new Label();
			vSelect_m_3 = new VSelectButton();
			dial_m_3 = new NumericUpDownDial();
			label7 = new Label();
			vSelect_m_2 = new VSelectButton();
			dial_m_2 = new NumericUpDownDial();
			label6 = new Label();
			label5 = new Label();
			vSelect_m_1 = new VSelectButton();
			dial_m_1 = new NumericUpDownDial();
			coloredPanel3 = new ColoredPanel();
			radio_f_var = new RadioButton();
			coloredPanel4 = new ColoredPanel();
			radio_f_fixed = new RadioButton();
			groupBoxEx3 = new GroupBoxEx();
			label3 = new Label();
			label4 = new Label();
			vSelect_hp = new VSelectButton();
			dial_hp = new NumericUpDownDial();
			vSelect_level = new VSelectButton();
			dial_level = new NumericUpDownDial();
			groupBoxEx2 = new GroupBoxEx();
			label2 = new Label();
			label1 = new Label();
			vSelect_time = new VSelectButton();
			dial_time = new NumericUpDownDial();
			vSelect_date = new VSelectButton();
			dial_date = new NumericUpDownDial();
			groupBoxEx1 = new GroupBoxEx();
			vSelect_idx = new VSelectButton();
			dial_idx = new NumericUpDownDial();
			coloredPanel2 = new ColoredPanel();
			radio_idx_var = new RadioButton();
			coloredPanel1 = new ColoredPanel();
			radio_idx_fixed = new RadioButton();
			groupBoxEx5.SuspendLayout();
			groupBoxEx4.SuspendLayout();
			coloredPanel3.SuspendLayout();
			coloredPanel4.SuspendLayout();
			groupBoxEx3.SuspendLayout();
			groupBoxEx2.SuspendLayout();
			groupBoxEx1.SuspendLayout();
			coloredPanel2.SuspendLayout();
			coloredPanel1.SuspendLayout();
			SuspendLayout();
			// 
			// windowTitle
			// 
			resources.ApplyResources(windowTitle, "windowTitle");
			windowTitle.Name = "windowTitle";
			// 
			// groupBoxEx5
			// 
			resources.ApplyResources(groupBoxEx5, "groupBoxEx5");
			groupBoxEx5.BackColor = Color.Transparent;
			groupBoxEx5.Controls.Add(vSelect_name);
			groupBoxEx5.Controls.Add(dial_name);
			groupBoxEx5.ForeColor = SystemColors.ControlText;
			groupBoxEx5.Highlight = true;
			groupBoxEx5.HighlightColorIndex = 0;
			groupBoxEx5.LabelFont = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			groupBoxEx5.Name = "groupBoxEx5";
			// 
			// vSelect_name
			// 
			resources.ApplyResources(vSelect_name, "vSelect_name");
			vSelect_name.BackColor = Color.FromArgb(224, 224, 224);
			vSelect_name.Name = "vSelect_name";
			vSelect_name.VariableID = 0;
			vSelect_name.VariableType = VSelectButton.ValType.vt_string;
			// 
			// dial_name
			// 
			resources.ApplyResources(dial_name, "dial_name");
			dial_name.BackColor = Color.FromArgb(254, 255, 255);
			dial_name.BorderStyle = BorderStyle.Fixed3D;
			dial_name.ChainedVSelect = vSelect_name;
			dial_name.MaximumValue = int.MaxValue;
			dial_name.MinimumValue = int.MinValue;
			dial_name.Name = "dial_name";
			dial_name.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
			dial_name.ScrollWidth = 100L;
			dial_name.StopUpdateWhileTextInput = false;
			dial_name.TriggerEveryChange = true;
			dial_name.Value = 0;
			dial_name.ValueType = ValType.constant;
			// 
			// groupBoxEx4
			// 
			resources.ApplyResources(groupBoxEx4, "groupBoxEx4");
			groupBoxEx4.BackColor = Color.Transparent;
			groupBoxEx4.Controls.Add(label9);
			groupBoxEx4.Controls.Add(vSelect_m_4);
			groupBoxEx4.Controls.Add(dial_m_4);
			groupBoxEx4.Controls.Add(label8);
			groupBoxEx4.Controls.Add(vSelect_m_3);
			groupBoxEx4.Controls.Add(dial_m_3);
			groupBoxEx4.Controls.Add(label7);
			groupBoxEx4.Controls.Add(vSelect_m_2);
			groupBoxEx4.Controls.Add(dial_m_2);
			groupBoxEx4.Controls.Add(label6);
			groupBoxEx4.Controls.Add(label5);
			groupBoxEx4.Controls.Add(vSelect_m_1);
			groupBoxEx4.Controls.Add(dial_m_1);
			groupBoxEx4.Controls.Add(coloredPanel3);
			groupBoxEx4.Controls.Add(coloredPanel4);
			groupBoxEx4.ForeColor = SystemColors.ControlText;
			groupBoxEx4.Highlight = true;
			groupBoxEx4.HighlightColorIndex = 0;
			groupBoxEx4.LabelFont = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			groupBoxEx4.Name = "groupBoxEx4";
			// 
			// label9
			// 
			resources.ApplyResources(label9, "label9");
			label9.Name = "label9";
			// 
			// vSelect_m_4
			// 
			resources.ApplyResources(vSelect_m_4, "vSelect_m_4");
			vSelect_m_4.BackColor = Color.FromArgb(224, 224, 224);
			vSelect_m_4.Name = "vSelect_m_4";
			vSelect_m_4.VariableID = 0;
			vSelect_m_4.VariableType = VSelectButton.ValType.none;
			// 
			// dial_m_4
			// 
			resources.ApplyResources(dial_m_4, "dial_m_4");
			dial_m_4.BackColor = Color.FromArgb(254, 255, 255);
			dial_m_4.BorderStyle = BorderStyle.Fixed3D;
			dial_m_4.ChainedVSelect = vSelect_m_4;
			dial_m_4.MaximumValue = int.MaxValue;
			dial_m_4.MinimumValue = int.MinValue;
			dial_m_4.Name = "dial_m_4";
			dial_m_4.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
			dial_m_4.ScrollWidth = 100L;
			dial_m_4.StopUpdateWhileTextInput = false;
			dial_m_4.TriggerEveryChange = true;
			dial_m_4.Value = 0;
			dial_m_4.ValueType = ValType.constant;
			// 
			// label8
			// 
			resources.ApplyResources(label8, "label8");
			label8.Name = "label8";
			// 
			// vSelect_m_3
			// 
			resources.ApplyResources(vSelect_m_3, "vSelect_m_3");
			vSelect_m_3.BackColor = Color.FromArgb(224, 224, 224);
			vSelect_m_3.Name = "vSelect_m_3";
			vSelect_m_3.VariableID = 0;
			vSelect_m_3.VariableType = VSelectButton.ValType.none;
			// 
			// dial_m_3
			// 
			resources.ApplyResources(dial_m_3, "dial_m_3");
			dial_m_3.BackColor = Color.FromArgb(254, 255, 255);
			dial_m_3.BorderStyle = BorderStyle.Fixed3D;
			dial_m_3.ChainedVSelect = vSelect_m_3;
			dial_m_3.MaximumValue = int.MaxValue;
			dial_m_3.MinimumValue = int.MinValue;
			dial_m_3.Name = "dial_m_3";
			dial_m_3.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
			dial_m_3.ScrollWidth = 100L;
			dial_m_3.StopUpdateWhileTextInput = false;
			dial_m_3.TriggerEveryChange = true;
			dial_m_3.Value = 0;
			dial_m_3.ValueType = ValType.constant;
			// 
			// label7
			// 
			resources.ApplyResources(label7, "label7");
			label7.Name = "label7";
			// 
			// vSelect_m_2
			// 
			resources.ApplyResources(vSelect_m_2, "vSelect_m_2");
			vSelect_m_2.BackColor = Color.FromArgb(224, 224, 224);
			vSelect_m_2.Name = "vSelect_m_2";
			vSelect_m_2.VariableID = 0;
			vSelect_m_2.VariableType = VSelectButton.ValType.none;
			// 
			// dial_m_2
			// 
			resources.ApplyResources(dial_m_2, "dial_m_2");
			dial_m_2.BackColor = Color.FromArgb(254, 255, 255);
			dial_m_2.BorderStyle = BorderStyle.Fixed3D;
			dial_m_2.ChainedVSelect = vSelect_m_2;
			dial_m_2.MaximumValue = int.MaxValue;
			dial_m_2.MinimumValue = int.MinValue;
			dial_m_2.Name = "dial_m_2";
			dial_m_2.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
			dial_m_2.ScrollWidth = 100L;
			dial_m_2.StopUpdateWhileTextInput = false;
			dial_m_2.TriggerEveryChange = true;
			dial_m_2.Value = 0;
			dial_m_2.ValueType = ValType.constant;
			// 
			// label6
			// 
			resources.ApplyResources(label6, "label6");
			label6.Name = "label6";
			// 
			// label5
			// 
			resources.ApplyResources(label5, "label5");
			label5.Name = "label5";
			// 
			// vSelect_m_1
			// 
			resources.ApplyResources(vSelect_m_1, "vSelect_m_1");
			vSelect_m_1.BackColor = Color.FromArgb(224, 224, 224);
			vSelect_m_1.Name = "vSelect_m_1";
			vSelect_m_1.VariableID = 0;
			vSelect_m_1.VariableType = VSelectButton.ValType.none;
			// 
			// dial_m_1
			// 
			resources.ApplyResources(dial_m_1, "dial_m_1");
			dial_m_1.BackColor = Color.FromArgb(254, 255, 255);
			dial_m_1.BorderStyle = BorderStyle.Fixed3D;
			dial_m_1.ChainedVSelect = vSelect_m_1;
			dial_m_1.MaximumValue = int.MaxValue;
			dial_m_1.MinimumValue = int.MinValue;
			dial_m_1.Name = "dial_m_1";
			dial_m_1.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
			dial_m_1.ScrollWidth = 100L;
			dial_m_1.StopUpdateWhileTextInput = false;
			dial_m_1.TriggerEveryChange = true;
			dial_m_1.Value = 0;
			dial_m_1.ValueType = ValType.constant;
			// 
			// coloredPanel3
			// 
			resources.ApplyResources(coloredPanel3, "coloredPanel3");
			coloredPanel3.BackColor = SystemColors.Control;
			coloredPanel3.Button = true;
			coloredPanel3.ChainedCheckBox = null;
			coloredPanel3.ChainedRadioButton = radio_f_var;
			coloredPanel3.Checked = false;
			coloredPanel3.Color_Select = Color.FromArgb(210, 230, 245);
			coloredPanel3.ColorIndex = 0;
			coloredPanel3.Controls.Add(radio_f_var);
			coloredPanel3.EnableControlsAlways = false;
			coloredPanel3.ForceColor = Color.FromArgb(0, 0, 0);
			coloredPanel3.InitialColor = SystemColors.Control;
			coloredPanel3.Name = "coloredPanel3";
			// 
			// radio_f_var
			// 
			resources.ApplyResources(radio_f_var, "radio_f_var");
			radio_f_var.Name = "radio_f_var";
			radio_f_var.TabStop = true;
			radio_f_var.UseVisualStyleBackColor = true;
			// 
			// coloredPanel4
			// 
			resources.ApplyResources(coloredPanel4, "coloredPanel4");
			coloredPanel4.BackColor = SystemColors.Control;
			coloredPanel4.Button = true;
			coloredPanel4.ChainedCheckBox = null;
			coloredPanel4.ChainedRadioButton = radio_f_fixed;
			coloredPanel4.Checked = false;
			coloredPanel4.Color_Select = Color.FromArgb(210, 230, 245);
			coloredPanel4.ColorIndex = 0;
			coloredPanel4.Controls.Add(radio_f_fixed);
			coloredPanel4.EnableControlsAlways = false;
			coloredPanel4.ForceColor = Color.FromArgb(0, 0, 0);
			coloredPanel4.InitialColor = SystemColors.Control;
			coloredPanel4.Name = "coloredPanel4";
			// 
			// radio_f_fixed
			// 
			resources.ApplyResources(radio_f_fixed, "radio_f_fixed");
			radio_f_fixed.Name = "radio_f_fixed";
			radio_f_fixed.TabStop = true;
			radio_f_fixed.UseVisualStyleBackColor = true;
			// 
			// groupBoxEx3
			// 
			resources.ApplyResources(groupBoxEx3, "groupBoxEx3");
			groupBoxEx3.BackColor = Color.Transparent;
			groupBoxEx3.Controls.Add(label3);
			groupBoxEx3.Controls.Add(label4);
			groupBoxEx3.Controls.Add(vSelect_hp);
			groupBoxEx3.Controls.Add(dial_hp);
			groupBoxEx3.Controls.Add(vSelect_level);
			groupBoxEx3.Controls.Add(dial_level);
			groupBoxEx3.ForeColor = SystemColors.ControlText;
			groupBoxEx3.Highlight = true;
			groupBoxEx3.HighlightColorIndex = 0;
			groupBoxEx3.LabelFont = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			groupBoxEx3.Name = "groupBoxEx3";
			// 
			// label3
			// 
			resources.ApplyResources(label3, "label3");
			label3.Name = "label3";
			// 
			// label4
			// 
			resources.ApplyResources(label4, "label4");
			label4.Name = "label4";
			// 
			// vSelect_hp
			// 
			resources.ApplyResources(vSelect_hp, "vSelect_hp");
			vSelect_hp.BackColor = Color.FromArgb(224, 224, 224);
			vSelect_hp.Name = "vSelect_hp";
			vSelect_hp.VariableID = 1;
			vSelect_hp.VariableType = VSelectButton.ValType.vt_number;
			// 
			// dial_hp
			// 
			resources.ApplyResources(dial_hp, "dial_hp");
			dial_hp.BackColor = Color.FromArgb(254, 255, 255);
			dial_hp.BorderStyle = BorderStyle.Fixed3D;
			dial_hp.ChainedVSelect = vSelect_hp;
			dial_hp.MaximumValue = int.MaxValue;
			dial_hp.MinimumValue = int.MinValue;
			dial_hp.Name = "dial_hp";
			dial_hp.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
			dial_hp.ScrollWidth = 100L;
			dial_hp.StopUpdateWhileTextInput = false;
			dial_hp.TriggerEveryChange = true;
			dial_hp.Value = 1;
			dial_hp.ValueType = ValType.constant;
			// 
			// vSelect_level
			// 
			resources.ApplyResources(vSelect_level, "vSelect_level");
			vSelect_level.BackColor = Color.FromArgb(224, 224, 224);
			vSelect_level.Name = "vSelect_level";
			vSelect_level.VariableID = 1;
			vSelect_level.VariableType = VSelectButton.ValType.vt_number;
			// 
			// dial_level
			// 
			resources.ApplyResources(dial_level, "dial_level");
			dial_level.BackColor = Color.FromArgb(254, 255, 255);
			dial_level.BorderStyle = BorderStyle.Fixed3D;
			dial_level.ChainedVSelect = vSelect_level;
			dial_level.MaximumValue = int.MaxValue;
			dial_level.MinimumValue = int.MinValue;
			dial_level.Name = "dial_level";
			dial_level.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
			dial_level.ScrollWidth = 100L;
			dial_level.StopUpdateWhileTextInput = false;
			dial_level.TriggerEveryChange = true;
			dial_level.Value = 1;
			dial_level.ValueType = ValType.constant;
			// 
			// groupBoxEx2
			// 
			resources.ApplyResources(groupBoxEx2, "groupBoxEx2");
			groupBoxEx2.BackColor = Color.Transparent;
			groupBoxEx2.Controls.Add(label2);
			groupBoxEx2.Controls.Add(label1);
			groupBoxEx2.Controls.Add(vSelect_time);
			groupBoxEx2.Controls.Add(dial_time);
			groupBoxEx2.Controls.Add(vSelect_date);
			groupBoxEx2.Controls.Add(dial_date);
			groupBoxEx2.ForeColor = SystemColors.ControlText;
			groupBoxEx2.Highlight = true;
			groupBoxEx2.HighlightColorIndex = 0;
			groupBoxEx2.LabelFont = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			groupBoxEx2.Name = "groupBoxEx2";
			// 
			// label2
			// 
			resources.ApplyResources(label2, "label2");
			label2.Name = "label2";
			// 
			// label1
			// 
			resources.ApplyResources(label1, "label1");
			label1.Name = "label1";
			// 
			// vSelect_time
			// 
			resources.ApplyResources(vSelect_time, "vSelect_time");
			vSelect_time.BackColor = Color.FromArgb(224, 224, 224);
			vSelect_time.Name = "vSelect_time";
			vSelect_time.VariableID = 1;
			vSelect_time.VariableType = VSelectButton.ValType.vt_number;
			// 
			// dial_time
			// 
			resources.ApplyResources(dial_time, "dial_time");
			dial_time.BackColor = Color.FromArgb(254, 255, 255);
			dial_time.BorderStyle = BorderStyle.Fixed3D;
			dial_time.ChainedVSelect = vSelect_time;
			dial_time.MaximumValue = int.MaxValue;
			dial_time.MinimumValue = int.MinValue;
			dial_time.Name = "dial_time";
			dial_time.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
			dial_time.ScrollWidth = 100L;
			dial_time.StopUpdateWhileTextInput = false;
			dial_time.TriggerEveryChange = true;
			dial_time.Value = 1;
			dial_time.ValueType = ValType.constant;
			// 
			// vSelect_date
			// 
			resources.ApplyResources(vSelect_date, "vSelect_date");
			vSelect_date.BackColor = Color.FromArgb(224, 224, 224);
			vSelect_date.Name = "vSelect_date";
			vSelect_date.VariableID = 1;
			vSelect_date.VariableType = VSelectButton.ValType.vt_number;
			// 
			// dial_date
			// 
			resources.ApplyResources(dial_date, "dial_date");
			dial_date.BackColor = Color.FromArgb(254, 255, 255);
			dial_date.BorderStyle = BorderStyle.Fixed3D;
			dial_date.ChainedVSelect = vSelect_date;
			dial_date.MaximumValue = int.MaxValue;
			dial_date.MinimumValue = int.MinValue;
			dial_date.Name = "dial_date";
			dial_date.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
			dial_date.ScrollWidth = 100L;
			dial_date.StopUpdateWhileTextInput = false;
			dial_date.TriggerEveryChange = true;
			dial_date.Value = 1;
			dial_date.ValueType = ValType.constant;
			// 
			// groupBoxEx1
			// 
			resources.ApplyResources(groupBoxEx1, "groupBoxEx1");
			groupBoxEx1.BackColor = Color.Transparent;
			groupBoxEx1.Controls.Add(vSelect_idx);
			groupBoxEx1.Controls.Add(dial_idx);
			groupBoxEx1.Controls.Add(coloredPanel2);
			groupBoxEx1.Controls.Add(coloredPanel1);
			groupBoxEx1.ForeColor = SystemColors.ControlText;
			groupBoxEx1.Highlight = true;
			groupBoxEx1.HighlightColorIndex = 0;
			groupBoxEx1.LabelFont = new Font("Meiryo UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			groupBoxEx1.Name = "groupBoxEx1";
			// 
			// vSelect_idx
			// 
			resources.ApplyResources(vSelect_idx, "vSelect_idx");
			vSelect_idx.BackColor = Color.FromArgb(224, 224, 224);
			vSelect_idx.Name = "vSelect_idx";
			vSelect_idx.VariableID = 1;
			vSelect_idx.VariableType = VSelectButton.ValType.none;
			// 
			// dial_idx
			// 
			resources.ApplyResources(dial_idx, "dial_idx");
			dial_idx.BackColor = Color.FromArgb(254, 255, 255);
			dial_idx.BorderStyle = BorderStyle.Fixed3D;
			dial_idx.ChainedVSelect = vSelect_idx;
			dial_idx.MaximumValue = int.MaxValue;
			dial_idx.MinimumValue = int.MinValue;
			dial_idx.Name = "dial_idx";
			dial_idx.ScrollSpeed = new decimal(new int[] { 5, 0, 0, 65536 });
			dial_idx.ScrollWidth = 100L;
			dial_idx.StopUpdateWhileTextInput = false;
			dial_idx.TriggerEveryChange = true;
			dial_idx.Value = 1;
			dial_idx.ValueType = ValType.constant;
			// 
			// coloredPanel2
			// 
			resources.ApplyResources(coloredPanel2, "coloredPanel2");
			coloredPanel2.BackColor = SystemColors.Control;
			coloredPanel2.Button = true;
			coloredPanel2.ChainedCheckBox = null;
			coloredPanel2.ChainedRadioButton = radio_idx_var;
			coloredPanel2.Checked = false;
			coloredPanel2.Color_Select = Color.FromArgb(210, 230, 245);
			coloredPanel2.ColorIndex = 0;
			coloredPanel2.Controls.Add(radio_idx_var);
			coloredPanel2.EnableControlsAlways = false;
			coloredPanel2.ForceColor = Color.FromArgb(0, 0, 0);
			coloredPanel2.InitialColor = SystemColors.Control;
			coloredPanel2.Name = "coloredPanel2";
			// 
			// radio_idx_var
			// 
			resources.ApplyResources(radio_idx_var, "radio_idx_var");
			radio_idx_var.Name = "radio_idx_var";
			radio_idx_var.TabStop = true;
			radio_idx_var.UseVisualStyleBackColor = true;
			// 
			// coloredPanel1
			// 
			resources.ApplyResources(coloredPanel1, "coloredPanel1");
			coloredPanel1.BackColor = SystemColors.Control;
			coloredPanel1.Button = true;
			coloredPanel1.ChainedCheckBox = null;
			coloredPanel1.ChainedRadioButton = radio_idx_fixed;
			coloredPanel1.Checked = false;
			coloredPanel1.Color_Select = Color.FromArgb(210, 230, 245);
			coloredPanel1.ColorIndex = 0;
			coloredPanel1.Controls.Add(radio_idx_fixed);
			coloredPanel1.EnableControlsAlways = false;
			coloredPanel1.ForceColor = Color.FromArgb(0, 0, 0);
			coloredPanel1.InitialColor = SystemColors.Control;
			coloredPanel1.Name = "coloredPanel1";
			// 
			// radio_idx_fixed
			// 
			resources.ApplyResources(radio_idx_fixed, "radio_idx_fixed");
			radio_idx_fixed.Name = "radio_idx_fixed";
			radio_idx_fixed.TabStop = true;
			radio_idx_fixed.UseVisualStyleBackColor = true;
			// 
			// GetSaveInfo
			// 
			resources.ApplyResources(this, "$this");
			AutoScaleMode = AutoScaleMode.None;
			Controls.Add(windowTitle);
			Controls.Add(groupBoxEx5);
			Controls.Add(groupBoxEx4);
			Controls.Add(groupBoxEx3);
			Controls.Add(groupBoxEx2);
			Controls.Add(groupBoxEx1);
			Name = "GetSaveInfo";
			groupBoxEx5.ResumeLayout(false);
			groupBoxEx5.PerformLayout();
			groupBoxEx4.ResumeLayout(false);
			groupBoxEx4.PerformLayout();
			coloredPanel3.ResumeLayout(false);
			coloredPanel3.PerformLayout();
			coloredPanel4.ResumeLayout(false);
			coloredPanel4.PerformLayout();
			groupBoxEx3.ResumeLayout(false);
			groupBoxEx3.PerformLayout();
			groupBoxEx2.ResumeLayout(false);
			groupBoxEx2.PerformLayout();
			groupBoxEx1.ResumeLayout(false);
			groupBoxEx1.PerformLayout();
			coloredPanel2.ResumeLayout(false);
			coloredPanel2.PerformLayout();
			coloredPanel1.ResumeLayout(false);
			coloredPanel1.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}

		IContainer components;
		GroupBoxEx groupBoxEx1;
		VSelectButton vSelect_idx;
		NumericUpDownDial dial_idx;
		ColoredPanel coloredPanel2;
		RadioButton radio_idx_var;
		ColoredPanel coloredPanel1;
		RadioButton radio_idx_fixed;
		GroupBoxEx groupBoxEx2;
		Label label2;
		Label label1;
		VSelectButton vSelect_time;
		NumericUpDownDial dial_time;
		VSelectButton vSelect_date;
		NumericUpDownDial dial_date;
		GroupBoxEx groupBoxEx3;
		Label label3;
		Label label4;
		VSelectButton vSelect_hp;
		NumericUpDownDial dial_hp;
		VSelectButton vSelect_level;
		NumericUpDownDial dial_level;
		GroupBoxEx groupBoxEx4;
		Label label9;
		VSelectButton vSelect_m_4;
		NumericUpDownDial dial_m_4;
		Label label8;
		VSelectButton vSelect_m_3;
		NumericUpDownDial dial_m_3;
		Label label7;
		VSelectButton vSelect_m_2;
		NumericUpDownDial dial_m_2;
		Label label6;
		Label label5;
		VSelectButton vSelect_m_1;
		NumericUpDownDial dial_m_1;
		/// <summary>
		/// These colored panels wrap the flag radio buttons through ChainedRadioButton, as panels 1
		/// and 2 do for the index pair.
		/// </summary>
		ColoredPanel coloredPanel3;
		RadioButton radio_f_var;
		ColoredPanel coloredPanel4;
		RadioButton radio_f_fixed;
		GroupBoxEx groupBoxEx5;
		VSelectButton vSelect_name;
		NumericUpDownDial dial_name;
		Label windowTitle;
		#endregion
	}
}
