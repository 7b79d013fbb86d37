/*
 * Reads and writes ExtraCommands.ini beside the DLL with managed code that follows the
 * GetPrivateProfile* conventions. Each read scans the whole file for the first matching key, and
 * each write rewrites the whole file. Both use the Encode encoding. Section and key names are
 * matched ignoring case.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace ExtraCommands
{
	/// <summary>
	/// ini ファイルの読み書き (kernel32 の GetPrivateProfile* と同じ規則: セクションとキーは大文字小文字を区別しない)
	/// </summary>
	public static partial class CommonClass
	{
		/// <summary>
		/// このプラグインの設定を置く ini ファイル (DLL と同じフォルダ)
		/// </summary>
		static string SettingIni => Path.Combine(Path.GetDirectoryName(typeof(CommonClass).Assembly.Location), "ExtraCommands.ini");

		/// <summary>
		/// The uint result is cast back, so negatives round-trip: "-5" becomes 4294967291, then -5.
		/// </summary>
		public static int GetIntFromIni(string section, string key, int defaultValue) =>
			(int)GetPrivateProfileInt(section, key, defaultValue, SettingIni);

		public static string GetStringFromIni(string section, string key, string defaultValue)
		{
			// A capacity of 1024 limits results to 1023 characters.
			var sb = new StringBuilder(1024);
			GetPrivateProfileString(section, key, defaultValue, sb, (uint)sb.Capacity, SettingIni);
			return sb.ToString();
		}

		public static void WriteStringToIni(string section, string key, string value) =>
			WritePrivateProfileString(section, key, value, SettingIni);

		public static uint GetPrivateProfileInt(string section, string key, int defaultValue, string file)
		{
			string value = ReadIni(file, section, key);
			if (value == null) return (uint)defaultValue;
			// Only leading digits, with an optional leading minus, are parsed: "12abc" gives 12. A
			// value with no digits, or one that overflows int, gives 0, not defaultValue.
			string digits = new string(value.Trim().TakeWhile((c, i) => char.IsDigit(c) || (i == 0 && c == '-')).ToArray());
			return int.TryParse(digits, out int result) ? (uint)result : 0;
		}

		public static uint GetPrivateProfileString(string section, string key, string defaultValue, StringBuilder result, uint size, string file)
		{
			string value = ReadIni(file, section, key) ?? defaultValue ?? "";
			// Like Win32, one character is kept back for the terminator. With size 1024, a
			// 1500-character value keeps 1023.
			if (value.Length >= size) value = value.Substring(0, (int)Math.Max(0, size - 1));
			result.Clear().Append(value);
			return (uint)value.Length;
		}

		/// <summary>
		/// key が null ならセクションを, value が null ならキーを削除する
		/// </summary>
		public static bool WritePrivateProfileString(string section, string key, string value, string file)
		{
			// The section runs from its header to the next line beginning with "[" or to the end
			// of the file.
			var lines = File.Exists(file) ? File.ReadAllLines(file, Encode).ToList() : new List<string>();
			int start = lines.FindIndex(l => IsSection(l, section));
			int end = start < 0 ? -1 : lines.FindIndex(start + 1, l => l.TrimStart().StartsWith("["));
			if (end < 0) end = lines.Count;
			// A null key removes the header and all lines up to the next section.
			if (key == null)
			{
				if (start >= 0) lines.RemoveRange(start, end - start);
			}
			else
			{
				// A missing section is appended at the end of the file.
				if (start < 0)
				{
					lines.Add($"[{section}]");
					start = lines.Count - 1;
					end = lines.Count;
				}
				// The search covers only the section body. The first matching key is replaced or
				// removed. A new key goes just before the next header.
				int at = lines.FindIndex(start + 1, end - start - 1, l => KeyOf(l) == key.ToLowerInvariant());
				if (value == null) { if (at >= 0) lines.RemoveAt(at); }
				else if (at >= 0) lines[at] = $"{key}={value}";
				else lines.Insert(end, $"{key}={value}");
			}
			// The file is always rewritten, even when nothing was removed.
			File.WriteAllLines(file, lines, Encode);
			return true;
		}

		/// <summary>
		/// Whitespace around the brackets is ignored, but spaces inside them are not: "[ Foo ]"
		/// does not match "Foo".
		/// </summary>
		static bool IsSection(string line, string section) =>
			line.Trim().Equals($"[{section}]", StringComparison.OrdinalIgnoreCase);

		/// <summary>
		/// Lines without '=' give null, so they never match a key.
		/// </summary>
		static string KeyOf(string line)
		{
			int eq = line.IndexOf('=');
			return eq < 0 ? null : line.Substring(0, eq).Trim().ToLowerInvariant();
		}

		/// <summary>
		/// Any section with a matching header is searched, including repeated ones. Lines before
		/// the first header are never matched. Returns null if the file or key is missing.
		/// </summary>
		static string ReadIni(string file, string section, string key)
		{
			if (!File.Exists(file)) return null;
			bool inSection = false;
			foreach (string line in File.ReadAllLines(file, Encode))
			{
				if (line.TrimStart().StartsWith("[")) inSection = IsSection(line, section);
				else if (inSection && KeyOf(line) == key.ToLowerInvariant()) return line.Substring(line.IndexOf('=') + 1).Trim();
			}
			return null;
		}
	}
}
