using System;

namespace LorsaDex.Constants
{
  /// <summary>
  /// Enum representing the choice of ticket bill sorts.
  /// </summary>
  public enum TicketBillSorts
  {
    /// <summary>
    /// NAME is 0, so an unset sort reads as by name.
    /// </summary>
    [EnumDescription( "By Name (Last, First)" )]
    NAME = 0,
    [EnumDescription( "By Account Number" )]
    ACCOUNTNUMBER = 1,
    [EnumDescription( "By Zip Code" )]
    ZIPCODE = 2
  }
}
