/*
 * Provides an editor panel for one name operand, where the user picks a name category and then a
 * constant ID, a variable or a variable ID, and every change is written straight into the shared
 * Opr_ac_name object. The constructor reorders the category list, attaches all handlers and then
 * loads the stored settings. Selecting a category reloads that category's name list and dial
 * ranges and restores its stored values. UpdateSearchList fills the search list either as a window
 * of IDs or as name matches. A local flag stops dial_constant from writing while its range is
 * being changed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using CmdCustomizerElements;
using ExtraCommands.CommonControl;
using static ExtraCommands.EventCmd.RmStrVar.Operands;

namespace ExtraCommands.EventCmd.RmStrVar
{
	public class Operand_ac_name : UserControl
	{
		/// <summary>
		/// Names for the selected category; index i holds ID i+1, except for member, where index i
		/// is ID i.
		/// </summary>
		private List<string> nameList;
		/// <summary>
		/// Built from the designer's search-list items, so it stays in step with the resource
		/// strings (four entries, hence the 0..3 range).
		/// </summary>
		private List<string> memberList;
		private CommonClass.NameType selectedName;

		/// <summary>
		/// Display order of the category list; each index here matches the same row in
		/// listBox_nameList. NONE entries are separator rows that can't be selected.
		/// </summary>
		private static List<CommonClass.NameType> listOrder = new List<CommonClass.NameType>{
			CommonClass.NameType.actor,
			CommonClass.NameType.job,
			CommonClass.NameType.skill,
			CommonClass.NameType.item,
			CommonClass.NameType.enemy,
			CommonClass.NameType.troop,
			CommonClass.NameType.element,
			CommonClass.NameType.state,
			CommonClass.NameType.anim,
			CommonClass.NameType.anim2,
			CommonClass.NameType.terrain,
			CommonClass.NameType.tileset,
			(CommonClass.NameType)NONE,
			CommonClass.NameType.cev,
			CommonClass.NameType.map,
			CommonClass.NameType.mev,
			(CommonClass.NameType)NONE,
			CommonClass.NameType.s,		//スクリプト
			CommonClass.NameType.v,		//変数（要素）
			CommonClass.NameType.t,		//変数（要素左端）
			(CommonClass.NameType)NONE,
			CommonClass.NameType.member		//メンバー
		};
		/// <summary>
		/// Chooses whether UpdateSearchList builds an ID window or a name search.
		/// </summary>
		private enum UpdateType
		{
			id,
			name
		}
		/// <summary>
		/// Cast to NameType only to mark separator rows in listOrder.
		/// </summary>
		private const int NONE = 830000;
		public Operand_ac_name(Operands.Opr_ac_name operands) : base()
		{
			InitializeComponent();

			memberList = new List<string>();
			// The designer items are copied before the list is cleared, because UpdateSearchList
			// refills the same ListBox later.
			foreach (var s in listBox_search.Items)
			{
				memberList.Add(s.ToString());
			}
			listBox_search.Items.Clear();
			CommonClass.HighlightedControl(listBox_nameList);
			CommonClass.HighlightedControl(listBox_search);
			CommonClass.HighlightedControl(textBox_search);
			// listBox_nameListの要素をlistOrderの順序に並べ替え
			var dict = new Dictionary<CommonClass.NameType, string>();
			// Each designer item must have the form "key:label" with a key in
			// DictFromStringToNameType; a duplicate key makes Dictionary.Add throw.
			foreach (var o in listBox_nameList.Items)
			{
				var item = o.ToString().Split(':');
				dict.Add(CommonClass.DictFromStringToNameType[item[0]], item[1]);
			}
			listBox_nameList.Items.Clear();
			foreach (var t in listOrder)
			{
				if (dict.ContainsKey(t))
				{
					listBox_nameList.Items.Add(dict[t]);
				}
				else
				{
					listBox_nameList.Items.Add("――――――――――");
				}
			}
			var selectedIndexBefore = -1;
			var suspendOperandUpdate = false;
			// 実装
			dial_v.ValueChanged += (_, __) =>
			{
				operands.value_variable[selectedName] = dial_v.Value;
			};
			dial_vid.ValueChanged += (_, __) =>
			{
				operands.value_variableID[selectedName] = dial_vid.Value;
			};
			// The wheel wraps around: with 22 rows, moving up from 0 gives (0+22-1)%22 = 21, and
			// moving down from -1 gives 0.
			listBox_nameList.MouseWheel += (o, e) =>
			{
				var listBox = o as ListBox;
				listBox.Select();
				int max = listBox.Items.Count;
				if (e.Delta > 0)
				{
					listBox.SelectedIndex = (listBox.SelectedIndex + max - 1) % max;
				}
				else
				{
					listBox.SelectedIndex = (listBox.SelectedIndex + 1) % max;
				}
			};
			// When a click lands on a separator row, the previous selection is put back.
			listBox_nameList.MouseDown += (o, e) =>
			{
				var listBox = o as ListBox;
				if (listBox.SelectedIndex == selectedIndexBefore)
				{
					return;
				}
				if (listOrder[listBox.SelectedIndex] == (CommonClass.NameType)NONE)
				{
					listBox.SelectedIndex = selectedIndexBefore;
				}
			};
			listBox_nameList.SelectedIndexChanged += (o, e) =>
			{
				var listBox = o as ListBox;
				if (listBox.SelectedIndex < 0)
				{
					return;
				}
				if (selectedIndexBefore == listBox.SelectedIndex)
				{
					return;
				}
				// Steps one row past a separator in the direction of travel, e.g. from 11
				// (tileset) to 12 lands on 13 (cev). Setting SelectedIndex here re-enters this
				// handler with the new index.
				if (listOrder[listBox.SelectedIndex] == (CommonClass.NameType)NONE)
				{
					int add = listBox.SelectedIndex - selectedIndexBefore;
					listBox.SelectedIndex += add > 0 ? 1 : -1;
				}
				selectedIndexBefore = listBox.SelectedIndex;
				selectedName = listOrder[listBox.SelectedIndex];
				operands.nameType = selectedName;
				// Changing the dial range can raise ValueChanged, and this flag makes that handler
				// return so the previous category's clamped value isn't stored under the new
				// category.
				suspendOperandUpdate = true;
				if (selectedName == CommonClass.NameType.member)
				{
					nameList = memberList;
					dial_constant.MinimumValue = 0;
					dial_constant.MaximumValue = 3;
					groupBox_search.Enabled = false;
				}
				else if (selectedName == CommonClass.NameType.mev)
				{
					nameList = CommonClass.GetGameData_NameList(selectedName);
					dial_constant.MinimumValue = 1;
					dial_constant.MaximumValue = 9999;
					dial_search.MaximumValue = 9999;
					groupBox_search.Enabled = true;
				}
				else
				{
					nameList = CommonClass.GetGameData_NameList(selectedName);
					dial_constant.MinimumValue = 1;
					dial_constant.MaximumValue = nameList.Count;
					dial_search.MaximumValue = nameList.Count;
					groupBox_search.Enabled = true;
				}
				suspendOperandUpdate = false;
				if (selectedName != default(CommonClass.NameType) && selectedName != CommonClass.NameType.member)
				{
					coloredPanel_sd.Visible = false;
				}
				else
				{
					coloredPanel_sd.Visible = true;
				}
				// valueが初期値のままだと、値が変更されない（ので読み込んでおく）
				int val = dial_constant.Value;				
				dial_constant.Value = operands.value_constant[selectedName];
				if (val == dial_constant.Value)
				{
					dial_constant.OnValueChanged(new EventArgs());
				}
				// The flag is read first, because setting dial_search and textBox_search below
				// runs their handlers, which overwrite constant_search_which. It is restored
				// afterwards.
				bool searchByName = operands.constant_search_which[selectedName];
				dial_search.Value = operands.constant_search_id[selectedName];
				dial_v.Value = operands.value_variable[selectedName];
				dial_vid.Value = operands.value_variableID[selectedName];
				textBox_search.Text = operands.constant_search_str[selectedName];
				operands.constant_search_which[selectedName] = searchByName;
				UpdateSearchList(searchByName ? UpdateType.name : UpdateType.id);
			};
			radio_constant.CheckedChanged += (o, e) =>
			{
				if ((o as RadioButton).Checked)
				{
					operands.value_type = ValType.constant;
				}
				// Searching is available only when a constant is chosen and the category isn't
				// member.
				groupBox_search.Enabled = (o as RadioButton).Checked && selectedName != CommonClass.NameType.member;
			};
			radio_v.CheckedChanged += (o, e) =>
			{
				if ((o as RadioButton).Checked)
				{
					operands.value_type = ValType.variable;
				}
			};
			radio_vid.CheckedChanged += (o, e) =>
			{
				if ((o as RadioButton).Checked)
				{
					operands.value_type = ValType.variableID;
				}
			};
			radio_static.CheckedChanged += (o, e) =>
			{
				if ((o as RadioButton).Checked)
				{
					operands.dynamic = false;
				}
			};
			radio_dynamic.CheckedChanged += (o, e) =>
			{
				if ((o as RadioButton).Checked)
				{
					operands.dynamic = true;
				}
			};
			check_extract.CheckedChanged += (o, e) =>
			{
				operands.extract = (o as CheckBox).Checked;
			};
			dial_constant.ValueChanged += (o, e) =>
			{
				if (suspendOperandUpdate)
				{
					return;
				}
				operands.value_constant[selectedName] = dial_constant.Value;
				if (selectedName == CommonClass.NameType.member)
				{
					textBox_constant.Text = nameList[dial_constant.Value];
				}
				else if (selectedName == CommonClass.NameType.mev)
				{
					// mev allows up to 9999 whatever the list length, so an ID past the end shows
					// an empty name instead of indexing out of range.
					textBox_constant.Text = nameList.Count < dial_constant.Value ? "" : nameList[dial_constant.Value - 1];
				}
				else
				{
					textBox_constant.Text = nameList[dial_constant.Value - 1];
				}
			};
			dial_search.ValueChanged += (o, e) =>
			{
				operands.constant_search_id[selectedName] = dial_search.Value;
				operands.constant_search_which[selectedName] = false;
				UpdateSearchList(UpdateType.id);
			};
			textBox_search.TextChanged += (o, e) =>
			{
				operands.constant_search_str[selectedName] = textBox_search.Text;
				operands.constant_search_which[selectedName] = true;
				UpdateSearchList(UpdateType.name);
			};
			listBox_search.SelectedIndexChanged += (o, e) =>
			{
				if (listBox_search.SelectedIndex != -1)
				{
					var item = listBox_search.SelectedItem.ToString();
					// Takes the first run of digits from rows formatted as "0012: name", so 12
					// goes into dial_constant; member rows already carry 0-based numbers.
					int id = Convert.ToInt32(Regex.Match(item, @"\d+").Value);
					dial_constant.Value = id;
				}
			};

			// 設定を反映
			radio_constant.Checked = operands.value_type == ValType.constant;
			radio_v.Checked = operands.value_type == ValType.variable;
			radio_vid.Checked = operands.value_type == ValType.variableID;
			radio_static.Checked = !operands.dynamic;
			radio_dynamic.Checked = operands.dynamic;
			check_extract.Checked = operands.extract;
			// Selecting the stored category runs SelectedIndexChanged, which loads every
			// per-category value.
			for (int i = 0; i < listOrder.Count; i++)
			{
				if (listOrder[i] == operands.nameType)
				{
					listBox_nameList.SelectedIndex = i;
				}
			}
			// Set again after selection so the variable dials hold the values for the final
			// selectedName.
			dial_v.Value = operands.value_variable[selectedName];
			dial_vid.Value = operands.value_variableID[selectedName];
		}
		/* UpdateSearchList
		 * update : id or name
		 */
		private void UpdateSearchList(UpdateType u)
		{
			listBox_search.BeginUpdate();
			listBox_search.SelectedIndex = -1;
			listBox_search.Items.Clear();
			if (u == UpdateType.id)
			{
				// Builds a window of at most 1000 IDs around the dial value. With value 1200 and
				// 5000 names, min=700, max=1700, and rows 700..1699 are added. The break stops at
				// 1699, and c=500 scrolls row 1200 into view.
				int min = Math.Max(dial_search.Value - 500, 1);
				int max = Math.Min(min + 1000, nameList.Count);
				int c = 0;
				for (int i = min; i <= max; i++)
				{
					if (i >= min + 1000)
					{
						break;
					}
					// Member rows are numbered from 0 so their numbers match dial_constant's 0..3
					// range.
					listBox_search.Items.Add(selectedName == CommonClass.NameType.member ? string.Format("{0:D4}: {1}", i - 1, nameList[i - 1]) : string.Format("{0:D4}: {1}", i, nameList[i - 1]));
					if (dial_search.Value == i)
					{
						c = i - min;
					}
				}
				listBox_search.TopIndex = c;
			}
			// Substring match uses string.Contains, which is case-sensitive. Empty search text
			// leaves the list empty.
			if (u == UpdateType.name && textBox_search.Text != "")
			{
				for (int i = 0; i < nameList.Count; i++)
				{
					if (nameList[i].Contains(textBox_search.Text))
					{
						listBox_search.Items.Add(string.Format("{0:D4}: {1}", i + 1, nameList[i]));
					}
				}
			}
			listBox_search.EndUpdate();
		}

		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Both list boxes get their items from resources here; the constructor then parses and
		/// clears them.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Operand_ac_name));
			this.listBox_nameList = new System.Windows.Forms.ListBox();
			this.textBox_constant = new System.Windows.Forms.TextBox();
			this.dial_constant = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.listBox_search = new System.Windows.Forms.ListBox();
			this.dial_search = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.textBox_search = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.groupBox_search = new System.Windows.Forms.GroupBox();
			this.radio_constant = new System.Windows.Forms.RadioButton();
			this.coloredPanel_constant = new ExtraCommands.CommonControl.ColoredPanel();
			this.vSelect_vid = new ExtraCommands.CommonControl.VSelectButton();
			this.dial_vid = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.groupBoxEx1 = new ExtraCommands.CommonControl.GroupBoxEx();
			this.coloredPanel_v = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_v = new System.Windows.Forms.RadioButton();
			this.vSelect_v = new ExtraCommands.CommonControl.VSelectButton();
			this.dial_v = new ExtraCommands.CommonControl.NumericUpDownDial();
			this.coloredPanel_vid = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_vid = new System.Windows.Forms.RadioButton();
			this.coloredPanel_base = new ExtraCommands.CommonControl.ColoredPanel();
			this.groupBoxEx2 = new ExtraCommands.CommonControl.GroupBoxEx();
			this.coloredPanel_extract = new ExtraCommands.CommonControl.ColoredPanel();
			this.check_extract = new System.Windows.Forms.CheckBox();
			this.hintPopUp_extract = new ExtraCommands.CommonControl.HintPopUp();
			this.coloredPanel_sd = new ExtraCommands.CommonControl.ColoredPanel();
			this.coloredPanel7 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_dynamic = new System.Windows.Forms.RadioButton();
			this.hintPopUp2 = new ExtraCommands.CommonControl.HintPopUp();
			this.coloredPanel3 = new ExtraCommands.CommonControl.ColoredPanel();
			this.radio_static = new System.Windows.Forms.RadioButton();
			this.hintPopUp_static = new ExtraCommands.CommonControl.HintPopUp();
			this.groupBox_search.SuspendLayout();
			this.coloredPanel_constant.SuspendLayout();
			this.groupBoxEx1.SuspendLayout();
			this.coloredPanel_v.SuspendLayout();
			this.coloredPanel_vid.SuspendLayout();
			this.coloredPanel_base.SuspendLayout();
			this.groupBoxEx2.SuspendLayout();
			this.coloredPanel_extract.SuspendLayout();
			this.coloredPanel_sd.SuspendLayout();
			this.coloredPanel7.SuspendLayout();
			this.coloredPanel3.SuspendLayout();
			this.SuspendLayout();
			// 
			// listBox_nameList
			// 
			resources.ApplyResources(this.listBox_nameList, "listBox_nameList");
			this.listBox_nameList.FormattingEnabled = true;
			this.listBox_nameList.Items.AddRange(new object[] {
            resources.GetString("listBox_nameList.Items"),
            resources.GetString("listBox_nameList.Items1"),
            resources.GetString("listBox_nameList.Items2"),
            resources.GetString("listBox_nameList.Items3"),
            resources.GetString("listBox_nameList.Items4"),
            resources.GetString("listBox_nameList.Items5"),
            resources.GetString("listBox_nameList.Items6"),
            resources.GetString("listBox_nameList.Items7"),
            resources.GetString("listBox_nameList.Items8"),
            resources.GetString("listBox_nameList.Items9"),
            resources.GetString("listBox_nameList.Items10"),
            resources.GetString("listBox_nameList.Items11"),
            resources.GetString("listBox_nameList.Items12"),
            resources.GetString("listBox_nameList.Items13"),
            resources.GetString("listBox_nameList.Items14"),
            resources.GetString("listBox_nameList.Items15"),
            resources.GetString("listBox_nameList.Items16"),
            resources.GetString("listBox_nameList.Items17"),
            resources.GetString("listBox_nameList.Items18")});
			this.listBox_nameList.Name = "listBox_nameList";
			// 
			// textBox_constant
			// 
			resources.ApplyResources(this.textBox_constant, "textBox_constant");
			this.textBox_constant.Name = "textBox_constant";
			this.textBox_constant.ReadOnly = true;
			// 
			// dial_constant
			// 
			resources.ApplyResources(this.dial_constant, "dial_constant");
			this.dial_constant.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.dial_constant.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_constant.ChainedVSelect = null;
			this.dial_constant.MaximumValue = 2147483647;
			this.dial_constant.MinimumValue = 1;
			this.dial_constant.Name = "dial_constant";
			this.dial_constant.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.dial_constant.ScrollWidth = ((long)(4294967292));
			this.dial_constant.StopUpdateWhileTextInput = false;
			this.dial_constant.TriggerEveryChange = true;
			this.dial_constant.Value = 1;
			this.dial_constant.ValueType = ValType.constant;
			// 
			// listBox_search
			// 
			resources.ApplyResources(this.listBox_search, "listBox_search");
			this.listBox_search.FormattingEnabled = true;
			this.listBox_search.Items.AddRange(new object[] {
            resources.GetString("listBox_search.Items"),
            resources.GetString("listBox_search.Items1"),
            resources.GetString("listBox_search.Items2"),
            resources.GetString("listBox_search.Items3")});
			this.listBox_search.Name = "listBox_search";
			// 
			// dial_search
			// 
			resources.ApplyResources(this.dial_search, "dial_search");
			this.dial_search.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.dial_search.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_search.ChainedVSelect = null;
			this.dial_search.MaximumValue = 2147483647;
			this.dial_search.MinimumValue = 1;
			this.dial_search.Name = "dial_search";
			this.dial_search.ScrollSpeed = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.dial_search.ScrollWidth = ((long)(4294967292));
			this.dial_search.StopUpdateWhileTextInput = false;
			this.dial_search.TriggerEveryChange = true;
			this.dial_search.Value = 1;
			this.dial_search.ValueType = ValType.constant;
			// 
			// textBox_search
			// 
			resources.ApplyResources(this.textBox_search, "textBox_search");
			this.textBox_search.Name = "textBox_search";
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// groupBox_search
			// 
			resources.ApplyResources(this.groupBox_search, "groupBox_search");
			this.groupBox_search.Controls.Add(this.dial_search);
			this.groupBox_search.Controls.Add(this.textBox_search);
			this.groupBox_search.Controls.Add(this.label1);
			this.groupBox_search.Name = "groupBox_search";
			this.groupBox_search.TabStop = false;
			// 
			// radio_constant
			// 
			resources.ApplyResources(this.radio_constant, "radio_constant");
			this.radio_constant.Name = "radio_constant";
			this.radio_constant.TabStop = true;
			this.radio_constant.UseVisualStyleBackColor = true;
			// 
			// coloredPanel_constant
			// 
			resources.ApplyResources(this.coloredPanel_constant, "coloredPanel_constant");
			this.coloredPanel_constant.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel_constant.Button = true;
			this.coloredPanel_constant.ChainedCheckBox = null;
			this.coloredPanel_constant.ChainedRadioButton = this.radio_constant;
			this.coloredPanel_constant.Checked = false;
			this.coloredPanel_constant.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel_constant.ColorIndex = 0;
			this.coloredPanel_constant.Controls.Add(this.groupBox_search);
			this.coloredPanel_constant.Controls.Add(this.textBox_constant);
			this.coloredPanel_constant.Controls.Add(this.dial_constant);
			this.coloredPanel_constant.Controls.Add(this.listBox_search);
			this.coloredPanel_constant.Controls.Add(this.radio_constant);
			this.coloredPanel_constant.EnableControlsAlways = false;
			this.coloredPanel_constant.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel_constant.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel_constant.Name = "coloredPanel_constant";
			// 
			// vSelect_vid
			// 
			resources.ApplyResources(this.vSelect_vid, "vSelect_vid");
			this.vSelect_vid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.vSelect_vid.Name = "vSelect_vid";
			this.vSelect_vid.VariableID = 1;
			this.vSelect_vid.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
			// 
			// dial_vid
			// 
			resources.ApplyResources(this.dial_vid, "dial_vid");
			this.dial_vid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.dial_vid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_vid.ChainedVSelect = this.vSelect_vid;
			this.dial_vid.MaximumValue = 1000000;
			this.dial_vid.MinimumValue = 1;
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
			this.dial_vid.ValueType = ValType.variableID;
			// 
			// groupBoxEx1
			// 
			resources.ApplyResources(this.groupBoxEx1, "groupBoxEx1");
			this.groupBoxEx1.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxEx1.Controls.Add(this.coloredPanel_v);
			this.groupBoxEx1.Controls.Add(this.coloredPanel_vid);
			this.groupBoxEx1.Controls.Add(this.coloredPanel_constant);
			this.groupBoxEx1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxEx1.Highlight = true;
			this.groupBoxEx1.HighlightColorIndex = 0;
			this.groupBoxEx1.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBoxEx1.Name = "groupBoxEx1";
			// 
			// coloredPanel_v
			// 
			resources.ApplyResources(this.coloredPanel_v, "coloredPanel_v");
			this.coloredPanel_v.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel_v.Button = true;
			this.coloredPanel_v.ChainedCheckBox = null;
			this.coloredPanel_v.ChainedRadioButton = this.radio_v;
			this.coloredPanel_v.Checked = false;
			this.coloredPanel_v.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel_v.ColorIndex = 0;
			this.coloredPanel_v.Controls.Add(this.vSelect_v);
			this.coloredPanel_v.Controls.Add(this.dial_v);
			this.coloredPanel_v.Controls.Add(this.radio_v);
			this.coloredPanel_v.EnableControlsAlways = false;
			this.coloredPanel_v.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel_v.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel_v.Name = "coloredPanel_v";
			// 
			// radio_v
			// 
			resources.ApplyResources(this.radio_v, "radio_v");
			this.radio_v.Name = "radio_v";
			this.radio_v.TabStop = true;
			this.radio_v.UseVisualStyleBackColor = true;
			// 
			// vSelect_v
			// 
			resources.ApplyResources(this.vSelect_v, "vSelect_v");
			this.vSelect_v.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.vSelect_v.Name = "vSelect_v";
			this.vSelect_v.VariableID = 1;
			this.vSelect_v.VariableType = ExtraCommands.CommonControl.VSelectButton.ValType.vt_number;
			// 
			// dial_v
			// 
			resources.ApplyResources(this.dial_v, "dial_v");
			this.dial_v.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.dial_v.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dial_v.ChainedVSelect = this.vSelect_v;
			this.dial_v.MaximumValue = 1000000;
			this.dial_v.MinimumValue = 1;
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
			this.dial_v.ValueType = ValType.variableID;
			// 
			// coloredPanel_vid
			// 
			resources.ApplyResources(this.coloredPanel_vid, "coloredPanel_vid");
			this.coloredPanel_vid.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel_vid.Button = true;
			this.coloredPanel_vid.ChainedCheckBox = null;
			this.coloredPanel_vid.ChainedRadioButton = this.radio_vid;
			this.coloredPanel_vid.Checked = false;
			this.coloredPanel_vid.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel_vid.ColorIndex = 0;
			this.coloredPanel_vid.Controls.Add(this.vSelect_vid);
			this.coloredPanel_vid.Controls.Add(this.dial_vid);
			this.coloredPanel_vid.Controls.Add(this.radio_vid);
			this.coloredPanel_vid.EnableControlsAlways = false;
			this.coloredPanel_vid.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel_vid.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel_vid.Name = "coloredPanel_vid";
			// 
			// radio_vid
			// 
			resources.ApplyResources(this.radio_vid, "radio_vid");
			this.radio_vid.Name = "radio_vid";
			this.radio_vid.TabStop = true;
			this.radio_vid.UseVisualStyleBackColor = true;
			// 
			// coloredPanel_base
			// 
			resources.ApplyResources(this.coloredPanel_base, "coloredPanel_base");
			this.coloredPanel_base.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel_base.Button = false;
			this.coloredPanel_base.ChainedCheckBox = null;
			this.coloredPanel_base.ChainedRadioButton = null;
			this.coloredPanel_base.Checked = false;
			this.coloredPanel_base.Color_Select = System.Drawing.SystemColors.Control;
			this.coloredPanel_base.ColorIndex = 2;
			this.coloredPanel_base.Controls.Add(this.groupBoxEx2);
			this.coloredPanel_base.Controls.Add(this.groupBoxEx1);
			this.coloredPanel_base.Controls.Add(this.listBox_nameList);
			this.coloredPanel_base.EnableControlsAlways = true;
			this.coloredPanel_base.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel_base.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel_base.Name = "coloredPanel_base";
			// 
			// groupBoxEx2
			// 
			resources.ApplyResources(this.groupBoxEx2, "groupBoxEx2");
			this.groupBoxEx2.BackColor = System.Drawing.Color.Transparent;
			this.groupBoxEx2.Controls.Add(this.coloredPanel_extract);
			this.groupBoxEx2.Controls.Add(this.coloredPanel_sd);
			this.groupBoxEx2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBoxEx2.Highlight = true;
			this.groupBoxEx2.HighlightColorIndex = 0;
			this.groupBoxEx2.LabelFont = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBoxEx2.Name = "groupBoxEx2";
			// 
			// coloredPanel_extract
			// 
			resources.ApplyResources(this.coloredPanel_extract, "coloredPanel_extract");
			this.coloredPanel_extract.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel_extract.Button = true;
			this.coloredPanel_extract.ChainedCheckBox = this.check_extract;
			this.coloredPanel_extract.ChainedRadioButton = null;
			this.coloredPanel_extract.Checked = false;
			this.coloredPanel_extract.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel_extract.ColorIndex = 0;
			this.coloredPanel_extract.Controls.Add(this.hintPopUp_extract);
			this.coloredPanel_extract.Controls.Add(this.check_extract);
			this.coloredPanel_extract.EnableControlsAlways = true;
			this.coloredPanel_extract.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel_extract.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel_extract.Name = "coloredPanel_extract";
			// 
			// check_extract
			// 
			resources.ApplyResources(this.check_extract, "check_extract");
			this.check_extract.Name = "check_extract";
			this.check_extract.UseVisualStyleBackColor = true;
			// 
			// hintPopUp_extract
			// 
			resources.ApplyResources(this.hintPopUp_extract, "hintPopUp_extract");
			this.hintPopUp_extract.Name = "hintPopUp_extract";
			this.hintPopUp_extract.TabStop = false;
			// 
			// coloredPanel_sd
			// 
			resources.ApplyResources(this.coloredPanel_sd, "coloredPanel_sd");
			this.coloredPanel_sd.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel_sd.Button = false;
			this.coloredPanel_sd.ChainedCheckBox = null;
			this.coloredPanel_sd.ChainedRadioButton = null;
			this.coloredPanel_sd.Checked = false;
			this.coloredPanel_sd.Color_Select = System.Drawing.SystemColors.Control;
			this.coloredPanel_sd.ColorIndex = 0;
			this.coloredPanel_sd.Controls.Add(this.coloredPanel7);
			this.coloredPanel_sd.Controls.Add(this.coloredPanel3);
			this.coloredPanel_sd.EnableControlsAlways = true;
			this.coloredPanel_sd.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel_sd.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel_sd.Name = "coloredPanel_sd";
			// 
			// coloredPanel7
			// 
			resources.ApplyResources(this.coloredPanel7, "coloredPanel7");
			this.coloredPanel7.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel7.Button = true;
			this.coloredPanel7.ChainedCheckBox = null;
			this.coloredPanel7.ChainedRadioButton = this.radio_dynamic;
			this.coloredPanel7.Checked = false;
			this.coloredPanel7.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel7.ColorIndex = 0;
			this.coloredPanel7.Controls.Add(this.hintPopUp2);
			this.coloredPanel7.Controls.Add(this.radio_dynamic);
			this.coloredPanel7.EnableControlsAlways = false;
			this.coloredPanel7.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel7.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel7.Name = "coloredPanel7";
			// 
			// radio_dynamic
			// 
			resources.ApplyResources(this.radio_dynamic, "radio_dynamic");
			this.radio_dynamic.Name = "radio_dynamic";
			this.radio_dynamic.TabStop = true;
			this.radio_dynamic.UseVisualStyleBackColor = true;
			// 
			// hintPopUp2
			// 
			resources.ApplyResources(this.hintPopUp2, "hintPopUp2");
			this.hintPopUp2.Name = "hintPopUp2";
			this.hintPopUp2.TabStop = false;
			// 
			// coloredPanel3
			// 
			resources.ApplyResources(this.coloredPanel3, "coloredPanel3");
			this.coloredPanel3.BackColor = System.Drawing.SystemColors.Control;
			this.coloredPanel3.Button = true;
			this.coloredPanel3.ChainedCheckBox = null;
			this.coloredPanel3.ChainedRadioButton = this.radio_static;
			this.coloredPanel3.Checked = false;
			this.coloredPanel3.Color_Select = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
			this.coloredPanel3.ColorIndex = 0;
			this.coloredPanel3.Controls.Add(this.hintPopUp_static);
			this.coloredPanel3.Controls.Add(this.radio_static);
			this.coloredPanel3.EnableControlsAlways = false;
			this.coloredPanel3.ForceColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.coloredPanel3.InitialColor = System.Drawing.SystemColors.Control;
			this.coloredPanel3.Name = "coloredPanel3";
			// 
			// radio_static
			// 
			resources.ApplyResources(this.radio_static, "radio_static");
			this.radio_static.Name = "radio_static";
			this.radio_static.TabStop = true;
			this.radio_static.UseVisualStyleBackColor = true;
			// 
			// hintPopUp_static
			// 
			resources.ApplyResources(this.hintPopUp_static, "hintPopUp_static");
			this.hintPopUp_static.Name = "hintPopUp_static";
			this.hintPopUp_static.TabStop = false;
			// 
			// Operand_ac_name
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.coloredPanel_base);
			this.Name = "Operand_ac_name";
			this.groupBox_search.ResumeLayout(false);
			this.groupBox_search.PerformLayout();
			this.coloredPanel_constant.ResumeLayout(false);
			this.coloredPanel_constant.PerformLayout();
			this.groupBoxEx1.ResumeLayout(false);
			this.groupBoxEx1.PerformLayout();
			this.coloredPanel_v.ResumeLayout(false);
			this.coloredPanel_v.PerformLayout();
			this.coloredPanel_vid.ResumeLayout(false);
			this.coloredPanel_vid.PerformLayout();
			this.coloredPanel_base.ResumeLayout(false);
			this.groupBoxEx2.ResumeLayout(false);
			this.groupBoxEx2.PerformLayout();
			this.coloredPanel_extract.ResumeLayout(false);
			this.coloredPanel_extract.PerformLayout();
			this.coloredPanel_sd.ResumeLayout(false);
			this.coloredPanel7.ResumeLayout(false);
			this.coloredPanel7.PerformLayout();
			this.coloredPanel3.ResumeLayout(false);
			this.coloredPanel3.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion

		private System.Windows.Forms.ListBox listBox_nameList;
		private System.Windows.Forms.TextBox textBox_constant;
		/// <summary>
		/// Holds the constant ID; its range is set again each time a category is selected.
		/// </summary>
		private ExtraCommands.CommonControl.NumericUpDownDial dial_constant;
		private System.Windows.Forms.ListBox listBox_search;
		private ExtraCommands.CommonControl.NumericUpDownDial dial_search;
		private System.Windows.Forms.TextBox textBox_search;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.GroupBox groupBox_search;
		private System.Windows.Forms.RadioButton radio_constant;
		private ExtraCommands.CommonControl.ColoredPanel coloredPanel_constant;
		private ExtraCommands.CommonControl.VSelectButton vSelect_vid;
		private ExtraCommands.CommonControl.NumericUpDownDial dial_vid;
		private ExtraCommands.CommonControl.GroupBoxEx groupBoxEx1;
		private ExtraCommands.CommonControl.ColoredPanel coloredPanel_v;
		private System.Windows.Forms.RadioButton radio_v;
		private ExtraCommands.CommonControl.VSelectButton vSelect_v;
		private ExtraCommands.CommonControl.NumericUpDownDial dial_v;
		private ExtraCommands.CommonControl.ColoredPanel coloredPanel_vid;
		private System.Windows.Forms.RadioButton radio_vid;
		private ExtraCommands.CommonControl.ColoredPanel coloredPanel_base;
		private ExtraCommands.CommonControl.GroupBoxEx groupBoxEx2;
		private ExtraCommands.CommonControl.ColoredPanel coloredPanel_extract;
		private System.Windows.Forms.CheckBox check_extract;
		private ExtraCommands.CommonControl.HintPopUp hintPopUp_extract;
		private ExtraCommands.CommonControl.ColoredPanel coloredPanel_sd;
		private ExtraCommands.CommonControl.ColoredPanel coloredPanel7;
		private System.Windows.Forms.RadioButton radio_dynamic;
		private ExtraCommands.CommonControl.HintPopUp hintPopUp2;
		private ExtraCommands.CommonControl.ColoredPanel coloredPanel3;
		private System.Windows.Forms.RadioButton radio_static;
		private ExtraCommands.CommonControl.HintPopUp hintPopUp_static;
	}
}
