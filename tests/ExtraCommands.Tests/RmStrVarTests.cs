using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ExtraCommands.CommonControl;
using Xunit;

namespace ExtraCommands.Tests
{
	public class RmStrVarTests
	{
		const int Code = 3020;

		/// <summary>A new command on the given target, assign, with the operand row picked.</summary>
		static Host NewCommand(int operandRow)
		{
			var host = new Host(Code);
			host.Get<ListBox>("listBox_target").SelectedIndex = 0;
			host.Get<NumericUpDownDial>("dial_target_cs").Value = 1;
			host.Get<RadioButton>("radio_operation1").Checked = true;
			host.Get<ListBox>("listBox_op_ac").SelectedIndex = operandRow;
			return host;
		}

		static T Panel<T>(Host host, string panel, string control) => Host.Get<T>(host.Get<Control>(panel), control);

		[Theory]
		[InlineData(0, "0,4,0")]
		[InlineData(1, "1,2,6")]
		[InlineData(2, "2,3,0")]
		[InlineData(3, "3,2,5")]
		public void TargetKindsWriteTheirKindAndIds(int kind, string expected)
		{
			using var host = NewCommand(0);
			host.Get<ListBox>("listBox_target").SelectedIndex = kind;
			string[] dials = { "dial_target_cs", "dial_target_cb1", "dial_target_vs", "dial_target_vb1" };
			host.Get<NumericUpDownDial>(dials[kind]).Value = kind == 0 ? 4 : kind == 2 ? 3 : 2;
			if (kind % 2 == 1) host.Get<NumericUpDownDial>(kind == 1 ? "dial_target_cb2" : "dial_target_vb2").Value = kind == 1 ? 6 : 5;
			Assert.Equal($"3020\t0\t{expected},0,0,0,0\t\n", host.Ok());
		}

		public static IEnumerable<object[]> OperandsSetInTheirPanels => new[]
		{
			// 文字列: Shift-JIS の長さ, 最小の文字数, 展開
			new object[] { 0, "op_ac_constant", (Action<Control>)(p =>
			{
				Host.Get<RichTextBox>(p, "textBox").Text = "あいv";
				Host.Get<CheckBox>(p, "check_min").Checked = true;
				Host.Get<NumericUpDownDial>(p, "dial_min").Value = 3;
				Host.Get<CheckBox>(p, "check_extract").Checked = true;
			}), "0,1,0,262144,5,3,0\tあいv" },
			// 文字列変数: 変数の番号で指定
			new object[] { 1, "op_ac_variable", (Action<Control>)(p =>
			{
				Host.Get<RadioButton>(p, "radio_variableID").Checked = true;
				Host.Get<NumericUpDownDial>(p, "dial_variableID").Value = 7;
			}), "32,1,0,0,7,0,0\t" },
		};

		[Theory]
		[MemberData(nameof(OperandsSetInTheirPanels))]
		public void EachOperandIsWrittenFromItsPanel(int row, string panel, Action<Control> set, string expected)
		{
			using var host = NewCommand(row);
			set(host.Get<Control>(panel));
			Assert.Equal($"3020\t0\t{expected}\n", host.Ok());
		}

		[Theory]
		[InlineData("0,1,0,262144,11,1,0\tabc\\\\v[3]def")]
		[InlineData("35,3,5,1,7,0,0\t")]
		public void ExistingCommandReopensAndIsWrittenBackTheSame(string command)
		{
			using var host = new Host(Code, "3020\t0\t" + command);
			Assert.Equal($"3020\t0\t{command}\n", host.Ok());
		}
	}
}
