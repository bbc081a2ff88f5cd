/*
 * Payload tagged with RouteKeys.Catalogs describing a product batch: its name, product code,
 * quality control status and shared AttributeItem list.
 */
using System.ComponentModel.DataAnnotations;
using Oblevel.Messaging.Abstractions.Attributes;
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Infrastructure;
using Oblevel.Messaging.Models.Next.Infrastructure.SharedModels;

namespace Oblevel.Messaging.Models.Next.Products.Events.Payloads;

[RouteKey(RouteKeys.Catalogs)]
public class BatchPayload : BaseEventPayload
{
    /// <summary>
    /// Declared nullable, but Required rejects null, empty or whitespace names and codes.
    /// </summary>
    [Required, MaxLength(255)]
    public string? Name { get; init; }

    [Required, MaxLength(15)]
    public string? ProductCode { get; init; }

    public QualityControlStatus QualityControlStatus { get; init; }

    public IEnumerable<AttributeItem> Attributes { get; set; } = null!;

}
