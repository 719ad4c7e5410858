/*
 * Checks that components read their defaults and colours from the shared SimpleStackTheme service,
 * and that each colour in both palettes is set. Most tests change the theme resolved from the test
 * context, then re-render the same component and assert on its classes or inline style. The last
 * test builds its own bUnit context and registers each service on its own, then shows that a
 * snackbar added through the service appears in the rendered provider.
 */
using Microsoft.Extensions.DependencyInjection;
using SimpleStack.Extensions;

namespace SimpleStack.Tests;

public class ThemeTests : SimpleStackContext
{
    [Fact]
    public void Button_TakesItsVariantFromTheTheme_UnlessVariantIsSet()
    {
        var button = Render<Button>();
        Assert.Contains("simpleStack-button-filled", button.Find("button").ClassName);

        // The same component instance is re-rendered so that it picks up the changed theme
        // default.
        Service<SimpleStackTheme>().LayoutProperties.DefaultButtonVariant = ButtonVariant.Outlined;
        button.Render();
        Assert.Contains("simpleStack-button-outlined", button.Find("button").ClassName);

        // An explicit Variant parameter overrides the theme default, which is still Outlined at
        // this point.
        button.Render(p => p.Add(b => b.Variant, ButtonVariant.Filled));
        Assert.Contains("simpleStack-button-filled", button.Find("button").ClassName);
    }

    [Fact]
    public void Fields_TakeTheirVariantFromTheTheme()
    {
        // The theme is changed before the field is first rendered, so no re-render is needed.
        Service<SimpleStackTheme>().LayoutProperties.DefaultVariant = FormElementVariant.Underlined;

        var field = Render<TextField<string>>();

        Assert.Contains("simpleStack-field-underlined", field.Find("div").ClassName);
    }

    [Fact]
    public void Select_ColorFollowsTheLightOrDarkPalette()
    {
        var theme = Service<SimpleStackTheme>();
        var select = Render<Select<string>>(p => p.Add(s => s.Items, ["a"]).Add(s => s.Color, ColorCodes.Secondary));
        // Before dark mode is switched on, the inline style carries the Light palette's Secondary
        // hex as the --Color custom property.
        Assert.Contains($"--Color:{theme.Light.Secondary.HexValue};", select.Find(".simpleStack-select").GetAttribute("style"));

        theme.IsDarkMode = true;
        select.Render();
        Assert.Contains($"--Color:{theme.Dark.Secondary.HexValue};", select.Find(".simpleStack-select").GetAttribute("style"));
    }

    [Fact]
    public void EveryModeColourHasAValue()
    {
        var theme = new SimpleStackTheme();
        foreach (Mode mode in new Mode[] { theme.Light, theme.Dark })
        {
            foreach (var property in typeof(Mode).GetProperties())
            {
                // Each Mode property is cast to ColorCode and must be a hash plus eight lowercase
                // hex digits, so alpha is always included.
                Assert.Matches("^#[0-9a-f]{8}$", ((ColorCode)property.GetValue(mode)!).HexValue);
            }
        }
    }

    [Fact]
    public void SingleServiceMethods_LetTheProvidersResolveTheirServices()
    {
        using var context = new BunitContext();
        // Loose mode makes unplanned JS interop calls return default values instead of failing the
        // render.
        context.JSInterop.Mode = JSRuntimeMode.Loose;
        context.Services.AddDialogService().AddSnackbarService().AddSlidingPanelService().AddWindowResizeService();

        var snackbars = context.Render<SnackbarProvider>();
        context.Render<DialogProvider>();
        context.Render<SlidingPanelProvider>();
        context.Services.GetRequiredService<ISnackbarService>().Add("hello");

        // WaitForAssertion retries until the snackbar markup appears or the wait times out.
        snackbars.WaitForAssertion(() => Assert.Contains("hello", snackbars.Markup));
    }
}
