/*
 * Warehouse-routed cancel message that carries only a bin's external id of up to 255 characters;
 * the empty default fails Required.
 */
using System.ComponentModel.DataAnnotations;
using Oblevel.Messaging.Abstractions.Attributes;
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Infrastructure;

namespace Oblevel.Messaging.Models.Next.Bins.Events.Payloads;

[RouteKey(RouteKeys.Warehouse)]
public class BinCancelPayload : BaseEventPayload
{
    [Required]
    [MaxLength(255)]
    public string ExternalId { get; set; } = string.Empty;
}
