using System.ComponentModel.DataAnnotations;

namespace Oblevel.Messaging.Models.Next.Documents.Events.Payloads;

/// <summary>
/// Links a delivery note to another document, using the documents RelationEntity.
/// </summary>
public class DeliveryNoteRelation
{
    [Required]
    public RelationEntity RelationEntity { get; set; }

    [MaxLength(255)]
    [Required]
    public string RelationExternalId { get; set; } = string.Empty;
}
