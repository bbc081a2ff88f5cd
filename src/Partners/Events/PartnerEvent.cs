/*
 * Event wrapper for a PartnerPayload, whose constructor forwards the payload unchanged to
 * BaseEvent.
 */
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Partners.Events.Payloads;

namespace Oblevel.Messaging.Models.Next.Partners.Events;

public class PartnerEvent : BaseEvent<PartnerPayload>
{
    public PartnerEvent(PartnerPayload payload) : base(payload)
    {
    }
}
