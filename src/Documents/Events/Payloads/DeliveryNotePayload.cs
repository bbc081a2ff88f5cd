/*
 * Documents-routed delivery note header with document type and date, partner and transport
 * details, its item lines, and optional relations and bins.
 */
using System.ComponentModel.DataAnnotations;
using Oblevel.Messaging.Abstractions.Attributes;
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Infrastructure;

namespace Oblevel.Messaging.Models.Next.Documents.Events.Payloads;

[RouteKey(RouteKeys.Documents)]
public class DeliveryNotePayload : BaseEventPayload
{
    [Required]
    [MaxLength(255)]
    public string ExternalId { get; set; } = string.Empty;

    [Required]
    [MaxLength(50)]
    public string DocumentTypeCode { get; set; } = string.Empty;

    /// <summary>
    /// DataType(Date) only marks the value as a date for display purposes; it does not strip or
    /// check the time part.
    /// </summary>
    [Required]
    [DataType(DataType.Date)]
    public DateTime DocumentDate { get; set; }

    [MaxLength(50)]
    public string? PartnerCode { get; set; }

    [MaxLength(500)]
    public string? PartnerName { get; set; }

    [MaxLength(500)]
    public string? TransporterName { get; set; }

    [MaxLength(50)]
    public string? TransportLineCode { get; set; }

    [MaxLength(50)]
    public string? VehiclePlate { get; set; }

    [MaxLength(2000)]
    public string? Note { get; set; }

    /// <summary>
    /// Items has no Required check and defaults to an empty array, so a note with no lines
    /// validates; Relations and Bins may be null.
    /// </summary>
    public IEnumerable<DeliveryNoteItem> Items { get; set; } = Array.Empty<DeliveryNoteItem>();

    public IEnumerable<DeliveryNoteRelation>? Relations { get; set; }

    public IEnumerable<Bin>? Bins { get; set; }
}
