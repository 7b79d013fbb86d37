using System.Linq;

namespace ExtraCommands
{
	public static partial class CommonClass
	{
		/// <summary>
		/// x がいずれかの範囲 (両端を含む) に入っていれば true
		/// </summary>
		public static bool InAnyRange(this int x, params (int min, int max)[] ranges) => ranges.Any(r => x.Between(r.min, r.max));
	}
}
