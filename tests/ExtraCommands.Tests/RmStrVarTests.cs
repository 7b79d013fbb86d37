/*
 * Drives the string-variable dialog (code 3020) through the host. NewCommand opens a new command
 * over a game folder with a small database, targeting string variable 1 with assignment; Set fills
 * a panel from (field, value) pairs; Reopen reads a printed line into a fresh dialog and prints it
 * again, so each written command is checked for a round trip. The tables give, per operand or
 * special operation, the panel, the values to set and the expected parameters and text. Other
 * tests cover slicing constant text by Shift-JIS length, constants outside the variable range, the
 * variable picker, database lookups, the file trees and the regex tester.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using cmdcs;
using EditorHost;
using ExtraCommands.CommonControl;
using Xunit;

namespace ExtraCommands.Tests
{
	public class RmStrVarTests
	{
		const int Code = 3020;

		/// <summary>A new command with a database in its game folder: string variable 1, assign.</summary>
		static Host NewCommand()
		{
			var host = new Host(Code);
			// The database is written after the host opened the folder, and the description test
			// below still finds its entries, so they are looked up later than this point.
			WriteDatabase(host.GameFolder);
			host.Get<ListBox>("listBox_target").SelectedIndex = 0;
			host.Get<NumericUpDownDial>("dial_target_cs").Value = 1;
			host.Get<RadioButton>("radio_operation1").Checked = true;
			return host;
		}

		/// <summary>RPG_RT.ldb with two actors and two skills (name, description).</summary>
		static void WriteDatabase(string folder)
		{
			// Each number is a single byte, which reads back as the same value only below 128;
			// every count, ID and length in this database stays below it.
			byte[] Ber(int v) => new[] { (byte)v };
			byte[] Sized(byte[] d) => Ber(d.Length).Concat(d).ToArray();
			byte[] Field(int id, string s) => Ber(id).Concat(Sized(CommonClass.Encode.GetBytes(s))).ToArray();
			// A chunk is its ID and a sized array: a count, then per name the ID i+1, field 1 with
			// the name, field 2 with the name followed by の説明, and a closing 0.
			byte[] Chunk(int id, params string[] names) => Ber(id).Concat(Sized(Ber(names.Length).Concat(names.SelectMany((n, i) =>
				Ber(i + 1).Concat(Field(1, n)).Concat(Field(2, n + "の説明")).Concat(new byte[] { 0 }))).ToArray())).ToArray();
			// A sized header string, then the actors as chunk 0x0B and the skills as chunk 0x0C.
			File.WriteAllBytes(Path.Combine(folder, "RPG_RT.ldb"), Sized(CommonClass.Encode.GetBytes("LcfDataBase"))
				.Concat(Chunk(0x0B, "アレックス", "ブライアン")).Concat(Chunk(0x0C, "ヒール", "ファイア")).ToArray());
		}

		/// <summary>Sets the controls of a panel from (field, value) pairs.</summary>
		static void Set(Control panel, object[] values)
		{
			// values alternates field names and values, so its length must be even, and each value
			// must have the type its control takes or the cast throws.
			for (int i = 0; i < values.Length; i += 2)
			{
				// Host.Get looks the field up on the panel's type and its base types.
				object c = Host.Get<object>(panel, (string)values[i]), v = values[i + 1];
				if (c is TextBoxBase t) t.Text = (string)v;
				if (c is NumericUpDownDial d) d.Value = (int)v;
				if (c is CheckBox b) b.Checked = (bool)v;
				if (c is RadioButton r) r.Checked = (bool)v;
				if (c is ListBox l) l.SelectedIndex = (int)v;
			}
		}

		/// <summary>Opens the command in the game folder as the host does, presses OK and gives the printed list.</summary>
		static string Reopen(string folder, string printed)
		{
			// The project is static state, so it is reopened for this folder before a fresh form
			// is built on the printed line, its trailing newline removed.
			Program.OpenProject(folder);
			var list = Program.ReadCommands(new[] { printed.TrimEnd('\n') });
			using var form = new HostForm(Program.FindDialog(Program.LoadPlugin(), Code), list);
			form.Show();
			Application.DoEvents();
			// OK is pressed with no changes, so the result equals the input only if reading and
			// writing agree.
			form.OK.PerformClick();
			Application.DoEvents();
			return Program.WriteCommands(list);
		}

		[Theory]
		[InlineData(0, "0,4,0")]
		[InlineData(1, "1,2,6")]
		[InlineData(2, "2,3,0")]
		[InlineData(3, "3,2,5")]
		public void TargetKindsWriteTheirKindAndIds(int kind, string expected)
		{
			// Kinds 0 and 2 use one dial, 1 and 3 two: kind 1 with dials 2 and 6 writes 1,2,6,
			// kind 2 with dial 3 writes 2,3,0, and kind 3 with 2 and 5 writes 3,2,5.
			using var host = NewCommand();
			host.Get<ListBox>("listBox_target").SelectedIndex = kind;
			string[] dials = { "dial_target_cs", "dial_target_cb1", "dial_target_vs", "dial_target_vb1" };
			host.Get<NumericUpDownDial>(dials[kind]).Value = kind == 0 ? 4 : kind == 2 ? 3 : 2;
			if (kind % 2 == 1) host.Get<NumericUpDownDial>(kind == 1 ? "dial_target_cb2" : "dial_target_vb2").Value = kind == 1 ? 6 : 5;
			Assert.Equal($"3020\t0\t{expected},0,0,0,0\t\n", host.Ok());
		}

		// row of listBox_op_ac, panel field, (control, value) pairs, parameters and text written
		public static IEnumerable<object[]> Operands => new[]
		{
			new object[] { 0, "op_ac_constant", new object[] { "textBox", "あいv", "check_min", true, "dial_min", 3, "check_extract", true }, "0,1,0,262144,5,3,0\tあいv" },
			// highlighted, with \v[ left open on the lines above
			new object[] { 0, "op_ac_constant", new object[] { "check_highlight", true, "textBox", "\\v[\n\\v[\n\\v[1]" }, "0,1,0,0,13,0,0\t\\\\v[\\n\\\\v[\\n\\\\v[1]" },
			new object[] { 1, "op_ac_variable", new object[] { "radio_variableID", true, "dial_variableID", 7 }, "32,1,0,0,7,0,0\t" },
			new object[] { 2, "op_ac_cat", new object[] { "check_v1", true, "text_v1", "あ", "check_v2", true, "radio_v2_var", true, "dial_v2_var", 5 }, "256,1,0,1536,2,5,0\tあ" },
			new object[] { 3, "op_ac_number", new object[] { "radio_variable", true, "dial_variable", 9, "check_min", true, "dial_min", 3 }, "16,1,0,256,9,3,0\t" },
			new object[] { 4, "op_ac_switch", new object[] { "radio_variable", true, "dial_variable", 6 }, "16,1,0,512,6,0,0\t" },
			// 主人公の名前はゲーム中の名前 (動的) を選べる
			new object[] { 5, "op_ac_name", new object[] { "listBox_nameList", 0, "dial_constant", 2, "radio_dynamic", true }, "0,1,0,768,0,2,1\t" },
			new object[] { 6, "op_ac_desc", new object[] { "listBox_nameList", 1, "radio_v", true, "dial_v", 8 }, "256,1,0,1024,2,8,0\t" },
			new object[] { 7, "op_ac_ins", new object[] { "textBox_base", "ab", "dial_pos", 1, "radio_ins_variable", true, "dial_ins_variable", 3 }, "4096,1,0,1792,2,1,3\tab" },
			new object[] { 8, "op_ac_rem", new object[] { "radio_base_variable", true, "dial_base_variable", 2, "dial_pos", 1, "radio_len_variable", true, "dial_len", 4 }, "4112,1,0,3328,2,1,4\t" },
			new object[] { 9, "op_ac_rep", new object[] { "textBox_b", "abc", "textBox_s", "b", "radio_r_s", true, "dial_r_s", 2 }, "4096,1,0,2048,3,1,2\tabcb" },
			new object[] { 10, "op_ac_exrep", new object[] { "textBox_b", "aa", "textBox_s", "a+", "textBox_r", "x", "check_first", true }, "0,1,0,527872,2,2,1\taaa+x" },
			new object[] { 11, "op_ac_subs", new object[] { "textBox_base", "hello", "dial_pos", 1, "dial_len", 3 }, "0,1,0,2304,5,1,3\thello" },
			new object[] { 12, "op_ac_join", new object[] { "textBox_delimiter", ",", "radio_elm_num", true, "dial_elm_const", 10, "radio_len_variable", true, "dial_len", 3 }, "4608,1,0,2560,1,10,3\t," },
			new object[] { 13, "op_ac_file", new object[] { "textBox_filename", "data", "radio_shiftJis", true }, "0,1,0,3072,4,0,0\tdata" },
		};

		/// <summary>
		/// Where the text is one constant, the fifth parameter in the table equals its Shift-JIS
		/// byte length, for example 5 for あいv and 4 for data.
		/// </summary>
		[Theory]
		[MemberData(nameof(Operands))]
		public void EachOperandIsWrittenFromItsPanelAndReopensTheSame(int row, string panel, object[] values, string expected)
		{
			using var host = NewCommand();
			host.Get<ListBox>("listBox_op_ac").SelectedIndex = row;
			Set(host.Get<Control>(panel), values);
			string printed = host.Ok();
			Assert.Equal($"3020\t0\t{expected}\n", printed);
			// The reopened dialog must print the same line, so every panel setting survives
			// reading back.
			Assert.Equal(printed, Reopen(host.GameFolder, printed));
		}

		// index of combo_operation, panel field, (control, value) pairs, parameters and text written
		public static IEnumerable<object[]> SpecialOperations => new[]
		{
			new object[] { 0, "op_toNum", new object[] { "dial_value", 5, "check_extract", true, "check_hex", true }, "0,1,0,393218,5,0,0\t" },
			new object[] { 1, "op_getLen", new object[] { "dial_value", 6 }, "0,1,0,3,6,0,0\t" },
			new object[] { 2, "op_inStr", new object[] { "textBox_search", "b", "radio_resultVariable", true, "dial_resultVariable", 7 }, "256,1,0,4,0,7,0\tb" },
			new object[] { 3, "op_exInStr", new object[] { "textBox_search", "b+", "check_beg", true, "dial_beg", 2 }, "0,1,0,9,0,1,2\tb+" },
			new object[] { 4, "op_exMatch", new object[] { "textBox_search", "(a)", "dial_result", 3, "dial_capture", 4 }, "0,1,0,10,0,3,0,4\t(a)" },
			new object[] { 5, "op_split", new object[] { "textBox_delimiter", ",", "dial_num", 9 }, "0,1,0,5,0,1,9\t," },
			new object[] { 6, "op_toFile", new object[] { "textBox_filename", "out", "radio_utf8", true }, "0,1,0,7,3,1,0\tout" },
			new object[] { 7, "op_popLine", new object[] { "dial_value", 4, "check_extract", true }, "0,1,0,262152,4,0,0\t" },
		};

		[Theory]
		[MemberData(nameof(SpecialOperations))]
		public void EachSpecialOperationIsWrittenFromItsPanelAndReopensTheSame(int index, string panel, object[] values, string expected)
		{
			using var host = NewCommand();
			// Radio 3 switches from operands to the special operations of combo_operation, each on
			// its own panel.
			host.Get<RadioButton>("radio_operation3").Checked = true;
			host.Get<ComboBox>("combo_operation").SelectedIndex = index;
			Set(host.Get<Control>(panel), values);
			string printed = host.Ok();
			Assert.Equal($"3020\t0\t{expected}\n", printed);
			Assert.Equal(printed, Reopen(host.GameFolder, printed));
		}

		[Theory]
		// つなげた文字列: 1つめ "あい", 2つめは文字列変数 3, 3つめ "xyz"
		[InlineData("256,1,0,1536,4,3,3\tあいxyz", "op_ac_cat", "text_v1", "あい", "text_v3", "xyz")]
		// 挿入: 元の文字列 "abc" (3 バイト), 挿入する文字列 "あ" (2 バイト), 余りは捨てる
		[InlineData("0,1,0,1792,3,2,2\tabcあい", "op_ac_ins", "textBox_base", "abc", "textBox_ins", "あ")]
		// 置換: 3 つとも文字列
		[InlineData("0,1,0,2048,2,1,4\tあbxyzw", "op_ac_rep", "textBox_b", "あ", "textBox_r", "xyzw")]
		public void ConstantPiecesAreSlicedFromTheTextByTheirShiftJisLengths(string command, string panel, string first, string firstText, string last, string lastText)
		{
			// The parameters give the byte lengths of the constant pieces: for the replacement, あ
			// takes 2 bytes, b 1 and xyzw 4, so あbxyzw splits into those three.
			using var host = new Host(Code, "3020\t0\t" + command);
			var p = host.Get<Control>(panel);
			Assert.Equal(firstText, Host.Get<TextBox>(p, first).Text);
			Assert.Equal(lastText, Host.Get<TextBox>(p, last).Text);
		}

		[Theory]
		// 定数の位置・長さ・開始位置が変数番号の範囲 (1-1000000) の外: 開いても, 変数 2 に切り替えて戻しても同じ
		[InlineData("4096,1,0,1792,2,-3,3\tab", "op_ac_ins", "radio_pos")]
		[InlineData("4112,1,0,3328,2,-3,4\t", "op_ac_rem", "radio_pos")]
		[InlineData("16,1,0,3328,2,1,2000000\t", "op_ac_rem", "radio_len")]
		[InlineData("0,1,0,2304,5,-3,2000000\thello", "op_ac_subs", "radio_pos")]
		[InlineData("0,1,0,2304,5,-3,2000000\thello", "op_ac_subs", "radio_len")]
		[InlineData("512,1,0,2560,1,10,2000000\t,", "op_ac_join", "radio_len")]
		[InlineData("0,1,0,9,0,1,2000000\tb", "op_exInStr", null)]
		[InlineData("0,1,0,10,0,3,2000000,4\t(a)", "op_exMatch", null)]
		public void ConstantsOutsideTheVariableRangeSurviveOpeningAndAModeSwitch(string command, string panel, string radio)
		{
			// Each constant lies outside the range a variable number may take; switching to a
			// variable with dial 2 and back to the constant must neither clamp nor replace it.
			using var host = new Host(Code, "3020\t0\t" + command);
			if (radio != null)
			{
				var p = host.Get<Control>(panel);
				Host.Get<RadioButton>(p, radio + "_variable").Checked = true;
				// The dial field is named like the radio, with radio replaced by dial.
				Host.Get<NumericUpDownDial>(p, radio.Replace("radio", "dial")).Value = 2;
				Host.Get<RadioButton>(p, radio + "_constant").Checked = true;
			}
			Assert.Equal($"3020\t0\t{command}\n", host.Ok());
		}

		[Fact]
		public void MatchStartFromAVariablePicksANumberVariable()
		{
			using var host = NewCommand();
			host.Get<RadioButton>("radio_operation3").Checked = true;
			host.Get<ComboBox>("combo_operation").SelectedIndex = 4;
			var panel = host.Get<Control>("op_exMatch");
			// A match start taken from a variable is chosen among number variables.
			Host.Get<CheckBox>(panel, "check_beg").Checked = true;
			Host.Get<RadioButton>(panel, "radio_begVariable").Checked = true;
			Assert.Equal(VSelectButton.ValType.vt_number, Host.Get<VSelectButton>(panel, "vSelect_beg").VariableType);
		}

		[Fact]
		public void DescriptionOperandShowsTheEntryOfItsIdAtOnce()
		{
			using var host = NewCommand();
			// Row 6 opens on the first kind, the actors, and shows ID 1 with its description
			// straight from the database; row 1 of the kind list shows skill 1 under the same ID.
			host.Get<ListBox>("listBox_op_ac").SelectedIndex = 6;
			var panel = host.Get<Control>("op_ac_desc");
			Assert.Equal(("アレックス", "アレックスの説明"), (Host.Get<TextBox>(panel, "textBox_constant").Text, Host.Get<TextBox>(panel, "textBox_desc").Text));
			Host.Get<ListBox>(panel, "listBox_nameList").SelectedIndex = 1;   // another kind, the same ID
			Assert.Equal(("ヒール", "ヒールの説明"), (Host.Get<TextBox>(panel, "textBox_constant").Text, Host.Get<TextBox>(panel, "textBox_desc").Text));
		}

		/// <summary>A click on a node of a file tree, as the mouse gives it.</summary>
		static void Click(TreeView tree, TreeNode node) => typeof(TreeView).GetMethod("OnNodeMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
			.Invoke(tree, new object[] { new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 1, 0, 0) });

		[Fact]
		public void AClickOnAFolderOfTheFileTreeListsItsFiles()
		{
			using var host = NewCommand();
			// After a refresh, a click on the only folder under Text lists its one file; the
			// chosen file is written as Sub\inner without its extension, the backslash doubled in
			// the line form, and the fifth parameter 9 is its length.
			Directory.CreateDirectory(Path.Combine(host.GameFolder, "Text", "Sub"));
			File.WriteAllText(Path.Combine(host.GameFolder, "Text", "Sub", "inner.txt"), "x");
			host.Get<ListBox>("listBox_op_ac").SelectedIndex = 13;
			var panel = host.Get<Control>("op_ac_file");
			Host.Get<Button>(panel, "button_updateFiles").PerformClick();
			var tree = Host.Get<TreeView>(panel, "treeView");
			Click(tree, tree.Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text.StartsWith("Text")).Nodes[0]);
			Host.Get<ListView>(panel, "listView").Items[0].Selected = true;
			Assert.Equal("3020\t0\t0,1,0,3072,9,1,0\tSub\\\\inner\n", host.Ok());
		}

		[Theory]
		[InlineData("op_ac_file")]
		[InlineData("op_toFile")]
		public void FileTreesSelectTheNamedFolderAndKeepAFileChosenAfterAFolderChange(string panelName)
		{
			using var host = NewCommand();
			// Three files and a folder under Text; op_ac_file is operand row 13 and op_toFile
			// special operation 6, both with the same tree and list controls.
			string text = Path.Combine(host.GameFolder, "Text");
			Directory.CreateDirectory(Path.Combine(text, "Sub"));
			foreach (string name in new[] { "a", "b", "c" }) File.WriteAllText(Path.Combine(text, name + ".txt"), name);
			File.WriteAllText(Path.Combine(text, "Sub", "inner.txt"), "x");
			if (panelName == "op_ac_file") host.Get<ListBox>("listBox_op_ac").SelectedIndex = 13;
			else
			{
				host.Get<RadioButton>("radio_operation3").Checked = true;
				host.Get<ComboBox>("combo_operation").SelectedIndex = 6;
			}
			var panel = host.Get<Control>(panelName);
			Host.Get<TextBox>(panel, "textBox_filename").Text = "Sub\\";
			Host.Get<Button>(panel, "button_updateFiles").PerformClick();
			var tree = Host.Get<TreeView>(panel, "treeView");
			// A file name ending in a folder selects that folder's node, whose Tag is its path
			// under the game folder.
			Assert.Equal("Text\\Sub\\", tree.SelectedNode?.Tag);
			// Text is opened and its third file selected, then Sub is opened and the mouse
			// released over empty space in the list; the written name stays the folder Sub\ with
			// its backslash doubled.
			Click(tree, tree.SelectedNode.Parent);
			var list = Host.Get<ListView>(panel, "listView");
			list.Items[2].Selected = true;
			Click(tree, tree.SelectedNode.Nodes[0]);   // a folder of one file, then a click on empty space
			typeof(Control).GetMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(list, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 100, 100, 0) });
			Assert.EndsWith("\tSub\\\\\n", host.Ok());
		}

		[Fact]
		public void RegexThatDoesNotCompileShowsItsErrorInTheTester()
		{
			using var host = NewCommand();
			host.Get<RadioButton>("radio_operation3").Checked = true;
			host.Get<ComboBox>("combo_operation").SelectedIndex = 3;
			var panel = host.Get<Control>("op_exInStr");
			Host.Get<TextBox>(panel, "textBox_search").Text = "(ab";
			string error = null, fixedError = null, match = null;
			// The tester form is handled while open: its error label is read for the broken
			// pattern, then target and pattern are changed and the label and first result read
			// again; returning true keeps the host from closing it, and DialogResult OK closes it.
			host.OnModal = f =>
			{
				error = Host.Get<Label>(f, "label_error").Text;
				Host.Get<TextBox>(f, "textBox_target").Text = "xab";
				Host.Get<TextBox>(f, "textBox_pattern").Text = "(ab)";
				fixedError = Host.Get<Label>(f, "label_error").Text;
				match = (string)Host.Get<ListBox>(f, "listBox_result").Items[0];
				f.DialogResult = DialogResult.OK;
				return true;
			};
			Host.Get<Button>(panel, "button_test").PerformClick();
			Assert.NotEqual("", error);
			Assert.Equal("", fixedError);
			Assert.Equal("1: ab", match);
			// The tester's corrected pattern (ab) comes back as the panel's search text.
			Assert.Equal("3020\t0\t0,1,0,9,0,1,0\t(ab)\n", host.Ok());
		}
	}
}
