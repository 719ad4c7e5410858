using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
// ReSharper disable IdentifierTypo

namespace SimpleStack;

/// <summary>
///     Used for EventHandlers that should only be 'added or called' once on a razor page/component.
///     e.g. Only registering an event the first time a component renders. Or registering a provider/singlton
///     only once on a component. Can be called inside `OnAfterRenderAsync(bool firstRender)` to ensure that the logic
///     will be persisted as well ignored the second time a component is rendered.
///     To use:
///     Add it as a parameter to the class constructor, then use the methods within the class
///     e.g. notificationService.AddSubscriber(EventHandler, Action)
///     EventHandler is used to override the namespace to use.
///     You can also manually pass in a custom string during the Add/Remove calls
///     e.g.
///     notificationService.AddSubscriber(EventHandler, ()=>{notificationService.NotificationEvent += EventHandler;},
///     nameof(EventHandler))
///     This allows you to intercept an EventHandler in a different way if needed
/// </summary>
public class GateKeeper
{
    #region Properties

    /// <summary>
    ///     This is a list of subscribers that have been called, in a 'Name<->Space.Name' format.
    /// </summary>
    public HashSet<string> Subscribers { get; } = [];

    #endregion Properties

    #region Methods

    /// <summary>
    /// The key is the caller's member name plus the namespace of the handler's declaring type. For
    /// a caller "OnAfterRenderAsync" and a handler in "App.Pages" it is
    /// "OnAfterRenderAsync&lt;-&gt;App.Pages". The handler's own name is not part of the key, so a
    /// second handler of the same namespace added from the same member also counts as a duplicate.
    /// </summary>
    public void AddSubscriber(EventHandler eventHandler, Action action,
        [CallerMemberName] string callerName = "")
    {
        AddSubscriber(callerName: callerName, method: eventHandler.Method, action: action);
    }

    public void AddSubscriber<T>(EventHandler<T> eventHandler, Action action,
        [CallerMemberName] string callerName = "")
    {
        AddSubscriber(callerName: callerName, method: eventHandler.Method, action: action);
    }

    private void AddSubscriber(string callerName, MemberInfo method, Action action)
    {
        // A handler without a declaring type yields an empty namespace part, for example
        // "OnAfterRenderAsync<->".
        var eventHandlerInvokingNamespace = method.DeclaringType?.Namespace;
        var identifier = ConstructIdentifier(callerName: callerName, callerNamespace: eventHandlerInvokingNamespace);

        //Check to see if it already exists.
        if (Subscribers.Contains(item: identifier))
        {
            // Throws before the action runs, so the action runs at most once per key until
            // RemoveSubscriber is called.
            throw new InvalidOperationException(
                message:
                $"{callerName} has already been subscribed to by [{eventHandlerInvokingNamespace}]");
        }

        Subscribers.Add(item: identifier);
        action.Invoke();
    }

    /// <summary>
    ///     Removes an Event subscriber. This is used for multiple event subscription but only
    ///     calling a subscription once.
    ///     notificationService.AddSubscriber(EventHandler, () => { notificationService.NotificationEvent +=
    ///     EventHandler; }, nameof(EventHandler));
    /// </summary>
    public void RemoveSubscriber(EventHandler eventHandler, Action action,
        [CallerMemberName] string callerName = "")
    {
        RemoveSubscriber(callerName: callerName, method: eventHandler.Method, action: action);
    }

    public void RemoveSubscriber<T>(EventHandler<T> eventHandler, Action action,
        [CallerMemberName] string callerName = "")
    {
        RemoveSubscriber(callerName: callerName, method: eventHandler.Method, action: action);
    }

    private void RemoveSubscriber(string callerName, MemberInfo method, Action action)
    {
        var identifier =
            ConstructIdentifier(callerName: callerName, callerNamespace: method.DeclaringType?.Namespace);
        // The action always runs, whether or not the key was registered.
        if (Subscribers.Contains(item: identifier)) Subscribers.Remove(item: identifier);
        action.Invoke();
    }

    private static string ConstructIdentifier(string callerName, string? callerNamespace)
    {
        return $"{callerName}<->{callerNamespace}";
    }

    #endregion Methods
}
