using System;

namespace LorsaDex.Constants
{
  /// <summary>
  /// Enum representing the ticket events.
  /// </summary>
  public enum TicketEvents
  {
    /// <summary>
    /// ISSUANCE is 0, so an unset event reads as issuance.
    /// </summary>
    [EnumDescription("Issuance")]
    ISSUANCE = 0,
    [EnumDescription("Billing")]
    BILLING = 1,
    [EnumDescription("Pending")]
    PENDING = 2
  }
}
