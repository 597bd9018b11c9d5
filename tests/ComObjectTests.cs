/*
 * Checks that each coclass object made by ComObjects.Create comes back as a COM object whose calls
 * reach the matching list-keeping object: indices, searches, per-runner ownership and time text.
 */
using System;
using System.Runtime.InteropServices;
using SPL4;
using Spl4StandIn;
using Xunit;

// Each object is what COM activation gives the host: a COM object of the coclass.
public class ComObjectTests
{
    static T Create<T>()
    {
        var comObject = (T)ComObjects.Create(typeof(T));
        Assert.True(Marshal.IsComObject(comObject));
        return comObject;
    }

    [Fact]
    public void CodeLists()
    {
        var codes = Create<SPLCodesClass>();
        codes.add(31);
        codes.add(45);
        // Duplicates are kept: the third add returns index 2 although 31 is already at 0.
        Assert.Equal(2, codes.add(31));

        // The search starts at offset 1 in 31,45,31, so it passes index 0 and finds 2.
        Assert.Equal(2, codes.codeIndex(31, 1));
        Assert.Equal(-1, codes.codeIndex(99));
        Assert.Equal("31,45,31", codes.toString(","));
    }

    [Fact]
    public void Punches()
    {
        var punches = Create<SPLPunchesClass>();
        punches.add(95, 31);
        punches.add(230, 45);
        punches.add(410, 31);

        Assert.Equal(45, punches.get_code(1));
        // Occurrence 1 is the second punch with code 31: 95 is skipped and 410 is returned.
        Assert.Equal(410, punches.timeFromCode(31, 1));
        Assert.Equal(-1, punches.timeFromCode(32));
    }

    [Fact]
    public void Legs()
    {
        var legs = Create<SPLLegsClass>();
        legs.add(31, 45, 95, 230);
        legs.add(45, 32, 230, 410);

        Assert.Equal(410, legs.get_endTime(1));
        Assert.Equal(1, legs.legIndex(45, 32));
        // Begin and end codes must match in order, so the reversed pair finds nothing.
        Assert.Equal(-1, legs.legIndex(32, 45));
    }

    [Fact]
    public void RunnerKeepsItsOwnPunchesAndLegs()
    {
        var runner = Create<SPLRunnerClass>();
        var other = Create<SPLRunnerClass>();
        runner.get_punches().add(120, 31);
        runner.get_punches().add(300, 45);
        runner.get_legs().add(31, 45, 120, 300);

        Assert.Equal(45, runner.get_punches().get_code(1));
        Assert.Equal(300, runner.get_legs().get_endTime(0));
        // Each runner builds its own punch and leg lists, so the other runner has no punch for
        // code 31.
        Assert.Equal(-1, other.get_punches().timeFromCode(31));
    }

    [Fact]
    public void DerivedCourseRunnerIndices()
    {
        var derivedCourse = Create<SPLDerivedCourseClass>();
        derivedCourse.addRunner(0, 4);
        derivedCourse.addRunner(1, 7);
        Assert.Equal(7, derivedCourse.get_runnerIndex(1));

        derivedCourse.deleteRunnerByIndex(0);

        // Deleting index 0 shifts the remaining runner down, so index 1 is now past the end.
        Assert.Equal(7, derivedCourse.get_runnerIndex(0));
        Assert.ThrowsAny<Exception>(() => derivedCourse.get_runnerIndex(1));
    }

    [Fact]
    public void TimesToAndFromText()
    {
        var tools = Create<SPLToolsClass>();

        // 3725 is 1 hour (3600), 2 minutes (120) and 5 seconds; hours are unpadded, minutes and
        // seconds take two digits.
        Assert.Equal("1:02:05", tools.timeToString(3725));
        Assert.Equal("0.00.59", tools.timeToString(59, delimiters: "."));
        Assert.Equal(3725, tools.stringToTime("1:02:05"));
        // Fields fold as time*60+field, so "12:34" is 12*60+34 = 754 seconds.
        Assert.Equal(754, tools.stringToTime("12:34"));
        Assert.Throws<FormatException>(() => tools.stringToTime("late"));
        Assert.Throws<FormatException>(() => tools.stringToTime("1:2:3:4"));
    }
}
