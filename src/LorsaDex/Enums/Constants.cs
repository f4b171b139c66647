/*
 * Declares the enums used as named constants: cart amount bounds, kinds of admin setting value,
 * stored collection names with their index specifications, payment methods, synchronizer kinds,
 * billing choices, export kinds and a vehicle or owner choice. Nearly every member carries an
 * EnumDescription label, and collection and payment members also carry attributes whose arguments
 * hold extra data. There are no methods or shared state, only constants. Where no value is
 * written, C# numbers members by position from 0, so inserting or reordering such members changes
 * the numbers of all later ones.
 */
namespace LorsaDex.Constants
{
    /// <summary>
    /// Holds the lower and upper default bounds for a cart dollar amount as enum members, so code
    /// must cast them, for example to int, to use them as numbers.
    /// </summary>
    public enum AIMSWeb9AdminSettingsIntMagicNumbers
    {
        /// <summary>
        /// Zero is also this enum's default value, so an unassigned field of this type reads as
        /// DEFAULT_MIN_CART_DOLLAR_AMOUNT.
        /// </summary>
        DEFAULT_MIN_CART_DOLLAR_AMOUNT = 0,
        /// <summary>
        /// The upper default of 9999999 fits in the enum's int backing type; going past
        /// int.MaxValue would need a wider underlying type declared on the enum.
        /// </summary>
        DEFAULT_MAX_CART_DOLLAR_AMOUNT = 9999999
    }

    /// <summary>
    /// Names the kinds of value an admin setting can hold, from a single string, bool or integer to
    /// arrays and a JSON value. No explicit numbers are given, so STRING is 0 and JSON is 5, and
    /// adding a member anywhere but the end renumbers the ones after it.
    /// </summary>
    public enum AIMSWeb9AdminTypes
    {
        /// <summary>
        /// EnumDescription gives each member a readable label separate from its identifier; the
        /// label does not affect the member's numeric value.
        /// </summary>
        [EnumDescription("String Admin Type")]
        STRING,
        [EnumDescription("Boolean Admin Type")]
        BOOL,
        [EnumDescription("Integer Admin Type")]
        INT,
        [EnumDescription("String Array Admin Type")]
        STRING_ARRAY,
        [EnumDescription("Integer Array Admin Type")]
        INT_ARRAY,
        /// <summary>
        /// The JSON member is labeled as an object array, not as JSON, so a lookup by label text
        /// must use that wording.
        /// </summary>
        [EnumDescription("Object Array Admin Type")]
        JSON,
    }

    /// <summary>
    /// Lists the stored collections: each EnumDescription holds a collection name string in lower
    /// snake case, and each AIMSWeb9CollectionIndex attribute holds one index key specification
    /// followed by two bool flags. A member can have several index attributes or none. With no
    /// explicit values, ACCOUNTS is 0 and later members follow in declaration order.
    /// </summary>
    public enum AIMSWeb9Collections
    {
        /// <summary>
        /// Key specifications are JSON-like text pairing each field with 'hashed', 1 or -1;
        /// ACCOUNTS declares five single-field hashed keys and no compound one.
        /// </summary>
        [EnumDescription("accounts")]
        [AIMSWeb9CollectionIndex("{accountoid:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{account_number:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{accountid:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{contactoid:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{edited:'hashed'}", false, false)]
        ACCOUNTS,
        /// <summary>
        /// ACCOUNT_FEES is the first member whose first flag is true, on its afeeid key; its
        /// accountid and balance pair gives balance -1, as the TICKETS pair does and as PERMITS
        /// does with balance_owing.
        /// </summary>
        [EnumDescription("account_fees")]
        [AIMSWeb9CollectionIndex("{afeeid:1}", true, false)]
        [AIMSWeb9CollectionIndex("{accountid:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{accountid:1, balance:-1}", false, false)]
        ACCOUNT_FEES,
        /// <summary>
        /// A compound key such as first_name with last_name lists its fields inside one
        /// specification string, so the field order in that string is part of the key.
        /// </summary>
        [EnumDescription("account_contacts")]
        [AIMSWeb9CollectionIndex("{contactid:1}", false, false)]
        [AIMSWeb9CollectionIndex("{accountoid:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{accountid:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{edited:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{first_name:1,last_name:1}", false, false)]
        ACCOUNT_CONTACTS,
        [EnumDescription("account_contact_ids")]
        [AIMSWeb9CollectionIndex("{contactid:'hashed'}", false, false)]
        ACCOUNT_CONTACT_IDS,
        /// <summary>
        /// The email key is the only specification in the enum whose second flag is true; every
        /// other index attribute passes false there.
        /// </summary>
        [EnumDescription("account_emails")]
        [AIMSWeb9CollectionIndex("{emailid:1}", false, false)]
        [AIMSWeb9CollectionIndex("{contactoid:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{contactid:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{edited:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{email:'hashed'}", false, true)]
        ACCOUNT_EMAILS,
        /// <summary>
        /// The password and pending-reset collections each declare only an accountid key given 1
        /// rather than 'hashed'.
        /// </summary>
        [EnumDescription("account_passwords")]
        [AIMSWeb9CollectionIndex("{accountid:1}", false, false)]
        ACCOUNT_PASSWORDS,
        [EnumDescription("account_password_reset_pend")]
        [AIMSWeb9CollectionIndex("{accountid:1}", false, false)]
        ACCOUNT_PASSWORD_RESET_PEND,
        [EnumDescription("account_phones")]
        [AIMSWeb9CollectionIndex("{phoneid:1}", false, false)]
        [AIMSWeb9CollectionIndex("{contactoid:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{contactid:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{edited:'hashed'}", false, false)]
        ACCOUNT_PHONES,
        [EnumDescription("account_addresses")]
        [AIMSWeb9CollectionIndex("{addressid:1}", false, false)]
        [AIMSWeb9CollectionIndex("{contactoid:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{contactid:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{edited:'hashed'}", false, false)]
        ACCOUNT_ADDRESSES,
        /// <summary>
        /// ADMIN has one hashed name key, while the ADMIN_* lookup collections that follow, down to
        /// ADMIN_VEHICLE_PLATE_TYPES, declare no index attributes.
        /// </summary>
        [EnumDescription("admin")]
        [AIMSWeb9CollectionIndex("{name:'hashed'}", false, false)]
        ADMIN,
        [EnumDescription("admin_delivery_options")]
        ADMIN_DELIVERY_OPTIONS,
        [EnumDescription("admin_account_categories")]
        ADMIN_ACCOUNT_CATEGORIES,
        [EnumDescription("admin_account_fees")]
        ADMIN_ACCOUNT_FEES,
        [EnumDescription("admin_account_types")]
        ADMIN_ACCOUNT_TYPES,
        [EnumDescription("admin_adj_disc_types")]
        ADMIN_ADJ_DISC_TYPES,
        [EnumDescription("admin_adj_levels")]
        ADMIN_ADJ_LEVELS,
        [EnumDescription("admin_adj_types")]
        ADMIN_ADJ_TYPES,
        [EnumDescription("admin_attachment_types")]
        ADMIN_ATTACHMENT_TYPES,
        [EnumDescription("admin_carpool_member_statuses")]
        ADMIN_CARPOOL_MEMBER_STATUSES,
        [EnumDescription("admin_carpool_split_options")]
        ADMIN_CARPOOL_SPLIT_OPTIONS,
        [EnumDescription("admin_carpool_statuses")]
        ADMIN_CARPOOL_STATUSES,
        [EnumDescription("admin_carpool_types")]
        ADMIN_CARPOOL_TYPES,
        [EnumDescription("admin_courtrooms")]
        ADMIN_COURTROOMS,
        [EnumDescription("admin_event_types")]
        ADMIN_EVENT_TYPES,
        [EnumDescription("admin_holidays")]
        ADMIN_HOLIDAYS,
        [EnumDescription("admin_id_types")]
        ADMIN_ID_TYPES,
        [EnumDescription("admin_taxes")]
        ADMIN_TAXES,
        [EnumDescription("admin_states")]
        ADMIN_STATES,
        [EnumDescription("admin_email_types")]
        ADMIN_EMAIL_TYPES,
        [EnumDescription("admin_guest_invite_pay_types")]
        ADMIN_GUEST_INVITE_PAY_TYPES,
        [EnumDescription("admin_location_rule_types")]
        ADMIN_LOCATION_RULE_TYPES,
        [EnumDescription("admin_payd_numded")]
        ADMIN_PAYD_NUMDED,
        [EnumDescription("admin_payment_types")]
        ADMIN_PAYMENT_TYPES,

        [EnumDescription("admin_permit_attributes")]
        ADMIN_PERMIT_ATTRIBUTES,
        [EnumDescription("admin_permit_attribute_values")]
        ADMIN_PERMIT_ATTRIBUTE_VALUES,
        [EnumDescription("admin_permit_categories")]
        ADMIN_PERMIT_CATEGORIES,
        [EnumDescription("admin_permit_location_types")]
        ADMIN_PERMIT_LOCATION_TYPES,
        [EnumDescription("admin_permit_location_section_types")]
        ADMIN_PERMIT_LOCATION_SECTION_TYPES,
        [EnumDescription("admin_permit_rule_types")]
        ADMIN_PERMIT_RULE_TYPES,
        [EnumDescription("admin_permit_space_types")]
        ADMIN_PERMIT_SPACE_TYPES,
        [EnumDescription("admin_permit_statuses")]
        ADMIN_PERMIT_STATUSES,
        [EnumDescription("admin_permit_types")]
        ADMIN_PERMIT_TYPES,
        [EnumDescription("admin_permit_waitlist_statuses")]
        ADMIN_PERMIT_WAITLIST_STATUSES,
        [EnumDescription("admin_phone_types")]
        ADMIN_PHONE_TYPES,
        [EnumDescription("admin_address_types")]
        ADMIN_ADDRESS_TYPES,
        [EnumDescription("admin_ticket_public_comments")]
        ADMIN_TICKET_PUBLIC_COMMENTS,
        [EnumDescription("admin_ticket_statuses")]
        ADMIN_TICKET_STATUSES,
        [EnumDescription("admin_ticket_surcharges")]
        ADMIN_TICKET_SURCHARGES,
        [EnumDescription("admin_ticket_uplifts")]
        ADMIN_TICKET_UPLIFTS,
        [EnumDescription("admin_ticket_violations")]
        ADMIN_TICKET_VIOLATIONS,
        [EnumDescription("admin_meter_locations")]
        ADMIN_METER_LOCATIONS,
        [EnumDescription("admin_vehicle_body_types")]
        ADMIN_VEHICLE_BODY_TYPES,
        [EnumDescription("admin_vehicle_colors")]
        ADMIN_VEHICLE_COLORS,
        [EnumDescription("admin_vehicle_makes")]
        ADMIN_VEHICLE_MAKES,
        [EnumDescription("admin_vehicle_models")]
        ADMIN_VEHICLE_MODELS,
        [EnumDescription("admin_vehicle_plate_types")]
        ADMIN_VEHICLE_PLATE_TYPES,
        /// <summary>
        /// A field path containing a dot, such as type.code, is wrapped in escaped double quotes
        /// inside the C# string so the key text keeps it as one quoted name.
        /// </summary>
        [EnumDescription("attachments")]
        [AIMSWeb9CollectionIndex("{attachmentid:1}", false, false)]
        [AIMSWeb9CollectionIndex("{ticketid:1}", false, false)]
        [AIMSWeb9CollectionIndex("{ticketid:1,\"type.code\":1}", false, false)]
        ATTACHMENTS,
        [EnumDescription("carpools")]
        [AIMSWeb9CollectionIndex("{carpoolid: 'hashed'}", false, false)]
        CARPOOLS,
        [EnumDescription("carpool_members")]
        [AIMSWeb9CollectionIndex("{cpmemberid: 'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{carpoolid: 1}", false, false)]
        CARPOOL_MEMBERS,
        [EnumDescription("carts")]
        [AIMSWeb9CollectionIndex("{status:'hashed'}", false, false)]
        CARTS,
        /// <summary>
        /// EVENTS pairs accountid with balance given 1, unlike the -1 that ACCOUNT_FEES and TICKETS
        /// give balance.
        /// </summary>
        [EnumDescription("events")]
        [AIMSWeb9CollectionIndex("{eventid: 1}", false, false)]
        [AIMSWeb9CollectionIndex("{accountid: 1, balance: 1}", false, false)]
        EVENTS,
        [EnumDescription("event_ptype_counts")]
        [AIMSWeb9CollectionIndex("{eventid: 1}", false, false)]
        [AIMSWeb9CollectionIndex("{eventid: 1, ptypeid: 1, active: 1}", false, false)]
        EVENT_PTYPE_COUNTS,
        [EnumDescription("guest_invites")]
        [AIMSWeb9CollectionIndex("{guestinviteid: 1}", false, false)]
        [AIMSWeb9CollectionIndex("{gpicatchid: 1}", false, false)]
        [AIMSWeb9CollectionIndex("{access_key: 'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{permitid: 1}", false, false)]
        GUEST_INVITES,
        [EnumDescription("guest_invite_batches")]
        [AIMSWeb9CollectionIndex("{gpicatchid: 1}", false, false)]
        [AIMSWeb9CollectionIndex("{accountid: 1}", false, false)]
        GUEST_INVITE_BATCHES,
        [EnumDescription("messages")]
        [AIMSWeb9CollectionIndex("{template:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{template:1,name:1}", false, false)]
        [AIMSWeb9CollectionIndex("{template:1,name:1,language:1}", false, false)]
        MESSAGES,
        /// <summary>
        /// PAYMENTS sets the first flag on both receipt_number alone and the receipt_number with
        /// sessionid pair, and leaves it false on processed.
        /// </summary>
        [EnumDescription("payments")]
        [AIMSWeb9CollectionIndex("{receipt_number:1}", true, false)]
        [AIMSWeb9CollectionIndex("{receipt_number:1, sessionid:1}", true, false)]
        [AIMSWeb9CollectionIndex("{processed:1}", false, false)]
        PAYMENTS,
        /// <summary>
        /// PERMITS declares permitid twice, once with 1 and once hashed; the dotted vehicles paths
        /// reach fields nested under vehicles, and the last one combines plate_number with stateid.
        /// </summary>
        [EnumDescription("permits")]
        [AIMSWeb9CollectionIndex("{permitid:1}", false, false)]
        [AIMSWeb9CollectionIndex("{permitid:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{permit_number:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{accountid:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{accountoid:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{accountid:1, balance_owing:-1}", false, false)]
        [AIMSWeb9CollectionIndex("{accountid:1, is_deactive:1}", false, false)]
        [AIMSWeb9CollectionIndex("{\"vehicles.vehicleid\":1}", false, false)]
        [AIMSWeb9CollectionIndex("{\"vehicles.plate_number\":1, \"vehicles.stateid\":1}", false, false)]
        PERMITS,
        [EnumDescription("permit_change_requests")]
        [AIMSWeb9CollectionIndex("{pchangereqid:1}", false, false)]
        [AIMSWeb9CollectionIndex("{status:1}", false, false)]
        PERMIT_CHANGE_REQUESTS,
        /// <summary>
        /// PERMIT_TYPE_LOCKS and PLOCSEC_TYPE_LOCKS list the same four specifications: expire_time
        /// given 1, plus hashed expired, permanent and sessionid.
        /// </summary>
        [EnumDescription("permit_type_locks")]
        [AIMSWeb9CollectionIndex("{expire_time: 1}", false, false)]
        [AIMSWeb9CollectionIndex("{expired: 'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{permanent: 'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{sessionid: 'hashed'}", false, false)]
        PERMIT_TYPE_LOCKS,
        [EnumDescription("permit_waitlists")] 
        [AIMSWeb9CollectionIndex("{waitlistid: 1}", false, false)]
        [AIMSWeb9CollectionIndex("{accountid: 1}", false, false)]
        [AIMSWeb9CollectionIndex("{wlstatusid: 1}", false, false)]
        PERMIT_WAITLISTS,
        [EnumDescription("plocsec_capacity")]
        PLOCSEC_CAPACITY,
        /// <summary>
        /// This member's description text is plocsec_type_counts, so that is the name string it
        /// carries, while its index list matches PERMIT_TYPE_LOCKS.
        /// </summary>
        [EnumDescription("plocsec_type_counts")]
        [AIMSWeb9CollectionIndex("{expire_time: 1}", false, false)]
        [AIMSWeb9CollectionIndex("{expired: 'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{permanent: 'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{sessionid: 'hashed'}", false, false)]
        PLOCSEC_TYPE_LOCKS,
        [EnumDescription("push_users")]
        [AIMSWeb9CollectionIndex("{pushuserid:1}", false, false)]
        [AIMSWeb9CollectionIndex("{app_user_id:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{edited:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{cancelled:'hashed'}", false, false)]
        PUSH_USERS,
        [EnumDescription("templates")]
        [AIMSWeb9CollectionIndex("{name:'hashed'}", false, false)]  
        [AIMSWeb9CollectionIndex("{name:1,language:1}", false, false)]
        TEMPLATES,
        /// <summary>
        /// TICKETS declares nine specifications, including ticketid both with the first flag set
        /// and as a hashed key, and plate_number and stateid each hashed alone as well as combined.
        /// </summary>
        [EnumDescription("tickets")]
        [AIMSWeb9CollectionIndex("{ticketid:1}", true, false)]
        [AIMSWeb9CollectionIndex("{ticketid:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{accountid:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{ticket_number:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{plate_number:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{stateid:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{plate_number: 1, stateid: 1}", false, false)]
        [AIMSWeb9CollectionIndex("{vin:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{accountid:1, balance:-1}", false, false)]
        TICKETS,
        [EnumDescription("ticket_adjudications")]
        [AIMSWeb9CollectionIndex("{adjid:1}", false, false)]
        [AIMSWeb9CollectionIndex("{ticketids:1}", false, false)]
        TICKET_ADJUDICATIONS,
        [EnumDescription("ticket_payplans")]
        [AIMSWeb9CollectionIndex("{payplanid:1}", true, false)]
        [AIMSWeb9CollectionIndex("{active:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{accountid:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{ticketids:1}", false, false)]
        TICKET_PAYPLANS,
        /// <summary>
        /// TOWS, like PLOCSEC_CAPACITY, carries a name but no index attribute.
        /// </summary>
        [EnumDescription("tows")]
        TOWS,
        /// <summary>
        /// VEHICLE_CHANGE_REQUESTS carries ten specifications, the most of any member, with
        /// matching old and new plate and state pairs; these dotted paths use single quotes inside
        /// the string instead of escaped double quotes.
        /// </summary>
        [EnumDescription("vehicle_change_requests")]
        [AIMSWeb9CollectionIndex("{vchangereqid:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{accountid:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{accountoid:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{end_date:1}", false, false)]
        [AIMSWeb9CollectionIndex("{start_date:1, end_date:1}", false, false)]
        [AIMSWeb9CollectionIndex("{applied:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{reversed:'hashed'}", false, false)]
        [AIMSWeb9CollectionIndex("{'old.plate_number': 1, 'old.stateid': 1}", false, false)]
        [AIMSWeb9CollectionIndex("{'new.plate_number': 1, 'new.stateid': 1}", false, false)]
        [AIMSWeb9CollectionIndex("{user_cancelled:'hashed'}", false, false)]
        VEHICLE_CHANGE_REQUESTS
    }

    /// <summary>
    /// Lists payment methods, each with a display label; some also carry one or more
    /// AIMSWebPaymentTypesLimitToUserGuid attributes holding a GUID string, and the rest carry
    /// none. With no explicit values OTHER is 0, so the enum's default is OTHER, not NONE.
    /// </summary>
    public enum AIMSWebPaymentTypes
    {
        /// <summary>
        /// OTHER is the only member with more than one GUID attribute, four distinct values in all.
        /// </summary>
        [EnumDescription("Other")]
        [AIMSWebPaymentTypesLimitToUserGuid("b1cbad4b-088f-4af2-98c6-66e3735e59d4")]
        [AIMSWebPaymentTypesLimitToUserGuid("ff98dae4-1d54-4aff-932d-120ecb42724f")]
        [AIMSWebPaymentTypesLimitToUserGuid("e2d95e8c-a1ef-4b62-871e-d2c183a2ad2c")]
        [AIMSWebPaymentTypesLimitToUserGuid("cde6e07e-3424-4242-bcc2-7adad55f48e8")]
        OTHER,
        /// <summary>
        /// NONE sits at 1 and is labeled as paying in person rather than as having no payment.
        /// </summary>
        [EnumDescription("Pay in person")]
        NONE,
        [EnumDescription("Credit Card")]
        CRCD,
        [EnumDescription("Bill Account")]
        BILA,
        [EnumDescription("Payroll Deduction")]
        PAYD,
        /// <summary>
        /// PAYD_12, PAYD_8 and PAYD_4 share one GUID and differ only in the deduction count in
        /// their labels; C# gives no meaning to the order of attributes of different types, so
        /// listing the GUID attribute before EnumDescription here changes nothing.
        /// </summary>
        [AIMSWebPaymentTypesLimitToUserGuid("d2b140a4-b591-4cfb-9e68-8d441d37a750")]
        [EnumDescription("Payroll Deduction (12 deductions)")]
        PAYD_12,
        [AIMSWebPaymentTypesLimitToUserGuid("d2b140a4-b591-4cfb-9e68-8d441d37a750")]
        [EnumDescription("Payroll Deduction (8 deductions)")]
        PAYD_8,
        [AIMSWebPaymentTypesLimitToUserGuid("d2b140a4-b591-4cfb-9e68-8d441d37a750")]
        [EnumDescription("Payroll Deduction (4 deductions)")]
        PAYD_4,
        /// <summary>
        /// The three members from PAYD_HUP to PAYD_PW share a second GUID, different from the one
        /// above.
        /// </summary>
        [AIMSWebPaymentTypesLimitToUserGuid("e4092fe0-02b8-4338-bd59-a021edf4cdd9")]
        [EnumDescription("Payroll Deduction (MEDICAL CENTER)")]
        PAYD_HUP,
        [AIMSWebPaymentTypesLimitToUserGuid("e4092fe0-02b8-4338-bd59-a021edf4cdd9")]
        [EnumDescription("Payroll Deduction (CAMPUS MONTHLY)")]
        PAYD_PM,
        [AIMSWebPaymentTypesLimitToUserGuid("e4092fe0-02b8-4338-bd59-a021edf4cdd9")]
        [EnumDescription("Payroll Deduction (CAMPUS WEEKLY)")]
        PAYD_PW,
        /// <summary>
        /// JV, like CRCD, BILA and PAYD, carries no GUID attribute.
        /// </summary>
        [EnumDescription("Journal Voucher")]
        JV,
        /// <summary>
        /// The five members from PAYD_DM to the last, PAYD_AB, all share one further GUID;
        /// appending new members after PAYD_AB leaves every existing number unchanged.
        /// </summary>
        [AIMSWebPaymentTypesLimitToUserGuid("e01649e8-5b97-4348-b6a8-89318af27ad6")]
        [EnumDescription("Northfield Monthly Payroll")]
        PAYD_DM,
        [AIMSWebPaymentTypesLimitToUserGuid("e01649e8-5b97-4348-b6a8-89318af27ad6")]
        [EnumDescription("Northfield Bi-Weekly Payroll")]
        PAYD_DB,
        [AIMSWebPaymentTypesLimitToUserGuid("e01649e8-5b97-4348-b6a8-89318af27ad6")]
        [EnumDescription("Northfield Weekly Payroll")]
        PAYD_DW,
        [AIMSWebPaymentTypesLimitToUserGuid("e01649e8-5b97-4348-b6a8-89318af27ad6")]
        [EnumDescription("Westbrook Monthly Payroll")]
        PAYD_AM,
        [AIMSWebPaymentTypesLimitToUserGuid("e01649e8-5b97-4348-b6a8-89318af27ad6")]
        [EnumDescription("Westbrook Bi-Weekly Payroll")]
        PAYD_AB
    }

    /// <summary>
    /// Names the synchronizers, mostly one per admin lookup or data collection, plus eight members
    /// labeled Reverse. The order and membership differ from AIMSWeb9Collections, so a member's
    /// number here does not match the same-named member there; ADMIN is 0 here while ACCOUNTS is 0
    /// there, so casting one enum to the other gives a different name.
    /// </summary>
    public enum AIMSWebSynchronizers
    {
        [EnumDescription("AIMS Web Admin")]
        ADMIN,
        /// <summary>
        /// Admin labels start with Admin: and spell out the short identifier, for example ADJ as
        /// Adjudication and PAYD_NUMDED as Number of Payroll Deductions.
        /// </summary>
        [EnumDescription("Admin: Account Category Types")]
        ADMIN_ACCOUNT_CATEGORIES,
        [EnumDescription("Admin: Account Fees")]
        ADMIN_ACCOUNT_FEES,
        [EnumDescription("Admin: Account Types")]
        ADMIN_ACCOUNT_TYPES,
        [EnumDescription("Admin: Address Types")]
        ADMIN_ADDRESS_TYPES,
        [EnumDescription("Admin: Adjudication Discretionary Types")]
        ADMIN_ADJ_DISC_TYPES,
        [EnumDescription("Admin: Adjudication Levels")]
        ADMIN_ADJ_LEVELS,
        [EnumDescription("Admin: Adjudication Types")]
        ADMIN_ADJ_TYPES,
        [EnumDescription("Admin: Attachment Types")]
        ADMIN_ATTACHMENT_TYPES,
        /// <summary>
        /// ADMIN_COURTROOMS is labeled as adjudication courtrooms, although its identifier has no
        /// ADJ part.
        /// </summary>
        [EnumDescription("Admin: Adjudication Courtrooms")]
        ADMIN_COURTROOMS,
        [EnumDescription("Admin: Carpool Member Statuses")]
        ADMIN_CARPOOL_MEMBER_STATUSES,
        [EnumDescription("Admin: Carpool Split Options")]
        ADMIN_CARPOOL_SPLIT_OPTIONS,
        [EnumDescription("Admin: Carpool Statuses")]
        ADMIN_CARPOOL_STATUSES,
        [EnumDescription("Admin: Carpool Types")]
        ADMIN_CARPOOL_TYPES,
        [EnumDescription("Admin: Delivery Options")]
        ADMIN_DELIVERY_OPTIONS,
        [EnumDescription("Admin: Email Types")]
        ADMIN_EMAIL_TYPES,
        [EnumDescription("Admin: Admin Event Types")]
        ADMIN_EVENT_TYPES,
        [EnumDescription("Admin: Guest Invite Pay Types")]
        ADMIN_GUEST_INVITE_PAY_TYPES,
        [EnumDescription("Admin: Holidays")]
        ADMIN_HOLIDAYS,
        [EnumDescription("Admin: ID Types")]
        ADMIN_ID_TYPES,
        [EnumDescription("Admin: Location Rule Types")]
        ADMIN_LOCATION_RULE_TYPES,
        [EnumDescription("Admin: Meter Locations")]
        ADMIN_METER_LOCATIONS,
        [EnumDescription("Admin: Number of Payroll Deductions")]
        ADMIN_PAYD_NUMDED,
        [EnumDescription("Admin: Payment Types")]
        ADMIN_PAYMENT_TYPES,
        [EnumDescription("Admin: Permit Attributes")]
        ADMIN_PERMIT_ATTRIBUTES,
        [EnumDescription("Admin: Permit Attribute Values")]
        ADMIN_PERMIT_ATTRIBUTE_VALUES,
        [EnumDescription("Admin: Permit Category Types")]
        ADMIN_PERMIT_CATEGORIES,
        [EnumDescription("Admin: Permit Location Types")]
        ADMIN_PERMIT_LOCATION_TYPES,
        [EnumDescription("Admin: Permit Location Section Types")]
        ADMIN_PERMIT_LOCATION_SECTION_TYPES,
        [EnumDescription("Admin: Permit Rule Types")]
        ADMIN_PERMIT_RULE_TYPES,
        [EnumDescription("Admin: Permit Space Types")]
        ADMIN_PERMIT_SPACE_TYPES,
        [EnumDescription("Admin: Permit Statuses")]
        ADMIN_PERMIT_STATUSES,
        [EnumDescription("Admin: Permit Types")]
        ADMIN_PERMIT_TYPES,
        [EnumDescription("Admin: Permit Waitlist Statuses")]
        ADMIN_PERMIT_WAITLIST_STATUSES,
        [EnumDescription("Admin: Phone Types")]
        ADMIN_PHONE_TYPES,
        [EnumDescription("Admin: States")]
        ADMIN_STATES,
        [EnumDescription("Admin: Taxes")]
        ADMIN_TAXES,
        [EnumDescription("Admin: Ticket Public Comments")]
        ADMIN_TICKET_PUBLIC_COMMENTS,
        [EnumDescription("Admin: Ticket Statuses")]
        ADMIN_TICKET_STATUSES,
        [EnumDescription("Admin: Ticket Surcharges")]
        ADMIN_TICKET_SURCHARGES,
        [EnumDescription("Admin: Ticket Uplifts")]
        ADMIN_TICKET_UPLIFTS,
        [EnumDescription("Admin: Ticket Violations")]
        ADMIN_TICKET_VIOLATIONS,
        [EnumDescription("Admin: Vehicle Body Type")]
        ADMIN_VEHICLE_BODY_TYPES,
        [EnumDescription("Admin: Vehicle Color")]
        ADMIN_VEHICLE_COLORS,
        [EnumDescription("Admin: Vehicle Makes")]
        ADMIN_VEHICLE_MAKES,
        [EnumDescription("Admin: Vehicle Models")]
        ADMIN_VEHICLE_MODELS,
        [EnumDescription("Admin: Vehicle Plate Types")]
        ADMIN_VEHICLE_PLATE_TYPES,
        [EnumDescription("Accounts")]
        ACCOUNTS,
        /// <summary>
        /// ACCOUNTS_REV is the first of the eight Reverse members, each placed after its forward
        /// member, except PUSH_USERS_REV, which has no forward PUSH_USERS member here.
        /// </summary>
        [EnumDescription("Accounts - Reverse")]
        ACCOUNTS_REV,
        [EnumDescription("Account Contacts")]
        ACCOUNT_CONTACTS,
        [EnumDescription("Account Contact IDs")]
        ACCOUNT_CONTACT_IDS,
        [EnumDescription("Account Emails")]
        ACCOUNT_EMAILS,
        [EnumDescription("Account Phones")]
        ACCOUNT_PHONES,
        [EnumDescription("Account Passwords")]
        ACCOUNT_PASSWORDS,
        /// <summary>
        /// No collection member is named ACCOUNT_PASSWORD_RESETS; the collection enum's closest
        /// member is ACCOUNT_PASSWORD_RESET_PEND.
        /// </summary>
        [EnumDescription("Account Password Resets")]
        ACCOUNT_PASSWORD_RESETS,
        [EnumDescription("Account Addresses")]
        ACCOUNT_ADDRESSES,
        [EnumDescription("Account Fees")]
        ACCOUNT_FEES,
        [EnumDescription("Attachments")]
        ATTACHMENTS,
        [EnumDescription("Carpools")]
        CARPOOLS,
        [EnumDescription("Carpools - Reverse")]
        CARPOOLS_REV,

        [EnumDescription("Carpool Members")]
        CARPOOL_MEMBERS,
        [EnumDescription("Events")]
        EVENTS,
        [EnumDescription("Event PType Counts")]
        EVENT_PTYPE_COUNTS,
        [EnumDescription("Guest Permit Invites")]
        GUEST_INVITES,
        [EnumDescription("Guest Permit Invite Batches")]
        GUEST_INVITE_BATCHES,
        [EnumDescription("Guest Permit Invites - Reverse")]
        GUEST_INVITE_REV,
        [EnumDescription("AIMS Web Messages")]
        MESSAGES,
        [EnumDescription("Payments")]
        PAYMENTS,
        [EnumDescription("Permits")]
        PERMITS,
        [EnumDescription("Permit Change Requests")]
        PERMIT_CHANGE_REQUESTS,
        [EnumDescription("Permit Change Requests - Reverse")]
        PERMIT_CHANGE_REQUESTS_REV,
        [EnumDescription("Permit Type Locks")]
        PERMIT_TYPE_LOCKS,
        [EnumDescription("Permit Waitlists")]
        PERMIT_WAITLISTS,
        [EnumDescription("Permit Waitlists - Reverse")]
        PERMIT_WAITLISTS_REV,
        [EnumDescription("Permit Location Section Capacities")]
        PLOCSEC_CAPACITY,
        [EnumDescription("Permit Location Section Locks")]
        PLOCSEC_TYPE_LOCKS,
        [EnumDescription("Push Users - Reverse")]
        PUSH_USERS_REV,
        [EnumDescription("Templates")]
        TEMPLATES,
        [EnumDescription("Tickets")]
        TICKETS,
        [EnumDescription("Ticket Adjudications")]
        TICKET_ADJUDICATIONS,
        [EnumDescription("Ticket Adjudications - Reverse")]
        TICKET_ADJUDICATIONS_REV,
        [EnumDescription("Payment Plans")]
        TICKET_PAYPLANS,
        [EnumDescription("Tows")]
        TOWS,
        [EnumDescription("Vehicle Change Requests")]
        VEHICLE_CHANGE_REQUESTS,
        /// <summary>
        /// This is the last member; members added after it take the next numbers without shifting
        /// existing ones.
        /// </summary>
        [EnumDescription("Vehicle Change Requests - Reverse")]
        VEHICLE_CHANGE_REQUESTS_REV
    }

    /// <summary>
    /// Chooses which address a bill goes to; the explicit values 0 and 1 stay the same if the
    /// declarations are reordered.
    /// </summary>
    public enum AccountBillAddrRequ
    {
        [EnumDescription("Primary Valid Account Address")]
        ACCOUNT = 0,
        [EnumDescription("Best Effort: Account")]
        BEST_EFFORT = 1
    }

    /// <summary>
    /// Chooses which contacts' email a bill uses; ACCOUNT_PRIMARY_CONTACT_ONLY is 0 and so is also
    /// the default.
    /// </summary>
    public enum AccountBillEmailTypes
    {
        [EnumDescription("Account Primary Contact Only")]
        ACCOUNT_PRIMARY_CONTACT_ONLY = 0,
        [EnumDescription("Best Effort: Account Contacts Only")]
        BEST_EFFORT_ACCOUNT_ONLY = 1,
    }

    /// <summary>
    /// Chooses how a bill is sent: NONE is 0 and the default, and values 1 to 5 cover hard copy
    /// only, email only, both, and two either-or choices.
    /// </summary>
    public enum AccountBillSendingOptions
    {
        [EnumDescription("None")]
        NONE = 0,
        [EnumDescription("Hard Copy Only")]
        HARD_COPY_ONLY = 1,
        [EnumDescription("Email Only")]
        EMAIL_COPY_ONLY = 2,
        /// <summary>
        /// HARD_COPY_AND_EMAIL, 3, is labeled as always sending both, unlike the or choices at 4
        /// and 5.
        /// </summary>
        [EnumDescription("Hard Copy And Email Always")]
        HARD_COPY_AND_EMAIL = 3,
        [EnumDescription("Hard Copy or Email")]
        HARD_COPY_OR_EMAIL = 4,
        /// <summary>
        /// The label for 5 puts email before address, the reverse of the order in the label for 4.
        /// </summary>
        [EnumDescription("Email Copy or Address")]
        EMAIL_COPY_OR_ADDRESS = 5,
    }

    /// <summary>
    /// Names the export kinds, numbered 0 to 2 in declaration order because no values are written.
    /// </summary>
    public enum AccountExports
    {
        [EnumDescription("Exports account holds added")]
        HOLDS_ADDED_EXPORT,
        [EnumDescription("Exports account holds released")]
        HOLDS_RELEASED_EXPORT,
        [EnumDescription("Exports accounts")]
        ACCOUNT_EXPORT
    }
    /// <summary>
    /// Offers a two-way choice between VEHICLE at 0 and OWNER at 1, each labeled with its plain
    /// word.
    /// </summary>
    public enum CPIValues
    {
        [EnumDescription("Vehicle")]
        VEHICLE,
        [EnumDescription("Owner")]
        OWNER
    }
}
