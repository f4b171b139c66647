using System;

namespace LorsaDex.Constants
{
  /// <summary>
  /// Enum representing the ticket delivery options.
  /// </summary>
  public enum TicketDeliveryOptions
  {
    /// <summary>
    /// An unset value reads as PRINT (0), not NONE, which is 3.
    /// </summary>
    [EnumDescription("Print")]
    PRINT = 0,
    [EnumDescription("Email")]
    EMAIL = 1,
    [EnumDescription("Print and Email")]
    PRINT_AND_EMAIL = 2,
    [EnumDescription("None")]
    NONE = 3
  }
}
