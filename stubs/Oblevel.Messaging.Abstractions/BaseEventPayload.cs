// Stand-in for the Oblevel.Messaging.Abstractions package, written from this library's callers.
namespace Oblevel.Messaging.Abstractions.Contracts;

/// <summary>
/// Base of every event payload.
/// </summary>
public abstract class BaseEventPayload
{
}
