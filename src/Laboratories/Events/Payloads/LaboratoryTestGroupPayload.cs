/*
 * Documents-routed header for a group of laboratory tests: group type, date and laboratory code,
 * an optional name, origin and note, the test items and relations.
 */
using System.ComponentModel.DataAnnotations;
using Oblevel.Messaging.Abstractions.Attributes;
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Infrastructure;

namespace Oblevel.Messaging.Models.Next.Laboratories.Events.Payloads;

[RouteKey(RouteKeys.Documents)]
public class LaboratoryTestGroupPayload : BaseEventPayload
{
    [Required]
    [MaxLength(255)]
    public string ExternalId { get; set; } = string.Empty;

    [Required]
    [MaxLength(15)]
    public string GroupTypeCode { get; set; } = string.Empty;

    [Required]
    [DataType(DataType.Date)]
    public DateTime GroupDate { get; set; }

    [MaxLength(50)]
    public string? Name { get; set; }

    [Required]
    [MaxLength(10)]
    public string LaboratoryCode { get; set; } = string.Empty;

    [MaxLength(3)]
    public string? Origin { get; set; }

    [MaxLength(2000)]
    public string? Note { get; set; }

    /// <summary>
    /// Items defaults to an empty array without a Required check, so a group with no tests passes;
    /// Relations may be null.
    /// </summary>
    public IEnumerable<LaboratoryTestGroupItem> Items { get; set; } = Array.Empty<LaboratoryTestGroupItem>();

    public IEnumerable<LaboratoryTestGroupRelation>? Relations { get; set; }
}
