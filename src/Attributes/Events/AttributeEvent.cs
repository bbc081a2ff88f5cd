/*
 * Ties AttributePayload to the generic BaseEvent type; the constructor passes the given payload
 * unchanged to the base constructor.
 */
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Attributes.Events.Payloads;

namespace Oblevel.Messaging.Models.Next.Attributes.Events;

public class AttributeEvent : BaseEvent<AttributePayload>
{
    public AttributeEvent(AttributePayload payload)
        : base(payload)
    {
    }
}
