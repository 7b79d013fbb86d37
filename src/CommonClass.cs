using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace ExtraCommands
{
	/// <summary>
	/// 各コマンドで共通して使う処理
	/// </summary>
	public static partial class CommonClass
	{
		public enum VariableType { Number, String }

		/// <summary>
		/// イベントコマンドの文字列の文字コード
		/// </summary>
		public static readonly Encoding Encode = Encoding.GetEncoding("Shift-JIS");

		/// <summary>
		/// x のビット from から to まで (両端を含む) を下位に詰めて返す
		/// </summary>
		public static int BitDiv(this int x, int from, int to)
		{
			int width = to - from + 1;
			return width >= 32 ? (int)((uint)x >> from) : (int)(((uint)x >> from) & ((1u << width) - 1));
		}

		public static T Clamp<T>(this T value, T min, T max) where T : IComparable<T>
		{
			if (value.CompareTo(min) < 0) return min;
			if (value.CompareTo(max) > 0) return max;
			return value;
		}

		public static bool Between(this int value, int min, int max) => min <= value && value <= max;

		/// <summary>
		/// フォーカスのあるコントロールを色付けする
		/// </summary>
		public static void HighlightedControl(Control c)
		{
			c.GotFocus += (o, e) => c.BackColor = Color.FromArgb(235, 255, 255);
			c.LostFocus += (o, e) => c.BackColor = Color.White;
		}

		/// <summary>
		/// str の先頭から Encode で length バイト分を切り取って返す
		/// </summary>
		public static string SubstrByByte(ref string str, int length)
		{
			byte[] bytes = Encode.GetBytes(str);
			length = Clamp(length, 0, bytes.Length);
			string head = Encode.GetString(bytes, 0, length);
			str = Encode.GetString(bytes, length, bytes.Length - length);
			return head;
		}

		/// <summary>
		/// buffer の pos から BER 圧縮整数を1つ読む (1バイト7ビット, 最上位ビットは続きの印)
		/// length には読んだバイト数が入る
		/// </summary>
		public static int GetFirstBERToInt(byte[] buffer, int pos, ref int length)
		{
			int value = 0;
			length = 0;
			byte b;
			do
			{
				b = buffer[pos + length++];
				value = (value << 7) | (b & 0x7F);
			} while ((b & 0x80) != 0);
			return value;
		}
	}
}
