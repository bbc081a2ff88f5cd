/*
 * One product batch line inside a document bin, with a required primary quantity and an optional
 * shipping quantity.
 */
using System.ComponentModel.DataAnnotations;
using Oblevel.Messaging.Models.Next.Infrastructure.SharedModels;

namespace Oblevel.Messaging.Models.Next.Documents.Events.Payloads;

public class BinItem
{
    [Required]
    [MaxLength(15)]
    public string ProductCode { get; set; } = string.Empty;

    [Required]
    [MaxLength(255)]
    public string BatchName { get; set; } = string.Empty;

    [Required]
    public Quantity PrimaryQuantity { get; set; } = new ();

    public Quantity? ShippingQuantity { get; set; }

}
