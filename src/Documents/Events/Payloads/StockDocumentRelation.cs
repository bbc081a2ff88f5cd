/*
 * Links a stock document to another record by entity kind and an external id of up to 255
 * characters.
 */
using System.ComponentModel.DataAnnotations;

namespace Oblevel.Messaging.Models.Next.Documents.Events.Payloads;

public class StockDocumentRelation
{
    [Required]
    public RelationEntity RelationEntity { get; set; }

    [Required]
    [MaxLength(255)]
    public string RelationExternalId { get; set; } = string.Empty;
}

/// <summary>
/// Used by the delivery note, milk purchase and stock document relations in this namespace; values
/// follow declaration order, starting with AssetCard at 0.
/// </summary>
public enum RelationEntity
{
    AssetCard,

    InvoiceIssued,

    AccountingDocument,

    CashDocument,

    StockDocument,

    WMSDocument,

    DeliveryNotePurchase,

    InvoiceReceived,

    OrderIssued,

    StockInventory,

    ElectronicMilkPurchase,

    DeliveryNoteIssued,

    OrderReceived
}
