using System;

namespace LorsaDex.Constants
{
  /// <summary>
  /// Enum representing which context is active for the ticket status, either
  /// Open, Closed, or Frozen, depending.
  /// </summary>
  [Flags()]
  public enum TicketStatusTypes : byte
  {
    CLOSED = 0x00,
    OPEN = 0x01,
    FROZEN = 0x02,
    OPEN_FROZEN = TicketStatusTypes.OPEN | TicketStatusTypes.FROZEN,
    /// <summary>
    /// CLOSED is 0, so CLOSED_FROZEN has the same value as FROZEN (0x02). HasFlag(CLOSED) is true
    /// for every value.
    /// </summary>
    CLOSED_FROZEN = TicketStatusTypes.CLOSED | TicketStatusTypes.FROZEN
  }
}
