/*
 * Drives the save-info dialog (code 3001): defaults, then loading an existing command and writing
 * back its changes.
 */
using System.Windows.Forms;
using ExtraCommands.CommonControl;
using Xunit;

namespace ExtraCommands.Tests
{
	public class GetSaveInfoTests
	{
		[Fact]
		public void NewCommandWritesDefaults()
		{
			using var host = new Host(3001);
			Assert.Equal("3001\t0\t0,1,1,1,1,1,0,0,0,0,0,0\t\n", host.Ok());
		}

		[Fact]
		public void ExistingCommandLoadsAndIsWrittenBackAsChanged()
		{
			using var host = new Host(3001, "3001\t0\t0,3,5,6,7,8,0,1,10,20,30,40\t");
			Assert.True(host.Get<RadioButton>("radio_idx_fixed").Checked);
			Assert.True(host.Get<RadioButton>("radio_f_var").Checked);
			Assert.Equal(0, host.Get<NumericUpDownDial>("dial_name").Value);
			// Moving the index to a variable and the name dial to 5 turns the first parameter from
			// 0 into 17 and the seventh from 0 into 5.
			host.Get<RadioButton>("radio_idx_var").Checked = true;
			host.Get<NumericUpDownDial>("dial_name").Value = 5;
			Assert.Equal("3001\t0\t17,3,5,6,7,8,5,1,10,20,30,40\t\n", host.Ok());
		}

		[Fact]
		public void NameVariableIsReadOnlyWithItsFlag()
		{
			// With a first parameter of 16 the name dial shows variable 9, yet the index radio
			// stays on fixed, unlike 17 above.
			using var host = new Host(3001, "3001\t0\t16,1,1,1,1,1,9,0,0,0,0,0\t");
			Assert.Equal(9, host.Get<NumericUpDownDial>("dial_name").Value);
			Assert.False(host.Get<RadioButton>("radio_idx_var").Checked);
		}
	}
}
