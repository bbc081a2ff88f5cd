/*
 * Source bin of a transfer with its item lines; MinLength(1) on Items rejects an empty list such
 * as the default empty array.
 */
using System.ComponentModel.DataAnnotations;

namespace Oblevel.Messaging.Models.Next.Bins.Events.Payloads;

public class BinTransferSourceBin
{
    [Required]
    [MaxLength(255)]
    public string ExternalId { get; set; } = string.Empty;
    
    [Required]
    [MinLength(1)]
    public IEnumerable<BinTransferItem> Items { get; set; } = Array.Empty<BinTransferItem>();
}
