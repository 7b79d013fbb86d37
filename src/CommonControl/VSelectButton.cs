/*
 * A "…" button that opens VariableSelectForm for the list chosen from VariableType. On OK, the
 * chosen number goes into VariableID, into the form's per-list last selection, and into the
 * chained dial if one is set.
 */
using System;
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

		public VSelectButton()
		{
			Text = "…";
		}

		public int VariableID { get; set; }
		public ValType VariableType { get; set; }

		/// <summary>
		/// 選択結果を書き込むダイヤルを指定する
		/// </summary>
		public void SetChainedDial(NumericUpDownDial dial)
		{
			chainedDial = dial;
		}

		/// <summary>
		/// VariableType の一覧を選択ダイアログで開き, OK で選んだ番号を自分と連鎖ダイヤルに書き込む
		/// (変数で番号を指定する種類は数値変数の一覧, 定数と none は開かない)
		/// </summary>
		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			ValType list;
			switch (VariableType)
			{
				// Number, switch-array, string-array and variable-number types all open the number
				// variable list. Other types open no dialog.
				case ValType.vt_string: case ValType.vt_switch: list = VariableType; break;
				case ValType.vt_number: case ValType.vt_vswitch: case ValType.vt_stringArray:
				case ValType.variable: case ValType.variableID: list = ValType.vt_number; break;
				default: return;
			}
			using (var form = new VariableSelectForm(list, VariableID, this))
			{
				// Cancel leaves VariableID and the dial unchanged.
				if (form.ShowDialog(FindForm()) != DialogResult.OK) return;
				VariableID = form.result;
				// The selection is keyed by the list that was opened, so a variableID button
				// records it under vt_number.
				VariableSelectForm.lastSelectedID[list] = form.result;
				if (chainedDial != null) chainedDial.Value = VariableID;
			}
		}
	}
}
