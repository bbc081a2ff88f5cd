/*
 * Command wrapping a PrintRequestPayload; its constructor hands the payload to BaseCommand and
 * adds no logic.
 */
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Prints.Commands.Payloads;

namespace Oblevel.Messaging.Models.Next.Prints.Commands;

public class PrintRequestCommand : BaseCommand<PrintRequestPayload>
{
    public PrintRequestCommand(PrintRequestPayload payload) : base(payload)
    {
    }
}
