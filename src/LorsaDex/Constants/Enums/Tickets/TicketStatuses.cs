/*
 * Lists ticket statuses, each with a fixed integer code, a display label from EnumDescription and
 * one or two boolean arguments to TicketStatus. Several statuses come in pairs that share one
 * label, usually with _OPN and _CLS suffixes. Within a pair, only the code, the name and the
 * TicketStatus arguments tell the two apart.
 */
using System;

namespace LorsaDex.Constants
{
  /// <summary>
  /// Enum representing the statuses of a ticket in the AIMS application.
  /// </summary>
  public enum TicketStatuses
  {
    /// <summary>
    /// TicketStatus takes one or two boolean arguments. Members that use the one-argument form,
    /// such as this one, leave the second to that constructor.
    /// </summary>
    [EnumDescription("Issued")]
    [TicketStatus(true)]
    ISSUED = 0,
    [EnumDescription("Warning")]
    [TicketStatus(false, false)]
    WARNING = 1,
    [EnumDescription("Paid In Full")]
    [TicketStatus(false)]
    PAID_IN_FULL = 2,
    /// <summary>
    /// This member and VOID_PENDING_CLS at 4 share the label Void Pending and differ only in name
    /// and TicketStatus arguments, so a label cannot be turned back into a single status.
    /// </summary>
    [EnumDescription("Void Pending")]
    [TicketStatus(true, true)]
    VOID_PENDING = 3,
    [EnumDescription("Void Pending")]
    [TicketStatus(false, false)]
    VOID_PENDING_CLS = 4,
    [EnumDescription("Void Denial")]
    [TicketStatus(true)]
    VOID_DENIAL = 5,
    [EnumDescription("Void Denial")]
    [TicketStatus(false, false)]
    VOID_DENIAL_CLS = 6,
    [EnumDescription("Void Approved")]
    [TicketStatus(false, false)]
    VOID_APPROVED = 7,
    [EnumDescription("Adjudication Approved")]
    [TicketStatus(false, false)]
    ADJUDICATE_APPROVED = 8,
    /// <summary>
    /// In every _OPN and _CLS pair, the _OPN member passes true as the first TicketStatus argument
    /// and the _CLS member passes false for both arguments.
    /// </summary>
    [EnumDescription("Adjudication Pending")]
    [TicketStatus(true, true)]
    ADJUDICATE_PENDING_OPN = 9,
    [EnumDescription("Adjudication Pending")]
    [TicketStatus(false, false)]
    ADJUDICATE_PENDING_CLS = 10,
    [EnumDescription("Adjudication Denied")]
    [TicketStatus(true, false)]
    ADJUDICATE_DENIED_OPN = 11,
    [EnumDescription("Adjudication Denied")]
    [TicketStatus(false, false)]
    ADJUDICATE_DENIED_CLS = 12,
    [EnumDescription("Adjudication Partial")]
    [TicketStatus(true, false)]
    ADJUDICATE_PARTIAL_OPN = 13,
    [EnumDescription("Adjudication Partial")]
    [TicketStatus(false, false)]
    ADJUDICATE_PARTIAL_CLS = 14,
    [EnumDescription("More Info Pending")]
    [TicketStatus(true, true)]
    MORE_INFO_OPN = 15,
    [EnumDescription("More Info Pending")]
    [TicketStatus(false, false)]
    MORE_INFO_CLS = 16,
    [EnumDescription("Collections")]
    [TicketStatus(true, true)]
    COLLECTIONS = 17,
    [EnumDescription("Sent to Collections")]
    [TicketStatus(true, false)]
    SENT_COLLECTIONS = 18,
    /// <summary>
    /// PAID_IN_COLLECTIONS and PAID_IN_COLLECTIONS_NF have identical labels and arguments; only the
    /// member name and code tell them apart.
    /// </summary>
    [EnumDescription("Paid In Collections")]
    [TicketStatus(false)]
    PAID_IN_COLLECTIONS = 19,
    [EnumDescription("Paid In Collections")]
    [TicketStatus(false)]
    PAID_IN_COLLECTIONS_NF = 20,
    [EnumDescription("Hold")]
    [TicketStatus(true)]
    HOLD = 21,
    [EnumDescription("Paid in Hold")]
    [TicketStatus(false, false)]
    PAID_IN_HOLD = 22,
    /// <summary>
    /// HOLD_RELEASED and HOLD_RELEASED_OPN share a label but differ in their first TicketStatus
    /// argument: false here and true at 24.
    /// </summary>
    [EnumDescription("Hold Released")]
    [TicketStatus(false, false)]
    HOLD_RELEASED = 23,
    [EnumDescription("Hold Released")]
    [TicketStatus(true)]
    HOLD_RELEASED_OPN = 24,
    [EnumDescription("Hold Reversed")]
    [TicketStatus(true, true)]
    HOLD_REVERSED = 25,
    [EnumDescription("Hold Unsuccessful")]
    [TicketStatus(true, false)]
    HOLD_UNSUCCESSFUL_OPN = 26,
    [EnumDescription("Hold Unsuccessful")]
    [TicketStatus(false, false)]
    HOLD_UNSUCCESSFUL_CLS = 27,
    /// <summary>
    /// DMV error has three members. DMV_ERROR_OPN and DMV_ERROR_OPN_FRZN differ only in the second
    /// argument (false versus true), and DMV_ERROR_CLS passes false for both.
    /// </summary>
    [EnumDescription("DMV Error")]
    [TicketStatus(true, false)]
    DMV_ERROR_OPN = 28,
    [EnumDescription("DMV Error")]
    [TicketStatus(true, true)]
    DMV_ERROR_OPN_FRZN = 29,
    [EnumDescription("DMV Error")]
    [TicketStatus(false, false)]
    DMV_ERROR_CLS = 30,
    [EnumDescription( "Promise To Pay" )]
    [TicketStatus( true, true )]
    PROMISE_TO_PAY = 31,
    [EnumDescription( "Promise To Pay - Default" )]
    [TicketStatus( true, false )]
    PROMISE_TO_PAY_DEFAULT = 32,
    [EnumDescription("Exported")]
    [TicketStatus(true, false)]
    EXPORTED_OPN = 33,
    [EnumDescription("Exported")]
    [TicketStatus(false, false)]
    EXPORTED_CLS = 34,
    [EnumDescription("Judgement")]
    [TicketStatus(true, true)]
    JUDGEMENT = 35,
    [EnumDescription("Default")]
    [TicketStatus(true)]
    DEFAULT = 36,
    [EnumDescription("Conviction")]
    [TicketStatus(true)]
    CONVICTION = 37,
    [EnumDescription("Notice of Impending Default")]
    [TicketStatus(true)]
    NOTICE_IMPENDING_DEFAULT = 38,
    [EnumDescription("Plate Denial")]
    [TicketStatus(true)]
    PLATE_DENIAL = 39,
    [EnumDescription("Journalized")]
    [TicketStatus(false)]
    JOURNALIZED = 40,
    [EnumDescription("Written Off")]
    [TicketStatus(false)]
    WRITTEN_OFF = 41,
    [EnumDescription("Call In")]
    [TicketStatus(false)]
    CALLIN = 42,
    [EnumDescription("Court")]
    [TicketStatus(true, false)]
    COURT = 43,
    /// <summary>
    /// Codes run from 0 to 44 with no gaps, 45 members in all.
    /// </summary>
    [EnumDescription("Paid At Court")]
    [TicketStatus(false)]
    PAID_AT_COURT = 44
  }
}
