/*
 * Name and value pair of up to 40 and 4000 characters; both start null, which Required rejects.
 */
using System.ComponentModel.DataAnnotations;

namespace Oblevel.Messaging.Models.Next.Infrastructure.SharedModels;

public class AttributeItem
{
    [Required]
    [MaxLength(40)]
    public string AttributeName { get; set; }

    [Required]
    [MaxLength(4000)]
    public string AttributeValue { get; set; }
}
