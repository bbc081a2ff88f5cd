/*
 * Payload tagged with RouteKeys.Documents reporting a production order's new state, keyed by
 * ExternalId.
 */
using System.ComponentModel.DataAnnotations;
using Oblevel.Messaging.Abstractions.Attributes;
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Infrastructure;

namespace Oblevel.Messaging.Models.Next.ProductionOrders.Events.Payloads;

[RouteKey(RouteKeys.Documents)]
public class ProductionOrderStateChangedPayload : BaseEventPayload
{
    /// <summary>
    /// The empty default fails Required, so the order identifier must be assigned.
    /// </summary>
    [Required, MaxLength(255)]
    public string ExternalId { get; set; } = String.Empty;

    [Required]
    public ProductionOrderState State { get; set; }
}

/// <summary>
/// Members take the values 0, 1 and 2, so an unassigned State reads as Planned.
/// </summary>
public enum ProductionOrderState
{
    Planned,

    Started,

    Finished
}
