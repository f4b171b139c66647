/*
 * Defines the shortcut buttons of the Web9 admin portal, each described entirely by its
 * AIMSWeb9AdminButton attribute. The attribute gives a label, a description, an icon name, a link
 * template, two boolean flags and a list of AIMSWeb9AdminSettings tied to that button. The enum
 * values themselves carry no data, so code that needs these details has to read the attribute off
 * the member by reflection.
 */
namespace LorsaDex.Constants
{
    using AIMSWeb;


    /// <summary>
    /// Every link starts with the ##URL_ROOT## token and puts its path or ?cmd= query straight
    /// after it with no slash in between. Whatever value is substituted for the token therefore
    /// supplies any separator that links such as ##URL_ROOT##contacts/ need.
    /// </summary>
    public enum AIMSWeb9AdminButtons
    {
        // Account
        [AIMSWeb9AdminButton("View/Manage Account", "View and manage your account", "icon-account", "##URL_ROOT##?cmd=view_account", false, true, new AIMSWeb9AdminSettings[] { AIMSWeb9AdminSettings.LOGINS_ENABLED, AIMSWeb9AdminSettings.ACCOUNT_ENABLED })]
        ACCOUNT_VIEW,
        /// <summary>
        /// Its settings list is ACCOUNT_VIEW's plus ACCOUNT_CONTACT_EDIT, and its flag pair is
        /// true,false where ACCOUNT_VIEW's is false,true.
        /// </summary>
        [AIMSWeb9AdminButton("Edit Contact Information", "Update or edit contact information", "icon-contact", "##URL_ROOT##contacts/", true, false, new AIMSWeb9AdminSettings[] { AIMSWeb9AdminSettings.LOGINS_ENABLED, AIMSWeb9AdminSettings.ACCOUNT_ENABLED, AIMSWeb9AdminSettings.ACCOUNT_CONTACT_EDIT })]
        ACCOUNT_EDIT_CONTACT,
        [AIMSWeb9AdminButton("View Account Fees", "View all fees on your account", "icon-fee", "##URL_ROOT##fees/", false, true, new AIMSWeb9AdminSettings[] { AIMSWeb9AdminSettings.LOGINS_ENABLED, AIMSWeb9AdminSettings.ACCOUNT_ENABLED, AIMSWeb9AdminSettings.ACCOUNT_VIEW_FEES })]
        ACCOUNT_VIEW_FEES,

        // Tickets
        [AIMSWeb9AdminButton("Lookup Ticket", "Search for a ticket", "icon-search", "##URL_ROOT##tickets/?cmd=search", false, false, new AIMSWeb9AdminSettings[] { AIMSWeb9AdminSettings.TICKET_ENABLED })]
        TICKET_LOOKUP,
        /// <summary>
        /// This is the only ticket button whose settings include LOGINS_ENABLED. It also adds
        /// TICKET_SHOW_CLS_ON_ACCOUNT, which TICKET_LOOKUP, TICKET_PAY and TICKET_APPEAL leave out.
        /// </summary>
        [AIMSWeb9AdminButton("View Account Tickets", "View all tickets on your account", "icon-ticket", "##URL_ROOT##tickets/?cmd=view_all", false, false, new AIMSWeb9AdminSettings[] { AIMSWeb9AdminSettings.LOGINS_ENABLED, AIMSWeb9AdminSettings.TICKET_ENABLED, AIMSWeb9AdminSettings.TICKET_SHOW_CLS_ON_ACCOUNT })]
        TICKET_VIEW_ALL,
        [AIMSWeb9AdminButton("Pay Ticket", "Pay a ticket online", "icon-customer_web_portal", "##URL_ROOT##tickets/", true, true, new AIMSWeb9AdminSettings[] { AIMSWeb9AdminSettings.TICKET_ENABLED, AIMSWeb9AdminSettings.TICKET_PAYMENTS_ENABLED })]
        TICKET_PAY,
        /// <summary>
        /// Links to the list of appeal-eligible tickets rather than to a single ticket, and pairs
        /// TICKET_ENABLED with TICKET_APPEALS_ENABLED.
        /// </summary>
        [AIMSWeb9AdminButton("Appeal Ticket", "File a request to appeal a ticket", "icon-gavel", "##URL_ROOT##tickets/?cmd=view_all_appeal_eligible", true, true, new AIMSWeb9AdminSettings[] { AIMSWeb9AdminSettings.TICKET_ENABLED, AIMSWeb9AdminSettings.TICKET_APPEALS_ENABLED })]
        TICKET_APPEAL,

        // Permits
        [AIMSWeb9AdminButton("View Account Permits", "View all permits on your account", "icon-permit", "##URL_ROOT##permits/?cmd=view_account_permits", false, false, new AIMSWeb9AdminSettings[] { AIMSWeb9AdminSettings.LOGINS_ENABLED, AIMSWeb9AdminSettings.PERMIT_ENABLED })]
        PERMIT_VIEW,
        /// <summary>
        /// PERMIT_REQUEST and PERMIT_REQUEST_AUTH carry identical settings lists. They differ only
        /// in the link command (new versus new_auth) and in their flag pairs, true,true against
        /// false,false.
        /// </summary>
        [AIMSWeb9AdminButton("Order Permits", "Order a new permit", "icon-permit", "##URL_ROOT##permits/?cmd=new", true, true, new AIMSWeb9AdminSettings[] { AIMSWeb9AdminSettings.PERMIT_ENABLED, AIMSWeb9AdminSettings.PERMIT_REQUESTS_ENABLED })]
        PERMIT_REQUEST,
        [AIMSWeb9AdminButton("Order Account Permits", "Order a new account permit", "icon-permit", "##URL_ROOT##permits/?cmd=new_auth", false, false, new AIMSWeb9AdminSettings[] { AIMSWeb9AdminSettings.PERMIT_ENABLED, AIMSWeb9AdminSettings.PERMIT_REQUESTS_ENABLED })]
        PERMIT_REQUEST_AUTH,
        /// <summary>
        /// Adds PERMIT_NON_AUTH_ENABLED to the two settings it shares with the other permit request
        /// buttons.
        /// </summary>
        [AIMSWeb9AdminButton("Order Visitor Permits", "Order a new visitor permit", "icon-permit", "##URL_ROOT##permits/?cmd=new_non_auth", false, true, new AIMSWeb9AdminSettings[] { AIMSWeb9AdminSettings.PERMIT_ENABLED, AIMSWeb9AdminSettings.PERMIT_REQUESTS_ENABLED, AIMSWeb9AdminSettings.PERMIT_NON_AUTH_ENABLED })]
        PERMIT_REQUEST_NON_AUTH,
        [AIMSWeb9AdminButton("Send New Permit Invites", "Send a new permit invite", "icon-permit", "##URL_ROOT##permits/?cmd=new_guest_invite", true, false, new AIMSWeb9AdminSettings[] { AIMSWeb9AdminSettings.LOGINS_ENABLED, AIMSWeb9AdminSettings.PERMIT_ENABLED, AIMSWeb9AdminSettings.PERMIT_GUEST_INVITES_ENABLED })]
        PERMIT_GUEST_INVITE,
        /// <summary>
        /// Same settings as PERMIT_GUEST_INVITE minus LOGINS_ENABLED.
        /// </summary>
        [AIMSWeb9AdminButton("Claim Permit Invite", "Claim a permit invite", "icon-permit", "##URL_ROOT##permits/?cmd=claim_permit_invite", true, false, new AIMSWeb9AdminSettings[] { AIMSWeb9AdminSettings.PERMIT_ENABLED, AIMSWeb9AdminSettings.PERMIT_GUEST_INVITES_ENABLED })]
        PERMIT_CLAIM_INVITE,

        /// <summary>
        /// Uses its own icon-event icon and lists PERMIT_EVENTS_SALES where the request buttons
        /// list PERMIT_REQUESTS_ENABLED.
        /// </summary>
        [AIMSWeb9AdminButton("Purchase Event Permit", "Lookup and Purchase a Parking Permit for an Event", "icon-event", "##URL_ROOT##permits/?cmd=new_event", true, true, new AIMSWeb9AdminSettings[] { AIMSWeb9AdminSettings.PERMIT_ENABLED, AIMSWeb9AdminSettings.PERMIT_EVENTS_SALES })]
        PERMIT_EVENT_PERMIT,

        
        // Vehicles
        [AIMSWeb9AdminButton("View Account Vehicles", "View all account vehicles", "icon-car", "##URL_ROOT##vehicles/?cmd=view", false, false, new AIMSWeb9AdminSettings[] { AIMSWeb9AdminSettings.PERMIT_ENABLED, AIMSWeb9AdminSettings.VEHICLE_VIEW })]
        VEHICLES_VIEW,
        /// <summary>
        /// Extends VEHICLES_VIEW's settings with VEHICLE_CHANGE_REQUESTS. Both vehicle buttons list
        /// PERMIT_ENABLED and reuse icon-car, which CARPOOL_START also uses.
        /// </summary>
        [AIMSWeb9AdminButton("Modify Account Vehicles", "Modify vehicles on your account", "icon-car", "##URL_ROOT##vehicles/?cmd=change_request", true, true, new AIMSWeb9AdminSettings[] { AIMSWeb9AdminSettings.PERMIT_ENABLED, AIMSWeb9AdminSettings.VEHICLE_VIEW, AIMSWeb9AdminSettings.VEHICLE_CHANGE_REQUESTS })]
        VEHICLES_CHANGE_REQUEST,

        // Carpools
        [AIMSWeb9AdminButton("Start a Carpool", "Start a new carpool", "icon-car", "##URL_ROOT##carpools/index.php?cmd=new_carpool", true, true, new AIMSWeb9AdminSettings[] { AIMSWeb9AdminSettings.LOGINS_ENABLED, AIMSWeb9AdminSettings.CARPOOLS_ENABLED })]
        CARPOOL_START,
        /// <summary>
        /// Unlike CARPOOL_START, its settings omit LOGINS_ENABLED. The two carpool links are the
        /// only ones here that name index.php explicitly.
        /// </summary>
        [AIMSWeb9AdminButton("Join Carpool", "Accept a carpool invitation", "icon-invite", "##URL_ROOT##carpools/index.php?cmd=accept_invite_search", true, true, new AIMSWeb9AdminSettings[] { AIMSWeb9AdminSettings.CARPOOLS_ENABLED })]
        CARPOOL_ACCEPT_INVITE,

        // Tows
        [AIMSWeb9AdminButton("Lookup Boot/Tow", "Search for a boot/tow", "icon-tow", "##URL_ROOT##tows/", false, false, new AIMSWeb9AdminSettings[] { AIMSWeb9AdminSettings.TOW_ENABLED })]
        TOW_LOOKUP
    }
}
