using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Routing;
using Microsoft.AspNetCore.Components.Web;

namespace SimpleStack;

/// <summary>
/// Menu entry that navigates when Href is set and otherwise runs OnClick. It is marked "active"
/// when the current location matches.
/// </summary>
public class MenuItem : SimpleStackComponentBase
{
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
    /// Subscribes once, after the first render.
    /// </summary>
    protected override void OnAfterRender(bool firstRender)
    {
        if (!firstRender) return;
        NavManager.LocationChanged += NavManagerOnLocationChanged;
    }

    private void NavManagerOnLocationChanged(object? sender, LocationChangedEventArgs e)
    {
        // Case-insensitive substring match on the location with BaseUri removed. For example, Href
        // "docs" matches base + "Docs/Intro" because "Docs/Intro" contains "docs".
        _active = Href != null && e.Location
            .Replace(NavManager.BaseUri, string.Empty)
            .Contains(Href, StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>
    /// The enclosing menu is toggled first. Href then takes priority over OnClick.
    /// </summary>
    private void Click(EventArgs args)
    {
        if (Disabled) return;
        Menu?.ToggleMenuAsync(args);
        if (Href != null) NavManager.NavigateTo(Href);
        else OnClick.InvokeAsync();
    }

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        // A bound OnClick renders a plain div instead of a NavLink. If Href is also set, Click
        // still navigates.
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

        // Sequence numbers continue from the div branch so the two branches stay distinct.
        builder.OpenComponent<NavLink>(10);
        builder.AddComponentParameter(11, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, Click));
        builder.AddComponentParameter(12, "href", Href);
        builder.AddComponentParameter(13, "class", Classname);
        // NavLink adds "active" only on an exact URL match. This is separate from the
        // substring-based _active flag.
        builder.AddComponentParameter(14, "Match", NavLinkMatch.All);
        builder.AddComponentParameter(15, "ActiveClass", "active");
        // Only this branch forwards UserAttributes.
        builder.AddMultipleAttributes(16, UserAttributes);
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
