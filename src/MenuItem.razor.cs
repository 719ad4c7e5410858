/*
 * Renders one menu entry and marks it "active" when the current location matches Href. With an
 * OnClick handler it renders as a div; otherwise it renders as a NavLink. The active state is
 * first computed in OnInitialized. After the first render it is recomputed on each LocationChanged
 * event, and Dispose removes that subscription. A click does nothing when Disabled. Otherwise it
 * toggles any cascaded SimpleMenu first, then either navigates to Href or invokes OnClick.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Routing;
using Microsoft.AspNetCore.Components.Web;

namespace SimpleStack;

public class MenuItem : SimpleStackComponentBase, IDisposable
{
    /// <summary>
    /// Written only by NavManagerOnLocationChanged and read by Classname to add the "active" class.
    /// </summary>
    private bool _active;
    
    [Inject] private NavigationManager NavManager { get; set; } = null!;
    
    [CascadingParameter] public SimpleMenu? Menu { get; set; }
    
    [Parameter] public string? Href { get; set; }
    
    [Parameter] [EditorRequired] public required string Text { get; set; }
    
    [Parameter] public bool Disabled { get; set; }
    
    [Parameter] public EventCallback OnClick { get; set; }
    
    [Parameter] public string? Icon { get; set; }

    [Parameter] public Size IconSize { get; set; }

    private string Classname =>
        ClassBuilder.Create("simpleStack-menuitem align-items-center")
            .AddClass("pointer", !Disabled)
            .AddClass("active", _active)
            .AddClass(Class, !string.IsNullOrWhiteSpace(Class))
            .Build();

    /// <summary>
    /// Marks the item for the location it is first shown on.
    /// </summary>
    protected override void OnInitialized()
    {
        // Runs the handler directly with the current Uri, because the event subscription is only
        // added after the first render.
        NavManagerOnLocationChanged(null, new LocationChangedEventArgs(NavManager.Uri, false));
    }

    protected override void OnAfterRender(bool firstRender)
    {
        if (!firstRender) return;
        // Guarded by firstRender so the handler is attached exactly once per instance, matching
        // the single removal in Dispose.
        NavManager.LocationChanged += NavManagerOnLocationChanged;
    }

    private void NavManagerOnLocationChanged(object? sender, LocationChangedEventArgs e)
    {
        // Case-insensitive substring match on the location with BaseUri removed. For example, Href
        // "docs" matches base + "Docs/Intro" because "Docs/Intro" contains "docs". An empty or root
        // Href, which every location contains, matches only the root itself.
        var location = e.Location.Replace(NavManager.BaseUri, string.Empty);
        _active = Href != null && (Href.Trim('/').Length == 0
            ? location.Trim('/').Length == 0
            : location.Contains(Href, StringComparison.OrdinalIgnoreCase));
        // Not awaited; the rerender is queued through the component's dispatcher. This lets the
        // same handler run both from OnInitialized and from the navigation event.
        InvokeAsync(StateHasChanged);
    }

    private async Task Click(EventArgs args)
    {
        if (Disabled) return;
        // The cascaded menu is toggled whenever one is present, before either navigation or the
        // callback.
        if (Menu != null) await Menu.ToggleMenuAsync(args);
        // When both Href and OnClick are set, only navigation happens. The div branch is still
        // chosen in that case, so NavigationManager performs the navigation.
        if (Href != null) NavManager.NavigateTo(Href);
        else await OnClick.InvokeAsync();
    }

    public void Dispose()
    {
        NavManager.LocationChanged -= NavManagerOnLocationChanged;
    }

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        // An OnClick handler selects a plain div. Its clicks reach Click through the onclick
        // callback, with no href involved.
        if (OnClick.HasDelegate)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", Classname);
            builder.AddAttribute(2, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, Click));
            builder.AddAttribute(3, "title", Text);
            if (Icon != null)
            {
                builder.OpenComponent<SimpleIcon>(4);
                builder.AddComponentParameter(5, "Icon", Icon);
                builder.AddComponentParameter(6, "Size", IconSize);
                builder.CloseComponent();
            }
            builder.OpenElement(7, "span");
            builder.AddAttribute(8, "class", "text");
            builder.AddContent(9, Text);
            builder.CloseElement();
            builder.CloseElement();
            return;
        }

        builder.OpenComponent<NavLink>(10);
        builder.AddComponentParameter(11, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, Click));
        // A disabled item renders no href, so the link cannot navigate either.
        builder.AddComponentParameter(12, "href", Disabled ? null : Href);
        builder.AddComponentParameter(13, "class", Classname);
        // NavLink adds its own "active" class only on an exact URL match. Classname can also carry
        // "active" from the looser substring check in _active.
        builder.AddComponentParameter(14, "Match", NavLinkMatch.All);
        builder.AddComponentParameter(15, "ActiveClass", "active");
        builder.AddMultipleAttributes(16, UserAttributes);
        // Repeats the icon-and-text markup of the div branch inside the NavLink, with separate
        // sequence numbers.
        builder.AddAttribute(17, "ChildContent", (RenderFragment)(childBuilder =>
        {
            if (Icon != null)
            {
                childBuilder.OpenComponent<SimpleIcon>(18);
                childBuilder.AddComponentParameter(19, "Icon", Icon);
                childBuilder.AddComponentParameter(20, "Size", IconSize);
                childBuilder.CloseComponent();
            }
            childBuilder.OpenElement(21, "span");
            childBuilder.AddAttribute(22, "class", "text");
            childBuilder.AddContent(23, Text);
            childBuilder.CloseElement();
        }));
        builder.CloseComponent();
    }
}
