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
		/// <summary>The texts of the modal forms (message boxes) that were closed unanswered.</summary>
		public List<string> Messages { get; } = new List<string>();
		/// <summary>Answers a modal form the dialog opens (a picker, a question); false leaves it to be closed.</summary>
		public Func<Form, bool> OnModal { get; set; }
		readonly Timer timer = new Timer { Interval = 50 };

		/// <param name="lines">the command list in the host's line form; none for a new command</param>
		public Host(int code, params string[] lines) : this(null, code, lines) { }

		/// <param name="gameFolder">a game folder the test made; none: an empty one</param>
		public Host(string gameFolder, int code, params string[] lines)
		{
			GameFolder = gameFolder ?? Path.Combine(Path.GetTempPath(), "ExtraCommandsTests", Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(GameFolder);
			Program.OpenProject(GameFolder);
			List = Program.ReadCommands(lines);
			Form = new HostForm(Program.FindDialog(Program.LoadPlugin(), code), List);
			Form.Show();
			Application.DoEvents();
			timer.Tick += (o, e) =>
			{
				foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f != Form && f.Modal && f.Visible).ToList())
				{
					if (OnModal?.Invoke(f) == true) continue;
					var text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
					Messages.Add((string)text?.GetValue(f) ?? f.Text);
					f.Close();
				}
			};
			timer.Start();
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
			timer.Dispose();
			if (!Form.IsDisposed) Form.Dispose();
			try { Directory.Delete(GameFolder, true); } catch (IOException) { }
		}
	}
}
