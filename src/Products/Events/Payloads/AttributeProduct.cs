/*
 * Product attribute entry: a required identifier of up to 50 characters and an optional value.
 */
using System.ComponentModel.DataAnnotations;

namespace Oblevel.Messaging.Models.Next.Products.Events.Payloads;

public class AttributeProduct
{
    [Required, MaxLength(50)]
    public string ExternalId { get; set; } = null!;

    [MaxLength(2000)]
    public string? Value { get; set; }
}
