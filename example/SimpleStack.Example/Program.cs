using SimpleStack.Example.Components;
using SimpleStack.Extensions;

var builder = WebApplication.CreateBuilder(args);
// Serves the library's _content/SimpleStack/ files from the build output in every environment,
// not only in Development.
builder.WebHost.UseStaticWebAssets();

builder.Services.AddRazorComponents().AddInteractiveServerComponents();
builder.Services.AddSimpleStackServices();

var app = builder.Build();

app.UseAntiforgery();
app.MapStaticAssets();
app.MapRazorComponents<App>().AddInteractiveServerRenderMode();

app.Run();
