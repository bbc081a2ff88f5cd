/*
 * Binds StockDocumentPayload to BaseEvent, handing the payload unchanged to the base constructor.
 */
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Documents.Events.Payloads;

namespace Oblevel.Messaging.Models.Next.Documents.Events;

public class StockDocumentEvent : BaseEvent<StockDocumentPayload>
{
    public StockDocumentEvent(StockDocumentPayload payload)
        : base(payload)
    {
    }
}
