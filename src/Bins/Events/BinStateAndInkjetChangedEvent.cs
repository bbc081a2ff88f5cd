/*
 * Binds BinStateAndInkjetChangedPayload to BaseEvent, handing the payload unchanged to the base
 * constructor in a single call.
 */
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Bins.Events.Payloads;

namespace Oblevel.Messaging.Models.Next.Bins.Events;

public class BinStateAndInkjetChangedEvent : BaseEvent<BinStateAndInkjetChangedPayload>
{
    public BinStateAndInkjetChangedEvent(BinStateAndInkjetChangedPayload payload)
        : base(payload)
    {
    }
}
