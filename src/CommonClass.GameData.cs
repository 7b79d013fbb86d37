using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using cmdcs.Rm2k3;

namespace ExtraCommands
{
	/// <summary>
	/// ゲームのデータベース (RPG_RT.ldb), マップツリー (RPG_RT.lmt) と編集中のプロジェクトから名前を読む
	/// </summary>
	public static partial class CommonClass
	{
		/// <summary>
		/// 名前を取り出すデータの種類 (番号はイベントコマンドに書かれる)
		/// </summary>
		public enum NameType
		{
			actor,      // 主人公
			job,        // 職業
			skill,      // 特殊技能
			item,       // アイテム
			enemy,      // 敵キャラ
			troop,      // 敵グループ
			element,    // 属性
			state,      // 状態
			anim,       // 戦闘アニメ
			anim2,      // バトラーアニメ
			terrain,    // 地形
			tileset,    // チップセット
			cev,        // コモンイベント
			map,        // マップ
			mev,        // マップイベント (選択中のマップ)
			s,          // スイッチ
			v,          // 変数
			t,          // 文字列変数
			member,     // パーティーメンバー (名前は呼び出し側が持つ)
		}

		/// <summary>
		/// リソースの "key:表示名" の key から種類を引く
		/// </summary>
		public static readonly Dictionary<string, NameType> DictFromStringToNameType =
			Enum.GetValues(typeof(NameType)).Cast<NameType>().ToDictionary(n => n.ToString());

		/// <summary>
		/// データベースの最上位チャンク番号
		/// </summary>
		static readonly Dictionary<NameType, int> DatabaseChunk = new Dictionary<NameType, int>
		{
			{ NameType.actor, 0x0B }, { NameType.skill, 0x0C }, { NameType.item, 0x0D }, { NameType.enemy, 0x0E },
			{ NameType.troop, 0x0F }, { NameType.terrain, 0x10 }, { NameType.element, 0x11 }, { NameType.state, 0x12 },
			{ NameType.anim, 0x13 }, { NameType.tileset, 0x14 }, { NameType.cev, 0x19 }, { NameType.job, 0x1E },
			{ NameType.anim2, 0x20 },
		};

		/// <summary>
		/// list[i] が ID i+1 の名前 (抜けている ID は空文字列, ファイルがなければ空のリスト)
		/// </summary>
		public static List<string> GetGameData_NameList(NameType type)
		{
			switch (type)
			{
				case NameType.map: return ReadLcfList("RPG_RT.lmt", -1, 0x01);
				case NameType.mev: return ByID(Project.SelectedMap.MapEventList.All.Select(e => (e.Id, e.Name)));
				case NameType.s: return Names(Project.Switch);
				case NameType.v: return Names(Project.Variable);
				case NameType.t: return Names(Project.Strvar);
			}
			return DatabaseChunk.TryGetValue(type, out int chunk) ? GetDatabaseList(chunk, 0x01) : new List<string>();
		}

		/// <summary>
		/// 説明 (特殊技能とアイテム) または肩書き (主人公) を名前と同じ並びで返す. ほかの種類は空のリスト
		/// </summary>
		public static List<string> GetGameData_DescList(NameType type) =>
			type == NameType.actor || type == NameType.skill || type == NameType.item
				? GetDatabaseList(DatabaseChunk[type], 0x02) : new List<string>();

		/// <summary>
		/// データベースのチャンク chunk の各項目の欄 field (0x01 = 名前) を ID 順に返す
		/// </summary>
		public static List<string> GetDatabaseList(int chunk, int field) => ReadLcfList("RPG_RT.ldb", chunk, field);

		/// <summary>
		/// ゲームフォルダの file の配列 (chunk が 0 以上ならそのチャンクのもの) から, 各項目の欄 field の文字列を ID 順に返す
		/// </summary>
		static List<string> ReadLcfList(string file, int chunk, int field)
		{
			byte[] b = ReadLcf(file, chunk, out int pos);
			return b == null ? new List<string>() : ByID(ReadLcfArray(b, ref pos, field));
		}

		/// <summary>
		/// ゲームフォルダの file (BER の長さと見出し文字列, 続いてデータ) を読み, pos を見出しの後ろに置く.
		/// chunk が 0 以上なら最上位チャンク (ID, サイズ, データ) からその番号のものを探し, pos をそのデータに置く.
		/// ファイルかチャンクがなければ null
		/// </summary>
		public static byte[] ReadLcf(string file, int chunk, out int pos)
		{
			pos = 0;
			string path = Path.Combine(Project.Path, file);
			if (!File.Exists(path)) return null;
			byte[] b = File.ReadAllBytes(path);
			int header = ReadBER(b, ref pos);
			pos += header;
			if (chunk >= 0)
			{
				while (true)
				{
					if (pos >= b.Length) return null;
					int id = ReadBER(b, ref pos), size = ReadBER(b, ref pos);
					if (id == chunk) break;
					pos += size;
				}
			}
			return b;
		}

		/// <summary>
		/// pos の配列 (BER の個数, 項目ごとに BER の ID と欄 (BER の欄番号, BER のサイズ, データ) が欄番号 0 まで続く) を読み,
		/// 各項目の ID と欄 field の文字列 (なければ空文字列) を返す. pos は配列の後ろへ進む
		/// </summary>
		public static List<(int id, string text)> ReadLcfArray(byte[] b, ref int pos, int field)
		{
			var items = new List<(int, string)>();
			int count = ReadBER(b, ref pos);
			for (int n = 0; n < count; n++)
			{
				int id = ReadBER(b, ref pos);
				string text = "";
				for (int f; (f = ReadBER(b, ref pos)) != 0;)
				{
					int size = ReadBER(b, ref pos);
					if (f == field) text = Encode.GetString(b, pos, size);
					pos += size;
				}
				items.Add((id, text));
			}
			return items;
		}

		public static int ReadBER(byte[] b, ref int pos)
		{
			int length = 0;
			int value = GetFirstBERToInt(b, pos, ref length);
			pos += length;
			return value;
		}

		static List<string> Names(NameList names) => Enumerable.Range(0, names.Count).Select(i => names.ByIndex(i).Name).ToList();

		static List<string> ByID(IEnumerable<(int id, string name)> items)
		{
			var list = new List<string>();
			foreach (var (id, name) in items)
			{
				while (list.Count < id) list.Add("");
				if (id >= 1) list[id - 1] = name;
			}
			return list;
		}
	}
}
