/*
 * Tests that NONE is the largest PickupType value and that copies of TipsConfig and WWWRequest
 * keep separate fields.
 */
using System;
using System.Linq;
using TeltaNix.TheStars;
using TeltaNix.Tips;
using TeltaNix.Utils;
using Xunit;

public class Tests
{
    [Fact]
    public void NoneIsHighestPickupType() =>
        Assert.Equal(PickupType.NONE, Enum.GetValues<PickupType>().Max());

    [Fact]
    public void TipsCopyKeepsOwnTexts()
    {
        var tips = new TipsConfig { title = "A" };
        // Expects assignment to copy, so renaming the copy leaves the original.
        var copy = tips;
        copy.title = "B";
        Assert.Equal("A", tips.title);
    }

    [Fact]
    public void RequestCopyCountsOwnTimeAndCallsBack()
    {
        object got = null;
        var request = new WWWRequest { callback = (ok, result) => got = (ok, result) };
        var copy = request;
        copy.requestTime++;
        // The callback delegate is carried into the copy, so calling it from the copy still sets
        // got.
        copy.callback(true, "x");
        Assert.Equal(0, request.requestTime);
        Assert.Equal((true, (object)"x"), got);
    }
}
