/*
 * Bin reference attached to document payloads: a required external id, with optional produced and
 * activated times and optional item lines that may all be null.
 */
using System.ComponentModel.DataAnnotations;

namespace Oblevel.Messaging.Models.Next.Documents.Events.Payloads;

public class Bin
{
    [Required]
    [MaxLength(255)]
    public string ExternalId { get; set; } = string.Empty;

    [DataType(DataType.DateTime)]
    public DateTime? ProducedDateTime { get; set; }

    [DataType(DataType.DateTime)]
    public DateTime? ActivatedDateTime { get; set; }

    public IEnumerable<BinItem>? Items { get; set; }
}
