/*
 * Event message carrying a LaboratoryTestGroupPayload; its constructor only hands the payload to
 * BaseEvent and adds nothing else.
 */
using Oblevel.Messaging.Abstractions.Contracts;
using Oblevel.Messaging.Models.Next.Laboratories.Events.Payloads;

namespace Oblevel.Messaging.Models.Next.Laboratories.Events;

public class LaboratoryTestGroupEvent : BaseEvent<LaboratoryTestGroupPayload>
{
    public LaboratoryTestGroupEvent(LaboratoryTestGroupPayload payload) : base(payload)
    {
    }
}
