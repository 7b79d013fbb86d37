using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using cmdcs;
using EditorHost;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ExtraCommands.Tests
{
	/// <summary>Opens a dialog through the example host, as the editor does, and presses its buttons.</summary>
	public sealed class Host : IDisposable
	{
		public HostForm Form { get; }
		public List<EventCommand> List { get; }
		public string GameFolder { get; }

		/// <param name="lines">the command list in the host's line form; none for a new command</param>
		public Host(int code, params string[] lines)
		{
			GameFolder = Path.Combine(Path.GetTempPath(), "ExtraCommandsTests", Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(GameFolder);
			Program.OpenProject(GameFolder);
			List = Program.ReadCommands(lines);
			Form = new HostForm(Program.FindDialog(Program.LoadPlugin(), code), List);
			Form.Show();
			Application.DoEvents();
		}

		/// <summary>A control of the dialog by its field name.</summary>
		public T Get<T>(string name) => Get<T>(Form.Dialog, name);

		public static T Get<T>(object owner, string name)
		{
			for (var t = owner.GetType(); t != null; t = t.BaseType)
			{
				var f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
				if (f != null) return (T)f.GetValue(owner);
			}
			throw new MissingFieldException(owner.GetType().Name, name);
		}

		/// <summary>Presses OK; gives the printed list, or null while the dialog stays open.</summary>
		public string Ok()
		{
			Form.OK.PerformClick();
			Application.DoEvents();
			return Form.Visible ? null : Program.WriteCommands(List);
		}

		public void Dispose()
		{
			if (!Form.IsDisposed) Form.Dispose();
			try { Directory.Delete(GameFolder, true); } catch (IOException) { }
		}
	}
}
