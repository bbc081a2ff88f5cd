/*
 * States a bin can report, numbered from Ready at 0.
 */
namespace Oblevel.Messaging.Models.Next.Infrastructure.SharedModels;

public enum BinState
{
    Ready,
    
    CreatingInProgress,

    Done,

    Shipped,

    WmsBlocked,

    InvalidLabel,

    Reworking,

    Disposal
}
