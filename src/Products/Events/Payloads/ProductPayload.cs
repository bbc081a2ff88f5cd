/*
 * Payload tagged with RouteKeys.Catalogs holding a product's master data: names, codes, units,
 * weights, mix and clearance settings, bin limits, unit conversions, EANs, mix components,
 * attributes, storage control keys, and package size and placement. Size3D, ProductMixType and
 * PackagePosition are the supporting value types it uses.
 */
using System.ComponentModel.DataAnnotations;
using Oblevel.Messaging.Abstractions.Attributes;
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Infrastructure;
using Oblevel.Messaging.Models.Next.Infrastructure.SharedModels;

namespace Oblevel.Messaging.Models.Next.Products.Events.Payloads;

[RouteKey(RouteKeys.Catalogs)]
public class ProductPayload : BaseEventPayload
{
    [Required, MaxLength(800)]
    public string Name { get; init; } = null!;

    /// <summary>
    /// With Required plus MaxLength, null, empty or whitespace codes fail, as do codes longer than
    /// 15 characters.
    /// </summary>
    [Required, MaxLength(15)]
    public string Code { get; init; } = null!;

    [MaxLength(30)]
    public string? ShortName { get; init; }

    [Required, MaxLength(10)]
    public string PrimaryUnit { get; init; } = null!;

    [Required, MaxLength(10)]
    public string SecondaryUnit { get; init; } = null!;

    [Required, MaxLength(10)]
    public string ShippingUnit { get; init; } = null!;

    [Required]
    public bool IsWeighted { get; init; }

    [Required]
    public decimal Netto { get; set; }

    [Required]
    public decimal Brutto { get; set; }

    public int? PreferredBinTypeId { get; set; }

    [Required]
    public bool IsMix { get; set; }

    [Required]
    public bool IsClearanceSale { get; set; }

    public decimal? MixBaseAmount { get; set; }

    public string? ClearanceSaleEquivalentCode { get; set; }

    [Required]
    public decimal BinMaxAmount { get; set; }

    [Required]
    public IEnumerable<ShippingUnitConversion> ShippingUnitConversions { get; set; } = null!;

    /// <summary>
    /// These collections stay null until assigned; the null-forgiving initializer only quiets
    /// compiler warnings.
    /// </summary>
    public IEnumerable<ProductEan> ProductEans { get; set; } = null!;

    public IEnumerable<MixProduct> MixProducts { get; set; } = null!;

    /// <summary>
    /// When unset, this reads as None, the enum's zero member.
    /// </summary>
    public ProductMixType ProductMixType { get; set; }

    public int AmountInLayer { get; set; }

    public int? FreezerTimeMinutes { get; set; }

    public IEnumerable<AttributeProduct> Attributes { get; set; } = null!;

    public IEnumerable<StorageControlKey> StorageControlKeys { get; set; } = null!;

    public Size3D? PackageSize { get; set; }

    /// <summary>
    /// When unset, this reads as Standing, the zero member.
    /// </summary>
    public PackagePosition PackagePosition { get; set; }

    public int? PackagePriority { get; set; }

    [MaxLength(40)]
    public string? BatchClassificationId { get; set; }

    public decimal? Volume { get; set; }
}

/// <summary>
/// Because it is a sealed record, two sizes compare equal when Width, Depth, Height and Unit all
/// match.
/// </summary>
public sealed record Size3D
{
    public decimal Width { get; init; }

    public decimal Depth { get; init; }

    public decimal Height { get; init; }

    public string? Unit { get; init; }
}

public enum ProductMixType
{
    None,

    Fixed,

    Variable
}

public enum PackagePosition
{
    Standing,

    Lying
}
