using System.ComponentModel.DataAnnotations;
using Oblevel.Messaging.Abstractions.Attributes;
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Infrastructure;

namespace Oblevel.Messaging.Models.Next.Prints.Events.Payloads;

/// <summary>
/// A print template; its Code is what PrintRequestPayload.TemplateCode names.
/// </summary>
[RouteKey(RouteKeys.Prints)]
public class PrintTemplatePayload : BaseEventPayload
{
    [Required, MaxLength(100)]
    public string Code { get; set; } = String.Empty;

    public PrintFormat Format { get; set; }
}
