/*
 * Unit tests for standalone helpers: ColorCode parsing, equality and clamping; the class and style
 * builders; numeric clamping; the As cast; GateKeeper subscription keys; and SimpleTimer events.
 */
using System.Timers;
using SimpleStack.Extensions;

namespace SimpleStack.Tests;

public class UtilityTests
{
    /// <summary>
    /// Short forms double each digit and missing alpha becomes ff, while uppercase input is
    /// lowercased; for example "#abc" becomes "#aabbccff".
    /// </summary>
    [Theory]
    [InlineData("#abc", "#aabbccff")]
    [InlineData("abcd", "#aabbccdd")]
    [InlineData("#1A2B3C", "#1a2b3cff")]
    [InlineData("1a2b3c80", "#1a2b3c80")]
    public void ColorCode_ReadsShortAndLongHexWithOrWithoutHash(string hex, string expected)
    {
        Assert.Equal(expected, new ColorCode(hex).HexValue);
    }

    [Fact]
    public void ColorCode_ComparesByValue_ClampsInts_AndRejectsBadInput()
    {
        Assert.Equal(new ColorCode("#ff000080"), new ColorCode(255, 0, 0, 128));
        Assert.NotEqual(new ColorCode("#ff0000"), new ColorCode("#00ff00"));
        Assert.Equal(new ColorCode("#ff000080").GetHashCode(), new ColorCode(255, 0, 0, 128).GetHashCode());
        // Integer channels are clamped to 0–255, so 300 gives ff and -5 gives 00; the
        // parameterless constructor gives opaque black.
        Assert.Equal("#ff0000ff", new ColorCode(300, -5, 0, 255).HexValue);
        Assert.Equal("#000000ff", new ColorCode().HexValue);
        // A five-digit string fails on its length with ArgumentException, while a valid length
        // with non-hex characters gives FormatException.
        Assert.Throws<ArgumentException>(() => new ColorCode("#abcde"));
        Assert.Throws<FormatException>(() => new ColorCode("#ggg"));
    }

    [Fact]
    public void Builders_JoinConditionalValues_AndGiveNullWhenEmpty()
    {
        // Classes whose condition is false are dropped and the rest are joined by single spaces;
        // when nothing is left, Build returns null rather than an empty string.
        Assert.Equal("a c", ClassBuilder.Create("a").AddClass("b", false).AddClass("c").Build());
        Assert.Equal("b", ClassBuilder.Create().AddClass("b").Build());
        Assert.Null(ClassBuilder.Create().AddClass("b", false).Build());
        // Each kept style value gets a trailing semicolon, and the values are joined by a space.
        Assert.Equal("color:red; top:0;", StyleBuilder.Create().AddValue("color:red").AddValue("left:0", false).AddValue("top:0").Build());
        Assert.Null(StyleBuilder.Create().AddValue("top:0", false).Build());
    }

    [Fact]
    public void EnsureRange_Clamps_AndMinWinsOverMax()
    {
        Assert.Equal(0, (-2.5).EnsureRange(10.0));
        Assert.Equal(7.5, 7.5.EnsureRange(10.0));
        // As the test name says, the minimum wins when the bounds conflict: 5 with arguments 10
        // and 3 comes back as 10.
        Assert.Equal(10, 5.EnsureRange(10, 3));
        Assert.Equal((byte)200, ((byte)250).EnsureRange(200));
        // EnsureRangeToByte clamps an int into 0–255 before converting it.
        Assert.Equal((byte)255, 300.EnsureRangeToByte());
        Assert.Equal((byte)0, (-5).EnsureRangeToByte());
        Assert.Equal(4, 4.EnsureRange(5));
    }

    [Fact]
    public void As_CastsOrGivesDefault()
    {
        // As returns the cast value, or default(T) when the cast fails, so a string read as int
        // gives 0 and an int read as string gives null.
        Assert.Equal("text", ((object)"text").As<string>());
        Assert.Equal(0, ((object)"text").As<int>());
        Assert.Null(((object)5).As<string>());
    }

    private void Handler(object? sender, EventArgs e) { }

    [Fact]
    public void GateKeeper_AllowsOneSubscriptionPerCallerAndNamespace_UntilRemoved()
    {
        var gate = new GateKeeper();
        var runs = 0;

        // Each accepted add runs its action at once; the rejected duplicate does not, so runs is 2
        // after the OnInitialized add.
        gate.AddSubscriber(Handler, () => runs++, "OnAfterRenderAsync");
        Assert.Throws<InvalidOperationException>(() => gate.AddSubscriber(Handler, () => runs++, "OnAfterRenderAsync"));
        gate.AddSubscriber(Handler, () => runs++, "OnInitialized");
        Assert.Equal(2, runs);
        // The key pairs the given name with SimpleStack.Tests, this test class's namespace.
        Assert.Contains("OnAfterRenderAsync<->SimpleStack.Tests", gate.Subscribers);

        // Both removals and the re-add each run their action, taking runs from 2 to 5; the
        // repeated removal does not throw, and the freed key can be added again.
        gate.RemoveSubscriber(Handler, () => runs++, "OnAfterRenderAsync");
        gate.RemoveSubscriber(Handler, () => runs++, "OnAfterRenderAsync");
        gate.AddSubscriber(Handler, () => runs++, "OnAfterRenderAsync");
        Assert.Equal(5, runs);
    }

    [Fact]
    public void SimpleTimer_FiresElapsed_ListsSubscribers_AndResetRestarts()
    {
        using var timer = new SimpleTimer { Interval = 20, AutoReset = false };
        using var fired = new ManualResetEventSlim();
        ElapsedEventHandler handler = (_, _) => fired.Set();
        timer.Elapsed += handler;
        Assert.Equal([handler], timer.Subscribers);

        timer.StartTimer();
        Assert.True(fired.Wait(TimeSpan.FromSeconds(5)));
        Assert.False(timer.Enabled);

        fired.Reset();
        // ResetTimer re-enables the stopped timer, so it fires a second time.
        timer.ResetTimer();
        Assert.True(timer.Enabled);
        Assert.True(fired.Wait(TimeSpan.FromSeconds(5)));

        timer.Elapsed -= handler;
        Assert.Empty(timer.Subscribers);
    }
}
