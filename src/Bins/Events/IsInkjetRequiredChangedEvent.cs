/*
 * Binds IsInkjetRequiredChangedPayload to BaseEvent, handing the payload unchanged to the base
 * constructor.
 */
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Bins.Events.Payloads;

namespace Oblevel.Messaging.Models.Next.Bins.Events;

public class IsInkjetRequiredChangedEvent : BaseEvent<IsInkjetRequiredChangedPayload>
{
    public IsInkjetRequiredChangedEvent(IsInkjetRequiredChangedPayload payload) : base(payload)
    {
    }
}
