// Stand-in for the host editor's library cmdcs: one event command of an event's command list.
namespace cmdcs
{
	public class EventCommand
	{
		public CodeValue Code { get; set; }
		public int Indent { get; set; }
		public int[] Args { get; set; }
		public string Text;

		public EventCommand(Code code, string text, params int[] args)
		{
			Code = code;
			Text = text ?? "";
			Args = args ?? new int[0];
		}
		public EventCommand(Code code, params int[] args) : this(code, "", args) { }

		/// <summary>Parameter i, 0 past the end.</summary>
		public int this[int i] => i >= 0 && i < Args.Length ? Args[i] : 0;
	}
}
