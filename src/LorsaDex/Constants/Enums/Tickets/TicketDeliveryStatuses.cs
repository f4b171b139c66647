using System;

namespace LorsaDex.Constants
{
  /// <summary>
  /// Enum representing the ticket delivery statuses.
  /// </summary>
  public enum TicketDeliveryStatuses
  {
    /// <summary>
    /// QUEUED is 0, so an unset delivery status reads as queued.
    /// </summary>
    [EnumDescription("Queued")]
    QUEUED = 0,
    [EnumDescription("Complete")]
    COMPLETE = 1,
    [EnumDescription("Error")]
    ERROR = 2
  }
}
