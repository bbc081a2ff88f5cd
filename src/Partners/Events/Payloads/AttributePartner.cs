/*
 * Attribute entry for a partner: a required identifier of up to 50 characters and an optional
 * value.
 */
using System.ComponentModel.DataAnnotations;

namespace Oblevel.Messaging.Models.Next.Partners.Events.Payloads;

public class AttributePartner
{
    [Required, MaxLength(50)]
    public string ExternalId { get; init; } = null!;

    [MaxLength(2000)]
    public string? Value { get; init; }
}
