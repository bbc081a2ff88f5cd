/*
 * Pairs a product code with an amount inside a mix product.
 */
namespace Oblevel.Messaging.Models.Next.Products.Events.Payloads;

public class MixProduct
{
    public string? ProductCode { get; set; }
    public int Amount { get; set; }
}
