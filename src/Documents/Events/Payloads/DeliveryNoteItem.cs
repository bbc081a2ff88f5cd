/*
 * Delivery note line: product code, a required primary quantity, and optional secondary and
 * shipping quantities and batch.
 */
using System.ComponentModel.DataAnnotations;
using Oblevel.Messaging.Models.Next.Infrastructure.SharedModels;

namespace Oblevel.Messaging.Models.Next.Documents.Events.Payloads;

public class DeliveryNoteItem
{
    [Required]
    [MaxLength(50)]
    public string ProductCode { get; set; } = string.Empty;

    [Required]
    public Quantity PrimaryQuantity { get; set; } = new ();

    public Quantity? SecondaryQuantity { get; set; }

    public Quantity? ShippingQuantity { get; set; }

    /// <summary>
    /// Batch is optional here, unlike in BinItem, and is limited to 50 characters.
    /// </summary>
    [MaxLength(50)]
    public string? BatchName { get; set; }
}
