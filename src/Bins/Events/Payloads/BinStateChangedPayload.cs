/*
 * Warehouse-routed message that gives a bin's external id and its new state.
 */
using System.ComponentModel.DataAnnotations;
using Oblevel.Messaging.Abstractions.Attributes;
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Infrastructure;
using Oblevel.Messaging.Models.Next.Infrastructure.SharedModels;

namespace Oblevel.Messaging.Models.Next.Bins.Events.Payloads;

[RouteKey(RouteKeys.Warehouse)]
public class BinStateChangedPayload : BaseEventPayload
{
    [Required]
    [MaxLength(255)]
    public string ExternalId { get; set; } = string.Empty;
    
    /// <summary>
    /// Required cannot catch an unset enum, so an omitted State arrives as Ready, the zero member.
    /// </summary>
    [Required]
    public BinState State { get; set; }
}
