/*
 * Payload tagged with RouteKeys.Catalogs identifying the partner code and product code for a
 * supplier product deletion.
 */
using System.ComponentModel.DataAnnotations;
using Oblevel.Messaging.Abstractions.Attributes;
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Infrastructure;

namespace Oblevel.Messaging.Models.Next.Partners.Events.Payloads;

[RouteKey(RouteKeys.Catalogs)]
public class SupplierProductDeletionPayload : BaseEventPayload
{
    /// <summary>
    /// Both codes are limited to 50 characters and may not be empty.
    /// </summary>
    [Required, MaxLength(50)]
    public string PartnerCode { get; init; } = null!;

    [Required, MaxLength(50)]
    public string ProductCode { get; init; } = null!;
}
