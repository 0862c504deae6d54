/*
 * Pins every member name and number of the RequestId and opening enums, so renaming or renumbering
 * one fails a test.
 */
using System;
using System.Linq;
using SolsaTo;
using WelviVio.Revit.MEP.Opening;
using Xunit;

public class EnumTests
{
    /// <summary>
    /// Joins name=number pairs in ascending value order; OpeningStatus gives "Unopen=0 Opened=1
    /// Invalid=3".
    /// </summary>
    static string Pairs(Type t) => string.Join(" ", Enum.GetValues(t).Cast<object>().Select(v => v + "=" + (int)v));

    [Fact]
    public void RequestIdKeepsItsNumbers() =>
        Assert.Equal("None=0 AddTag=1 ClearTag=2 ChangeOpeningStyle=3 NewTag=4 DelTag=5 Regenerate=6 DelOpening=7", Pairs(typeof(RequestId)));

    [Fact]
    public void OpeningEnumsKeepTheirNumbers()
    {
        // No member holds 2, so Invalid stays 3.
        Assert.Equal("Unopen=0 Opened=1 Invalid=3", Pairs(typeof(OpeningStatus)));
        Assert.Equal("Position=0 PositionAndSize=1", Pairs(typeof(TagStyle)));
        // CasingType starts at 1 and has no zero member.
        Assert.Equal("Soft=1 HardA=2 HardB=3", Pairs(typeof(CasingType)));
        Assert.Equal("eArchWall=0 eFloor=1 eStruWall=2 eBeam=3", Pairs(typeof(HostType)));
        Assert.Equal("eDuct=0 ePipe=1 eBridge=2 eOther=3", Pairs(typeof(CutType)));
    }
}
