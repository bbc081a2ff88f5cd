/*
 * Print outcomes: Printed is 1, and the error kinds use 90 to 93.
 */
namespace Oblevel.Messaging.Models.Next.Prints.Events.Payloads;

public enum PrintResultType
{
    TemplateError = 90,
    PrinterError = 91,
    FormatError = 92,
    DataError = 93,
    Printed = 1
}
