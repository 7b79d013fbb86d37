/*
 * Tests of the variable picker that a VSelectButton opens from the dialog for code 3001, driven
 * through Host. Each test sets Host.OnModal to answer the VariableSelectForm when it appears: it
 * picks, renames, cancels, auto-names, searches or pastes. The test then checks the dial, the
 * printed command or the names in Project. Host's constructor reopens an empty game folder, which
 * empties Project.Variable, so each test fills the list with Blank only after creating Host.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using cmdcs.Rm2k3;
using ExtraCommands.CommonControl;
using ExtraCommands.CommonControl.VSelect;
using Xunit;

namespace ExtraCommands.Tests
{
	public class PickerTests
	{
		/// <summary>Answers the picker: selects id, optionally names it, and presses OK.</summary>
		static bool Pick(Form f, int id, string name = null)
		{
			// Any other modal form returns false, so Host's timer closes it and adds its text to
			// Messages.
			if (!(f is VariableSelectForm)) return false;
			Host.Get<NumericUpDownDial>(f, "dial_selectedId").Value = id;
			if (name != null) Host.Get<TextBox>(f, "textBox_name").Text = name;
			Host.Get<Button>(f, "button_OK").PerformClick();
			return true;
		}

		/// <summary>Names the IDs from..to of the picker by the rule in its auto-naming window.</summary>
		static void AutoName(Form f, int from, int to, string rule)
		{
			Host.Get<Button>(f, "button_autoname").PerformClick();
			var auto = Host.Get<Variable_AutoName>(f, "form_autoname");
			auto.dial_to.Value = to;
			auto.dial_from.Value = from;
			Host.Get<TextBox>(auto, "textBox_rule").Text = rule;
			Host.Get<Button>(auto, "button_Apply").PerformClick();
		}

		/// <summary>
		/// Reset sizes the list by the highest ID, so IDs 1..count exist with empty names.
		/// </summary>
		static void Blank(NameList list, int count) => list.Reset(Enumerable.Range(1, count).Select(i => (i, "")));

		[Fact]
		public void PickedIdReachesTheDialAndTheCommand()
		{
			using var host = new Host(3001);
			Blank(Project.Variable, 10);
			host.OnModal = f => Pick(f, 5);
			host.Get<VSelectButton>("vSelect_date").PerformClick();
			Assert.Equal(5, host.Get<NumericUpDownDial>("dial_date").Value);
			// The picked 5 reaches the dial and the parameters; the line has the form
			// Program.WriteCommands prints: code, indent, parameters, then an empty text.
			Assert.Equal("3001\t0\t0,1,5,1,1,1,0,0,0,0,0,0\t\n", host.Ok());
		}

		[Fact]
		public void RenameReachesTheHostListAndNoticersAndShowsAgain()
		{
			using var host = new Host(3001);
			Blank(Project.Variable, 10);
			int notices = 0;
			var noticer = new DatabaseUpdateNoticer();
			noticer.DatabaseChanged += () => notices++;
			host.Form.Dialog.Controls.Add(noticer);
			host.OnModal = f => Pick(f, 5, "日付");
			host.Get<VSelectButton>("vSelect_date").PerformClick();
			// ByIndex(4) is ID 5, because entry i holds ID i+1; renaming an existing ID leaves the
			// count at 10.
			Assert.Equal("日付", Project.Variable.ByIndex(4).Name);
			Assert.Equal(10, Project.Variable.Count);
			// The noticer added to the dialog's controls is told of the rename exactly once.
			Assert.Equal(1, notices);

			string shown = null;
			// A second picker, opened from another button, shows the name stored by the first.
			host.OnModal = f => { shown = Host.Get<TextBox>(f, "textBox_name").Text; return Pick(f, 5); };
			host.Get<VSelectButton>("vSelect_time").PerformClick();
			Assert.Equal("日付", shown);
		}

		[Fact]
		public void CancelKeepsTheDialAndTheHostNames()
		{
			using var host = new Host(3001);
			Blank(Project.Variable, 10);
			bool canceled = false;
			host.OnModal = f =>
			{
				if (!(f is VariableSelectForm)) return false;
				Host.Get<NumericUpDownDial>(f, "dial_selectedId").Value = 5;
				Host.Get<TextBox>(f, "textBox_name").Text = "日付";
				Host.Get<Button>(f, "button_Cancel").PerformClick();
				return canceled = true;
			};
			host.Get<VSelectButton>("vSelect_date").PerformClick();
			Assert.True(canceled);
			// After Cancel the dial keeps its starting value 1 and the typed name is dropped.
			Assert.Equal(1, host.Get<NumericUpDownDial>("dial_date").Value);
			Assert.Equal("", Project.Variable.ByIndex(4).Name);
		}

		[Fact]
		public void AutoNameFillsTheRangeFromTheRule()
		{
			using var host = new Host(3001);
			Blank(Project.Variable, 5);
			host.OnModal = f =>
			{
				if (!(f is VariableSelectForm)) return false;
				AutoName(f, 2, 4, "日{id}-{num1}");
				return Pick(f, 1);
			};
			host.Get<VSelectButton>("vSelect_date").PerformClick();
			// Worked from the rule over 2..4: ID 2 gives 日2-1, 3 gives 日3-2 and 4 gives 日4-3, so
			// {id} is the ID and {num1} counts from 1. IDs 1 and 5 stay empty.
			Assert.Equal(new[] { "", "日2-1", "日3-2", "日4-3", "" }, Enumerable.Range(0, 5).Select(i => Project.Variable.ByIndex(i).Name));
		}

		[Fact]
		public void SearchRangeFollowsTheNumberOfNamesAfterUndoAndAutoNaming()
		{
			using var host = new Host(3001);
			Blank(Project.Variable, 10);
			var found = new List<int>();
			host.OnModal = f =>
			{
				if (!(f is VariableSelectForm)) return false;
				void Search(string text)
				{
					Host.Get<TextBox>(f, "textBox_search").Text = text;
					Host.Get<Button>(f, "button_search").PerformClick();
					found.AddRange(Host.Get<List<int>>(f, "searchResult"));
				}
				Host.Get<NumericUpDownDial>(f, "dial_max").Value = 20;
				Host.Get<Button>(f, "button_SetMax").PerformClick();
				// OnKeyDown is protected, so reflection raises Ctrl+Z on the form; it undoes the
				// raise of the maximum to 20, leaving 10 names.
				typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { new KeyEventArgs(Keys.Control | Keys.Z) });
				Search("");   // the unnamed names of 1..10, not 1..20
				// Naming 11 and 12 lengthens the list again, so the later search for Ext12 must
				// reach past 10; found ends as 1..10 from the empty search, then 12.
				AutoName(f, 11, 12, "Ext{id}");
				Search("Ext12");
				return Pick(f, 1);
			};
			host.Get<VSelectButton>("vSelect_date").PerformClick();
			Assert.Equal(Enumerable.Range(1, 10).Append(12), found);
		}

		[Fact]
		public void AnIdPickedFromAShortLastPageIsSelectedOnItsPage()
		{
			using var host = new Host(3001);
			Blank(Project.Variable, 85);
			int row = -2;
			host.OnModal = f =>
			{
				if (!(f is VariableSelectForm)) return false;
				Host.Get<NumericUpDownDial>(f, "dial_num").Value = 40;
				// Selecting 85 with 40 cells a page moves to the short last page; typing 30 must
				// then select 30 on its own page.
				Host.Get<NumericUpDownDial>(f, "dial_selectedId").Value = 85;   // the last page holds 81..85
				Host.Get<NumericUpDown>(Host.Get<NumericUpDownDial>(f, "dial_selectedId"), "numericUpDown1").Text = "30";   // typed
				row = Host.Get<ListBox>(f, "listBox_variables").SelectedIndex;
				return Pick(f, 30);
			};
			host.Get<VSelectButton>("vSelect_date").PerformClick();
			Assert.Equal(9, row);   // 30 is the 30th of 40 cells: the right column of row 10
		}

		[Fact]
		public void PastedLinesWithWindowsLineEndsNameTheSelectedIds()
		{
			using var host = new Host(3001);
			Blank(Project.Variable, 2);
			host.OnModal = f =>
			{
				if (!(f is VariableSelectForm)) return false;
				// The pasted lines end in CRLF; after Ctrl+A selects both IDs, Ctrl+V names them
				// line by line, and the expected names carry no leftover CR.
				Clipboard.SetText("甲\r\n乙");
				var list = Host.Get<ListBox>(f, "listBox_variables");
				var keyDown = typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic);
				keyDown.Invoke(list, new object[] { new KeyEventArgs(Keys.Control | Keys.A) });
				keyDown.Invoke(list, new object[] { new KeyEventArgs(Keys.Control | Keys.V) });
				Host.Get<Button>(f, "button_OK").PerformClick();
				return true;
			};
			host.Get<VSelectButton>("vSelect_date").PerformClick();
			Assert.Equal(new[] { "甲", "乙" }, new[] { Project.Variable.ByIndex(0).Name, Project.Variable.ByIndex(1).Name });
		}

		[Fact]
		public void EachTypeOpensItsListAndConstantsOpenNone()
		{
			using var host = new Host(3001);
			Project.Strvar.Reset(new[] { (1, "名前") });
			Project.Switch.Reset(new[] { (1, "扉"), (2, "鍵") });
			Blank(Project.Variable, 3);
			var opened = new List<string>();
			// Each opened picker records its title and list size; the constant and none types open
			// no picker, so only three entries arrive.
			host.OnModal = f => { opened.Add(f.Text + ":" + ((VariableSelectForm)f).varList.Count); return Pick(f, 1); };
			var types = new[] {
				VSelectButton.ValType.vt_string, VSelectButton.ValType.vt_switch, VSelectButton.ValType.vt_vswitch,
				VSelectButton.ValType.none, VSelectButton.ValType.constant };
			foreach (var type in types)
			{
				var button = new VSelectButton { VariableType = type };
				host.Form.Dialog.Controls.Add(button);
				button.PerformClick();
			}
			// vt_vswitch opens the variable list (3 names), not the switch list.
			Assert.Equal(new[] { "文字列変数の選択:1", "スイッチの選択:2", "変数の選択:3" }, opened);
		}
	}
}
