/*
 * Pairs a storage type code with a control key code; the empty defaults fail Required, so both
 * must be set.
 */
using System.ComponentModel.DataAnnotations;

namespace Oblevel.Messaging.Models.Next.Products.Events.Payloads;

public class StorageControlKey
{
    [Required, MaxLength(20)]
    public string StorageTypeCode { get; set; } = String.Empty;
    [Required, MaxLength(5)]
    public string StorageControlKeyCode { get; set; } = String.Empty;
}
