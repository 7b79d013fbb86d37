namespace ExtraCommands.EventCmd
{
	/// <summary>
	/// CB_switch.cs が using static で名指す型 (呼ばれるメンバーはない)
	/// </summary>
	public static class Functions { }
}

namespace ExtraCommands.Properties
{
	/// <summary>
	/// CB_switch.cs が using で名指す名前空間 (型が一つもないと名前空間にならない)
	/// </summary>
	internal static class Resources { }
}
