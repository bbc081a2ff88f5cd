// Stand-in for the Oblevel.Messaging.Abstractions package, written from this library's callers.
using System.Reflection;
using Oblevel.Messaging.Abstractions.Attributes;

namespace Oblevel.Messaging.Abstractions.Contracts;

/// <summary>
/// Wraps a command payload for publishing; the route key is read from the payload type's [RouteKey].
/// </summary>
public abstract class BaseCommand<TPayload>
    where TPayload : BaseCommandPayload
{
    protected BaseCommand(TPayload payload)
    {
        Payload = payload;
    }

    public TPayload Payload { get; }

    public string RouteKey => typeof(TPayload).GetCustomAttribute<RouteKeyAttribute>()!.Key;
}
