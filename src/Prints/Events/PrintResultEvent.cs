/*
 * Event carrying a PrintResultPayload; its constructor forwards the payload to BaseEvent
 * unchanged.
 */
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Prints.Events.Payloads;

namespace Oblevel.Messaging.Models.Next.Prints.Events;

public class PrintResultEvent : BaseEvent<PrintResultPayload>
{
    public PrintResultEvent(PrintResultPayload payload) : base(payload)
    {
    }
}
