/*
 * Decimal amount with a unit of up to ten characters; the empty unit default fails Required.
 */
using System.ComponentModel.DataAnnotations;

namespace Oblevel.Messaging.Models.Next.Infrastructure.SharedModels;

public class Quantity
{
    [Required]
    public decimal Amount { get; set; }

    [Required]
    [MaxLength(10)]
    public string Unit { get; set; } = string.Empty;
}
