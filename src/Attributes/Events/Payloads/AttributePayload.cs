/*
 * Catalog attribute message carrying a name and a code, tagged with the catalogs route key.
 */
using System.ComponentModel.DataAnnotations;
using Oblevel.Messaging.Abstractions.Attributes;
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Infrastructure;

namespace Oblevel.Messaging.Models.Next.Attributes.Events.Payloads;

[RouteKey(RouteKeys.Catalogs)]
public class AttributePayload : BaseEventPayload
{
    /// <summary>
    /// Both strings default to empty, which the DataAnnotations Required check rejects, so each
    /// must be set before validation passes.
    /// </summary>
    [Required]
    [MaxLength(30)]
    public string Name { get; set; } = string.Empty;

    [Required]
    [MaxLength(20)]
    public string Code { get; set; } = string.Empty;
}
