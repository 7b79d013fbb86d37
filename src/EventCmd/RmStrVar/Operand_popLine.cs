/*
 * Hands Opr_popLine's value, hex and extract to Operand_toNum, which uses string-variable
 * selection. Setter lambdas write each change back.
 */
using ExtraCommands.CommonControl;

namespace ExtraCommands.EventCmd.RmStrVar {
	/// <summary>
	/// 1行取り出し: 代入先の文字列の先頭行を切り取って文字列変数に入れる (16進数表記, 展開の指定つき)
	/// </summary>
	public class Operand_popLine : Operand_toNum {
		public Operand_popLine(Operands.Opr_popLine operands)
			: base(typeof(Operand_popLine), VSelectButton.ValType.vt_string, operands.value, operands.hex, operands.extract,
				v => operands.value = v, h => operands.hex = h, x => operands.extract = x) { }
	}
}
