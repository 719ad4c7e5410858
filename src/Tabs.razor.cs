/*
 * Tracks the registered TabPanel children and which of them is active, by both list index and
 * reference. Panels call ReRender once they register, and SelectTab changes the active tab while
 * skipping disabled panels. GetTabHeadClass derives each tab head's CSS classes from that state.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;


namespace SimpleStack;

public partial class Tabs : SimpleStackComponentBase
{
    ElementReference _element;

    int _activePanelIndex;

    internal TabPanel? _activePanel;
    public IList<TabPanel> Panels { get; set; } = new List<TabPanel>();

    [Parameter] public RenderFragment ChildContent { get; set; } = null!;

    /// <summary>
    /// _activePanelIndex starts at 0, so the first registered panel becomes active. Each panel
    /// calls this only after adding itself, so the list is never empty here.
    /// </summary>
    internal void ReRender()
    {
        _activePanel = Panels[_activePanelIndex];
        InvokeAsync(StateHasChanged);
    }

    private string Classname => ClassBuilder.Create("simpleStack-tabs")
        .AddClass(Class, !string.IsNullOrWhiteSpace(Class))
        .Build();

    /// <summary>
    /// For example, with panels A, B and C and _activePanelIndex 1, B gets "simpleStack-tab-head
    /// active" and a disabled C also gets "disabled".
    /// </summary>
    private string GetTabHeadClass(TabPanel panel)
    {
        int index = Panels.IndexOf(panel);
        return ClassBuilder.Create("simpleStack-tab-head")
            .AddClass("disabled", panel.IsDisabled)
            .AddClass("active", index == _activePanelIndex)
            .Build();
    }

    /// <summary>
    /// The index and the reference are set together so the head classes and the panel visibility
    /// stay in agreement.
    /// </summary>
    private void SelectTab(TabPanel panel)
    {
        if (panel.IsDisabled)
            return;

        _activePanelIndex = Panels.IndexOf(panel);
        _activePanel = panel;

    }
}
