using System;

namespace LorsaDex.Constants
{
  /// <summary>
  /// Enum representing the ticket adjudication delivery types
  /// </summary>
  public enum TicketAdjDeliveryTypes
  {
    /// <summary>
    /// An unset value reads as MAIL (0), not NONE, which is 0x03.
    /// </summary>
    [EnumDescription("Mail")]
    MAIL = 0x00,
    [EnumDescription("Phone")]
    PHONE = 0x01,
    [EnumDescription("Email")]
    EMAIL = 0x02,
    [EnumDescription("None")]
    NONE = 0x03
  }
}
