/*
 * Payload tagged with RouteKeys.Catalogs that ties a partner code to a product code, with a
 * separate-pallet flag and a minimum expiration period.
 */
using System.ComponentModel.DataAnnotations;
using Oblevel.Messaging.Abstractions.Attributes;
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Infrastructure;

namespace Oblevel.Messaging.Models.Next.Partners.Events.Payloads;

[RouteKey(RouteKeys.Catalogs)]
public class PartnerCustomerProductPayload : BaseEventPayload
{
    [Required, MaxLength(255)]
    public string PartnerCode { get; init; } = null!;

    [Required, MaxLength(50)]
    public string ProductCode { get; init; } = null!;

    [Required]
    public bool IsSeparatePallet { get; init; }

    /// <summary>
    /// Range rejects negative day counts, so 0 passes and -1 fails.
    /// </summary>
    [Required]
    [Range(0, int.MaxValue)]
    public int MinExpirationDays { get; init; }
}
