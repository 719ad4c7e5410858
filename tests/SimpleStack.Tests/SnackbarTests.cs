/*
 * Checks the snackbar service and its provider. Add queues messages with a severity, a variant and
 * an optional key, and ShownSnackbars holds those on display in the order added. Close, Clear, a
 * display timeout or navigation remove them. Configuration, swapped in through the concrete
 * SnackbarService, limits how many show, drops duplicates, and sets order, position and default
 * variant. Calls made while a provider is rendered go through InvokeAsync; the service also works
 * with no provider at all.
 */
using Microsoft.AspNetCore.Components;

namespace SimpleStack.Tests;

public class SnackbarTests : SimpleStackContext
{
    private ISnackbarService Snackbars => Service<ISnackbarService>();

    /// <summary>
    /// Casts to the concrete service to set Configuration; settings set here take effect for later
    /// calls, as the navigation test shows.
    /// </summary>
    private SnackbarService Configure(SnackbarConfiguration configuration)
    {
        var service = (SnackbarService)Snackbars;
        service.Configuration = configuration;
        return service;
    }

    [Fact]
    public void Add_ShowsTheMessageWithItsSeverityIcon_AndTheCloseButtonRemovesIt()
    {
        var provider = Render<SnackbarProvider>();

        provider.InvokeAsync(() => Snackbars.Add("Saved", Severity.Success));

        var snackbar = provider.Find(".simpleStack-snackbar");
        Assert.Contains("simpleStack-snackbar-success", snackbar.ClassName);
        Assert.Equal("Saved", snackbar.QuerySelector("p")!.TextContent);
        Assert.Equal(MaterialSymbols.Check, snackbar.QuerySelector("span")!.TextContent);
        Assert.NotNull(snackbar.QuerySelector(".simpleStack-spacer"));
        // The shown class arrives on a later render, so it is waited for.
        provider.WaitForAssertion(() => Assert.Contains("simpleStack-snackbar-shown", provider.Find(".simpleStack-snackbar").ClassName));

        provider.Find(".simpleStack-snackbar .pointer").Click();

        provider.WaitForAssertion(() => Assert.Empty(provider.FindAll(".simpleStack-snackbar")));
        Assert.Empty(Snackbars.ShownSnackbars);
    }

    [Fact]
    public void DisplayTimeout_RemovesTheSnackbar()
    {
        // A short DisplayTimeout lets the snackbar remove itself well within the five-second wait
        // below.
        Configure(new SnackbarConfiguration { DisplayTimeout = 50 });
        var provider = Render<SnackbarProvider>();

        provider.InvokeAsync(() => Snackbars.Add("Gone soon"));

        provider.WaitForAssertion(() => Assert.Empty(provider.FindAll(".simpleStack-snackbar")), TimeSpan.FromSeconds(5));
    }

    [Fact]
    public void MaxDisplayedSnackbars_ShowsTheOldest_AndTheRestFollowAsOthersClose()
    {
        Configure(new SnackbarConfiguration { MaxDisplayedSnackbars = 2 });

        Snackbars.Add("one");
        Snackbars.Add("two");
        Snackbars.Add("three");
        // With a limit of two, the oldest two display and the third waits.
        Assert.Equal(["one", "two"], Snackbars.ShownSnackbars.Select(s => s.Message));

        Snackbars.ShownSnackbars.First().Close();
        Assert.Equal(["two", "three"], Snackbars.ShownSnackbars.Select(s => s.Message));
    }

    [Fact]
    public void PreventDuplicates_AndRepeatedKeys_AreIgnored()
    {
        Snackbars.Add("same", key: "k");
        // A second Add with a key already shown is ignored, while a repeated message without a key
        // is accepted until PreventDuplicates is on.
        Snackbars.Add("other", key: "k");
        Snackbars.Add("same");
        Assert.Equal(["same", "same"], Snackbars.ShownSnackbars.Select(s => s.Message));

        Configure(new SnackbarConfiguration { PreventDuplicates = true });
        Snackbars.Add("same");
        Assert.Equal(2, Snackbars.ShownSnackbars.Count());
    }

    [Fact]
    public void NewestOnTop_AndPositionClass_ShapeTheProvider()
    {
        Configure(new SnackbarConfiguration { NewestOnTop = true, PositionClass = SnackbarPositions.BottomCenter, SnackbarVariant = Variant.Outlined });
        var provider = Render<SnackbarProvider>();

        provider.InvokeAsync(() => Snackbars.Add("first"));
        provider.InvokeAsync(() => Snackbars.Add("second", variant: Variant.Filled));

        Assert.Contains(SnackbarPositions.BottomCenter, provider.Find(".simpleStack-snackbar-container").ClassName);
        // NewestOnTop reverses only the rendered order; ShownSnackbars stays oldest first, so it
        // is reversed below to line up.
        Assert.Equal(["second", "first"], provider.FindAll(".simpleStack-snackbar p").Select(p => p.TextContent));
        // The first snackbar takes the configured Outlined variant; the explicit Filled overrides
        // it.
        Assert.Equal([Variant.Filled, Variant.Outlined], Snackbars.ShownSnackbars.Reverse().Select(s => s.Variant));
    }

    [Fact]
    public void Clear_AndClearOnNavigation_RemoveAll()
    {
        var provider = Render<SnackbarProvider>();
        provider.InvokeAsync(() => Snackbars.Add("one"));
        provider.InvokeAsync(Snackbars.Clear);
        Assert.Empty(provider.FindAll(".simpleStack-snackbar"));

        provider.InvokeAsync(() => Snackbars.Add("kept"));
        Service<NavigationManager>().NavigateTo("/elsewhere");
        // By default navigation leaves snackbars in place.
        Assert.Single(Snackbars.ShownSnackbars);

        Configure(new SnackbarConfiguration { ClearOnNavigation = true });
        Service<NavigationManager>().NavigateTo("/again");
        provider.WaitForAssertion(() => Assert.Empty(provider.FindAll(".simpleStack-snackbar")));
    }
}
