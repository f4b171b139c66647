/*
 * Names each kind of background process and gives every member a readable label through its
 * EnumDescription attribute, which display text can use instead of the identifier. Members are
 * grouped by area: permit, account and waitlist letters, ticket write-offs, purges, bill and
 * letter generation, a ticket payment batch and carpool suspensions.
 */
namespace LorsaDex.Constants
{
    /// <summary>
    /// No member sets an explicit value, so each one's number is its position counting from zero:
    /// PERMIT_LETTER_CREATION is 0 and TICKET_WRITE_OFF is 4. Inserting or reordering members
    /// renumbers every member after the change, which matters anywhere the number is stored instead
    /// of the name.
    /// </summary>
    public enum AIMSProcessTypes
    {
        [EnumDescription("Permit Letters Creation")]
        PERMIT_LETTER_CREATION,

        [EnumDescription("Permit Letters Deletion")]
        PERMIT_LETTER_DELETION,

        [EnumDescription("Permit Letters Attachment Creation")]
        PERMIT_LETTER_ATTACHMENT_CREATION,

        /// <summary>
        /// The label contains an ampersand, so any output that renders it as HTML or XML has to
        /// escape it.
        /// </summary>
        [EnumDescription("Permit Letters Emails Create & Send")]
        PERMIT_LETTER_EMAILS,

        [EnumDescription("Ticket Write Off")]
        TICKET_WRITE_OFF,

        [EnumDescription("Ticket Write Off Undo")]
        TICKET_WRITE_OFF_UNDO,

        [EnumDescription("Purge Tickets")]
        TICKET_PURGE,

        [EnumDescription("Purge Permits")]
        PERMIT_PURGE,

        [EnumDescription("Purge Contacts")]
        CONTACTS_PURGE,

        [EnumDescription("Purge Vehicles")]
        VEHICLE_PURGE,

        [EnumDescription("Generate Account Bills")]
        GENERATE_ACCOUNT_BILLS,

        [EnumDescription("Generate Account Bill Letters")]
        GENERATE_ACCOUNT_BILL_LETTERS,

        [EnumDescription("Generate Ticket Bill")]
        GENERATE_TICKET_BILL,

        [EnumDescription("Generate Ticket Bill Letters")]
        GENERATE_TICKET_BILL_LETTERS,

        [EnumDescription("Ticket Payment Batch")]
        TICKET_PAYMENT_BATCH,

        [EnumDescription("Generate Event Bills")]
        GENERATE_EVENT_BILLS,

        [EnumDescription("Generate Event Bill Letters")]
        GENERATE_EVENT_BILL_LETTERS,

        [EnumDescription("Account Letters Creation")]
        ACCOUNT_LETTER_CREATION,

        [EnumDescription("Account Letters Deletion")]
        ACCOUNT_LETTER_DELETION,

        [EnumDescription("Account Letters Attachment Creation")]
        ACCOUNT_LETTER_ATTACHMENT_CREATION,

        [EnumDescription("Account Letters Emails Create & Send")]
        ACCOUNT_LETTER_EMAILS,

        [EnumDescription("WaitList Letters Creation")]
        WAITLIST_LETTER_CREATION,

        [EnumDescription("Account Letters Deletion")]
        WAITLIST_LETTER_DELETION,

        [EnumDescription("Account Letters Attachment Creation")]
        WAITLIST_LETTER_ATTACHMENT_CREATION,

        [EnumDescription("Account Letters Emails Create & Send")]
        WAITLIST_LETTER_EMAILS,

        /// <summary>
        /// The labels use Past Grace and Partially-Paid, while the identifiers use OLD and
        /// UNDERPAID, so code looking these members up by name must use the identifiers.
        /// </summary>
        [EnumDescription("Suspend Past Grace Open Carpools")]
        SUSPEND_OLD_OPEN_CARPOOLS,

        [EnumDescription("Suspend Past Grace Partially-Paid Carpools")]
        SUSPEND_OLD_UNDERPAID_CARPOOLS,
    }
}
