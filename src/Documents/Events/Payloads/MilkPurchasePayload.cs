/*
 * Documents-routed milk purchase header: document type and date, partner and transport details, an
 * optional quantity and note, and optional relations to other records.
 */
using System.ComponentModel.DataAnnotations;
using Oblevel.Messaging.Abstractions.Attributes;
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Infrastructure;
using Oblevel.Messaging.Models.Next.Infrastructure.SharedModels;

namespace Oblevel.Messaging.Models.Next.Documents.Events.Payloads;

[RouteKey(RouteKeys.Documents)]
public class MilkPurchasePayload : BaseEventPayload
{
    [Required]
    [MaxLength(255)]
    public string ExternalId { get; set; } = string.Empty;

    [Required]
    [MaxLength(50)]
    public string DocumentTypeCode { get; set; } = string.Empty;

    /// <summary>
    /// Unlike the delivery note and stock document payloads, DocumentDate has no Required
    /// attribute, so an omitted date stays DateTime.MinValue; the nullable DocumentTime carries a
    /// time of day separately.
    /// </summary>
    [DataType(DataType.Date)]
    public DateTime DocumentDate { get; set; }

    [DataType(DataType.Time)]
    public TimeSpan? DocumentTime { get; set; }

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

    public Quantity? Quantity { get; set; }

    [MaxLength(2000)]
    public string? Note { get; set; }

    public IEnumerable<MilkPurchaseRelation>? Relations { get; set; }
}
