using System;
using ExtraCommands.EventCmd.ConditionalBranch;
using Xunit;

namespace ExtraCommands.Tests
{
	public class ConditionalBranchTests
	{
		[Fact]
		public void ExpressionEncodesInPrefixOrderAndPrintsBack()
		{
			Assert.Equal(new[] { 0x0101083A, 0x0301 }, CB_expression.StringToArgs("v[1] == 3"));
			var nodes = CB_expression.BytesToExpr(CB_expression.ExprToBytes(CB_expression.StringToExpr("(1 - 2) * -v[v[3]] >= sys.money && actor[2].hp < 300", false)));
			Assert.Equal("(1 - 2) * -v[v[3]] >= sys.money && actor[2].hp < 300", CB_expression.ExprToString(nodes[0]));
		}

		[Theory]
		[InlineData("1 +", "NoValueInRightSideOfBinaryOperator", "+")]
		[InlineData("foo", "InvalidName", "foo")]
		[InlineData("(1 + 2", "NoBracketEnd", "(")]
		[InlineData("max(1)", "NotEnoughArguments", "max")]
		public void ExpressionErrorsNameTheirKeyAndText(string text, string key, string source)
		{
			var e = Assert.Throws<Exception>(() => CB_expression.StringToExpr(text, false));
			Assert.Equal(key, e.Message);
			Assert.Equal(source, e.Source);
		}
	}
}
