/*
 * Four panels, one per tag, each edit fields of a shared AutoNameTagOptions. Every edit writes one
 * field back and calls option.parent.UpdateNameList. AutoNameTagLayout places a description label,
 * then caption-and-input rows.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ExtraCommands.CommonControl.VSelect
{
	/// <summary>
	/// {id} タグの設定: 変数番号の桁数
	/// </summary>
	public class AutoName_id : UserControl
	{
		public AutoName_id(Variable_AutoName.AutoNameTagOptions option)
		{
			AutoNameTagLayout.Build(this, "{id} は変数の番号に置き換わります。");
			var dial_digit = AutoNameTagLayout.AddDial(this, "桁数 (足りない桁は 0 で埋める)", option.id_digit);
			// 値を読み込んでからハンドラを付けるので, 開いただけでは一覧を作り直さない
			dial_digit.ValueChanged += (o, e) =>
			{
				option.id_digit = dial_digit.Value;
				option.parent.UpdateNameList();
			};
		}
	}

	/// <summary>
	/// {count} タグの設定: 桁数と初期値 (リストが一巡するごとに増える)
	/// </summary>
	public class AutoName_count : UserControl
	{
		public AutoName_count(Variable_AutoName.AutoNameTagOptions option)
		{
			AutoNameTagLayout.Build(this, "{count} は {list} が一巡するごとに\n1 ずつ増える番号に置き換わります。");
			var dial_digit = AutoNameTagLayout.AddDial(this, "桁数 (足りない桁は 0 で埋める)", option.count_digit);
			var dial_init = AutoNameTagLayout.AddDial(this, "初期値", option.count_init);
			// As in AutoName_id, the handlers are attached after the values are loaded.
			dial_digit.ValueChanged += (o, e) =>
			{
				option.count_digit = dial_digit.Value;
				option.parent.UpdateNameList();
			};
			dial_init.ValueChanged += (o, e) =>
			{
				option.count_init = dial_init.Value;
				option.parent.UpdateNameList();
			};
		}
	}

	/// <summary>
	/// {begin} タグの設定: 範囲の最初の変数とそれ以外の変数に入れる文字列
	/// </summary>
	public class AutoName_begin : UserControl
	{
		public AutoName_begin(Variable_AutoName.AutoNameTagOptions option)
		{
			AutoNameTagLayout.Build(this, "{begin} は範囲の最初の変数だけ\n別の文字列に置き換わります。");
			var textBox_true = AutoNameTagLayout.AddTextBox(this, "最初の変数", option.begin_str);
			var textBox_false = AutoNameTagLayout.AddTextBox(this, "それ以外の変数", option.begin_str_false);
			// TextChanged fires on each keystroke, so the list is rebuilt for every character
			// typed.
			textBox_true.TextChanged += (o, e) =>
			{
				option.begin_str = textBox_true.Text;
				option.parent.UpdateNameList();
			};
			textBox_false.TextChanged += (o, e) =>
			{
				option.begin_str_false = textBox_false.Text;
				option.parent.UpdateNameList();
			};
		}
	}

	/// <summary>
	/// {end} タグの設定: 範囲の最後の変数とそれ以外の変数に入れる文字列
	/// </summary>
	public class AutoName_end : UserControl
	{
		public AutoName_end(Variable_AutoName.AutoNameTagOptions option)
		{
			AutoNameTagLayout.Build(this, "{end} は範囲の最後の変数だけ\n別の文字列に置き換わります。");
			var textBox_true = AutoNameTagLayout.AddTextBox(this, "最後の変数", option.end_str);
			var textBox_false = AutoNameTagLayout.AddTextBox(this, "それ以外の変数", option.end_str_false);
			textBox_true.TextChanged += (o, e) =>
			{
				option.end_str = textBox_true.Text;
				option.parent.UpdateNameList();
			};
			textBox_false.TextChanged += (o, e) =>
			{
				option.end_str_false = textBox_false.Text;
				option.parent.UpdateNameList();
			};
		}
	}

	/// <summary>
	/// タグ設定の画面を組む: 上に説明, その下に見出しと入力欄を縦に並べる
	/// </summary>
	static class AutoNameTagLayout
	{
		public static void Build(UserControl c, string description)
		{
			// Positions are fixed pixels, so auto scaling is turned off.
			c.AutoScaleMode = AutoScaleMode.None;
			c.Size = new Size(230, 170);
			c.Controls.Add(new Label { Text = description, Location = new Point(3, 3), AutoSize = true });
		}

		static int NextRow(UserControl c, string caption)
		{
			// The row comes from the control count: Build leaves 1 control, and each row adds 2. A
			// count of 1 gives y=44, and 3 gives 90. The input sits 16 pixels below its caption.
			// This needs Build to run first and each row to add exactly two controls.
			int y = 44 + (c.Controls.Count - 1) / 2 * 46;
			c.Controls.Add(new Label { Text = caption, Location = new Point(3, y), AutoSize = true });
			return y + 16;
		}

		public static NumericUpDownDial AddDial(UserControl c, string caption, int value)
		{
			var dial = new NumericUpDownDial { Location = new Point(6, NextRow(c, caption)), Width = 90, Value = value };
			c.Controls.Add(dial);
			return dial;
		}

		public static TextBox AddTextBox(UserControl c, string caption, string text)
		{
			var textBox = new TextBox { Location = new Point(6, NextRow(c, caption)), Width = 200, Text = text };
			c.Controls.Add(textBox);
			return textBox;
		}
	}
}
