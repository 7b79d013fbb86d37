using System;
using System.Linq;
using System.Windows.Forms;
using ExtraCommands.CommonControl;
using ExtraCommands.EventCmd.ConditionalBranch;
using Xunit;

namespace ExtraCommands.Tests
{
	public class ConditionalBranchTests
	{
		/// <summary>
		/// Closes a branch with no else part: the true body's terminator at indent 1, then the end
		/// at indent 0.
		/// </summary>
		const string End = "10\t1\t\t\n22011\t0\t\t\n";

		// v[5] >= 3 with an else body, a nested branch in the true body
		static readonly string[] Nested = {
			"12010\t0\t1,5,0,3,1,1\t", "10110\t1\t\tA", "12010\t1\t0,2,0,0,0,0\t", "10110\t2\t\tB", "10\t2\t\t", "22011\t1\t\t",
			"10\t1\t\t", "22010\t0\t\t", "10110\t1\t\tC", "10\t1\t\t", "22011\t0\t\t" };

		/// <summary>
		/// Expected expression heads are built with the parser itself, so tests check which
		/// expression a page writes without hard-coding its encoded numbers.
		/// </summary>
		static string Expr(string expr) => string.Join(",", CB_expression.StringToArgs(expr));

		[Fact]
		public void NewBranchWritesHeadTerminatorAndEndAndTheElsePartWhenChecked()
		{
			// A new branch writes 1,1,0,0,0,0; checking else sets the sixth parameter to 1 and
			// adds an empty else body between the true body and the end.
			using (var host = new Host(12010))
				Assert.Equal("12010\t0\t1,1,0,0,0,0\t\n" + End, host.Ok());
			using (var host = new Host(12010))
			{
				host.Get<CheckBox>("check_else").Checked = true;
				Assert.Equal("12010\t0\t1,1,0,0,0,1\t\n10\t1\t\t\n22010\t0\t\t\n" + End, host.Ok());
			}
		}

		[Fact]
		public void ExistingBranchKeepsBothBodiesAndNestedBranches()
		{
			// The sixth head parameter in Nested is 1, so the else box opens checked.
			using var host = new Host(12010, Nested);
			Assert.True(host.Get<CheckBox>("check_else").Checked);
			Assert.Equal(string.Join("\n", Nested) + "\n", host.Ok());
		}

		[Fact]
		public void UncheckingElseOverABodyAsksAndKeepsItIsolatedAfterAComment()
		{
			using var host = new Host(12010, Nested);
			host.Get<CheckBox>("check_else").Checked = false;
			Assert.Null(host.Ok());   // the question closed without OK: the dialog stays open
			Assert.Single(host.Messages);
			// The second time the question is answered with isolation checked: the head loses its
			// else flag, the true body (Nested items 1 to 5) stays, and the former else body C
			// follows after a 12410 line carrying the label_iso text, inside a new branch on the
			// expression 0.
			host.OnModal = f =>
			{
				((ConfirmEraseElse)f).check_isolate.Checked = true;
				Host.Get<Button>(f, "button_ok").PerformClick();
				return true;
			};
			Assert.Equal("12010\t0\t1,5,0,3,1,0\t\n" + string.Join("\n", Nested, 1, 5) + "\n10\t1\t\t\n22011\t0\t\t\n"
				+ "12410\t0\t\t" + host.Get<Label>("label_iso").Text + "\n12010\t0\t16,0,0,0,0,0," + Expr("0") + "\t\n"
				+ "10110\t1\t\tC\n" + End, host.Ok());
		}

		[Theory]
		[InlineData("12010\t0\t14,5,1,7,3,0\t")]       // variable
		[InlineData("12010\t0\t15,1,2,0,257,0\tabc")]  // string variable
		[InlineData("12010\t0\t13,4,1,0,0,0\t")]       // switch
		[InlineData("12010\t0\t3,500,1,0,0,0\t")]      // money
		[InlineData("12010\t0\t10,90,1,0,0,0\t")]      // timer
		[InlineData("12010\t0\t4,3,1,2,0,0\t")]        // item
		[InlineData("12010\t0\t4,10,0,1,0,0\t")]       // item from a variable past the number of items
		[InlineData("12010\t0\t5,2,2,10,0,0\t")]       // actor (level >= 10)
		[InlineData("12010\t0\t6,3,2,0,0,0\t")]        // event
		[InlineData("12010\t0\t7,2,0,0,0,0\t")]        // vehicle
		[InlineData("12010\t0\t16,0,0,0,0,0,17313851,1308754177,50397709,131336\t")]  // v[1] + 2 >= max(3, v[2])
		[InlineData("12010\t0\t11,2,0,0,0,0\t")]       // other
		public void EachPageReopensItsHeadAndWritesItBack(string head)
		{
			// WriteGame supplies the database that the item, actor and event pages list; each head
			// must come back unchanged.
			using var host = new Host(GameDataTests.WriteGame(), 12010, head, "10\t1\t\t", "22011\t0\t\t");
			Assert.Equal(head + "\n" + End, host.Ok());
		}

		[Fact]
		public void ActorPageKeepsTheValueAndValueKindOfEachCompareType()
		{
			using var host = new Host(GameDataTests.WriteGame(), 12010, "12010\t0\t5,1,2,50,0,0\t", "10\t1\t\t", "22011\t0\t\t");
			// Controls of a condition page are not fields of the dialog, so they are found by name
			// among its child controls.
			T Find<T>(string name) => (T)(object)host.Form.Dialog.Controls.Find(name, true)[0];
			var type = Find<ComboBox>("combo_type");
			type.SelectedIndex = 5;   // item: its own ID, not the level 50 cut to the number of items
			Assert.Equal(1, Find<NumericUpDownDial>("dial_skill").Value);
			type.SelectedIndex = 2;
			Find<RadioButton>("radio_v_var").Checked = true;
			type.SelectedIndex = 3;   // HP starts as a constant of its own
			Find<RadioButton>("radio_v_var").Checked = true;
			Find<NumericUpDownDial>("dial_level_hp").Value = 5;
			// Back on type 2, the level keeps the 50 it opened with and its variable choice, while
			// HP kept its own 5.
			type.SelectedIndex = 2;
			Assert.Equal((50, true), (Find<NumericUpDownDial>("dial_level_hp").Value, Find<RadioButton>("radio_v_var").Checked));
			type.SelectedIndex = 3;
			// HP compared with a variable is written as an expression head rather than as an actor
			// page head.
			Assert.Equal($"12010\t0\t16,0,0,0,0,0,{Expr("actor[1].hp >= v[5]")}\t\n" + End, host.Ok());
		}

		[Fact]
		public void HeadsWrittenAsExpressionsAndPagesThatOnlyMakeNewHeads()
		{
			using (var host = new Host(12010, "12010\t0\t2,90,0,0,0,0\t", "10\t1\t\t", "22011\t0\t\t"))
			{
				((ComboBox)host.Form.Dialog.Controls.Find("combo", true)[0]).SelectedIndex = 2;   // a constant time, ">"
				// After the change the head is written as the expression sys.timer1 > 90 instead
				// of the page's own parameters.
				Assert.Equal($"12010\t0\t16,0,0,0,0,0,{Expr("sys.timer1 > 90")}\t\n" + End, host.Ok());
			}
			using (var host = new Host(12010))
			{
				// The probability page writes its default chance as an expression on rnd.
				host.Get<ListBox>("listBox_type").SelectedIndex = (int)CB_Index.probability;
				Assert.Equal($"12010\t0\t16,0,0,0,0,0,{Expr("rnd(1, 100) <= 1")}\t\n" + End, host.Ok());
			}
			using (var host = new Host(12010))
			{
				// This page writes no branch: with battle chosen it writes a 3019 call command
				// whose second parameter is 13310, then a terminator and a 23311 end line.
				host.Get<ListBox>("listBox_type").SelectedIndex = (int)CB_Index.callCommon;
				((RadioButton)host.Form.Dialog.Controls.Find("radio_battle", true)[0]).Checked = true;
				Assert.Equal("3019\t0\t48,13310,5,0,0\t\n10\t1\t\t\n23311\t0\t\t\n", host.Ok());
			}
		}

		[Fact]
		public void BadExpressionKeepsTheDialogOpenWithTheParsersMessage()
		{
			using var host = new Host(12010);
			host.Get<ListBox>("listBox_type").SelectedIndex = (int)CB_Index.expression;
			host.Form.Dialog.Controls.Find("textBox_expression", true)[0].Text = "v[1] + * 2";
			Assert.Null(host.Ok());
			// The parser's message reaches the host's message list as text, and the dialog stays
			// open.
			Assert.Equal(new[] { "演算子の左側に値がありません : \" * \"" }, host.Messages);
		}

		[Fact]
		public void ExpressionEncodesInPrefixOrderAndPrintsBack()
		{
			// v[1] == 3 encodes into exactly two parameters.
			Assert.Equal(new[] { 0x0101083A, 0x0301 }, CB_expression.StringToArgs("v[1] == 3"));
			// A round trip through encoding and decoding prints the text unchanged, with brackets,
			// unary minus, a nested index and sys and actor members.
			var nodes = CB_expression.BytesToExpr(CB_expression.ExprToBytes(CB_expression.StringToExpr("(1 - 2) * -v[v[3]] >= sys.money && actor[2].hp < 300", false)));
			Assert.Equal("(1 - 2) * -v[v[3]] >= sys.money && actor[2].hp < 300", CB_expression.ExprToString(nodes[0]));
			// a hexadecimal literal, and an array of 128 elements or more, whose count takes a marker and four bytes
			foreach (string text in new[] { "v[1] == 0x1f", "[" + string.Join(", ", Enumerable.Range(1, 130)) + "][129]" })
				Assert.Equal(text, CB_expression.ExprToString(CB_expression.BytesToExpr(CB_expression.ExprToBytes(CB_expression.StringToExpr(text, false)))[0]));
		}

		[Theory]
		[InlineData("1 +", "NoValueInRightSideOfBinaryOperator", "+")]
		[InlineData("foo", "InvalidName", "foo")]
		[InlineData("(1 + 2", "NoBracketEnd", "(")]
		[InlineData("max(1)", "NotEnoughArguments", "max")]
		public void ExpressionErrorsNameTheirKeyAndText(string text, string key, string source)
		{
			// Parse errors are plain Exceptions: Message holds the key and Source the text the
			// parser stopped at, an operator, a name or a bracket.
			var e = Assert.Throws<Exception>(() => CB_expression.StringToExpr(text, false));
			Assert.Equal(key, e.Message);
			Assert.Equal(source, e.Source);
		}
	}
}
