/*
 * Edits the to-number operand: a variable chosen by dial and picker, plus extract and hex check
 * boxes. Each change is pushed out through a setter delegate, so the same screen can write into
 * any operand object. The hex box is shown only while extract is checked.
 */
using System;
using System.Windows.Forms;
using ExtraCommands.CommonControl;

namespace ExtraCommands.EventCmd.RmStrVar {
	/// <summary>
	/// 数値化: 代入先の文字列を数値に直して変数に入れる (16進数表記, 展開の指定つき)
	/// </summary>
	public class Operand_toNum : UserControl {
		GroupBoxEx groupBox_value;
		NumericUpDownDial dial_value;
		VSelectButton vSelect_value;
		GroupBoxEx groupBox_option;
		ColoredPanel coloredPanel_extract;
		CheckBox check_extract;
		HintPopUp hintPopUp_extract;
		ColoredPanel coloredPanel_hex;
		CheckBox check_hex;
		HintPopUp hintPopUp_hex;

		public Operand_toNum(Operands.Opr_toNum operands)
			: this(typeof(Operand_toNum), VSelectButton.ValType.vt_number, operands.value, operands.hex, operands.extract,
				v => operands.value = v, h => operands.hex = h, x => operands.extract = x) { }

		/// <summary>
		/// 1行取り出し (Operand_popLine) も同じ画面: 見出しを読むリソースの型と変数の種類だけが違う
		/// </summary>
		protected Operand_toNum(Type resourceType, VSelectButton.ValType variableType, int value, bool hex, bool extract,
			Action<int> setValue, Action<bool> setHex, Action<bool> setExtract) {
			// Resources are read through the given type, so a derived screen gets its own
			// captions, and the control takes that type's name.
			InitializeComponent(resourceType);
			vSelect_value.VariableType = variableType;
			dial_value.ValueChanged += (o, e) => { setValue(dial_value.Value); };
			check_hex.CheckedChanged += (o, e) => { setHex(check_hex.Checked); };
			// 16進数表記は展開するときだけ意味を持つ
			check_extract.CheckedChanged += (o, e) => { setExtract(check_extract.Checked); coloredPanel_hex.Visible = check_extract.Checked; };

			dial_value.Value = value;
			check_hex.Checked = hex;
			check_extract.Checked = extract;
			// Needed because CheckedChanged fires only on a change. When extract starts false the
			// handler never runs, and the hex panel would keep its designer visibility.
			coloredPanel_hex.Visible = check_extract.Checked;
		}

		void InitializeComponent(Type resourceType) {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(resourceType);
			this.groupBox_value = new GroupBoxEx();
			this.dial_value = new NumericUpDownDial();
			this.vSelect_value = new VSelectButton();
			this.groupBox_option = new GroupBoxEx();
			this.coloredPanel_extract = new ColoredPanel();
			this.check_extract = new CheckBox();
			this.hintPopUp_extract = new HintPopUp();
			this.coloredPanel_hex = new ColoredPanel();
			this.check_hex = new CheckBox();
			this.hintPopUp_hex = new HintPopUp();
			this.SuspendLayout();
			// 
			// groupBox_value
			// 
			this.groupBox_value.Controls.Add(this.vSelect_value);
			this.groupBox_value.Controls.Add(this.dial_value);
			this.groupBox_value.Highlight = true;
			resources.ApplyResources(this.groupBox_value, "groupBox_value");
			this.groupBox_value.Name = "groupBox_value";
			// 
			// dial_value
			// 
			this.dial_value.ChainedVSelect = this.vSelect_value;
			resources.ApplyResources(this.dial_value, "dial_value");
			this.dial_value.MaximumValue = 1000000;
			this.dial_value.MinimumValue = 1;
			this.dial_value.Name = "dial_value";
			this.dial_value.Value = 1;
			this.dial_value.ValueType = ValType.variable;
			// 
			// vSelect_value
			// 
			resources.ApplyResources(this.vSelect_value, "vSelect_value");
			this.vSelect_value.Name = "vSelect_value";
			this.vSelect_value.VariableID = 1;
			this.vSelect_value.VariableType = VSelectButton.ValType.vt_number;
			// 
			// groupBox_option
			// 
			this.groupBox_option.Controls.Add(this.coloredPanel_hex);
			this.groupBox_option.Controls.Add(this.coloredPanel_extract);
			this.groupBox_option.Highlight = true;
			resources.ApplyResources(this.groupBox_option, "groupBox_option");
			this.groupBox_option.Name = "groupBox_option";
			// 
			// coloredPanel_extract
			// 
			this.coloredPanel_extract.Button = true;
			this.coloredPanel_extract.ChainedCheckBox = this.check_extract;
			this.coloredPanel_extract.Controls.Add(this.hintPopUp_extract);
			this.coloredPanel_extract.Controls.Add(this.check_extract);
			this.coloredPanel_extract.EnableControlsAlways = true;
			resources.ApplyResources(this.coloredPanel_extract, "coloredPanel_extract");
			this.coloredPanel_extract.Name = "coloredPanel_extract";
			// 
			// check_extract
			// 
			resources.ApplyResources(this.check_extract, "check_extract");
			this.check_extract.Name = "check_extract";
			// 
			// hintPopUp_extract
			// 
			resources.ApplyResources(this.hintPopUp_extract, "hintPopUp_extract");
			this.hintPopUp_extract.Name = "hintPopUp_extract";
			this.hintPopUp_extract.TabStop = false;
			// 
			// coloredPanel_hex
			// 
			this.coloredPanel_hex.Button = true;
			this.coloredPanel_hex.ChainedCheckBox = this.check_hex;
			this.coloredPanel_hex.Controls.Add(this.hintPopUp_hex);
			this.coloredPanel_hex.Controls.Add(this.check_hex);
			this.coloredPanel_hex.EnableControlsAlways = true;
			resources.ApplyResources(this.coloredPanel_hex, "coloredPanel_hex");
			this.coloredPanel_hex.Name = "coloredPanel_hex";
			// 
			// check_hex
			// 
			resources.ApplyResources(this.check_hex, "check_hex");
			this.check_hex.Name = "check_hex";
			// 
			// hintPopUp_hex
			// 
			resources.ApplyResources(this.hintPopUp_hex, "hintPopUp_hex");
			this.hintPopUp_hex.Name = "hintPopUp_hex";
			this.hintPopUp_hex.TabStop = false;
			// 
			// Operand_toNum
			// 
			this.AutoScaleMode = AutoScaleMode.None;
			this.Controls.Add(this.groupBox_option);
			this.Controls.Add(this.groupBox_value);
			this.Name = resourceType.Name;
			resources.ApplyResources(this, "$this");
			this.ResumeLayout(false);
		}
	}
}
