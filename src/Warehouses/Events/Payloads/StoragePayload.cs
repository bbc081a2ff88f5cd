using System.ComponentModel.DataAnnotations;
using Oblevel.Messaging.Abstractions.Attributes;
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Infrastructure;

namespace Oblevel.Messaging.Models.Next.Warehouses.Events.Payloads;

/// <summary>
/// Routed with the warehouse key. A storage is named by its own and its warehouse's external id.
/// </summary>
[RouteKey(RouteKeys.Warehouse)]
public class StoragePayload : BaseEventPayload
{
    [Required]
    [MaxLength(255)]
    public string ExternalId { get; set; } = string.Empty;

    [Required]
    [MaxLength(255)]
    public string WarehouseExternalId { get; set; } = string.Empty;
}
