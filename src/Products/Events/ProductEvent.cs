/*
 * Event carrying a ProductPayload; its constructor passes the payload to BaseEvent unchanged.
 */
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Products.Events.Payloads;

namespace Oblevel.Messaging.Models.Next.Products.Events;

public class ProductEvent : BaseEvent<ProductPayload>
{
    public ProductEvent(ProductPayload payload) : base(payload)
    {
    }
}
