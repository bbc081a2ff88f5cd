/*
 * Event carrying a StoragePayload, which its constructor passes unchanged to BaseEvent.
 */
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Warehouses.Events.Payloads;

namespace Oblevel.Messaging.Models.Next.Warehouses.Events;

public class StorageEvent : BaseEvent<StoragePayload>
{
    public StorageEvent(StoragePayload payload) : base(payload)
    {
    }
}
