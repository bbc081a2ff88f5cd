/*
 * Payload tagged with RouteKeys.Catalogs linking a partner code to a product code and marking
 * whether that partner is the primary supplier.
 */
using System.ComponentModel.DataAnnotations;
using Oblevel.Messaging.Abstractions.Attributes;
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Infrastructure;

namespace Oblevel.Messaging.Models.Next.Partners.Events.Payloads;

[RouteKey(RouteKeys.Catalogs)]
public class SupplierProductPayload : BaseEventPayload
{
    /// <summary>
    /// Codes are required and capped at 50 characters each.
    /// </summary>
    [Required, MaxLength(50)]
    public string PartnerCode { get; init; } = null!;

    [Required, MaxLength(50)]
    public string ProductCode { get; init; } = null!;

    [Required]
    public bool IsPrimarySupplier { get; init; }
}
