using System;

namespace LorsaDex.Constants
{
  /// <summary>
  /// Enum representing the ticket bill address choices.
  /// </summary>
  public enum TicketBillAddrRequ
  {
    [EnumDescription( "Primary Valid Account Address" )]
    ACCOUNT = 0x00,
    [EnumDescription( "Primary Valid Vehicle Address" )]
    VEHICLE = 0x01,
    /// <summary>
    /// The member name CUSTOM and its display text "Valid Address in Order" differ. Lookups by name
    /// and by description give different strings.
    /// </summary>
    [EnumDescription( "Valid Address in Order" )]
    CUSTOM = 0x02,
    /// <summary>
    /// Bills will use their Vehicle Address if valid, otherwise it will
    /// use their Account Address. If both are valid, only the Vehicle Address
    /// will be rendered. 
    /// </summary>
    [EnumDescription( "Best Effort: Vehicle or Account" )]
    BEST_EFFORT = 0x03
  }
}
