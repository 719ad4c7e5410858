/*
 * Checks that Tabs renders one head per TabPanel and shows only the active panel through its
 * display style, starting with the first. Clicks on a disabled head are ignored.
 */
namespace SimpleStack.Tests;

public class TabsTests : SimpleStackContext
{
    [Fact]
    public void AHeadPerPanel_AndAClickShowsThatPanelOnly_ExceptADisabledOne()
    {
        var tabs = Render<Tabs>(p => p
            .AddChildContent<TabPanel>(t => t.Add(x => x.Title, "One").AddChildContent("first"))
            .AddChildContent<TabPanel>(t => t.Add(x => x.Title, "Two").AddChildContent("second"))
            .AddChildContent<TabPanel>(t => t.Add(x => x.Title, "Three").Add(x => x.Disabled, true).AddChildContent("third")));

        // Heads are waited for, since they can appear only on a render after the panels have
        // rendered.
        tabs.WaitForAssertion(() => Assert.Equal(["One", "Two", "Three"], tabs.FindAll(".simpleStack-tab-head").Select(h => h.TextContent.Trim())));
        Assert.Equal(["display:content;", "display:none;", "display:none;"], Styles());
        Assert.Contains("disabled", tabs.FindAll(".simpleStack-tab-head")[2].ClassName);

        tabs.FindAll(".simpleStack-tab-head")[1].Click();
        Assert.Equal(["display:none;", "display:content;", "display:none;"], Styles());
        Assert.Contains("active", tabs.FindAll(".simpleStack-tab-head")[1].ClassName);

        // The disabled third head keeps the second panel showing.
        tabs.FindAll(".simpleStack-tab-head")[2].Click();
        Assert.Equal(["display:none;", "display:content;", "display:none;"], Styles());

        // Reads each panel's style attribute, in panel order.
        IEnumerable<string?> Styles() => tabs.FindAll(".simpleStack-tab-panel").Select(panel => panel.GetAttribute("style"));
    }
}
