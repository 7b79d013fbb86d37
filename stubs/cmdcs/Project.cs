// Stand-in for the host editor's library cmdcs: the open game project as the editor holds it.
using System.Collections.Generic;
using System.Linq;

namespace cmdcs.Na
{
	// A namespace exists for the plug-in only when it holds a type.
	internal static class Placeholder { }
}

namespace cmdcs.Rm2k3
{
	/// <summary>The open game project.</summary>
	public static class Project
	{
		/// <summary>The game folder, with a trailing separator.</summary>
		public static string Path { get; set; } = "";
		public static NameList Variable { get; } = new NameList();
		public static NameList Strvar { get; } = new NameList();
		public static NameList Switch { get; } = new NameList();
		public static Map SelectedMap { get; set; } = new Map();
	}

	/// <summary>A named entry; entry i of a list is ID i+1.</summary>
	public class NamedEntry
	{
		public int Id { get; set; }
		public string Name { get; set; } = "";
	}

	/// <summary>A list of names by ID.</summary>
	public class NameList
	{
		readonly List<NamedEntry> entries = new List<NamedEntry>();
		public int Count => entries.Count;
		public NamedEntry ByIndex(int i) => entries[i];

		/// <summary>Replaces the list by the given (ID, name) pairs; IDs left out get empty names.</summary>
		public void Reset(IEnumerable<(int, string)> items)
		{
			var pairs = items.ToList();
			entries.Clear();
			int count = pairs.Count == 0 ? 0 : pairs.Max(p => p.Item1);
			for (int id = 1; id <= count; id++) entries.Add(new NamedEntry { Id = id });
			foreach (var (id, name) in pairs)
				if (id >= 1) entries[id - 1].Name = name ?? "";
		}
	}

	public class MapEvent : NamedEntry { }

	public class MapEventList
	{
		public List<MapEvent> All { get; } = new List<MapEvent>();
	}

	public class Map
	{
		public MapEventList MapEventList { get; } = new MapEventList();
	}
}
