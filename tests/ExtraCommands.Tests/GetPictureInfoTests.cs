/*
 * Drives the picture-info dialog (code 3008) through the host, checking the parameters each tab
 * writes, that existing commands come back unchanged, and that the picker and dial limits follow
 * the constant or variable choice.
 */
using System.Windows.Forms;
using ExtraCommands.CommonControl;
using Xunit;

namespace ExtraCommands.Tests
{
	public class GetPictureInfoTests
	{
		[Fact]
		public void BasicTabWritesPictureStateFormAndCheckedVariables()
		{
			using var host = new Host(3008);
			host.Get<RadioButton>("radio_pic_v").Checked = true;
			host.Get<NumericUpDownDial>("dial_t").Value = 3;
			// The label text follows the chosen origin radio.
			host.Get<RadioButton>("radio_orig_3").Checked = true;
			host.Get<RadioButton>("radio_val_2").Checked = true;
			Assert.Equal("右端 X", host.Get<Label>("label3").Text);
			host.Get<CheckBox>("check2").Checked = false;
			host.Get<NumericUpDownDial>("dial_rect_4").Value = 9;
			// The unchecked check2 and the rect dial value 9 both go into the written parameters.
			Assert.Equal("3008\t0\t1,2,1,3,1,0,1,9\t\n", host.Ok());
		}

		[Fact]
		public void PixelTabPacksSourcesExportAndFlags()
		{
			using var host = new Host(3008);
			// Tab 1 writes another layout; the combo indices 2 and 1 and the dial values 32 and
			// 100 all appear among its parameters.
			host.Get<TabControl>("tabControl").SelectedIndex = 1;
			host.Get<ComboBox>("combo_y").SelectedIndex = 2;
			host.Get<ComboBox>("combo_pixel_export").SelectedIndex = 1;
			host.Get<CheckBox>("check_ia").Checked = true;
			host.Get<NumericUpDownDial>("dial_px_w").Value = 32;
			host.Get<NumericUpDownDial>("dial_px_start").Value = 100;
			Assert.Equal("3008\t0\t1049088,3,2,1,0,1,32,1,100\t\n", host.Ok());
		}

		[Theory]
		[InlineData("2,1,2,12,5,0,6,7", "radio_pic_vid")]
		[InlineData("1114641,3,3,4,10,11,20,30,50", "radio_pic_v")]
		public void ExistingCommandReadsBackUnchanged(string args, string radio)
		{
			// The first parameter decides which source radio opens checked.
			using var host = new Host(3008, $"3008\t0\t{args}\t");
			Assert.True(host.Get<RadioButton>(radio).Checked);
			Assert.Equal($"3008\t0\t{args}\t\n", host.Ok());
		}

		[Fact]
		public void PickerAndDialRangeFollowConstantOrVariable()
		{
			using var host = new Host(3008);
			// The picker offers no variable kind while the picture is a constant, and number
			// variables once it comes from a variable.
			Assert.Equal(VSelectButton.ValType.none, host.Get<VSelectButton>("vSelect_t").VariableType);
			host.Get<RadioButton>("radio_pic_v").Checked = true;
			Assert.Equal(VSelectButton.ValType.vt_number, host.Get<VSelectButton>("vSelect_t").VariableType);
			// With combo_x at 1 the dial's lower limit is 1, and at 0 it is 0, so -5 is raised to
			// each.
			host.Get<ComboBox>("combo_x").SelectedIndex = 1;
			host.Get<NumericUpDownDial>("dial_px_x").Value = -5;
			Assert.Equal(1, host.Get<NumericUpDownDial>("dial_px_x").Value);
			host.Get<ComboBox>("combo_x").SelectedIndex = 0;
			host.Get<NumericUpDownDial>("dial_px_x").Value = -5;
			Assert.Equal(0, host.Get<NumericUpDownDial>("dial_px_x").Value);
		}
	}
}
