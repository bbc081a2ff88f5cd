/*
 * Stock document line: movement type, product and warehouse codes, optional storage place,
 * confirmation time and state, quantities, production role and batch.
 */
using System.ComponentModel.DataAnnotations;
using Oblevel.Messaging.Models.Next.Infrastructure.SharedModels;

namespace Oblevel.Messaging.Models.Next.Documents.Events.Payloads;

public class StockDocumentItem
{
    [Required]
    [MaxLength(50)]
    public string MovementTypeCode { get; set; } = string.Empty;

    [Required]
    [MaxLength(50)]
    public string ProductCode { get; set; } = string.Empty;

    [Required]
    [MaxLength(50)]
    public string WarehouseCode { get; set; } = string.Empty;

    [MaxLength(50)]
    public string? StoragePlaceCode { get; set; }

    [DataType(DataType.DateTime)]
    public DateTime? ConfirmedDateTime { get; set; }

    /// <summary>
    /// Nullable so that an absent state stays distinct from Confirmed, which is the enum's zero
    /// value.
    /// </summary>
    public ItemState? State { get; set; }

    [Required]
    public Quantity PrimaryQuantity { get; set; } = new ();

    public Quantity? SecondaryQuantity { get; set; }
    
    public Quantity? ShippingQuantity { get; set; }

    /// <summary>
    /// Null when the line has no production role; otherwise Primary, Secondary or Waste, with
    /// Primary as the zero member.
    /// </summary>
    public ProductionProductType? ProductionProductType { get; set; }

    [MaxLength(50)]
    public string? BatchName { get; set; }
}

public enum ProductionProductType
{
    Primary,

    Secondary,

    Waste
}

public enum ItemState
{
    Confirmed,

    Unconfirmed
}
