using System;

namespace LorsaDex.Constants
{
  /// <summary>
  /// Enum representing the ticket bill check types.
  /// </summary>
  public enum TicketBillCheckTypes
  {
    /// <summary>
    /// The value is not the modulus: MOD7 is 0, MOD9 is 1, MOD10 is 2.
    /// </summary>
    [EnumDescription("Mod 7")]
    MOD7 = 0,
    [EnumDescription("Mod 9")]
    MOD9 = 1,
    [EnumDescription("Mod 10")]
    MOD10 = 2
  }
}
