/*
 * Event type wrapping a SupplierProductDeletionPayload; its constructor only passes the payload on
 * to the BaseEvent constructor.
 */
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Partners.Events.Payloads;

namespace Oblevel.Messaging.Models.Next.Partners.Events;

public class SupplierProductDeletionEvent : BaseEvent<SupplierProductDeletionPayload>
{
    public SupplierProductDeletionEvent(SupplierProductDeletionPayload payload) : base(payload)
    {
    }
}
