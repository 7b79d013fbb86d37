// Stand-in for the host editor's library cmdcs: the base of a command dialog and its attribute.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace cmdcs
{
	/// <summary>A command dialog, built on the host's live command list.</summary>
	public class BaseControl : UserControl
	{
		protected List<EventCommand> ev;
		public string Title { get; }

		public BaseControl(List<EventCommand> ev, string title)
		{
			this.ev = ev;
			Title = title;
		}
		public virtual void OnShown() { }
		public virtual void Apply() { }
		public virtual void OnClosed() { }
	}

	/// <summary>Marks a dialog class with the command code it edits.</summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class Rm2k3CmdControlAttribute : Attribute
	{
		public int Code { get; }
		public string Author { get; }
		public string EnglishName { get; }
		public string JapaneseName { get; }

		public Rm2k3CmdControlAttribute(int code, string author, string englishName, string japaneseName)
		{
			Code = code;
			Author = author;
			EnglishName = englishName;
			JapaneseName = japaneseName;
		}
		public Rm2k3CmdControlAttribute(Code code, string author, string englishName, string japaneseName)
			: this((int)code, author, englishName, japaneseName) { }
	}
}
