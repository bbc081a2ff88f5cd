/*
 * Warehouse-routed update of one product batch's quality-control status in a bin, keyed by
 * external id, product code and batch name.
 */
using System.ComponentModel.DataAnnotations;
using Oblevel.Messaging.Abstractions.Attributes;
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Infrastructure;
using Oblevel.Messaging.Models.Next.Infrastructure.SharedModels;

namespace Oblevel.Messaging.Models.Next.Bins.Events.Payloads;

[RouteKey(RouteKeys.Warehouse)]
public class BinTransferItemStatusPayload : BaseEventPayload
{
    [Required]
    [MaxLength(255)]
    public string ExternalId { get; set; } = string.Empty;

    [Required]
    [MaxLength(15)]
    public string ProductCode { get; set; } = string.Empty;
    
    [Required]
    [MaxLength(255)]
    public string BatchName { get; set; } = string.Empty;
    
    /// <summary>
    /// An unset status is 0, which matches no member because QualityControlStatus numbering starts
    /// at 1.
    /// </summary>
    [Required]
    public QualityControlStatus QualityControlStatus { get; set; }
}
