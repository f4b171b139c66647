/*
 * Lists ticket adjudication outcomes with codes 0x00 to 0x05, each with a display label and a
 * LocksTicketFromNewAdj flag.
 */
using System;

namespace LorsaDex.Constants
{
  /// <summary>
  /// Enum representing the ticket adjudication types.
  /// </summary>
  public enum TicketAdjTypes
  {
    /// <summary>
    /// Only PENDING passes a second LocksTicketFromNewAdj argument; APPROVED, REDUCE and DEFAULT
    /// pass true first, and DENIED and PARTIAL pass false.
    /// </summary>
    [EnumDescription("Adjudication Pending")]
    [LocksTicketFromNewAdj(false, true)]
    PENDING = 0x00,
    [EnumDescription("Adjudication Approved")]
    [LocksTicketFromNewAdj(true)]
    APPROVED = 0x01,
    [EnumDescription("Adjudication Denied")]
    [LocksTicketFromNewAdj(false)]
    DENIED = 0x02,
    [EnumDescription("Adjudication Partially Approved")]
    [LocksTicketFromNewAdj(false)]
    PARTIAL = 0x03,
    [EnumDescription("Adjudication Partially Approved - Ticket Reduced")]
    [LocksTicketFromNewAdj(true)]
    REDUCE = 0x04,
    [EnumDescription("Adjudication Defaulted - Partial Adjudication Undone")]
    [LocksTicketFromNewAdj(true)]
    DEFAULT = 0x05
  }
}
