/*
 * Drives the call-command dialog (code 3019) through the host: each test fills controls, presses
 * OK and compares the printed list, in the host's line form of code, indent, comma-separated
 * parameters and text separated by tabs. Several tests feed the printed line back into a new host
 * and expect the controls and the printed line to come back the same. Bad input leaves the dialog
 * open, and the host collects its message box text for comparison with a piece of the dialog's
 * error label.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ExtraCommands.CommonControl;
using Xunit;

namespace ExtraCommands.Tests
{
	public class CallCommandTests
	{
		/// <summary>
		/// The dialog keeps all its messages in one label, separated by '@'; tests pick a message
		/// by its position, so any change in that order shifts every index used below.
		/// </summary>
		static string[] Errors(Host host) => host.Get<Label>("label_error").Text.Split('@');

		[Fact]
		public void ListTabPacksValuesAndTypeWordsAndReopens()
		{
			using var host = new Host(3019);
			host.Get<ComboBox>("combo_code").SelectedIndex = 0;
			host.Get<TextBox>("textBox_strarg").Text = "abc";
			// Mixed separators, a line break and an upper-case V all parse here; the reopened text
			// further down shows them normalised.
			host.Get<TextBox>("textBox_fixed").Text = "1, v[2],\r\nV[v[-3]]";
			string line = host.Ok();
			Assert.Equal("3019\t0\t48,10110,8,3,0,1,2,-3,528\tabc\n", line);

			// Substring(6) drops the leading "3019\t0", six characters, so the same parameters and
			// text are reopened at indent 2, and the printed line must keep that indent.
			using var again = new Host(3019, "3019\t2" + line.Substring(6).TrimEnd('\n'));
			Assert.Equal("1,\r\nv[2],\r\nv[v[-3]]", again.Get<TextBox>("textBox_fixed").Text);
			// The selected entry of combo_code is restored from the parameters rather than left at
			// its default.
			Assert.Equal("文章の表示", again.Get<ComboBox>("combo_code").Text);
			Assert.Equal("3019\t2" + line.Substring(6), again.Ok());
		}

		/// <summary>
		/// With the code dial at 1, an empty list prints 48,1,5,0,0, and a list of five values, the
		/// last from a variable, prints twelve parameters with the values 1 to 5 among them.
		/// </summary>
		[Theory]
		[InlineData("", "48,1,5,0,0")]
		[InlineData("1,2,3,4,v[5]", "48,1,10,5,0,1,2,3,4,5,0,1")]
		public void ListTabWritesFullTypeWordsAndDropsAZeroLastOne(string list, string args)
		{
			using var host = new Host(3019);
			host.Get<NumericUpDownDial>("dial_code").Value = 1;
			host.Get<TextBox>("textBox_fixed").Text = list;
			Assert.Equal($"3019\t0\t{args}\t\n", host.Ok());
		}

		[Fact]
		public void ExpressionTabPacksParserBytesAndReopens()
		{
			using var host = new Host(3019);
			// Tab 1 is the expression tab: its text goes through the expression parser, and on
			// reopening it is printed back with spaces around operators and one value per line.
			host.Get<TabControl>("tabControl1").SelectedIndex = 1;
			host.Get<TextBox>("textBox_expr").Text = "v[1]+2, 3";
			string line = host.Ok();
			Assert.Equal("3019\t0\t64,0,0,0,0,16844848,50397697\t\n", line);

			using var again = new Host(3019, line.TrimEnd('\n'));
			Assert.Equal(1, again.Get<TabControl>("tabControl1").SelectedIndex);
			Assert.Equal("v[1] + 2,\r\n3", again.Get<TextBox>("textBox_expr").Text);
			Assert.Equal(line, again.Ok());
		}

		[Fact]
		public void RangeTabWritesStartAndCountWithCodeAndStringFromVariablesAndReopens()
		{
			using var host = new Host(3019);
			// Each source is switched to a variable before its dial is set; the dial values 4, 5,
			// 7 and 9 come out after the first parameter in the order code, start, count, string.
			host.Get<RadioButton>("radio_code_vid").Checked = true;
			host.Get<NumericUpDownDial>("dial_code").Value = 4;
			host.Get<RadioButton>("radio_str_var").Checked = true;
			host.Get<NumericUpDownDial>("dial_str").Value = 9;
			host.Get<TabControl>("tabControl1").SelectedIndex = 2;
			host.Get<RadioButton>("radio_start_vid").Checked = true;
			host.Get<NumericUpDownDial>("dial_start").Value = 5;
			host.Get<RadioButton>("radio_num_var").Checked = true;
			host.Get<NumericUpDownDial>("dial_num").Value = 7;
			string line = host.Ok();
			Assert.Equal("3019\t0\t4370,4,5,7,9\t\n", line);

			// Reopening restores the tab and all four radio choices from that one line, then
			// prints it unchanged.
			using var again = new Host(3019, line.TrimEnd('\n'));
			Assert.Equal(2, again.Get<TabControl>("tabControl1").SelectedIndex);
			Assert.True(again.Get<RadioButton>("radio_code_vid").Checked);
			Assert.True(again.Get<RadioButton>("radio_str_var").Checked);
			Assert.True(again.Get<RadioButton>("radio_start_vid").Checked);
			Assert.True(again.Get<RadioButton>("radio_num_var").Checked);
			Assert.Equal(line, again.Ok());
		}

		[Fact]
		public void FixedStringIsKeptWhenTheCodeComesFromAVariable()
		{
			using var host = new Host(3019);
			// Compared with a constant code of 1 (48,1,5,0,0 above), a code from variable 6
			// changes only the first two parameters, and the text abc is still written.
			host.Get<RadioButton>("radio_code_var").Checked = true;
			host.Get<NumericUpDownDial>("dial_code").Value = 6;
			host.Get<TextBox>("textBox_strarg").Text = "abc";
			Assert.Equal("3019\t0\t49,6,5,0,0\tabc\n", host.Ok());
		}

		[Fact]
		public void RawModeWritesTheCalledCommandAtItsIndentAndRefusesVariableValues()
		{
			// An existing call at indent 1: in raw mode OK writes the called command itself, code
			// 10110 taken from its parameters, with the list values as its parameters, at the same
			// indent and with the same text.
			using var host = new Host(3019, "3019\t1\t48,10110,6,1,0,7\tabc");
			host.Get<CheckBox>("check_raw").Checked = true;
			host.Get<TextBox>("textBox_fixed").Text = "7,v[8]";
			// A value from a variable cannot be written raw, so OK is refused with message 6 and
			// the dialog stays open.
			Assert.Null(host.Ok());
			Assert.Equal(Errors(host)[6], host.Messages.Single());
			host.Get<TextBox>("textBox_fixed").Text = "7,8";
			Assert.Equal("10110\t1\t7,8\tabc\n", host.Ok());
		}

		/// <summary>
		/// An error of -1 means the message comes from the expression parser rather than the error
		/// label; it names the operator that lacks a right side.
		/// </summary>
		[Theory]
		[InlineData(0, "1,,2", 1)]
		[InlineData(0, "v[3]x", 1)]
		[InlineData(0, "99999999999", 3)]
		[InlineData(1, "1+", -1)]
		public void BadValuesKeepTheDialogOpenWithTheirMessage(int tab, string text, int error)
		{
			using var host = new Host(3019);
			host.Get<TabControl>("tabControl1").SelectedIndex = tab;
			var box = host.Get<TextBox>(tab == 0 ? "textBox_fixed" : "textBox_expr");
			box.Text = text;
			Assert.Null(host.Ok());
			string message = host.Messages.Single();
			Assert.Equal(error >= 0 ? Errors(host)[error] : "二項演算子の右側に値がありません : \" + \"", message);
			// Once the text is corrected, the same dialog closes, so a refused OK leaves it
			// usable.
			box.Text = "1";
			Assert.NotNull(host.Ok());
		}

		[Fact]
		public void LoadCommandReadsTheEditorsClipboardFormat()
		{
			using var host = new Host(3019);
			var load = host.Get<Button>("button_loadCommand");
			Clipboard.Clear();
			// An empty clipboard and then a stream that does not load each add one message, 4 and
			// 5, in that order.
			load.PerformClick();
			Clipboard.SetData("Format566", new MemoryStream(new byte[] { 0, 0, 0, 0, 0xCE, 0x7E, 0, 5, 0x82, 0xA0, 0x61 }));
			load.PerformClick();
			Assert.Equal(new[] { Errors(host)[4], Errors(host)[5] }, host.Messages);

			// code 10110, indent 0, "あa" in Shift-JIS, parameters 1, 300, -1
			Clipboard.SetData("Format566", new MemoryStream(new byte[] { 0, 0, 0, 0, 0xCE, 0x7E, 0, 3, 0x82, 0xA0, 0x61,
				3, 1, 0x82, 0x2C, 0x8F, 0xFF, 0xFF, 0xFF, 0x7F }));
			host.Get<RadioButton>("radio_code_var").Checked = true;   // a loaded code is fixed again
			load.PerformClick();
			Assert.Equal(10110, host.Get<NumericUpDownDial>("dial_code").Value);
			Assert.Equal("あa", host.Get<TextBox>("textBox_strarg").Text);
			// The loaded parameters fill the list box one per line, and the loaded text fills the
			// string box.
			Assert.Equal("1,\r\n300,\r\n-1", host.Get<TextBox>("textBox_fixed").Text);
			host.Get<CheckBox>("check_raw").Checked = true;
			// Raw mode then writes exactly the command that was loaded.
			Assert.Equal("10110\t0\t1,300,-1\tあa\n", host.Ok());
		}
	}
}
