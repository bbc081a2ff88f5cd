/*
 * Event type for PartnerCustomerProductPayload; construction just forwards the payload to
 * BaseEvent, adding no fields or logic.
 */
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Partners.Events.Payloads;

namespace Oblevel.Messaging.Models.Next.Partners.Events;

public class PartnerCustomerProductEvent : BaseEvent<PartnerCustomerProductPayload>
{
    public PartnerCustomerProductEvent(PartnerCustomerProductPayload payload) : base(payload)
    {
    }
}
