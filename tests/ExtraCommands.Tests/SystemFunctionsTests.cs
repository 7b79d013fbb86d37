using System.Windows.Forms;
using Xunit;

namespace ExtraCommands.Tests
{
	public class SystemFunctionsTests
	{
		[Fact]
		public void CallWritesTheFunctionAndItsPause()
		{
			using var host = new Host(11910);
			Assert.True(host.Get<RadioButton>("radio_0").Checked);
			host.Get<RadioButton>("radio_5").Checked = true;
			host.Get<CheckBox>("check_pause").Checked = true;
			Assert.Equal("11910\t0\t5,1\t\n", host.Ok());
		}

		[Theory]
		[InlineData("3,0", "radio_3")]
		[InlineData("3,1", "radio_3_w")]
		[InlineData("3,2", "radio_3_f")]
		[InlineData("5,1", "radio_5")]
		public void CallReadsBackFunction3sChoicesAndThePause(string args, string radio)
		{
			using var host = new Host(11910, $"11910\t0\t{args}\t");
			Assert.True(host.Get<RadioButton>(radio).Checked);
			Assert.Equal(!args.EndsWith(",0"), host.Get<CheckBox>("check_pause").Checked);
			Assert.Equal($"11910\t0\t{args}\t\n", host.Ok());
		}
	}
}
