namespace LorsaDex.Constants
{
  /// <summary>
  /// NONE is 0, so an unset value reads as NONE. HARD_COPY_OR_EMAIL and EMAIL_COPY_OR_ADDRESS try
  /// the two channels in opposite order.
  /// </summary>
  public enum TicketBillSendingOptions
  {
    [EnumDescription("None")]
    NONE = 0,
    [EnumDescription("Hard Copy Only")]
    HARD_COPY_ONLY = 1,
    [EnumDescription("Email Only")]
    EMAIL_COPY_ONLY = 2,
    /// <summary>
    /// Both a hard copy and an email will be sent.
    /// </summary>
    [EnumDescription("Hard Copy And Email Always")]
    HARD_COPY_AND_EMAIL = 3,
    /// <summary>
    /// Only the hard copy print will be sent if, and only if, letter is valid.
    /// Otherwise, a email will be sent with the same requirement. If both are
    /// valid, only the hard copy letter is sent.
    /// </summary>
    [EnumDescription("Hard Copy or Email")]
    HARD_COPY_OR_EMAIL = 4,
    /// <summary>
    /// Only an email will be sent, if email address is valid, otherwise
    /// skip to hard copy print address.
    /// </summary>
    [EnumDescription("Email Copy or Address")]
    EMAIL_COPY_OR_ADDRESS = 5
  }
}
