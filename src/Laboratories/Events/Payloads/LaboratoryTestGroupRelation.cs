/*
 * Links a test group to a product batch, production location or process item by an external id of
 * up to 2000 characters, with an optional creation time.
 */
using System.ComponentModel.DataAnnotations;

namespace Oblevel.Messaging.Models.Next.Laboratories.Events.Payloads;

public class LaboratoryTestGroupRelation
{
    [Required]
    public RelationEntity RelationEntity { get; set; }

    [MaxLength(2000)]
    [Required]
    public string RelationExternalId { get; set; } = string.Empty;
    
    public DateTime? CreatedDateTime { get; set; }
}

/// <summary>
/// Separate from the Documents RelationEntity of the same name; the namespace decides which one is
/// used.
/// </summary>
public enum RelationEntity
{
    ProductBatch,

    ProductionLocation,

    ProductionOrderTechnologicalProcessItem
}
