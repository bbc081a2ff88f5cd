/*
 * Event wrapping a PrinterPayload, passed straight through its constructor to BaseEvent.
 */
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Prints.Events.Payloads;

namespace Oblevel.Messaging.Models.Next.Prints.Events;

public class PrinterEvent : BaseEvent<PrinterPayload>
{
    public PrinterEvent(PrinterPayload payload) : base(payload)
    {
    }
}
