/*
 * Documents-routed stock document header with type, date, an optional production order link, state
 * and note, its item lines, relations and bins.
 */
using System.ComponentModel.DataAnnotations;
using Oblevel.Messaging.Abstractions.Attributes;
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Infrastructure;

namespace Oblevel.Messaging.Models.Next.Documents.Events.Payloads;

[RouteKey(RouteKeys.Documents)]
public class StockDocumentPayload : BaseEventPayload
{
    [Required]
    [MaxLength(255)]
    public string ExternalId { get; set; } = string.Empty;

    [Required]
    [MaxLength(50)]
    public string DocumentTypeCode { get; set; } = string.Empty;

    [Required]
    [DataType(DataType.Date)]
    public DateTime DocumentDate { get; set; }

    [MaxLength(255)]
    public string? ProductionOrderExternalId { get; set; }

    /// <summary>
    /// Nullable, so an omitted state is null rather than Confirmed, the zero member of
    /// DocumentState.
    /// </summary>
    public DocumentState? State { get; set; }

    [MaxLength(2000)]
    public string? Note { get; set; }

    /// <summary>
    /// Items defaults to an empty array and has no Required check, so a document without lines
    /// passes validation.
    /// </summary>
    public IEnumerable<StockDocumentItem> Items { get; set; } = Array.Empty<StockDocumentItem>();

    public IEnumerable<StockDocumentRelation>? Relations { get; set; }
    
    public IEnumerable<Bin>? Bins { get; set; }
}

public enum DocumentState
{
    Confirmed,

    PartiallyConfirmed,

    Unconfirmed
}
