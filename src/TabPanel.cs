/*
 * Renders one tab's content inside a div and registers itself with the enclosing Tabs component,
 * which decides which panel is active. After its first render the panel adds itself to the
 * parent's Panels list and asks the parent to refresh. Visibility is then computed from the
 * parent's active panel on each render, so only the active panel is displayed and the rest are
 * hidden.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace SimpleStack;

public class TabPanel : SimpleStackComponentBase
{
    ElementReference _tabPanel;
    public bool _disabled = false;
    Guid _panelId = Guid.NewGuid();

    [CascadingParameter] public Tabs? Tabs { get; set; }

    [Parameter] public string? Title { get; set; }
    [Parameter] public RenderFragment? TitleContent { get; set; }
    [Parameter] public RenderFragment? ChildContent { get; set; }
    [Parameter] public bool Disabled { get; set; } = false;

    /// <summary>
    /// A panel counts as disabled if either the Disabled parameter or the public _disabled field is
    /// set.
    /// </summary>
    internal bool IsDisabled => Disabled || _disabled;

    /// <summary>
    /// Registration waits until after the first render, so panels join the parent list in render
    /// order. This depends on a cascading Tabs ancestor, because Tabs is dereferenced without a
    /// null check.
    /// </summary>
    protected override void OnAfterRender(bool firstRender)
    {
        if (!firstRender)
            return;

        Tabs!.Panels.Add(this);
        Tabs.ReRender();
    }

    /// <summary>
    /// The active panel is identified by comparing generated Guids, so exactly one of the two
    /// display rules applies. Any user Style is added after them.
    /// </summary>
    private string TabStyle => StyleBuilder.Create()
        .AddValue("display:content", Tabs!._activePanel?._panelId == _panelId)
        .AddValue("display:none", Tabs!._activePanel?._panelId != _panelId)
        .AddValue(Style, !string.IsNullOrWhiteSpace(Style))
        .Build();

    private string Classname => ClassBuilder.Create("simpleStack-tab-panel")
        .AddClass(Class, !string.IsNullOrWhiteSpace(Class))
        .Build();

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", Classname);
        builder.AddAttribute(2, "style", TabStyle);
        builder.AddMultipleAttributes(3, UserAttributes);

        builder.AddContent(4, ChildContent); 
        builder.CloseElement();
    }
}
