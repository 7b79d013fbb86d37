/*
 * Lists installed font family names. Picking one creates a 9pt font and raises
 * SelectedFontChanged. Setting SelectedFont selects its name without raising the event.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ExtraCommands.CommonControl
{
	/// <summary>
	/// インストールされているフォントから1つを選ぶコンボボックス
	/// EventHandler：
	/// 　SelectedFontChanged
	/// </summary>
	public class FontSelectComboBox : ComboBox
	{
		Font selectedFont = SystemFonts.DefaultFont;

		public event EventHandler SelectedFontChanged;

		/// <summary>選ばれているフォント (9pt)</summary>
		public Font SelectedFont
		{
			get => selectedFont;
			set
			{
				selectedFont = value;
				// The field is assigned first, so the SelectedIndexChanged this triggers sees the
				// same name and returns.
				SelectedItem = value.Name;
			}
		}

		public FontSelectComboBox()
		{
			DropDownStyle = ComboBoxStyle.DropDownList;
			foreach (FontFamily family in FontFamily.Families) Items.Add(family.Name);
			SelectedIndexChanged += (o, e) =>
			{
				if (SelectedItem == null || (string)SelectedItem == selectedFont.Name) return;
				// The size is always 9pt, whatever the size of a font set through the property.
				selectedFont = new Font((string)SelectedItem, 9F);
				SelectedFontChanged?.Invoke(this, EventArgs.Empty);
			};
		}
	}
}
