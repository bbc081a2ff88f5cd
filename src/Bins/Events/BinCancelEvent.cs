/*
 * Binds BinCancelPayload to BaseEvent, handing the payload unchanged to the base constructor.
 */
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Bins.Events.Payloads;

namespace Oblevel.Messaging.Models.Next.Bins.Events;

public class BinCancelEvent : BaseEvent<BinCancelPayload>
{
    public BinCancelEvent(BinCancelPayload payload)
        : base(payload)
    {
    }
}
