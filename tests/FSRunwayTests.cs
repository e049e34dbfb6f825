/*
 * Checks that FSRunway.ToString turns a runway number and designator into the expected name,
 * including unnamed designator values.
 */
using FSUIPC;
using Xunit;

public class FSRunwayTests
{
	/// <summary>
	/// Single-digit numbers come out zero-padded, and the rows for 0, 37 and 38 pin the strings for
	/// numbers outside 1 to 36.
	/// </summary>
	[Theory]
	[InlineData(9, FSRunwayDesignator.left, "09L")]
	[InlineData(27, FSRunwayDesignator.right, "27R")]
	[InlineData(36, FSRunwayDesignator.centre, "36C")]
	[InlineData(38, FSRunwayDesignator.water, "NEW")]
	[InlineData(37, (FSRunwayDesignator)0, "N")]
	[InlineData(0, FSRunwayDesignator.water, "W")]
	[InlineData(0, (FSRunwayDesignator)0, "")]
	public void ToStringNamesTheRunway(byte number, FSRunwayDesignator designator, string name)
	{
		Assert.Equal(name, new FSRunway { Number = number, Designator = designator }.ToString());
	}
}
