using System;

namespace LorsaDex.Constants
{
  /// <summary>
  /// Enum representing the ticket export types
  /// </summary>
  public enum TicketExports
  {
    /// <summary>
    /// Exports handheld tickets to an external system
    /// </summary>
    [EnumDescription( "Exports handheld tickets to an external system" )]
    AIS_TICKET_EXPORT = 0x00,
    /// <summary>
    /// Exports all tickets to an external system
    /// </summary>
    [EnumDescription( "Exports all tickets to an external system" )]
    AIMS_TICKET_EXPORT = 0x01,
    /// <summary>
    /// Exports tickets for Collections
    /// </summary>
    [EnumDescription( "Exports tickets for Collections" )]
    COLLECTIONS_EXPORT = 0x02,
    /// <summary>
    /// Exports tickets which have been modified post-collections
    /// </summary>
    [EnumDescription( "Exports tickets which have been modified post-collections" )]
    COLLECTIONS_UPDATE = 0x03,
    /// <summary>
    /// Exports tickets for DMV lookup
    /// </summary>
    [EnumDescription( "Exports tickets for DMV lookup" )]
    DMV_EXPORT = 0x04,
    /// <summary>
    /// Exports outstanding tickets to an external system for reconcilliation
    /// </summary>
    [EnumDescription( "Exports outstanding tickets to an external system for reconcilliation" )]
    TICKET_JOURNALIZE = 0x05,
    /// <summary>
    /// Exports ticket charges to Banner
    /// </summary>
    [EnumDescription( "Exports ticket charges to Banner" )]
    TICKET_BANNER = 0x06,
    /// <summary>
    /// Exports ticket additions to Hold
    /// </summary>
    [EnumDescription( "Exports ticket additions to Hold" )]
    TICKET_HOLD_ADDITION = 0x07,
    /// <summary>
    /// Exports ticket releases to Hold
    /// </summary>
    [EnumDescription( "Exports ticket releases to Hold" )]
    TICKET_HOLD_RELEASE = 0x08,
    /// <summary>
    /// Banner Ticket Hold Added
    /// </summary>
    [EnumDescription( "Banner Ticket Hold Added" )]
    BANNER_TICKET_HOLD = 0x09,
    /// <summary>
    /// Banner Ticket Hold Released
    /// </summary>
    [EnumDescription( "Banner Ticket Hold Released" )]
    BANNER_TICKET_RELEASE = 0x0A,
    /// <summary>
    /// New York Scofflaw Added
    /// </summary>
    [EnumDescription( "New York Scofflaw Added" )]
    NY_SCOFFLAW_ADDED = 0x0B,
    /// <summary>
    /// New York Scofflaw Released
    /// </summary>
    [EnumDescription( "New York Scofflaw Released" )]
    NY_SCOFFLAW_RELEASED = 0x0C,
    /// <summary>
    /// Exports ticket voids
    /// </summary>
    [EnumDescription( "Exports ticket voids" )]
    VOID_EXPORT = 0x0D,
    /// <summary>
    /// Exports ticket adjudications
    /// </summary>
    [EnumDescription("Exports ticket adjudications")]
    ADJUDICATION_EXPORT = 0x0E,
    /// <summary>
    /// Exports ticket to BRS
    /// </summary>
    [EnumDescription("Exports ticket to BRS")]
    SOLSAVIA_BRS_TICKET_EXPORT = 0x0F,
    /// <summary>
    /// Exports tickets for MTO plate denial
    /// </summary>
    [EnumDescription( "Exports tickets for MTO plate denial" )]
    MTO_PLATE_DENIAL = 0x10,
    /// <summary>
    /// Allows for duplicates of the MTO plate denial data to be sent
    /// </summary>
    [EnumDescription( "Allows for duplicates of the MTO plate denial data to be sent" )]
    MTO_PLATE_DENIAL_DUP = 0x11,
    /// <summary>
    /// Indicates that the ticket is also managed externally from the system
    /// </summary>
    [EnumDescription( "Indicates that the ticket is also managed externally from the system" )]
    EXTERNAL_TICKET = 0x12,
    /// <summary>
    /// Indicates that the ticket was previously voided via the voids import
    /// </summary>
    [EnumDescription( "Indicates that the ticket was previously voided via the voids import" )]
    KQ_VOID_IMPORT = 0x13,
    /// <summary>
    /// Exports ticket to MARS/MAUI
    /// </summary>
    [EnumDescription("Exports ticket to MARS/MAUI")]
    WELNEVAN_MM_EXPORT = 0x14,
    /// <summary>
    /// Exports ticket to AR
    /// </summary>
    [EnumDescription( "Exports ticket to AR" )]
    AR_EXPORT = 0x15,
    /// <summary>
    /// Tier 1 collections export
    /// </summary>
    [EnumDescription("Tier 1 Collections")]
    COLLECTIONS_TIER1 = 0x16,
    /// <summary>
    /// Tier 1 Collections Update
    /// </summary>
    [EnumDescription("Tier 1 Collections Update")]
    UPDATE_COLLECTIONS_TIER1 = 0x17,
    /// <summary>
    /// Tier 2 Collections export
    /// </summary>
    [EnumDescription("Tier 2 Collections")]
    COLLECTIONS_TIER2 = 0x18,
    /// <summary>
    /// Tier 2 Collections Update
    /// </summary>
    [EnumDescription("Tier 2 Collections Update")]
    UPDATE_COLLECTIONS_TIER2 = 0x19,
    /// <summary>
    /// Tier 1 Release Export
    /// </summary>
    [EnumDescription( "Tier 1 Release" )]
    RELEASE_TIER1 = 0x1A,
    /// <summary>
    /// Issued
    /// </summary>
    [EnumDescription("Issued")]
    PB_ISSUED = 0x1B,
    /// <summary>
    /// Issued Uplift
    /// </summary>
    [EnumDescription("Issued Uplift")]
    PB_ISSUED_UPL = 0x1C,
    /// <summary>
    /// Issued NSF
    /// </summary>
    [EnumDescription("Issued NSF")]
    PB_ISSUED_NSF = 0x1D,
    /// <summary>
    /// Waived
    /// </summary>
    [EnumDescription("Waived")]
    PB_WAIVED = 0x1E,
    /// <summary>
    /// Credit
    /// </summary>
    [EnumDescription("Credit")]
    PB_CREDIT = 0x1F,
    /// <summary>
    /// Adjustment
    /// </summary>
    [EnumDescription("Adjustment")]
    PB_ADJUST = 0x20,
    /// <summary>
    /// Writeoff
    /// </summary>
    [EnumDescription("Writeoff")]
    PB_WRITEOFF = 0x21,
    /// <summary>
    /// Adjusted NSF
    /// </summary>
    [EnumDescription("Adjusted NSF")]
    PB_ADJUST_NSF = 0x22,
    /// <summary>
    /// Exports tickets, ICL and balance adjustments to the financial systems
    /// </summary>
    [EnumDescription("Payroll Export")]
    PAYROLL_EXPORT = 0x23,
    /// <summary>
    /// Exports ticket to AR
    /// </summary>
    [EnumDescription("OBSARIX Attourney General Export")]
    OBSARIX_AR_EXPORT = 0x24,
    /// <summary>
    /// Exports ticket payroll info to recall
    /// </summary>
    [EnumDescription("OBSARIX Payroll Recall")]
    OBSARIX_PAYROLL_RECALL = 0x25
  }
}
