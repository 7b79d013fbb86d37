using System.Collections.Generic;
using System.Windows.Forms;
using ExtraCommands.CommonControl;
using ExtraCommands.EventCmd.Loop;
using Xunit;

namespace ExtraCommands.Tests
{
	public class LoopTests
	{
		/// <summary>
		/// Index i of ctls is the panel for list row i; its controls are read by field name through
		/// reflection.
		/// </summary>
		static T Kind<T>(Host host, int i, string name) => Host.Get<T>(host.Get<List<LoopChildControl>>("ctls")[i], name);

		[Fact]
		public void NewLoopWritesHeadTerminatorAndEndWithTheOutputVariable()
		{
			using var host = new Host(12210);
			host.Get<ListBox>("listBox_type").SelectedIndex = 1;
			Kind<NumericUpDownDial>(host, 1, "dial_times").Value = 7;
			host.Get<CheckBox>("check_output").Checked = true;
			host.Get<NumericUpDownDial>("dial_output").Value = 12;
			Assert.Equal("V[0012] : 繰り返した回数", host.Get<Label>("label_index").Text);
			// Head and end line take the same parameters, with the count 7 third and the output
			// variable 12 last.
			Assert.Equal("12210\t0\t1,0,7,0,12\t\n10\t1\t\t\n22210\t0\t1,0,7,0,12\t\n", host.Ok());
		}

		[Fact]
		public void ExistingLoopOpensOnItsKindAndKeepsItsBody()
		{
			// A loop at indent 1 with one body line opens on row 2 from its first parameter;
			// changing the target value rewrites the fourth parameter in both lines and leaves the
			// body as it was.
			using var host = new Host(12210, "12210\t1\t2,0,1,5,0\t", "12410\t2\t\t中身", "10\t2\t\t", "22210\t1\t2,0,1,5,0\t");
			Assert.Equal(2, host.Get<ListBox>("listBox_type").SelectedIndex);
			Assert.False(host.Get<CheckBox>("check_output").Checked);
			Kind<NumericUpDownDial>(host, 2, "dial_targetValue").Value = 9;
			Assert.Equal("12210\t1\t2,0,1,9,0\t\n12410\t2\t\t中身\n10\t2\t\t\n22210\t1\t2,0,1,9,0\t\n", host.Ok());
		}

		// 各種類の引数を読んで, そのまま書き戻す
		[Theory]
		[InlineData("0,0,0,0,0")]
		[InlineData("1,1,5,0,3")]
		[InlineData("2,16,1,10,3")]
		[InlineData("3,0,10,1,-2")]
		[InlineData("4,1281,5,0,0")]
		[InlineData("5,786,2,7,3")]
		[InlineData("6,0,8,3,3,1,7,2,528")]
		[InlineData("7,16,11,4,3")]
		[InlineData("8,0,0,0,3")]
		public void EachKindReadsAndWritesItsParameters(string args)
		{
			// Kind 6 carries more than five parameters; every list is expected back unchanged.
			using var host = new Host(12210, $"12210\t0\t{args}\t", "10\t1\t\t", $"22210\t0\t{args}\t");
			Assert.Equal($"12210\t0\t{args}\t\n10\t1\t\t\n22210\t0\t{args}\t\n", host.Ok());
		}

		[Fact]
		public void KindsShowTheirTexts()
		{
			// A list with no terminator line still opens; a first parameter of 5 shows its
			// condition in the panel for row 4.
			using var host = new Host(12210, "12210\t0\t5,786,2,7,-3\t", "22210\t0\t5,786,2,7,-3\t");
			Assert.Equal("V[V[0002]] < V[0007] の間繰り返す", Kind<Label>(host, 4, "label_condition").Text.TrimEnd());
			Assert.True(Kind<CheckBox>(host, 4, "check_doWhile").Checked);
			Assert.Contains("減らし", Kind<Label>(host, 3, "label_desc").Text);
			Assert.DoesNotContain("|", Kind<Label>(host, 2, "label_desc").Text);
			host.Get<ListBox>("listBox_type").SelectedIndex = 5;
			Assert.Equal("SelfV[0003] : 要素の値, SelfV[0004] : 要素の番号", host.Get<Label>("label_index").Text);
			Kind<TextBox>(host, 5, "textBox1").Text = "1, v[2], v[v[3]]";
			Assert.Equal("1 番目の要素 (全 3 個)", Kind<Label>(host, 5, "label_elm").Text);
			// negative numbers written as they are, the lowest one too
			using var literals = new Host(12210, "12210\t0\t4,0,-2147483648,-5,0\t", "22210\t0\t4,0,-2147483648,-5,0\t");
			// int.MinValue prints as itself.
			Assert.Equal("-2147483648 ≧ -5 の間繰り返す", Kind<Label>(literals, 4, "label_condition").Text.TrimEnd());
		}

		[Fact]
		public void TempArrayTextThatDoesNotParseKeepsTheDialogOpen()
		{
			using var host = new Host(12210);
			host.Get<ListBox>("listBox_type").SelectedIndex = 5;
			var text = Kind<TextBox>(host, 5, "textBox1");
			// The second element does not parse, so the panel names it, OK is refused with a
			// message starting with the panel's error text, and nothing is written to the list.
			text.Text = "3, x, 5";
			Assert.Equal("書式が正しくありません (2番目の要素)", Kind<Label>(host, 5, "label_elm").Text);
			Assert.Null(host.Ok());
			Assert.StartsWith(Kind<Label>(host, 5, "label_error").Text, host.Messages[0]);
			Assert.Empty(host.List);
			text.Text = "3, v[4]";
			// List row 5 writes a first parameter of 6, so list rows and stored kinds are numbered
			// differently.
			Assert.Equal("12210\t0\t6,0,7,2,0,3,4,16\t\n10\t1\t\t\n22210\t0\t6,0,7,2,0,3,4,16\t\n", host.Ok());
		}
	}
}
