/*
 * Binds BinTransferItemStatusPayload to BaseEvent; mirrors the same-named class in the Bins.Events
 * namespace.
 */
using Oblevel.Messaging.Abstractions.Contracts;

namespace Oblevel.Messaging.Models.Next.Bins.Events.Payloads;

public class BinTransferItemStatusEvent : BaseEvent<BinTransferItemStatusPayload>
{
    public BinTransferItemStatusEvent(BinTransferItemStatusPayload payload)
        : base(payload)
    {
    }
}
