/*
 * Edits Opr_getLen.value, the variable that receives the length. The dial and its select button
 * are chained, so either one can set it.
 */
using System.Windows.Forms;
using ExtraCommands.CommonControl;

namespace ExtraCommands.EventCmd.RmStrVar {
	/// <summary>
	/// 長さの取得: 代入先の文字列の文字数を変数に入れる
	/// </summary>
	public class Operand_getLen : UserControl {
		GroupBoxEx groupBox_value;
		NumericUpDownDial dial_value;
		VSelectButton vSelect_value;

		public Operand_getLen(Operands.Opr_getLen operands) {
			InitializeComponent();
			// The handler is attached before the load, so loading operands.value also writes it
			// back through the handler.
			dial_value.ValueChanged += (o, e) => { operands.value = dial_value.Value; };

			dial_value.Value = operands.value;
		}

		/// <summary>
		/// The dial takes 1 to 1000000 and starts at 1.
		/// </summary>
		void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Operand_getLen));
			this.groupBox_value = new GroupBoxEx();
			this.dial_value = new NumericUpDownDial();
			this.vSelect_value = new VSelectButton();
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
			// Operand_getLen
			// 
			this.AutoScaleMode = AutoScaleMode.None;
			this.Controls.Add(this.groupBox_value);
			this.Name = "Operand_getLen";
			resources.ApplyResources(this, "$this");
			this.ResumeLayout(false);
		}
	}
}
