/*
 * Lists the Web9 admin configuration screens, each with a display label from its EnumDescription
 * attribute. Comments group them into general, branding, account, ticket, permit, vehicle, carpool
 * and tow screens.
 */
namespace LorsaDex.Constants
{
    /// <summary>
    /// Values are implicit positions from zero, so GENERAL is 0 and TOWS_GENERAL_SETTINGS is 22.
    /// Adding a screen anywhere but the end shifts the number of every screen after it.
    /// </summary>
    public enum AIMSWeb9AdminScreens
    {
        [EnumDescription("General Settings Screen")]
        GENERAL,
        [EnumDescription("AIMS Parking App")]
        AIMS_PARKING_APP,
        [EnumDescription("Shopping Cart Screen")]
        SHOPPING_CART,
        [EnumDescription("User Authentication Screen")]
        USER_AUTHENTICATION,

        // Branding
        [EnumDescription("Branding Header Items")]
        BRANDING_HEADER_ITEMS,
        [EnumDescription("Branding Color Scheme Screen")]
        BRANDING_COLOR_SCHEME,
        [EnumDescription("Branding Shortcut Buttons")]
        BRANDING_SHORTCUT_BUTTONS,
        [EnumDescription("Branding News and Information")]
        BRANDING_NEWS_INFO,
        [EnumDescription("Branding Footer Items")]
        BRANDING_FOOOTER_ITEMS,

        // Account
        [EnumDescription("General Account Settings Screen")]
        ACCOUNT_GENERAL_SETTINGS,
        [EnumDescription("Account Fees Settings")]
        ACCOUNT_FEE_SETTINGS,
        [EnumDescription("Account Event Settings")]
        ACCOUNT_EVENT_SETTINGS,

        // Tickets
        [EnumDescription("General Ticket Settings Screen")]
        TICKETS_GENERAL_SETTINGS,
        /// <summary>
        /// The ticket payment and appeal labels end in Options rather than Settings Screen, so code
        /// that matches on labels cannot rely on a common suffix.
        /// </summary>
        [EnumDescription("Ticket Payment Options")]
        TICKET_PAYMENT_SETTINGS,
        [EnumDescription("Ticket Appeal Options")]
        TICKET_APPEAL_SETTINGS,

        // Permits
        [EnumDescription("General Permit Settings Screen")]
        PERMITS_GENERAL_SETTINGS,
        [EnumDescription("Permit Guest Invites Settings Screen")]
        PERMIT_GUEST_INVITES_SETTINGS,
        [EnumDescription("Permit Request Settings Screen")]
        PERMIT_REQUEST_SETTINGS,
        [EnumDescription("Permit Waitlist Settings Screen")]
        PERMIT_WAITLIST_SETTINGS,
        [EnumDescription("Permit Change Request Settings Screen")]
        PERMIT_CHANGE_REQUEST_SETTINGS,

        // Vehicles
        [EnumDescription("General Vehicle Settings Screen")]
        VEHICLES_GENERAL_SETTINGS,

        // Carpools
        [EnumDescription("General Carpool Settings Screen")]
        CARPOOLS_GENERAL_SETTINGS,

        // Tows
        [EnumDescription("General Tow Settings Screen")]
        TOWS_GENERAL_SETTINGS,
    }
}
