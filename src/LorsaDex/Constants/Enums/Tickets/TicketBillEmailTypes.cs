using System;

namespace LorsaDex.Constants
{
  /// <summary>
  /// Enum representing the Ticket Bill Email choices.
  /// </summary>
  public enum TicketBillEmailTypes
  {
    /// <summary>
    /// An unset value selects VEHICLE_PRIMARY_CONTACT_ONLY. BEST_EFFORT (0x04) is a separate choice
    /// from BEST_EFFORT_VEHICLE_ONLY (0x02) and BEST_EFFORT_ACCOUNT_ONLY (0x03).
    /// </summary>
    [EnumDescription( "Vehicle Primary Contact Only" )]
    VEHICLE_PRIMARY_CONTACT_ONLY = 0x00,
    [EnumDescription( "Account Primary Contact Only" )]
    ACCOUNT_PRIMARY_CONTACT_ONLY = 0x01,
    [EnumDescription( "Best Effort: Vehicle Contacts Only" )]
    BEST_EFFORT_VEHICLE_ONLY = 0x02,
    [EnumDescription( "Best Effort: Account Contacts Only" )]
    BEST_EFFORT_ACCOUNT_ONLY = 0x03,
    /// <summary>
    /// Bills will use their Vehicle Email if one exists, otherwise it will
    /// use their Account email. If both are valid, only the Vehicle Address
    /// will be rendered. 
    /// </summary>
    [EnumDescription( "Best Effort: Vehicle or Account" )]
    BEST_EFFORT = 0x04
  }
}
