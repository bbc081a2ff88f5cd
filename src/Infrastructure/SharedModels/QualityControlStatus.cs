/*
 * Quality-control outcomes with explicit values 1 to 4; 0 has no name.
 */
namespace Oblevel.Messaging.Models.Next.Infrastructure.SharedModels;

public enum QualityControlStatus
{
    Allowed = 1,

    BlockedWaiting = 2,

    Blocked = 3,

    BlockedQuarantine = 4
}
