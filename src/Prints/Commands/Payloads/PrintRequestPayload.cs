/*
 * Print-job command payload tagged with RouteKeys.PrintHubCommands, naming request, template and
 * printer plus optional job details.
 */
using System.ComponentModel.DataAnnotations;
using Oblevel.Messaging.Abstractions.Attributes;
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Infrastructure;

namespace Oblevel.Messaging.Models.Next.Prints.Commands.Payloads;

[RouteKey(RouteKeys.PrintHubCommands)]
public class PrintRequestPayload : BaseCommandPayload
{
    /// <summary>
    /// Defaults to an empty string, which Required rejects, so each of these three codes must be
    /// set.
    /// </summary>
    [Required, MaxLength(100)]
    public string RequestId { get; set; } = String.Empty;

    [Required, MaxLength(100)]
    public string TemplateCode { get; set; } = String.Empty;

    [Required, MaxLength(100)]
    public string PrinterCode { get; set; } = String.Empty;

    [MaxLength(200)]
    public string? DocumentName { get; set; }

    [MaxLength(100)]
    public string? UserName { get; set; }

    public DateTime DateTime { get; set; }

    /// <summary>
    /// Null passes; any set value must be exactly two characters.
    /// </summary>
    [StringLength(2, MinimumLength = 2)]
    public string? Language { get; set; }

    /// <summary>
    /// Null passes; set values must be 1 or more.
    /// </summary>
    [Range(1, Int32.MaxValue)]
    public int? Version { get; set; }

    [Range(1, Int32.MaxValue)]
    public int? Copies { get; set; }

    public string? Data { get; set; }
}
