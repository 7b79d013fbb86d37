using System.Windows.Forms;

namespace ExtraCommands
{
	/// <summary>
	/// 短い名前で呼ぶ共通処理 (using static で使う)
	/// </summary>
	public static class m
	{
		/// <summary>
		/// メッセージを表示する
		/// </summary>
		public static void s(string message) => MessageBox.Show(message);

		/// <summary>
		/// Ctrl+A で全選択する
		/// </summary>
		public static void AddCtrlA(TextBox textBox)
		{
			textBox.KeyDown += (o, e) =>
			{
				if (e.Control && e.KeyCode == Keys.A) { textBox.SelectAll(); e.SuppressKeyPress = true; }
			};
		}

		public static bool Between(int value, int min, int max) => CommonClass.Between(value, min, max);

		public static int BitDiv(int x, int from, int to) => CommonClass.BitDiv(x, from, to);
	}
}
