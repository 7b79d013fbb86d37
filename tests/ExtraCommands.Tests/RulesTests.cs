using ExtraCommands.CommonControl;
using Xunit;

namespace ExtraCommands.Tests
{
	public class RulesTests
	{
		[Fact]
		public void BitDivTakesInclusiveFieldsAlsoOfNegatives()
		{
			Assert.Equal(1, CommonClass.BitDiv(17, 0, 3));
			Assert.Equal(1, CommonClass.BitDiv(17, 4, 7));
			Assert.Equal(0xF, (-1).BitDiv(12, 15));
			Assert.Equal(-1, CommonClass.BitDiv(-1, 0, 31));
		}

		[Fact]
		public void SubstrByByteCutsShiftJisBytesFromTheFront()
		{
			string text = "あいabc";
			Assert.Equal("あい", CommonClass.SubstrByByte(ref text, 4));
			Assert.Equal("abc", text);
		}

		[Fact]
		public void GetFirstBERToIntReadsSevenBitsAByte()
		{
			int length = 0;
			Assert.Equal(300, CommonClass.GetFirstBERToInt(new byte[] { 9, 0x82, 0x2C }, 1, ref length));
			Assert.Equal(2, length);
		}

		[Fact]
		public void IniKeepsValuesByCaseInsensitiveKeysAndDeletes()
		{
			string file = System.IO.Path.GetTempFileName();
			CommonClass.WritePrivateProfileString("Main", "Zoom", "2", file);
			CommonClass.WritePrivateProfileString("Other", "x", "a", file);
			CommonClass.WritePrivateProfileString("main", "zoom", "3", file);
			Assert.Equal(3u, CommonClass.GetPrivateProfileInt("MAIN", "ZOOM", 1, file));
			var sb = new System.Text.StringBuilder(16);
			CommonClass.GetPrivateProfileString("Other", "y", "none", sb, 16, file);
			Assert.Equal("none", sb.ToString());
			CommonClass.WritePrivateProfileString("Main", null, null, file);
			Assert.Equal(7u, CommonClass.GetPrivateProfileInt("Main", "zoom", 7, file));
			CommonClass.GetPrivateProfileString("Other", "x", "", sb, 16, file);
			Assert.Equal("a", sb.ToString());
			System.IO.File.Delete(file);
		}

		[Fact]
		public void DialDragWithNeitherSpeedNorWidthMovesAcrossTheRangeIn100Pixels()
		{
			using var form = new System.Windows.Forms.Form();
			var dial = new NumericUpDownDial { ScrollSpeed = 0, MinimumValue = 0, MaximumValue = 100, Value = 50 };
			dial.ScrollWidth = 0;
			form.Controls.Add(dial);
			form.Show();
			var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
			typeof(System.Windows.Forms.Control).GetMethod("OnMouseDown", flags).Invoke(Host.Get<System.Windows.Forms.CheckBox>(dial, "Dial"), new object[] { new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 1, 5, 50, 0) });
			typeof(System.Windows.Forms.Control).GetMethod("OnMouseMove", flags).Invoke(dial, new object[] { new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 0, 5, 40, 0) });
			Assert.Equal(60, dial.Value);
		}

		[Fact]
		public void ColoredPanelsActAsOneRadioGroup()
		{
			using var parent = new System.Windows.Forms.Panel();
			var a = new ColoredPanel { Button = true };
			var b = new ColoredPanel { Button = true };
			var ra = new System.Windows.Forms.RadioButton();
			var rb = new System.Windows.Forms.RadioButton();
			a.Controls.Add(ra); a.ChainedRadioButton = ra;
			b.Controls.Add(rb); b.ChainedRadioButton = rb;
			parent.Controls.Add(a); parent.Controls.Add(b);
			ra.Checked = true;
			rb.Checked = true;
			Assert.False(ra.Checked);
			Assert.False(a.Checked);
			Assert.True(b.Checked);
			Assert.Equal(b.Color_Select, b.BackColor);
			Assert.Equal(a.InitialColor, a.BackColor);
		}
	}
}
