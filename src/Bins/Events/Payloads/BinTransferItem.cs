/*
 * One product batch line in a bin transfer: product code, batch name, quantities and
 * quality-control status.
 */
using System.ComponentModel.DataAnnotations;
using Oblevel.Messaging.Models.Next.Infrastructure.SharedModels;

namespace Oblevel.Messaging.Models.Next.Bins.Events.Payloads;

public class BinTransferItem
{
    [Required]
    [MaxLength(15)]
    public string ProductCode { get; set; } = string.Empty;
    
    [Required]
    [MaxLength(255)]
    public string BatchName { get; set; } = string.Empty;

    [Required]
    public Quantity PrimaryQuantity { get; set; } = new ();
    
    public Quantity? SecondaryQuantity { get; set; }
    
    /// <summary>
    /// QualityControlStatus starts at 1, so an unset status is 0, which matches no named member.
    /// </summary>
    [Required]
    public QualityControlStatus QualityControlStatus { get; set; }
}
