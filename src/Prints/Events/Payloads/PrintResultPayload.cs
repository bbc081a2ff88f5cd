/*
 * Event payload tagged with RouteKeys.Prints, reporting the outcome of the print request
 * identified by RequestId.
 */
using System.ComponentModel.DataAnnotations;
using Oblevel.Messaging.Abstractions.Attributes;
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Infrastructure;

namespace Oblevel.Messaging.Models.Next.Prints.Events.Payloads;

[RouteKey(RouteKeys.Prints)]
public class PrintResultPayload : BaseEventPayload
{
    /// <summary>
    /// The empty default fails Required, so senders must fill in the request identifier.
    /// </summary>
    [Required, MaxLength(100)]
    public string RequestId { get; set; } = String.Empty;
    public DateTime DateTime { get; set; }

    [Required]
    public PrintResultType Result { get; set; }

    [MaxLength(2000)]
    public string? ResultDescription { get; set; }
}
