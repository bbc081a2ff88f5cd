/*
 * Warehouse-routed report of one Scan or Weight activity on a bin, identified by its external id,
 * the event source and a timestamp.
 */
using System.ComponentModel.DataAnnotations;
using Oblevel.Messaging.Abstractions.Attributes;
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Infrastructure;

namespace Oblevel.Messaging.Models.Next.Bins.Events.Payloads;

[RouteKey(RouteKeys.Warehouse)]
public class BinActivityPayload : BaseEventPayload
{
    [Required]
    [MaxLength(255)]
    public string ExternalId { get; set; } = string.Empty;

    [Required]
    [MaxLength(255)]
    public string EventSource { get; set; } = string.Empty;

    [Required]
    public BinEventType EventType { get; set; }
    
    [Required]
    public DateTime EventDateTime { get; set; }
    
    /// <summary>
    /// Optional value of up to 2000 characters; it has no Required check, so null is accepted.
    /// </summary>
    [MaxLength(2000)]
    public string? Value { get; set; }
}

public enum BinEventType
{
    Scan,
    
    Weight
}
