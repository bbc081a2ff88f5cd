/*
 * Event wrapping a BatchPayload, forwarded unchanged through the constructor to BaseEvent.
 */
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Products.Events.Payloads;

namespace Oblevel.Messaging.Models.Next.Products.Events;

public class BatchEvent : BaseEvent<BatchPayload>
{
    public BatchEvent(BatchPayload payload) : base(payload)
    {
    }
}
