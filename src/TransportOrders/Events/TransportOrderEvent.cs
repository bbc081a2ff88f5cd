/*
 * Event wrapping a TransportOrderPayload; its constructor only forwards the payload to the
 * BaseEvent base constructor.
 */
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.TransportOrders.Events.Payloads;

namespace Oblevel.Messaging.Models.Next.TransportOrders.Events;

public class TransportOrderEvent : BaseEvent<TransportOrderPayload>
{
    public TransportOrderEvent(TransportOrderPayload payload) : base(payload)
    {
    }
}
