/*
 * Event type carrying a ProductionOrderStateChangedPayload; its constructor hands the payload to
 * BaseEvent and defines nothing further.
 */
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.ProductionOrders.Events.Payloads;

namespace Oblevel.Messaging.Models.Next.ProductionOrders.Events;

public class ProductionOrderStateChangedEvent : BaseEvent<ProductionOrderStateChangedPayload>
{
    public ProductionOrderStateChangedEvent(ProductionOrderStateChangedPayload payload) : base(payload)
    {
    }
}
