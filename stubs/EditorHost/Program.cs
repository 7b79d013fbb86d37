// Example host: stands in for the host editor, which loads the plug-in and opens its dialogs.
// EditorHost.exe GAMEFOLDER CODE [FILE]: opens the dialog of CODE on the command list in FILE
// (none: a new command), prints the resulting list on OK and exits 0; exits 1 on Cancel.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using cmdcs;
using cmdcs.Rm2k3;

namespace EditorHost
{
	public static class Program
	{
		[STAThread]
		public static int Main(string[] args)
		{
			if (args.Length < 2 || !int.TryParse(args[1], out int code))
			{
				Console.Error.WriteLine("usage: EditorHost.exe GAMEFOLDER CODE [FILE]");
				return 2;
			}
			OpenProject(args[0]);
			var plugin = LoadPlugin();
			Type type = FindDialog(plugin, code);
			if (type == null)
			{
				Console.Error.WriteLine($"unknown code {code}; known codes: " + string.Join(", ", KnownCodes(plugin)));
				return 2;
			}
			var list = args.Length > 2 ? ReadCommands(File.ReadAllLines(args[2], Encoding.UTF8)) : new List<EventCommand>();
			Application.EnableVisualStyles();
			using (var form = new HostForm(type, list))
			{
				if (form.ShowDialog() != DialogResult.OK) return 1;
			}
			Console.Write(WriteCommands(list));
			return 0;
		}

		/// <summary>Opens the game folder as the editor's project.</summary>
		public static void OpenProject(string folder)
		{
			Project.Path = Path.GetFullPath(folder).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
			// The editor holds the variable and switch names of the game's database.
			Project.Variable.Reset(ExtraCommands.CommonClass.GetDatabaseList(0x18, 0x01).Select((name, i) => (i + 1, name)));
			Project.Switch.Reset(ExtraCommands.CommonClass.GetDatabaseList(0x17, 0x01).Select((name, i) => (i + 1, name)));
			// String variable names are not in the game folder; the editor never holds an empty list.
			Project.Strvar.Reset(new[] { (1, "") });
			// The editor holds the map selected in its map tree, with that map's events.
			Project.SelectedMap = new Map();
			foreach (var (id, name) in SelectedMapEvents())
				Project.SelectedMap.MapEventList.All.Add(new MapEvent { Id = id, Name = name });
		}

		/// <summary>
		/// RPG_RT.lmt holds the maps, their order (a count, then the IDs) and the ID of the selected map;
		/// that map's MapNNNN.lmu holds its events in chunk 0x51, names in field 0x01. No file, no events.
		/// </summary>
		static IEnumerable<(int id, string name)> SelectedMapEvents()
		{
			byte[] tree = ExtraCommands.CommonClass.ReadLcf("RPG_RT.lmt", -1, out int pos);
			if (tree == null) return new (int, string)[0];
			ExtraCommands.CommonClass.ReadLcfArray(tree, ref pos, 0x01);
			for (int n = ExtraCommands.CommonClass.ReadBER(tree, ref pos); n > 0; n--)
				ExtraCommands.CommonClass.ReadBER(tree, ref pos);
			int map = ExtraCommands.CommonClass.ReadBER(tree, ref pos);
			byte[] unit = ExtraCommands.CommonClass.ReadLcf($"Map{map:D4}.lmu", 0x51, out pos);
			return unit == null ? new (int, string)[0] : ExtraCommands.CommonClass.ReadLcfArray(unit, ref pos, 0x01);
		}

		/// <summary>Loads the plug-in from the host's folder, as the editor does.</summary>
		public static Assembly LoadPlugin() =>
			Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ExtraCommands.dll"));

		public static Type FindDialog(Assembly plugin, int code) =>
			plugin.GetTypes().FirstOrDefault(t => typeof(BaseControl).IsAssignableFrom(t)
				&& t.GetCustomAttribute<Rm2k3CmdControlAttribute>()?.Code == code);

		public static IEnumerable<int> KnownCodes(Assembly plugin) =>
			plugin.GetTypes().Select(t => t.GetCustomAttribute<Rm2k3CmdControlAttribute>())
				.Where(a => a != null).Select(a => a.Code).OrderBy(c => c);

		/// <summary>One command a line: code, indent, comma-separated parameters, text; tab-separated.</summary>
		public static List<EventCommand> ReadCommands(IEnumerable<string> lines)
		{
			var list = new List<EventCommand>();
			foreach (string line in lines.Where(l => l.Trim() != ""))
			{
				string[] f = line.Split(new[] { '\t' }, 4);
				int[] args = f.Length > 2 && f[2].Trim() != "" ? f[2].Split(',').Select(int.Parse).ToArray() : new int[0];
				var command = new EventCommand((Code)int.Parse(f[0]), f.Length > 3 ? Unescape(f[3]) : "", args);
				command.Indent = f.Length > 1 ? int.Parse(f[1]) : 0;
				list.Add(command);
			}
			return list;
		}

		public static string WriteCommands(IEnumerable<EventCommand> list)
		{
			var s = new StringBuilder();
			foreach (var c in list)
				s.Append($"{(int)c.Code}\t{c.Indent}\t{string.Join(",", c.Args)}\t{Escape(c.Text)}\n");
			return s.ToString();
		}

		// Text may hold line breaks and tabs; they are written as \n and \t to keep one command a line.
		static string Escape(string text) => (text ?? "").Replace("\\", "\\\\").Replace("\r", "\\r").Replace("\n", "\\n").Replace("\t", "\\t");

		static string Unescape(string text)
		{
			var s = new StringBuilder();
			for (int i = 0; i < text.Length; i++)
			{
				if (text[i] != '\\' || i + 1 == text.Length) { s.Append(text[i]); continue; }
				char c = text[++i];
				s.Append(c == 'n' ? '\n' : c == 'r' ? '\r' : c == 't' ? '\t' : c);
			}
			return s.ToString();
		}
	}

	/// <summary>The editor's dialog frame around a plug-in control, with OK and Cancel.</summary>
	public class HostForm : Form
	{
		public BaseControl Dialog { get; }
		public Button OK { get; } = new Button { Text = "OK", DialogResult = DialogResult.OK };
		public Button Cancel { get; } = new Button { Text = "キャンセル", DialogResult = DialogResult.Cancel };

		public HostForm(Type type, List<EventCommand> list)
		{
			Dialog = (BaseControl)Activator.CreateInstance(type, list);
			Text = Dialog.Title;
			AutoScaleMode = AutoScaleMode.None;
			StartPosition = FormStartPosition.CenterScreen;
			Dialog.Location = new System.Drawing.Point(0, 0);
			Controls.Add(Dialog);
			ClientSize = new System.Drawing.Size(Math.Max(Dialog.Width, 180), Dialog.Height + 40);
			OK.SetBounds(ClientSize.Width - 170, Dialog.Height + 8, 75, 25);
			Cancel.SetBounds(ClientSize.Width - 85, Dialog.Height + 8, 75, 25);
			Controls.Add(OK);
			Controls.Add(Cancel);
			AcceptButton = OK;
			CancelButton = Cancel;
			// The first focus goes to OK: a radio button that takes the focus checks itself.
			ActiveControl = OK;
			// A modeless frame (as in the tests) closes on OK too.
			OK.Click += (o, e) => { if (!Modal) Close(); };
			Shown += (o, e) => Dialog.OnShown();
			FormClosed += (o, e) =>
			{
				if (DialogResult == DialogResult.OK) Dialog.Apply();
				Dialog.OnClosed();
			};
		}
	}
}
