/*
 * Loads picture images as 32bpp ARGB bitmaps and formats variable names for lists. Non-indexed bmp
 * and png files are converted directly. Indexed bmp and png files are first unpacked to one
 * palette index per pixel. XYZ files are decompressed to a palette and index bytes. Both index
 * paths end in IndexedToBitmap, where chromakey makes index 0 transparent.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.IO.Compression;
using System.Runtime.InteropServices;
using System.Text;

namespace ExtraCommands
{
	/// <summary>
	/// ピクチャの画像の読み込みと, 一覧に出す変数名
	/// </summary>
	public static partial class CommonClass
	{
		/// <summary>
		/// 変数の番号と名前を括弧付きで返す: v[12:名前], 文字列変数は s[3:名前]
		/// indirect なら id はその番号を持つ変数の番号: v[v[12:名前]], s[v[12:名前]]
		/// </summary>
		public static string GetWholeVarNameWithBracket(VariableType type, int id, bool indirect)
		{
			// For an indirect string, id names the number variable that holds the string
			// variable's number, so the name comes from the number list. Only a direct string uses
			// Strvar.
			var list = (type == VariableType.String && !indirect) ? cmdcs.Rm2k3.Project.Strvar : cmdcs.Rm2k3.Project.Variable;
			// An id of 0, a negative id, or one past the list gives no name, so only the number is
			// shown. Example: String, id 12 named "HP", indirect gives "12:HP", then "v[12:HP]",
			// then "s[v[12:HP]]".
			string name = (id >= 1 && id <= list.Count) ? list.ByIndex(id - 1).Name : "";
			string whole = name == "" ? id.ToString() : id + ":" + name;
			if (indirect) whole = "v[" + whole + "]";
			return (type == VariableType.String ? "s[" : "v[") + whole + "]";
		}

		/// <summary>
		/// bmp, png を 32bpp ARGB で読み込む。chromakey ならパレットの0番の色を透明にする
		/// (パレットのない画像はそのまま)
		/// </summary>
		public static Bitmap LoadImageToBitmap(FileInfo file, bool chromakey)
		{
			// The returned bitmap is either a Clone or a new bitmap built from copied indices. So
			// it does not depend on the stream or image disposed when these using blocks end.
			using (var stream = new MemoryStream(File.ReadAllBytes(file.FullName)))
			using (var image = new Bitmap(stream))
			{
				// For indexed formats this is 1, 4 or 8. It drives the bit unpacking below.
				int bits = Image.GetPixelFormatSize(image.PixelFormat);
				// Non-indexed images skip chromakey entirely.
				if ((image.PixelFormat & PixelFormat.Indexed) == 0)
				{
					return image.Clone(new Rectangle(0, 0, image.Width, image.Height), PixelFormat.Format32bppArgb);
				}

				// パレット画像は番号を読んで色に置き換える
				var data = image.LockBits(new Rectangle(0, 0, image.Width, image.Height), ImageLockMode.ReadOnly, image.PixelFormat);
				// Stride can include row padding, so the whole locked buffer is copied and rows
				// are addressed by Stride, not Width.
				var raw = new byte[data.Stride * image.Height];
				Marshal.Copy(data.Scan0, raw, 0, raw.Length);
				image.UnlockBits(data);

				var indices = new byte[image.Width * image.Height];
				for (var y = 0; y < image.Height; y++)
					for (var x = 0; x < image.Width; x++)
					{
						// Pixels are packed from the high bit down. At 4 bpp, x=2 has bit 8: byte
						// 1, shift 8-4-0=4, so it is the high nibble. x=3 has bit 12: byte 1,
						// shift 0, so it is the low nibble.
						int bit = x * bits;
						int b = raw[y * data.Stride + bit / 8];
						indices[y * image.Width + x] = (byte)((b >> (8 - bits - bit % 8)) & ((1 << bits) - 1));
					}
				return IndexedToBitmap(image.Width, image.Height, image.Palette.Entries, indices, chromakey);
			}
		}

		/// <summary>
		/// xyz を読み込む: "XYZ1", 幅と高さ (16ビット), 続く zlib の中に 256 色の RGB パレットと1画素1バイトの番号
		/// </summary>
		public static Bitmap LoadXYZToBitmap(FileInfo file, bool chromakey)
		{
			byte[] bytes = File.ReadAllBytes(file.FullName);
			// Files shorter than the 8-byte header, or without the "XYZ1" magic, throw
			// InvalidDataException with the file name.
			if (bytes.Length < 8 || Encoding.ASCII.GetString(bytes, 0, 4) != "XYZ1")
				throw new InvalidDataException(file.Name);
			int width = BitConverter.ToUInt16(bytes, 4);
			int height = BitConverter.ToUInt16(bytes, 6);

			// 768 bytes are the 256 RGB triples, followed by width*height index bytes. Example:
			// 320x240 needs 768+76800 = 77568 bytes.
			var body = new byte[768 + width * height];
			// zlib の2バイトのヘッダの後が deflate
			using (var deflate = new DeflateStream(new MemoryStream(bytes, 10, bytes.Length - 10), CompressionMode.Decompress))
			{
				int read = 0, n;
				// Read may return fewer bytes than asked, so reading repeats until the buffer is
				// full or the stream ends.
				while (read < body.Length && (n = deflate.Read(body, read, body.Length - read)) > 0)
					read += n;
				// Truncated data throws rather than leaving zero indices.
				if (read < body.Length)
					throw new InvalidDataException(file.Name);
			}

			// FromArgb with three components gives opaque colors.
			var palette = new Color[256];
			for (var i = 0; i < 256; i++)
				palette[i] = Color.FromArgb(body[i * 3], body[i * 3 + 1], body[i * 3 + 2]);
			var indices = new byte[width * height];
			Array.Copy(body, 768, indices, 0, indices.Length);
			return IndexedToBitmap(width, height, palette, indices, chromakey);
		}

		/// <summary>
		/// Indices past the palette become black. Chromakey writes 0, which is fully transparent.
		/// Every other pixel has alpha forced to 255, even if the palette entry's alpha was lower.
		/// </summary>
		static Bitmap IndexedToBitmap(int width, int height, Color[] palette, byte[] indices, bool chromakey)
		{
			var bitmap = new Bitmap(width, height, PixelFormat.Format32bppArgb);
			var data = bitmap.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
			var pixels = new int[width * height];
			for (var i = 0; i < pixels.Length; i++)
			{
				int index = indices[i];
				var c = index < palette.Length ? palette[index] : Color.Black;
				pixels[i] = (chromakey && index == 0) ? 0 : (c.ToArgb() | unchecked((int)0xFF000000));
			}
			// Each row is copied to its own Stride offset in the locked bits.
			for (var y = 0; y < height; y++)
				Marshal.Copy(pixels, y * width, data.Scan0 + y * data.Stride, width);
			bitmap.UnlockBits(data);
			return bitmap;
		}
	}
}
