/*
 * Pairs a from-unit and a to-unit, each up to ten characters, with a decimal amount that defaults
 * to 0.
 */
using System.ComponentModel.DataAnnotations;

namespace Oblevel.Messaging.Models.Next.Infrastructure.SharedModels;

public class ShippingUnitConversion
{
    [Required]
    [MaxLength(10)]
    public string UnitFrom { get; set; }

    [Required]
    [MaxLength(10)]
    public string UnitTo { get; set; }

    public decimal Amount { get; set; }
}
