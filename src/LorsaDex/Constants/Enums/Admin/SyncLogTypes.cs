/*
 * Lists the kinds of entry a sync log can record. Each kind has a fixed hexadecimal code from 0x00
 * to 0x18 and a display label given by EnumDescription. The codes have no gaps, so the next unused
 * code is 0x19. Labels and member names do not always read the same, so search by member name
 * rather than by label.
 */
using System;

namespace LorsaDex.Constants
{
  /// <summary>
  /// Enum representing the sync log types  
  /// </summary>
  public enum SyncLogTypes
  {
    [EnumDescription("AIMS Sync (Server)")]
    SERVER_AIMS_SYNC = 0x00,
    [EnumDescription("Tickdown Monitor")]
    TICKDOWN = 0x01,
    [EnumDescription("Tickup Monitor")]
    TICKUP = 0x02,
    [EnumDescription("Ticket Issued")]
    TICKET_ISSUED = 0x03,
    [EnumDescription("Ticket Image")]
    TICKET_IMAGE = 0x04,
    [EnumDescription("Ticket Attachment")]
    TICKET_ATTACHMENT = 0x05,
    [EnumDescription("Ticket Signature")]
    TICKET_SIGNATURE = 0x06,
    [EnumDescription("Ticket Private Comment")]
    TICKET_PRIVATE_COMMENT = 0x07,
    /// <summary>
    /// The label reads Ticket Voided, while the tow counterpart TOW_VOID at 0x0b reads Tow Void.
    /// </summary>
    [EnumDescription("Ticket Voided")]
    TICKET_VOID = 0x08,
    [EnumDescription("Tow Issued")]
    TOW_ISSUED = 0x09,
    [EnumDescription("Tow Image")]
    TOW_IMAGE = 0x0a,
    [EnumDescription("Tow Void")]
    TOW_VOID = 0x0b,
    /// <summary>
    /// The label says Added where the member name says ADD; its removal counterpart is
    /// TIMING_REMOVED at 0x0d.
    /// </summary>
    [EnumDescription("Vehicle Timing Added")]
    TIMING_ADD = 0x0c,
    [EnumDescription("Vehicle Timing Removed")]
    TIMING_REMOVED = 0x0d,
    [EnumDescription("Lot Survey Added")]
    LOT_SURVEY_ADDED = 0x0e,
    [EnumDescription("Lot Survey Removed")]
    LOT_SURVEY_REMOVED = 0x0f,
    [EnumDescription("Field Note Added")]
    FIELD_NOTE_ADDED = 0x10,
    [EnumDescription("Field Note Removed")]
    FIELD_NOTE_REMOVED = 0x11,
    [EnumDescription("Lookup Permit")]
    LOOKUP_PERMIT = 0x12,
    [EnumDescription("Lookup Vehicle")]
    LOOKUP_VEHICLE = 0x13,
    [EnumDescription("Lookup Warning")]
    LOOKUP_WARNING = 0x14,
    [EnumDescription("Duplicate Permit Timing")]
    DUP_PERMIT_TIMING = 0x15,
    [EnumDescription("Permit Issued")]
    PERMIT_ISSUED = 0x16,
    [EnumDescription("Permit Void")]
    PERMIT_VOID = 0x17,
    [EnumDescription("Permit Validation")]
    PERMIT_VALIDATION = 0x18
  }
}
