/*
 * Event type for a PrintTemplatePayload; construction only forwards that payload to the BaseEvent
 * constructor.
 */
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Prints.Events.Payloads;

namespace Oblevel.Messaging.Models.Next.Prints.Events;

public class PrintTemplateEvent : BaseEvent<PrintTemplatePayload>
{
    public PrintTemplateEvent(PrintTemplatePayload payload) : base(payload)
    {
    }
}
