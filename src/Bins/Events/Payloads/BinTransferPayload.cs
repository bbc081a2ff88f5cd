/*
 * Describes a bin transfer: the bin's external id, the kind of operation, the item lines, and an
 * optional source bin, manufacture or production order and receive destination.
 */
using System.ComponentModel.DataAnnotations;
using Oblevel.Messaging.Abstractions.Attributes;
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Infrastructure;

namespace Oblevel.Messaging.Models.Next.Bins.Events.Payloads;

[RouteKey(RouteKeys.Warehouse)]
public class BinTransferPayload : BaseEventPayload
{
    [Required]
    [MaxLength(255)]
    public string ExternalId { get; set; } = string.Empty;
    
    public int? ManufactureOrder { get; set; }
    
    [MaxLength(255)]
    public string? ProductionOrderExternalId { get; set; }
    
    /// <summary>
    /// An omitted OperationType reads as Manufacture, the enum's zero member.
    /// </summary>
    [Required]
    public OperationType OperationType { get; set; }
    
    public BinTransferSourceBin? SourceBin { get; set; }
    
    /// <summary>
    /// Required only rejects null here; the empty array default passes, so a transfer with zero
    /// items still validates.
    /// </summary>
    [Required]
    public IEnumerable<BinTransferItem> Items { get; set; } = Array.Empty<BinTransferItem>();
    
    public BinTransferReceiveDestination? ReceiveDestination { get; set; }
}

public enum OperationType
{
    Manufacture,

    ExternalWarehouse,

    Return,

    Claim,

    Activation,

    Dispatch
}
