/*
 * xUnit facts pinning App.Codes enum numbers, ordering and shared flag bits, so renumbering a
 * member fails a test.
 */
using System;
using App.Codes;
using Xunit;

public class EnumTests
{
	[Fact]
	public void ReportStateJumpsAfterFinished()
	{
		Assert.Equal(30, (int)ReportState.Failed);
		Assert.Equal(40, (int)ReportState.Cancelled);
		Assert.True(ReportState.Running <= ReportState.Finished && ReportState.Failed > ReportState.Finished);
	}

	[Fact]
	public void RenderFlagsShareBits()
	{
		var flags = RenderFlags.Flag3 | RenderFlags.Flag32;
		// HasFlag checks that every Flag1 bit is set, so Flag3 or Flag32 must include Flag1's
		// bits.
		Assert.True(flags.HasFlag(RenderFlags.Flag1));
		Assert.NotEqual(RenderFlags.Flag1, RenderFlags.Flag3);
	}

	[Fact]
	public void ExitKindCodes()
	{
		Assert.Equal(ExitKind.TimedOut, (ExitKind)30);
		Assert.Equal(40, (int)Enum.Parse<ExitKind>("Aborted"));
	}

	[Fact]
	public void PriorityLevelsRise()
	{
		Assert.Equal(0, (int)PriorityLevel.Lowest);
		// GetValues sorts by underlying value, so this pins both the member count and their rising
		// order.
		Assert.Equal(new[] { PriorityLevel.Lowest, PriorityLevel.Low, PriorityLevel.Normal, PriorityLevel.High, PriorityLevel.Highest }, Enum.GetValues<PriorityLevel>());
	}
}
