/*
 * Binds BinStateChangedPayload to BaseEvent, handing the payload unchanged to the base
 * constructor.
 */
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Bins.Events.Payloads;

namespace Oblevel.Messaging.Models.Next.Bins.Events;

public class BinStateChangedEvent : BaseEvent<BinStateChangedPayload>
{
    public BinStateChangedEvent(BinStateChangedPayload payload)
        : base(payload)
    {
    }
}
