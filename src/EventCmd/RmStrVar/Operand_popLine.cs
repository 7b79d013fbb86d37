using System.Windows.Forms;
using ExtraCommands.CommonControl;

namespace ExtraCommands.EventCmd.RmStrVar {
	/// <summary>
	/// 1行取り出し: 代入先の文字列の先頭行を切り取って文字列変数に入れる (16進数表記, 展開の指定つき)
	/// </summary>
	public class Operand_popLine : UserControl {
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

		public Operand_popLine(Operands.Opr_popLine operands) {
			InitializeComponent();
			dial_value.ValueChanged += (o, e) => { operands.value = dial_value.Value; };
			check_hex.CheckedChanged += (o, e) => { operands.hex = check_hex.Checked; };
			// 16進数表記は展開するときだけ意味を持つ
			check_extract.CheckedChanged += (o, e) => { operands.extract = check_extract.Checked; coloredPanel_hex.Visible = check_extract.Checked; };

			dial_value.Value = operands.value;
			check_hex.Checked = operands.hex;
			check_extract.Checked = operands.extract;
			coloredPanel_hex.Visible = check_extract.Checked;
		}

		void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Operand_popLine));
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
			this.vSelect_value.VariableType = VSelectButton.ValType.vt_string;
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
			// Operand_popLine
			// 
			this.AutoScaleMode = AutoScaleMode.None;
			this.Controls.Add(this.groupBox_option);
			this.Controls.Add(this.groupBox_value);
			this.Name = "Operand_popLine";
			resources.ApplyResources(this, "$this");
			this.ResumeLayout(false);
		}
	}
}
