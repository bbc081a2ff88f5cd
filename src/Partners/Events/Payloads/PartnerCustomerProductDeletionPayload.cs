/*
 * Payload naming the partner and product pair for a deletion event, tagged with
 * RouteKeys.Catalogs.
 */
using System.ComponentModel.DataAnnotations;
using Oblevel.Messaging.Abstractions.Attributes;
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Infrastructure;

namespace Oblevel.Messaging.Models.Next.Partners.Events.Payloads;

[RouteKey(RouteKeys.Catalogs)]
public class PartnerCustomerProductDeletionPayload : BaseEventPayload
{
    /// <summary>
    /// Required rejects null, empty or whitespace-only codes; this one may run to 255 characters.
    /// </summary>
    [Required, MaxLength(255)]
    public string PartnerCode { get; init; } = null!;

    [Required, MaxLength(50)]
    public string ProductCode { get; init; } = null!;
}
