// Stand-in for the host editor's library cmdcs: command codes and the code value of a command.
namespace cmdcs
{
	/// <summary>Event command codes; several names stand for one code, as the plug-ins name them.</summary>
	public enum Code
	{
		Continue = 10,
		CALL_COMMON_EVENT = 3019,
		InterfaceOrder = 3019,
		ShowPicture = 11110,
		ConditionalBranch = 12010,
		_If = 12010,
		CB_arrow_right2 = 12010,
		EC_248 = 12010,
		条件分岐その他 = 12010,
		コントロール_スイッチ条件分岐 = 12010,
		Loop = 12210,
		Comment = 12410,
		ElseIfChain = 22010,
		ElseChain = 22011,
		EndLoop = 22210,
		ProbabilityBranch = 23310,
		ProbabilityBranchElse = 23311,
	}

	/// <summary>The code of a command, comparable both with <see cref="Code"/> and with int.</summary>
	public readonly struct CodeValue
	{
		readonly int value;
		CodeValue(int value) { this.value = value; }
		public static implicit operator CodeValue(Code c) => new CodeValue((int)c);
		public static implicit operator CodeValue(int c) => new CodeValue(c);
		public static implicit operator int(CodeValue c) => c.value;
		public static implicit operator Code(CodeValue c) => (Code)c.value;
		public override string ToString() => value.ToString();
	}
}
