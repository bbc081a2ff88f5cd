/*
 * Event wrapping a ProductionOrderPayload; its constructor only forwards the payload to the
 * BaseEvent base constructor.
 */
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.ProductionOrders.Events.Payloads;

namespace Oblevel.Messaging.Models.Next.ProductionOrders.Events;

public class ProductionOrderEvent : BaseEvent<ProductionOrderPayload>
{
    public ProductionOrderEvent(ProductionOrderPayload payload) : base(payload)
    {
    }
}
