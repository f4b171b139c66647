/*
 * Lists surcharge modes (manual, by ticket or by violation), coded 0 to 2.
 */
namespace LorsaDex.Constants
{
  public enum SurchargeTypes
  {
    [EnumDescription("Manual")]
    MANUAL = 0,
    [EnumDescription("By Ticket")]
    TICKET = 1,
    [EnumDescription("By Violation")]
    VIOLATION = 2
  }
}
