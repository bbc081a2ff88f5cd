/*
 * Binds BinTransferItemStatusPayload to BaseEvent; a class with the same name also exists in the
 * Payloads namespace.
 */
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Bins.Events.Payloads;

namespace Oblevel.Messaging.Models.Next.Bins.Events;

public class BinTransferItemStatusEvent : BaseEvent<BinTransferItemStatusPayload>
{
    public BinTransferItemStatusEvent(BinTransferItemStatusPayload payload)
        : base(payload)
    {
    }
}
