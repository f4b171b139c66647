/*
 * Lists ticket void outcomes 0x00 to 0x02. Only PENDING passes a second LocksTicketFromNewVoid
 * argument, and only APPROVED passes true first.
 */
using System;

namespace LorsaDex.Constants
{
  /// <summary>
  /// Enum representing the ticket void types.
  /// </summary>
  public enum TicketVoidTypes
  {
    [EnumDescription("Void Pending")]
    [LocksTicketFromNewVoid(false, true)]
    PENDING = 0x00,
    [EnumDescription("Void Approved")]
    [LocksTicketFromNewVoid(true)]
    APPROVED = 0x01,
    [EnumDescription("Void Denied")]
    [LocksTicketFromNewVoid(false)]
    DENIED = 0x02
  };
}
