using System.Windows.Forms;

namespace ExtraCommands.CommonControl
{
	/// <summary>
	/// 変数, 文字列変数, スイッチの選択ダイアログを開くボタン
	/// </summary>
	public class VSelectButton : Button
	{
		/// <summary>
		/// 選択するものの種類
		/// </summary>
		public enum ValType
		{
			none, vt_number, vt_string, vt_switch, vt_vswitch, vt_stringArray, vt_none,
			const_num, all, constant, variable, variableID,
		}

		NumericUpDownDial chainedDial;

		public int VariableID { get; set; }
		public ValType VariableType { get; set; }

		/// <summary>
		/// 選択結果を書き込むダイヤルを指定する
		/// </summary>
		public void SetChainedDial(NumericUpDownDial dial)
		{
			chainedDial = dial;
		}
	}
}
