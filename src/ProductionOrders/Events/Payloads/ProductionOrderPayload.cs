/*
 * Payload tagged with RouteKeys.Documents describing a production order: identifiers, product and
 * batch, quantities with their units, actual and planned start and end times, audit fields and an
 * optional receive destination. ProductionOrderReceiveDestination groups the warehouse, storage
 * and movement type identifiers for that destination.
 */
using System.ComponentModel.DataAnnotations;
using Oblevel.Messaging.Abstractions.Attributes;
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Infrastructure;

namespace Oblevel.Messaging.Models.Next.ProductionOrders.Events.Payloads;

[RouteKey(RouteKeys.Documents)]
public class ProductionOrderPayload : BaseEventPayload
{
    /// <summary>
    /// Nullable type, yet Required rejects null, empty or whitespace values.
    /// </summary>
    [Required, MaxLength(255)]
    public string? ExternalId { get; set; }

    [MaxLength(255)]
    public string? ProfitCenter { get; set; }

    [MaxLength(255)]
    public string? ProductionPlaceExternalId { get; set; }

    [Required, MaxLength(15)]
    public string? ProductCode { get; set; }

    [Required, MaxLength(255)]
    public string? BatchName { get; set; }
    /// <summary>
    /// Quantity has no range attribute, so null, zero or negative values all pass validation.
    /// </summary>
    public decimal? Quantity { get; set; }

    [MaxLength(15)]
    public string? QuantityUnit { get; set; }
    public decimal? EnteredQuantity { get; set; }

    [MaxLength(15)]
    public string? EnteredQuantityUnit { get; set; }

    public DateTime? StartDateTime { get; set; }
    public DateTime? EndDateTime { get; set; }
    public DateTime? PlannedStartDateTime { get; set; }
    public DateTime? PlannedEndDateTime { get; set; }

    [MaxLength(2000)]
    public string? Note { get; set; }

    [MaxLength(255)]
    public string? CreatedBy { get; set; }
    public DateTime? CreatedDateTime { get; set; }

    [MaxLength(255)]
    public string? ModifiedBy { get; set; }
    public DateTime? ModifiedDateTime { get; set; }

    public ProductionOrderReceiveDestination? ReceiveDestination { get; set; }
}

public class ProductionOrderReceiveDestination
{
    [MaxLength(255)]
    public string? WarehouseExternalId { get; set; }

    [MaxLength(255)]
    public string? StorageExternalId { get; set; }

    /// <summary>
    /// At most three characters, a tighter limit than the other identifiers here.
    /// </summary>
    [MaxLength(3)]
    public string? MovementTypeExternalId { get; set; }
}
