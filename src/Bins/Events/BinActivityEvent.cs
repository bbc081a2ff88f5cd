/*
 * Binds BinActivityPayload to BaseEvent, handing the payload unchanged to the base constructor.
 */
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Bins.Events.Payloads;

namespace Oblevel.Messaging.Models.Next.Bins.Events;

public class BinActivityEvent : BaseEvent<BinActivityPayload>
{
    public BinActivityEvent(BinActivityPayload payload)
        : base(payload)
    {
    }
}
