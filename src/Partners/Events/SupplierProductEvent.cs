/*
 * Event carrying a SupplierProductPayload; its constructor forwards the payload to BaseEvent
 * without adding anything.
 */
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Partners.Events.Payloads;

namespace Oblevel.Messaging.Models.Next.Partners.Events;

public class SupplierProductEvent : BaseEvent<SupplierProductPayload>
{
    public SupplierProductEvent(SupplierProductPayload payload) : base(payload)
    {
    }
}
