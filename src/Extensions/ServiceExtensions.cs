using Microsoft.Extensions.DependencyInjection;

namespace SimpleStack.Extensions;

public static class ServiceExtensions
{
    /// <summary>
    /// The theme and all four services are scoped: one instance per circuit in Blazor Server, and in
    /// practice one per app in WebAssembly. Calling this as well as a single Add* method registers
    /// that service twice, and the later registration wins when one instance is resolved.
    /// </summary>
    public static IServiceCollection AddSimpleStackServices(this IServiceCollection services)
    {
        services.AddScoped<IDialogService, DialogService>();
        services.AddScoped<ISlidingPanelService, SlidingPanelService>();
        services.AddScoped<ISnackbarService, SnackbarService>();
        services.AddScoped<IWindowResizeService, WindowResizeService>();
        services.AddScoped<SimpleStackTheme>();
        
        return services;
    }
    /// <summary>
    /// These single-service methods are for apps that need only one of the services.
    /// </summary>
    public static IServiceCollection AddSlidingPanelService(this IServiceCollection services)
    {
        services.AddScoped<ISlidingPanelService, SlidingPanelService>();
        return services;
    }
    public static IServiceCollection AddWindowResizeService(this IServiceCollection services)
    {
        services.AddScoped<IWindowResizeService, WindowResizeService>();
        return services;
    }
    public static IServiceCollection AddSnackbarService(this IServiceCollection services)
    {
        services.AddScoped<ISnackbarService, SnackbarService>();
        return services;
    }
    public static IServiceCollection AddDialogService(this IServiceCollection services)
    {
        services.AddScoped<IDialogService, DialogService>();
        return services;
    }
}
