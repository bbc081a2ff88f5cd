/*
 * Wraps a PartnerCustomerProductDeletionPayload as an event; its constructor passes the payload
 * straight to the BaseEvent constructor with no checks of its own.
 */
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Partners.Events.Payloads;

namespace Oblevel.Messaging.Models.Next.Partners.Events;

public class PartnerCustomerProductDeletionEvent : BaseEvent<PartnerCustomerProductDeletionPayload>
{
    public PartnerCustomerProductDeletionEvent(PartnerCustomerProductDeletionPayload payload) : base(payload)
    {
    }
}
