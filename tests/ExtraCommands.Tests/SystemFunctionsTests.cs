using System.Linq;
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

		[Fact]
		public void ControlSumsTheCheckedFunctionsAfterMinusOne()
		{
			using var host = new Host(11930);
			Assert.True(host.Get<CheckBox>("c_1").Checked);
			host.Get<CheckBox>("c_4").Checked = true;
			host.Get<CheckBox>("c_32").Checked = true;
			Assert.Equal("11930\t0\t-1,37\t\n", host.Ok());
		}

		[Theory]
		[InlineData("-1,137", "c_128,c_8,c_1")]
		[InlineData("0,0", "c_1")]
		[InlineData("2,0", "")]
		public void ControlDecodesAnExistingCommandIntoItsChecks(string args, string checks)
		{
			using var host = new Host(11930, $"11930\t0\t{args}\t");
			foreach (var name in new[] { "c_128", "c_32", "c_16", "c_8", "c_4", "c_1" })
				Assert.Equal(checks.Split(',').Contains(name), host.Get<CheckBox>(name).Checked);
		}
	}
}
