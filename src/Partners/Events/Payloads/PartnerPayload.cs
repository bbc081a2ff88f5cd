/*
 * Payload tagged with RouteKeys.Catalogs describing a partner, its optional parent, customer and
 * supplier flags, cancellation state and attribute list.
 */
using System.ComponentModel.DataAnnotations;
using Oblevel.Messaging.Abstractions.Attributes;
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Infrastructure;

namespace Oblevel.Messaging.Models.Next.Partners.Events.Payloads;

[RouteKey(RouteKeys.Catalogs)]
public class PartnerPayload : BaseEventPayload
{
    /// <summary>
    /// Declared nullable, but Required still fails validation when ExternalId is null, empty or
    /// whitespace.
    /// </summary>
    [Required, MaxLength(255)]
    public string? ExternalId { get; init; }

    [MaxLength(255)]
    public string? ParentExternalId { get; init; }

    [Required, MaxLength(500)]
    public string Name { get; init; } = null!;

    public bool IsCustomer { get; init; }

    public bool IsSupplier { get; init; }

    [Required]
    public bool IsCanceled { get; init; }

    public IEnumerable<AttributePartner> Attributes { get; init; } = null!;
}
