/*
 * Defines system processes and the six categories they belong to. Each SystemProcessesTypes member
 * pairs a fixed hexadecimal code with three attributes: a SystemProcessTypeAttrib category through
 * SystemProcess, a display label through EnumDescription, and a switch string through
 * AIMSCmdSwitch. Members are not grouped by category in code order. A process's category cannot be
 * told from its position or code, only from its SystemProcess attribute.
 */
using System;
using System.Collections.Generic;

namespace LorsaDex.Constants
{
  /// <summary>
  /// The six categories take implicit values from PERMIT = 0 through CARPOOL = 5, so reordering
  /// them changes their numbers. At least one SystemProcessesTypes member uses each category.
  /// </summary>
  public enum SystemProcessTypeAttrib
  {
    PERMIT,
    TICKET,
    ACCOUNT,
    EVENT,
    SYSTEM,
    CARPOOL
  };

  /// <summary>
  /// Enum representing how systems processes are defined.
  /// </summary>
  public enum SystemProcessesTypes
  {
    /// <summary>
    /// Codes 0x00 through 0x07 are all ticket processes. Ticket-tagged members also appear later at
    /// 0x0e, 0x0f, 0x12, 0x13, 0x21 and 0x22, so a code range does not mark a category.
    /// </summary>
    [SystemProcess( SystemProcessTypeAttrib.TICKET )]
    [EnumDescription( "Assign Skeletal Payments" )]
    [AIMSCmdSwitch( "/skeletals" )]
    ASSIGN_SKELETAL_PAYMENTS = 0x00,
    /// <summary>
    /// The switch text is not derived from the member name, as /payplan here and /warnings at 0x07
    /// show; each switch is written out in its own attribute.
    /// </summary>
    [SystemProcess( SystemProcessTypeAttrib.TICKET )]
    [EnumDescription( "Check Payment Plan Statuses" )]
    [AIMSCmdSwitch( "/payplan" )]
    UPDATE_PAYMENT_PLAN_STATUSES = 0x01,
    /// <summary>
    /// The Admin-enabled condition appears only in the description text; this enum holds no flag
    /// for it.
    /// </summary>
    [SystemProcess( SystemProcessTypeAttrib.TICKET )]
    [EnumDescription( "Undo Partial Adjudications if balance not paid (only runs if enabled in Admin)" )]
    [AIMSCmdSwitch( "/undo_partial_adj" )]
    UNDO_PARTIAL_ADJ = 0x02,
    [SystemProcess( SystemProcessTypeAttrib.TICKET )]
    [EnumDescription( "Recalculate Automatic Uplifts" )]
    [AIMSCmdSwitch( "/uplifts" )]
    RECALCULATE_AUTOMATIC_UPLIFTS = 0x03,
    [SystemProcess( SystemProcessTypeAttrib.TICKET )]
    [EnumDescription( "Run Ticket Billing Surcharges" )]
    [AIMSCmdSwitch( "/bill_surch" )]
    RUN_TICKET_BILLING_SURCHARGES = 0x04,
    [SystemProcess( SystemProcessTypeAttrib.TICKET )]
    [EnumDescription( "Run Ticket Bills" )]
    [AIMSCmdSwitch( "/bill_tickets" )]
    RUN_TICKET_BILLS = 0x05,
    [SystemProcess( SystemProcessTypeAttrib.TICKET )]
    [EnumDescription( "Generate Billing Letters" )]
    [AIMSCmdSwitch( "/bill_ticket_letters" )]
    GENERATE_BILLING_LETTERS = 0x06,
    [SystemProcess( SystemProcessTypeAttrib.TICKET )]
    [EnumDescription( "Recalculate Warnings Codes" )]
    [AIMSCmdSwitch( "/warnings" )]
    RECALCULATE_WARNING_CODES = 0x07,
    /// <summary>
    /// Permit processes span 0x08 to 0x0d, then 0x10, 0x11, 0x16, 0x17 and 0x26.
    /// </summary>
    [SystemProcess( SystemProcessTypeAttrib.PERMIT )]
    [EnumDescription( "Generate New Permit Invoices" )]
    [AIMSCmdSwitch( "/permit_invoices" )]
    GENERATE_PERMIT_INVOICES = 0x08,
    [SystemProcess( SystemProcessTypeAttrib.PERMIT )]
    [EnumDescription( "Default Permits With Unpaid Invoices" )]
    [AIMSCmdSwitch( "/default_unpaid_permit_invoices" )]
    DEFAULT_PERMITS_WITH_UNPAID_INVOICES = 0x09,
    /// <summary>
    /// The switch /permit_expire differs from the member name and the description, which both speak
    /// of status change rules.
    /// </summary>
    [SystemProcess( SystemProcessTypeAttrib.PERMIT )]
    [EnumDescription( "Run Permit Status Change Rules" )]
    [AIMSCmdSwitch( "/permit_expire" )]
    RUN_PERMIT_STATUS_CHG_RULES = 0x0a,
    [SystemProcess( SystemProcessTypeAttrib.PERMIT )]
    [EnumDescription( "Clear Expired Spaces" )]
    [AIMSCmdSwitch( "/clear_expired_spaces" )]
    CLEAR_EXPIRED_SPACES = 0x0b,
    [SystemProcess( SystemProcessTypeAttrib.PERMIT )]
    [EnumDescription( "Clear Notified Wait List Entries as Defined in Admin" )]
    [AIMSCmdSwitch( "/clear_notified_wait_entries" )]
    CLEAR_NOTIFIED_WAITLIST_ENTRIES = 0x0c,
    [SystemProcess( SystemProcessTypeAttrib.PERMIT )]
    [EnumDescription( "Clear Expired Inventory Permits" )]
    [AIMSCmdSwitch( "/clear_expired_inventory" )]
    CLEAR_EXPIRED_INVENTORY_PERMITS = 0x0d,
    /// <summary>
    /// The SystemProcess attribute tags this TICKET even though it purges contact information; the
    /// category comes from the attribute, not the name.
    /// </summary>
    [SystemProcess( SystemProcessTypeAttrib.TICKET )]
    [EnumDescription( "Auto Purge Contact Information (only runs if enabled in Admin)" )]
    [AIMSCmdSwitch( "/purge_contacts" )]
    AUTO_PURGE_CONTACT_INFO = 0x0e,
    [SystemProcess( SystemProcessTypeAttrib.TICKET )]
    [EnumDescription( "Auto Purge RO Contact Information (only runs if enabled in Admin)" )]
    [AIMSCmdSwitch( "/purge_ro_contacts" )]
    AUTO_PURGE_RO_CONTACT_INFO = 0x0f,
    /// <summary>
    /// Its switch /bill_invoices is distinct from /permit_invoices on GENERATE_PERMIT_INVOICES at
    /// 0x08, and the two are easy to confuse.
    /// </summary>
    [SystemProcess( SystemProcessTypeAttrib.PERMIT )]
    [EnumDescription( "Run Permit Invoice Bills" )]
    [AIMSCmdSwitch( "/bill_invoices" )]
    RUN_PERMIT_BILLS = 0x10,
    [SystemProcess( SystemProcessTypeAttrib.PERMIT )]
    [EnumDescription( "Generate Permit Billing Letters" )]
    [AIMSCmdSwitch( "/bill_permit_letters" )]
    GENERATE_PERMIT_BILLING_LETTERS = 0x11,
    [SystemProcess( SystemProcessTypeAttrib.TICKET )]
    [EnumDescription( "Auto Write Off Tickets (only runs if enabled in Admin)" )]
    [AIMSCmdSwitch( "/auto_ticket_write_off" )]
    AUTO_WRITE_OFF_TICKETS = 0x12,
    /// <summary>
    /// The switch /correctable_ticket_reconciliation follows the member name, while the description
    /// speaks of writing off correctable tickets.
    /// </summary>
    [SystemProcess( SystemProcessTypeAttrib.TICKET )]
    [EnumDescription( "Auto Write Off Correctable Tickets (only runs if enabled in Admin)" )]
    [AIMSCmdSwitch( "/correctable_ticket_reconciliation" )]
    TICKET_CORRECTABLE_RECONCILIATION = 0x13,
    /// <summary>
    /// Only two members carry the ACCOUNT category: this one and 0x15.
    /// </summary>
    [SystemProcess( SystemProcessTypeAttrib.ACCOUNT )]
    [EnumDescription( "Run Account Bills" )]
    [AIMSCmdSwitch( "/bill_accounts" )]
    RUN_ACCOUNT_BILLS = 0x14,
    [SystemProcess( SystemProcessTypeAttrib.ACCOUNT )]
    [EnumDescription( "Generate Account Billing Letters" )]
    [AIMSCmdSwitch( "/bill_account_letters" )]
    GENERATE_ACCOUNT_BILL_LETTERS = 0x15,
    /// <summary>
    /// Both Beacon payroll processes are in the PERMIT category.
    /// </summary>
    [SystemProcess( SystemProcessTypeAttrib.PERMIT )]
    [EnumDescription( "Process New Beacon Payroll" )]
    [AIMSCmdSwitch( "/beacon_payroll_new" )]
    BEACON_PAYROLL_NEW = 0x16,
    [SystemProcess( SystemProcessTypeAttrib.PERMIT )]
    [EnumDescription( "Process Updates to Beacon Payroll" )]
    [AIMSCmdSwitch( "/beacon_payroll_update" )]
    BEACON_PAYROLL_UPDATE = 0x17,
    /// <summary>
    /// SYSTEM processes are 0x18 to 0x1d, 0x20 and 0x25, and most of them are purges.
    /// </summary>
    [SystemProcess( SystemProcessTypeAttrib.SYSTEM )]
    [EnumDescription( "Purge Old Web Sessions" )]
    [AIMSCmdSwitch( "/purge_web_sessions" )]
    PURGE_WEB_SESSIONS = 0x18,
    [SystemProcess( SystemProcessTypeAttrib.SYSTEM )]
    [EnumDescription( "Purge Server Sync Log Entries" )]
    [AIMSCmdSwitch( "/purge_sync_log" )]
    PURGE_SYNC_LOG = 0x19,
    [SystemProcess( SystemProcessTypeAttrib.SYSTEM )]
    [EnumDescription( "Purge Aims Web Sync Log Entries" )]
    [AIMSCmdSwitch( "/purge_aims_web_sync_log" )]
    PURGE_AIMS_WEB_SYNC_LOG = 0x1a,
    [SystemProcess( SystemProcessTypeAttrib.SYSTEM )]
    [EnumDescription( "Purge Old AFP File Entries" )]
    [AIMSCmdSwitch( "/purge_afp_files" )]
    PURGE_AFP_FILES = 0x1b,
    [SystemProcess( SystemProcessTypeAttrib.SYSTEM )]
    [EnumDescription( "Purge AIMS Mobile Timing Data" )]
    [AIMSCmdSwitch( "/purge_timing_data" )]
    PURGE_TIMING_DATA = 0x1c,
    [SystemProcess( SystemProcessTypeAttrib.SYSTEM )]
    [EnumDescription( "Purge Old Sent Emails" )]
    [AIMSCmdSwitch( "/purge_sent_emails" )]
    PURGE_SENT_EMAILS = 0x1d,
    /// <summary>
    /// EVENT has exactly two members, 0x1e and 0x1f.
    /// </summary>
    [SystemProcess( SystemProcessTypeAttrib.EVENT )]
    [EnumDescription( "Run Event Bills" )]
    [AIMSCmdSwitch( "/bill_events" )]
    RUN_EVENT_BILLS = 0x1e,
    [SystemProcess( SystemProcessTypeAttrib.EVENT )]
    [EnumDescription( "Generate Event Bill Letters" )]
    [AIMSCmdSwitch( "/bill_event_letters" )]
    GENERATE_EVENT_BILL_LETTERS = 0x1f,
    [SystemProcess( SystemProcessTypeAttrib.SYSTEM )]
    [EnumDescription( "Auto Close User Batches" )]
    [AIMSCmdSwitch( "/auto_close_user_batches" )]
    AUTO_CLOSE_USER_BATCHES = 0x20,
    [SystemProcess( SystemProcessTypeAttrib.TICKET )]
    [EnumDescription( "Process Overdue Adjudications" )]
    [AIMSCmdSwitch( "/process_overdue_adjudications" )]
    PROCESS_OVERDUE_ADJUDICATIONS = 0x21,
    [SystemProcess( SystemProcessTypeAttrib.TICKET )]
    [EnumDescription( "Process AMP Escalation" )]
    [AIMSCmdSwitch( "/process_amp_escalation" )]
    PROCESS_AMP_ESCALATION = 0x22,
    /// <summary>
    /// CARPOOL has exactly two members, 0x23 and 0x24; the pending-payment switch at 0x24
    /// abbreviates payment as paymt.
    /// </summary>
    [SystemProcess( SystemProcessTypeAttrib.CARPOOL )]
    [EnumDescription( "Suspend Past Grace Open Carpools" )]
    [AIMSCmdSwitch( "/suspend_old_open_carpools" )]
    SUSPEND_OLD_OPEN_CARPOOLS = 0x23,
    [SystemProcess( SystemProcessTypeAttrib.CARPOOL )]
    [EnumDescription( "Suspend Past Grace Pending Payment Carpools" )]
    [AIMSCmdSwitch( "/suspend_old_paymt_pend_carpools" )]
    SUSPEND_OLD_PEND_CARPOOLS = 0x24,
    [SystemProcess( SystemProcessTypeAttrib.SYSTEM )]
    [EnumDescription( "Purge LPR Data" )]
    [AIMSCmdSwitch( "/purge_lpr_data" )]
    PURGE_LPR_DATA = 0x25,
    /// <summary>
    /// The highest code in use is 0x26. Codes run without gaps from 0x00, giving 39 members, and no
    /// two members share a switch string.
    /// </summary>
    [SystemProcess( SystemProcessTypeAttrib.PERMIT )]
    [EnumDescription( "Process Vehicle Change Requests" )]
    [AIMSCmdSwitch( "/process_vehicle_change_requests" )]
    VEHICLE_CHANGE_REQUESTS = 0x26
  }
}
