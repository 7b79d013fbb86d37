using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using cmdcs.Rm2k3;
using EditorHost;
using Xunit;
using static ExtraCommands.CommonClass;

namespace ExtraCommands.Tests
{
	public class GameDataTests
	{
		static byte[] Ber(int v)
		{
			var b = new List<byte> { (byte)(v & 0x7F) };
			while ((v >>= 7) > 0) b.Insert(0, (byte)(v & 0x7F | 0x80));
			return b.ToArray();
		}

		static byte[] Sized(byte[] data) => Ber(data.Length).Concat(data).ToArray();

		static byte[] Field(int id, string text) => Ber(id).Concat(Sized(Encode.GetBytes(text))).ToArray();

		/// <summary>An array: count, then per entry its ID, name, description (if any), one other field and 0.</summary>
		static byte[] Entries(params (int id, string name, string desc)[] entries) =>
			Ber(entries.Length).Concat(entries.SelectMany(e => Ber(e.id).Concat(Field(1, e.name))
				.Concat(e.desc == null ? new byte[0] : Field(2, e.desc)).Concat(Ber(0x15)).Concat(Sized(Ber(300))).Concat(new byte[] { 0 }))).ToArray();

		static byte[] Chunk(int id, byte[] data) => Ber(id).Concat(Sized(data)).ToArray();

		/// <summary>Writes a game folder with a database (two actors, three items with a gap, variables, switches) and a map tree.</summary>
		internal static string WriteGame()
		{
			string folder = Path.Combine(Path.GetTempPath(), "ExtraCommandsTests", Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			File.WriteAllBytes(Path.Combine(folder, "RPG_RT.ldb"), Sized(Encode.GetBytes("LcfDataBase"))
				.Concat(Chunk(0x0B, Entries((1, "アレックス", "勇者"), (2, "ブライアン", null))))
				.Concat(Chunk(0x0D, Entries((1, "薬草", "HPを回復"), (2, "毒消し", "毒を治す"), (4, "エーテル", "MPを回復"))))
				.Concat(Chunk(0x17, Entries((1, "扉が開いた", null))))
				.Concat(Chunk(0x18, Entries((1, "所持金", null), (3, "歩数", null)))).ToArray());
			// the maps, their order (a count, then the IDs), then the map selected in the editor: 3
			File.WriteAllBytes(Path.Combine(folder, "RPG_RT.lmt"), Sized(Encode.GetBytes("LcfMapTree"))
				.Concat(Entries((0, "ゲーム", null), (1, "村", null), (3, "洞窟", null))).Concat(new byte[] { 3, 0, 1, 3, 3 }).ToArray());
			File.WriteAllBytes(Path.Combine(folder, "Map0003.lmu"), Sized(Encode.GetBytes("LcfMapUnit"))
				.Concat(Chunk(0x01, Ber(1))).Concat(Chunk(0x51, Entries((1, "村人", null), (2, "宝箱", null)))).ToArray());
			return folder;
		}

		[Fact]
		public void ListsComeBackInIdOrderWithEmptyNamesForGaps()
		{
			string folder = WriteGame();
			Program.OpenProject(folder);
			Assert.Equal(new[] { "アレックス", "ブライアン" }, GetGameData_NameList(NameType.actor));
			Assert.Equal(new[] { "勇者", "" }, GetGameData_DescList(NameType.actor));
			Assert.Equal(new[] { "薬草", "毒消し", "", "エーテル" }, GetGameData_NameList(NameType.item));
			Assert.Equal(new[] { "HPを回復", "毒を治す", "", "MPを回復" }, GetGameData_DescList(NameType.item));
			Assert.Equal(new[] { "村", "", "洞窟" }, GetGameData_NameList(NameType.map));
			// The host loads the variable and switch names from the database, as the editor holds them.
			Assert.Equal(new[] { "所持金", "", "歩数" }, GetGameData_NameList(NameType.v));
			Assert.Equal(new[] { "扉が開いた" }, GetGameData_NameList(NameType.s));
			// It reads the events of the map selected in the map tree, and opens the project with one string variable.
			Assert.Equal(new[] { "村人", "宝箱" }, GetGameData_NameList(NameType.mev));
			Assert.Equal(new[] { "" }, GetGameData_NameList(NameType.t));
			Directory.Delete(folder, true);
		}

		[Fact]
		public void MissingFilesGiveEmptyLists()
		{
			string folder = Path.Combine(Path.GetTempPath(), "ExtraCommandsTests", Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			Program.OpenProject(folder);
			Assert.Empty(GetGameData_NameList(NameType.skill));
			Assert.Empty(GetGameData_DescList(NameType.skill));
			Assert.Empty(GetGameData_NameList(NameType.map));
			Assert.Empty(Project.SelectedMap.MapEventList.All);
			Assert.Equal(0, Project.Variable.Count);
			Directory.Delete(folder, true);
		}
	}
}
