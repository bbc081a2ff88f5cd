/*
 * Payload tagged with RouteKeys.Documents describing a transport order: partner, license plate,
 * driver, shipping date, dispensing place and note.
 */
using System.ComponentModel.DataAnnotations;
using Oblevel.Messaging.Abstractions.Attributes;
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Infrastructure;

namespace Oblevel.Messaging.Models.Next.TransportOrders.Events.Payloads;

[RouteKey(RouteKeys.Documents)]
public class TransportOrderPayload : BaseEventPayload
{
    /// <summary>
    /// Nullable type, but Required rejects null, empty or whitespace identifiers.
    /// </summary>
    [Required, MaxLength(255)]
    public string? ExternalId { get; init; }

    [MaxLength(255)]
    public string? PartnerExternalId { get; init; }

    [MaxLength(30)]
    public string? LicensePlate { get; init; }

    [MaxLength(255)]
    public string? Driver { get; init; }

    public DateTime? ShippingDate { get; init; }

    /// <summary>
    /// No length limit is declared on DispensingPlace or Note.
    /// </summary>
    public string? DispensingPlace { get; init; }

    public string? Note { get; init; }
}
