/*
 * Print formats with explicit values 1 and 2; 0 has no name.
 */
namespace Oblevel.Messaging.Models.Next.Prints.Events.Payloads;

public enum PrintFormat
{
    Zdpl = 1,
    Fp3  = 2
}
