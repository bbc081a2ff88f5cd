/*
 * Optional warehouse, storage and movement-type external ids; none is required, and the movement
 * type allows at most three characters.
 */
using System.ComponentModel.DataAnnotations;

namespace Oblevel.Messaging.Models.Next.Bins.Events.Payloads;

public class BinTransferReceiveDestination
{
    [MaxLength(255)]
    public string? WarehouseExternalId { get; set; }
    
    [MaxLength(255)]
    public string? StorageExternalId { get; set; }
    
    [MaxLength(3)]
    public string? MovementTypeExternalId { get; set; }
}
