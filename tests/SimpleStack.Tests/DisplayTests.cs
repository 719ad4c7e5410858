/*
 * bUnit tests of the display components. Each test renders one with a few parameters and checks
 * the markup: icon buttons and their clicks, icon classes and glyph names, text tags chosen by
 * Typo, surface classes and the tooltip layout. Two tests check how both progress indicators
 * follow Value, clamp it and drop their style when indeterminate.
 */
using Microsoft.AspNetCore.Components.Web;

namespace SimpleStack.Tests;

public class DisplayTests : SimpleStackContext
{
    [Fact]
    public void IconButton_RunsOnClickWithoutBubbling()
    {
        var clicks = 0;
        var button = Render<IconButton>(p => p
            .Add(b => b.Icon, MaterialSymbols.Close)
            .Add(b => b.OnClick, (MouseEventArgs _) => clicks++)
            .AddUnmatched("data-testid", "close"));

        var span = button.Find("[data-testid=close]");
        Assert.Equal("close", span.TextContent);
        // bUnit shows a stopPropagation directive as this attribute, which proves the click does
        // not bubble to parent elements.
        Assert.True(span.HasAttribute("blazor:onclick:stopPropagation"));
        span.Click();
        Assert.Equal(1, clicks);
    }

    [Fact]
    public void ToggleIconButton_SwapsIcons_AndReportsToggledChanged()
    {
        var reports = new List<bool>();
        var button = Render<ToggleIconButton>(p => p
            .Add(b => b.Icon, "expand_more")
            .Add(b => b.ToggledIcon, "expand_less")
            .Add(b => b.ToggledChanged, (bool v) => reports.Add(v)));

        button.Find("span").Click();
        Assert.Equal("expand_less", button.Find("span").TextContent);
        button.Find("span").Click();
        Assert.Equal("expand_more", button.Find("span").TextContent);
        // Each click reports the new toggled state, first true, then false.
        Assert.Equal([true, false], reports);
    }

    [Fact]
    public void Icons_RenderTheSymbolNameInTheSymbolFont()
    {
        var icon = Render<Icon>(p => p.Add(i => i.Ico, MaterialSymbols.Menu).Add(i => i.IconSize, Size.Large));
        var simple = Render<SimpleIcon>(p => p.Add(i => i.Icon, MaterialSymbols.Menu));

        Assert.Equal("simpleStack-icon material-symbols-outlined simpleStack-icon-large", icon.Find("span").ClassName);
        Assert.Equal("menu", simple.Find("span").TextContent);
        Assert.DoesNotContain("pointer", simple.Find("span").ClassName);
    }

    [Fact]
    public void IconNames_AreLowercaseGlyphNames()
    {
        // Reflection reads every public property of both icon classes; GetValue with a null target
        // only works because each property is static.
        var names = typeof(MaterialSymbols).GetProperties().Concat(typeof(Utilities.Icons).GetProperties())
            .Select(p => (string)p.GetValue(null)!);

        // Only lowercase letters, digits and underscores may appear in a name.
        Assert.All(names, name => Assert.Matches("^[a-z0-9_]+$", name));
    }

    [Theory]
    [InlineData(Typo.H1, "h1", "simpleStack-typo-h1")]
    [InlineData(Typo.Body2, "p", "simpleStack-typo-body2")]
    [InlineData((Typo)99, "span", "simpleStack-typo-span")]
    public void SimpleText_TagAndClassFollowTypo(Typo typo, string tag, string typoClass)
    {
        var text = Render<SimpleText>(p => p.Add(t => t.Typo, typo).AddChildContent("Hello"));

        var element = text.Find(tag);
        Assert.Equal($"simpleStack-text {typoClass}", element.ClassName);
        Assert.Equal("Hello", element.TextContent);
    }

    [Fact]
    public void Surfaces_CarryTheirClassesElevationAndBackdrop()
    {
        var paper = Render<Paper>(p => p.Add(x => x.Elevation, 3).Add(x => x.Bordered, true).Add(x => x.Class, "mine"));
        var overlay = Render<Overlay>(p => p.Add(x => x.Backdrop, true).AddChildContent("<b>inside</b>"));
        var plain = Render<Overlay>();
        var image = Render<Image>(p => p.Add(x => x.Src, "a.png").Add(x => x.Alt, "A"));
        var menu = Render<Menu>(p => p.Add(x => x.Dense, true));
        var spacer = Render<Spacer>();

        // The expected order is base class, then border, then elevation, then Class.
        Assert.Equal("simpleStack-paper border elevation-3 mine", paper.Find("div").ClassName);
        Assert.Equal("simpleStack-overlay simpleStack-overlay-backdrop", overlay.Find("div").ClassName);
        Assert.Equal("inside", overlay.Find("div b").TextContent);
        // Without Backdrop the overlay carries only its base class.
        Assert.Equal("simpleStack-overlay", plain.Find("div").ClassName);
        Assert.Equal("a.png", image.Find("img").GetAttribute("src"));
        Assert.Equal("simpleStack-menu dense", menu.Find("div").ClassName);
        Assert.Equal("simpleStack-spacer", spacer.Find("div").ClassName);
    }

    [Fact]
    public void Tooltip_HoldsItsTextBesideTheTrigger()
    {
        var tooltip = Render<Tooltip>(p => p.Add(t => t.Text, "Help").Add(t => t.Position, TooltipPosition.Bottom).AddChildContent("<button>?</button>"));

        var text = tooltip.Find(".simpleStack-tooltip > span[role=tooltip]");
        Assert.Equal("Help", text.TextContent);
        Assert.Equal("simpleStack-tooltip-text bottom", text.ClassName);
        Assert.NotNull(tooltip.Find(".simpleStack-tooltip > button"));
    }

    [Fact]
    public void ProgressSpinner_OffsetFollowsValue_AlsoWhenValueChanges()
    {
        var spinner = Render<ProgressSpinner>(p => p.Add(s => s.Value, 25));
        Assert.Contains("stroke-dashoffset: 94;", spinner.Find("circle").GetAttribute("style"));

        // A Value of 150 lies above the range and gives offset 0, so values past the top are
        // clamped.
        spinner.Render(p => p.Add(s => s.Value, 150));
        Assert.Contains("stroke-dashoffset: 0;", spinner.Find("circle").GetAttribute("style"));

        // Only Indeterminate is passed; parameters not supplied keep their earlier values, so
        // Value is still 150 here.
        spinner.Render(p => p.Add(s => s.Indeterminate, true));
        Assert.Contains("simpleStack-progress-indeterminate", spinner.Find("div").ClassName);
        // In indeterminate mode the circle carries no style attribute at all.
        Assert.Null(spinner.Find("circle").GetAttribute("style"));
    }

    [Fact]
    public void ProgressLinear_BarFollowsValue_UnlessIndeterminate()
    {
        var bar = Render<ProgressLinear>(p => p.Add(b => b.Value, 40));
        // Value 40 in the default range 0 to 100 gives (40 - 0) / (100 - 0) * 100 = 40, and the
        // built style ends in a semicolon.
        Assert.Equal("width:40%;", bar.Find(".simpleStack-progress-linear-bar").GetAttribute("style"));

        bar.Render(p => p.Add(b => b.Value, 120));
        // 120 is clamped to Max 100, which gives (100 - 0) / 100 * 100 = 100, a full bar.
        Assert.Equal("width:100%;", bar.Find(".simpleStack-progress-linear-bar").GetAttribute("style"));

        bar.Render(p => p.Add(b => b.Indeterminate, true));
        // Find returns the first div, which is the outer progressbar element.
        Assert.Contains("simpleStack-progress-indeterminate", bar.Find("div").ClassName);
        Assert.Null(bar.Find(".simpleStack-progress-linear-bar").GetAttribute("style"));
    }
}
