/*
 * Links a milk purchase to another record by RelationEntity kind and an external id of up to 255
 * characters.
 */
using System.ComponentModel.DataAnnotations;

namespace Oblevel.Messaging.Models.Next.Documents.Events.Payloads;

public class MilkPurchaseRelation
{
    [Required]
    public RelationEntity RelationEntity { get; set; }

    [Required]
    [MaxLength(255)]
    public string RelationExternalId { get; set; } = string.Empty;
}
