/*
 * EAN entry for a product with default and pack flags; the code may be empty but not null.
 */
using System.ComponentModel.DataAnnotations;

namespace Oblevel.Messaging.Models.Next.Products.Events.Payloads;

public class ProductEan
{
    [Required(AllowEmptyStrings = true)]
    public string Ean { get; set; } = null!;

    public bool IsDefault { get; set; } = false;

    public bool IsPack { get; set; } = false;
}
