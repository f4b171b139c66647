using System;

namespace LorsaDex.Constants
{
  /// <summary>
  /// Enum representing the Ticketer's payment gateways.
  /// </summary>
  public enum TicketerPaymentGateways
  {
    /// <summary>
    /// An unset value reads as the first gateway, value 0.
    /// </summary>
    TransFirst = 0,
    TrustCommerce = 1
  }
}
