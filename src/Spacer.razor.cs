using Microsoft.AspNetCore.Components.Rendering;

namespace SimpleStack;

/// <summary>
/// An empty div that takes the free room in a flex row, pushing what follows to the end.
/// </summary>
public class Spacer : SimpleStackComponentBase
{
    private string Classname =>
        ClassBuilder.Create("simpleStack-spacer")
            .AddClass(Class, !string.IsNullOrWhiteSpace(Class))
            .Build();

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", Classname);
        builder.CloseElement();
    }
}
