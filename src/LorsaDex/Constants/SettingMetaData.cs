/*
 * Declares the catalogue of configurable settings as one enum in which every member pairs a fixed
 * integer code with attribute metadata: a display label, a value type tag and, on all but one
 * member, a default value. Nothing here reads that metadata. Attributes do nothing until other
 * code inspects them through reflection, so the type tag and the default of each member have to be
 * kept consistent by hand. Members are grouped by feature area: customer identity, accounts,
 * contacts, tickets, adjudication, payment plans, permits, wait lists, security, email, receipts,
 * external interfaces, data collectors, payment gateways, handheld formats, sync, retention and
 * court dates. The codes run from 0 to 401 with no gaps and no repeats.
 */
namespace LorsaDex.Constants {
	/// <summary>
	/// Every member's number is written out, so the compiler gives declaration order no meaning.
	/// Moving a member keeps its code, while editing a code changes which name an integer converts
	/// back to. The underlying type is the default int. C# would accept two names with the same
	/// code, but converting that integer back to text could then produce either name. The list has
	/// no such clash. Because the codes are contiguous from 0 to 401, the next free code is 402.
	/// </summary>
	public enum SettingCodes {
		/// <summary>
		/// Code 0 is also the value of default(SettingCodes) and of any uninitialised field of this
		/// enum type, so an unset variable reads as this member. It is the only member tagged GUID
		/// and the only member with no DefaultValue attribute. A reflection lookup of that
		/// attribute therefore comes back empty for this code alone, and anything that builds
		/// defaults for every member must allow for that one absence.
		/// </summary>
		[EnumDescription("System Value (DO NOT MODIFY)"), SettingType(SettingTypes.GUID)]
		INSTANCE_GUID = 0,

		/// <summary>
		/// The two customer name entries are separate codes, 1 and 2, rather than one list value.
		/// Both are tagged STRING and have a null default.
		/// </summary>
		[EnumDescription("Customer Name 1"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		CUSTOMER_NAME_1 = 1,
		[EnumDescription("Customer Name 2"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		CUSTOMER_NAME_2 = 2,
		/// <summary>
		/// City and zip are tagged STRING with null defaults. Keeping the zip as text preserves
		/// leading zeros and any dash, which an INTEGER tag would lose.
		/// </summary>
		[EnumDescription("Default City"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		DEFAULT_CITY	= 3,
		[EnumDescription("Default Zip"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		DEFAULT_ZIP		= 4,

		/// <summary>
		/// The default is written as the string "700", not the integer 700, which matches the
		/// STRING tag. Comparisons against it are therefore text comparisons, and the value keeps
		/// its exact width.
		/// </summary>
		[EnumDescription("Intelligent Mail Barcode Service Type"), SettingType(SettingTypes.STRING), DefaultValue("700")]
		IM_BARCODE_SERVICE_TYPE = 5,
		/// <summary>
		/// A text setting with a null default, tagged STRING like the service type above it even
		/// though the two sit together as one barcode pair.
		/// </summary>
		[EnumDescription("Intelligent Mail Barcode Mailer ID"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		IM_BARCODE_MAILER_ID = 6,

		/// <summary>
		/// Root folder for attachments saved to disk. It is tagged STRING and its default is null.
		/// </summary>
		[EnumDescription("Root directory to save attachments to disk"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		ATTACHMENT_DISK_FILE_PATH = 7,

		/// <summary>
		/// This is one of the few URL settings whose default is not null, so a reader of the
		/// DefaultValue attribute gets a usable address without any stored configuration.
		/// </summary>
		[EnumDescription("URL to the server for the client API"), SettingType(SettingTypes.STRING), DefaultValue("http://localhost:14004")]
		CLIENT_API_SERVER_URL = 8,

		/// <summary>
		/// Public URL setting, tagged STRING, whose default is null.
		/// </summary>
		[EnumDescription("The public URL of AIMS Plus"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		AIMSPLUS_PUBLIC_URL = 9,

		/// <summary>
		/// The default of 3600 seconds is one hour (60 × 60). The description gives the unit as
		/// seconds, unlike most other interval settings in this enum, which count minutes or days.
		/// </summary>
		[EnumDescription("The number of seconds in which to automatically logoff inactive clients"), SettingType(SettingTypes.INTEGER), DefaultValue(3600)]
		CLIENT_AUTO_LOGOFF_SECONDS = 10,
		/// <summary>
		/// Switch paired with the logoff seconds above. With both defaults in place, the flag is
		/// true and the limit is one hour.
		/// </summary>
		[EnumDescription("True/False value that indicates wether a user has the automatic logoff function enabled"), SettingType(SettingTypes.BOOLEAN), DefaultValue(true)]
		CLIENT_AUTO_LOGOFF_ENABLED = 11,

		/// <summary>
		/// The description lists the allowed words, and the default "NONE" is one of them. Because
		/// the tag is STRING, nothing at compile time restricts the stored value to those words.
		/// </summary>
		[EnumDescription("Default account numbering scheme (NONE, PLATE_STATE, GENERATED_NUMBER"), SettingType(SettingTypes.STRING), DefaultValue("NONE")]
		ACCOUNT_AUTO_NUMBER_SCHEME = 12,
		/// <summary>
		/// Prefix tied by its description to the GENERATED_NUMBER scheme above. Its default is the
		/// two-letter text "GN".
		/// </summary>
		[EnumDescription("Account numbering scheme GENERATED_NUMBER prefix"), SettingType(SettingTypes.STRING), DefaultValue("GN")]
		ACCOUNT_AUTO_NUMBER_SCHEME_GN_PREFIX = 13,

		/// <summary>
		/// Integer cap with a default of 500. The int literal in the attribute matches the INTEGER
		/// tag, so the boxed default unboxes directly to int.
		/// </summary>
		[EnumDescription("Maximum number of Account Transactions to show"), SettingType(SettingTypes.INTEGER), DefaultValue(500)]
		MAX_ACCOUNT_TRANS_DISPLAY = 14,

		/// <summary>
		/// The account switches from code 15 to code 18 are BOOLEAN settings with bool literal
		/// defaults. Only the bill-undo switch at code 17 defaults to true.
		/// </summary>
		[EnumDescription("Display Account Balance Alert"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		ACCOUNT_BALANCE_ALERT = 15,

		[EnumDescription("Allow for Special Characters"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		ACCOUNT_ALLOW_SPECIAL_CHARACTERS = 16,

		[EnumDescription("Allow Account Bill Undo If Payments Exist"), SettingType(SettingTypes.BOOLEAN), DefaultValue(true)]
		ALLOW_ACCOUNT_BILL_UNDO_IF_PAYMENTS = 17,

		[EnumDescription("Default Fee Refunds to Overpayments"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		FEE_REFUNDS_TO_OPAY = 18,

		/// <summary>
		/// The four contact-copy switches occupy codes 19 to 22. The three that copy additions and
		/// edits, permit to account and account to permit, default to true. Copying all account
		/// contacts into new permits defaults to false.
		/// </summary>
		[EnumDescription("When enabled all new contacts added to a permit are copied to the account"), SettingType(SettingTypes.BOOLEAN), DefaultValue(true)]
		CONTACTS_PERMIT_ADD_COPY_TO_ACCOUNT		= 19,
		[EnumDescription("When enabled all edits to permit contacts are copied to matching account contacts"), SettingType(SettingTypes.BOOLEAN), DefaultValue(true)]
		CONTACTS_PERMIT_EDIT_COPY_TO_ACCOUNT	= 20,
		[EnumDescription("When enabled all edits to account contacts are copied to matching permit contacts"), SettingType(SettingTypes.BOOLEAN), DefaultValue(true)]
		CONTACTS_ACCOUNT_EDIT_COPY_TO_PERMIT	= 21,
		[EnumDescription("When enabled all account contacts are copied to new permits"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		CONTACTS_NEW_PERMIT_COPY_FROM_ACCOUNT	= 22,

		/// <summary>
		/// The purge group uses codes 23 to 26. The switch defaults to false, and the contact type
		/// ID, address type ID and elapsed days all share the integer default -1.
		/// </summary>
		[EnumDescription("Auto Contact Purge Enabled"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		AUTO_CONTACT_PURGE_ENABLED				= 23,
		[EnumDescription("Auto Contact Purge: Contact Type ID"), SettingType(SettingTypes.INTEGER), DefaultValue(-1)]
		AUTO_CONTACT_PURGE_CONTACTTYPEID		= 24,
		[EnumDescription("Auto Contact Purge: Address Type ID"), SettingType(SettingTypes.INTEGER), DefaultValue(-1)]
		AUTO_CONTACT_PURGE_ADDRESSTYPEID		= 25,
		[EnumDescription("Auto Contact Purge: Elapsed Days"), SettingType(SettingTypes.INTEGER), DefaultValue(-1)]
		AUTO_CONTACT_PURGE_DAYS					= 26,

		/// <summary>
		/// Follows the same pattern as the purge group above but has three members, codes 27 to 29,
		/// with no address type entry. The switch defaults to false and both numeric entries
		/// default to -1.
		/// </summary>
		[EnumDescription("Auto RO Contact Purge Enabled"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		AUTO_RO_CONTACT_PURGE_ENABLED			= 27,
		[EnumDescription("Auto RO Contact Purge: Contact Type ID"), SettingType(SettingTypes.INTEGER), DefaultValue(-1)]
		AUTO_RO_CONTACT_PURGE_CONTACTTYPEID		= 28,
		[EnumDescription("Auto RO Contact Purge: Elapsed Days"), SettingType(SettingTypes.INTEGER), DefaultValue(-1)]
		AUTO_RO_CONTACT_PURGE_DAYS				= 29,		

		/// <summary>
		/// The ticket switches from code 30 to code 37, apart from the date format, are BOOLEAN
		/// settings. Only code 31 (vehicle association) and code 32 (reprint description) default
		/// to true.
		/// </summary>
		[EnumDescription("Assigns tickets to accounts based on permit numbers"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		TICKETS_ASSIGN_BY_PERMIT_NUMBER			= 30,

		[EnumDescription("Associate ticketed vehicle to the permit"), SettingType(SettingTypes.BOOLEAN), DefaultValue(true)]
		TICKETS_ASSOC_VEH_TO_PERMIT				= 31,

		[EnumDescription("Default Ticket Description on Reprint to be On or off"), SettingType(SettingTypes.BOOLEAN), DefaultValue(true)]
		TICKET_REPRINT_DESCRIPTION = 32,

		[EnumDescription("Enable Auto Ticket Reconciliation"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		TICKET_AUTO_RECONCILIATION = 33,

		/// <summary>
		/// A date format held as text with a null default, so a reader must supply its own format
		/// whenever the stored value is null.
		/// </summary>
		[EnumDescription("Ticket Issue Date Format"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		TICKET_ISSUE_DATE_FORMAT = 34,

		[EnumDescription("Displays accuracy radius on the Ticket GPS View"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		TICKETS_ACCURACY_RADIUS_GPS = 35,

		[EnumDescription("Runs the Bills in Ascending Bill Level Order"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		TICKETS_REVERSE_BILL_ORDER = 36,

		[EnumDescription("Turn the automatic uplift either On or off"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		TICKET_AUTOMATIC_UPLIFT = 37,

		/// <summary>
		/// Tagged INTEGER but defaulting to null. DefaultValue accepts an object, so null compiles,
		/// but unboxing that null directly to int throws. Any reader of this and the other INTEGER
		/// report settings with null defaults (codes 40, 48, 59 and 144) has to check for null
		/// before converting.
		/// </summary>
		[EnumDescription("Tickets Batch Payment Report"), SettingType(SettingTypes.INTEGER), DefaultValue(null)]
		TICKETS_BATCH_PAYMENT_REPORT = 38,

		[EnumDescription("Deliquency Days"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		DELINQUENCY_DAYS = 39,

		/// <summary>
		/// Report setting tagged INTEGER with a null default, like code 38.
		/// </summary>
		[EnumDescription("Adj Packet Report"), SettingType(SettingTypes.INTEGER), DefaultValue(null)]
		ADJ_PACKET_REPORT = 40,

		/// <summary>
		/// The undo group spans codes 41 to 43. The switch defaults to false, the day count to 30
		/// and the target status to -1.
		/// </summary>
		[EnumDescription("Enable Undo Partial Ticket Adjudication if not paid"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		UNDO_PARTIAL_ADJ = 41,

		/// <summary>
		/// Per its description, this counts days after the decision. With the default of 30, a
		/// decision made on day 0 falls inside the window until day 30.
		/// </summary>
		[EnumDescription("Days after Adjudication decision until undo"), SettingType(SettingTypes.INTEGER), DefaultValue(30)]
		ADJ_DAYS_UNDO = 42,

		[EnumDescription("Status to change the ticket status for the Automatic Undo Partial Adjudiaction"), SettingType(SettingTypes.INTEGER), DefaultValue(-1)]
		UNDO_PARTIAL_ADJ_STATUS = 43,

		/// <summary>
		/// Adjudication prompt switch, default false. The preview switch below defaults to true.
		/// </summary>
		[EnumDescription("Prompt for hearing schedule on ticket adjudication"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		TICKETS_PROMPT_SCHEDULE_HEARING = 44,

		[EnumDescription("Preview Adjudication Letters"), SettingType(SettingTypes.BOOLEAN), DefaultValue(true)]
		PREVIEW_ADJ_LETTERS = 45,

		/// <summary>
		/// This is the only member tagged DECIMAL. Its description gives the amount in cents, so a
		/// stored 2500 stands for 25.00 in the main currency unit. The default is null, so a reader
		/// must handle a missing threshold before doing any arithmetic.
		/// </summary>
		[EnumDescription("Default Payment Plan Threshold Amount in cents"), SettingType(SettingTypes.DECIMAL), DefaultValue(null)]
		PAYMENT_PLAN_DEFAULT_THRESHOLD_AMOUNT = 46,

		/// <summary>
		/// By its description, a plan may be this many days past due before it defaults. With the
		/// default of 0, no late days are allowed. A value of 5 would allow five.
		/// </summary>
		[EnumDescription("Number of days a payment plan can be post-due without going into default status"), SettingType(SettingTypes.INTEGER), DefaultValue(0)]
		PAYMENT_PLAN_GRACE_PERIOD = 47,

		/// <summary>
		/// Report setting tagged INTEGER with a null default, the same shape as codes 38 and 40.
		/// </summary>
		[EnumDescription("Payment Plan Detail Report"), SettingType(SettingTypes.INTEGER), DefaultValue(null)]
		PAYMENT_PLAN_DETAIL_REPORT = 48,

		/// <summary>
		/// The write-off switch defaults to false. Below it are two numbered bands with suffixes _1
		/// and _2, each made of a start-days, end-days and count triple. Band one takes codes 50 to
		/// 52 and band two codes 53 to 55. Every value in both bands defaults to 0.
		/// </summary>
		[EnumDescription("Enable Auto Write Off"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		AUTO_WRITE_OFF_ENABLED = 49,

		[EnumDescription("Number of issued tickets start days"), SettingType(SettingTypes.INTEGER), DefaultValue(0)]
		AUTO_WRITE_OFF_ISSUED_START_1 = 50,

		[EnumDescription("Number of issued tickets end days"), SettingType(SettingTypes.INTEGER), DefaultValue(0)]
		AUTO_WRITE_OFF_ISSUED_END_1 = 51,
		[EnumDescription("Number of issued tickets"), SettingType(SettingTypes.INTEGER), DefaultValue(0)]
		AUTO_WRITE_OFF_NUM_ISSUED_1 = 52,

		/// <summary>
		/// Second band of the same triple shape as the first, three codes higher on each field:
		/// start 53 against 50, end 54 against 51, count 55 against 52.
		/// </summary>
		[EnumDescription("Number of issued tickets start days"), SettingType(SettingTypes.INTEGER), DefaultValue(0)]
		AUTO_WRITE_OFF_ISSUED_START_2 = 53,

		[EnumDescription("Number issued tickets end days"), SettingType(SettingTypes.INTEGER), DefaultValue(0)]
		AUTO_WRITE_OFF_ISSUED_END_2 = 54,
		[EnumDescription("Number of issued tickets"), SettingType(SettingTypes.INTEGER), DefaultValue(0)]
		AUTO_WRITE_OFF_NUM_ISSUED_2 = 55,

		/// <summary>
		/// Refund switch for permits, default false. It mirrors the fee refund switch at code 18.
		/// </summary>
		[EnumDescription("Default Refunds to Overpayments"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PERMIT_REFUNDS_TO_OPAY = 56,

		/// <summary>
		/// Text list for the permit request grid, with a null default. It is stored as one STRING
		/// rather than as separate codes per type.
		/// </summary>
		[EnumDescription("Cont Disc types shown in the Permit Request Grid"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		PERMIT_REQ_CONT_DISC_TYPES	= 57,

		/// <summary>
		/// The receipt flag at code 58 defaults to false. The template below it is tagged INTEGER
		/// with a null default, so it needs the same null check as the other report settings.
		/// </summary>
		[EnumDescription("Printable Change Request receipt used iwth Change Request receipts"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PERMIT_REQ_PRINTABLE_RECEIPT = 58,

		[EnumDescription("Report template used for a printable Change Request receit"), SettingType(SettingTypes.INTEGER), DefaultValue(null)]
		PERMIT_REQ_RECEIPT_TEMPLATE = 59,

		/// <summary>
		/// A permit attribute name held as text, with a null default.
		/// </summary>
		[EnumDescription("Gate Card Permit Attribute"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		PERMIT_GATE_CARD_ATTRIBUTE = 60,

		/// <summary>
		/// The permit switches at codes 61 to 63 default to false, except clearing vehicles on a
		/// new permit at code 62, which defaults to true.
		/// </summary>
		[EnumDescription("Use the prorated amount for refunds"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PERMIT_USE_PRORATED_REFUND = 61,

		[EnumDescription("Clear the vehicles when a new permit is created"), SettingType(SettingTypes.BOOLEAN), DefaultValue(true)]
		PERMIT_CLEAR_VEHICLES = 62,

		[EnumDescription("Ignore availability rules when populating the refund/exchange screen"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PERMIT_REF_EXCH_NO_AVAIL_RULES = 63,

		/// <summary>
		/// The status to set on refund (code 64) and on exchange (code 65) are both STRING settings
		/// with null defaults.
		/// </summary>
		[EnumDescription("On Refund Set Permit Status"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		ON_REFUND_SET_PERMIT_STATUS = 64,

		[EnumDescription("On Exchange Set Permit Status"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		ON_EXCHANGE_SET_PERMIT_STATUS = 65,

		[EnumDescription("Enable Auto Write Off"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		CLEAR_PERMIT_SPACES = 66,

		[EnumDescription("Number of days to "), SettingType(SettingTypes.INTEGER), DefaultValue(45)]
		RES_PERMITS_DAYS_EXP_DISPLAYED = 67,

		/// <summary>
		/// The default is "FIFO". Ordinary .NET string equality is case-sensitive, so a stored
		/// "fifo" would not compare equal to this default unless the reader compares without regard
		/// to case.
		/// </summary>
		[EnumDescription("Sort order for permit's wait list"), SettingType(SettingTypes.STRING), DefaultValue("FIFO")]
		PERMIT_WAIT_LIST_SORT_ORDER = 68,

		/// <summary>
		/// The default is "None" in mixed case, while the account scheme at code 12 uses "NONE" in
		/// capitals. A reader comparing case-sensitively must match each setting's own spelling.
		/// </summary>
		[EnumDescription("Delivery Type for WaitList Letters"), SettingType(SettingTypes.STRING), DefaultValue("None")]
		PERMIT_WAIT_LIST_DELIVERY_TYPE = 69,

		/// <summary>
		/// Both wait-list letter templates are tagged STRING with null defaults, unlike the report
		/// settings tagged INTEGER elsewhere, so readers get them back as text.
		/// </summary>
		[EnumDescription("Default notification letter report template"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		PERMIT_WAIT_LIST_NOTIFICATION_LETTER_TEMPLATE = 70,

		[EnumDescription("Default removal letter report template"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		PERMIT_WAIT_LIST_REMOVAL_LETTER_TEMPLATE = 71,

		/// <summary>
		/// Wait-list switches at codes 72 to 74, all defaulting to true.
		/// </summary>
		[EnumDescription("Populate all Wait List on Init"), SettingType(SettingTypes.BOOLEAN), DefaultValue(true)]
		POPULATE_WAIT_LIST_ON_INIT = 72,

		[EnumDescription("Group Waiting List By Location"), SettingType(SettingTypes.BOOLEAN), DefaultValue(true)]
		WAIT_LIST_BY_LOCATION = 73,

		[EnumDescription("Show all wait list lots or types"), SettingType(SettingTypes.BOOLEAN), DefaultValue(true)]
		WAIT_LIST_SHOW_ALL_LOTS_OR_TYPES = 74,

		[EnumDescription("Number of days in which to clear notified wait list entries (null = disabled)"), SettingType(SettingTypes.INTEGER), DefaultValue(-1)]
		WAIT_LIST_CLEAR_NOTIFIED_IN_DAYS = 75,

		/// <summary>
		/// The fulfilment switches at codes 76 to 80 are five BOOLEAN settings, all defaulting to
		/// false.
		/// </summary>
		[EnumDescription("Mark a permit as fulfilled when it is assigned a permit number"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PERMIT_FULFILL_WITH_PERMIT_NUM = 76,

		[EnumDescription("Auto fulfilled all non-auth permits"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PERMIT_AUTO_FULFILL_ALL_NON_AUTH_PERMITS = 77,

		[EnumDescription("Auto fulfilled all guest invite permits"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PERMIT_AUTO_FULFILL_ALL_GUEST_INVITE_PERMITS = 78,

		[EnumDescription("Auto fulfilled all permits which can be printed online"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PERMIT_AUTO_FULFILL_ALL_CAN_PRINT_ONLINE = 79,

		[EnumDescription("Auto fulfilled all AIMSWeb permits"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PERMIT_AUTO_FULFILL_ALL_PERMITS = 80,

		/// <summary>
		/// The two checkbox defaults at codes 81 and 82 both default to true.
		/// </summary>
		[EnumDescription("Default Vehicle Responsibility Resend To DMV Checkbox to Checked"), SettingType(SettingTypes.BOOLEAN), DefaultValue(true)]
		VEHICLE_RESP_DEFAULT_RESEND_TO_DMV_CHBX = 81,

		[EnumDescription("Default Vehicle Responsibility Remove Uplifts And Bills to Checked"), SettingType(SettingTypes.BOOLEAN), DefaultValue(true)]
		VEHICLE_RESP_DEFAULT_REMOVE_UPL_AND_BILLS_CHBX = 82,

		/// <summary>
		/// Registration expiry date format held as text, with a null default like the ticket date
		/// format at code 34.
		/// </summary>
		[EnumDescription("Vehicle Reg. Exp. Date Format"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		VEHICLE_REG_EXP_DATE_FORMAT = 83,

		/// <summary>
		/// Two-letter numbering prefixes: "TW" at code 84 and "EV" at code 85. They follow the same
		/// pattern as "GN" at code 13.
		/// </summary>
		[EnumDescription("Tow numbering scheme  prefix"), SettingType(SettingTypes.STRING), DefaultValue("TW")]
		TOW_AUTO_NUMBER_SCHEME_TW_PREFIX = 84,

		[EnumDescription("Event numbering scheme  prefix"), SettingType(SettingTypes.STRING), DefaultValue("EV")]
		EVENT_AUTO_NUMBER_SCHEME_EV_PREFIX = 85,

		/// <summary>
		/// Display caps: 10 favourite reports and 100 grid search results. Both are int literals,
		/// matching the INTEGER tag.
		/// </summary>
		[EnumDescription("Maximum number of favorite reports to show"), SettingType(SettingTypes.INTEGER), DefaultValue(10)]
		MAX_FAVORITE_REPORTS = 86,

		[EnumDescription("Maximum number of search results in search grid"), SettingType(SettingTypes.INTEGER), DefaultValue(100)]
		MAX_GRID_SEARCH_RESULTS = 87,

		/// <summary>
		/// The search-memory switch defaults to false. The three main-screen refresh switches at
		/// codes 89 to 91 all default to true.
		/// </summary>
		[EnumDescription("Remember the last values used for the search"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		REMEMBER_SEARCH_CRITERIA = 88,

		[EnumDescription("Refresh the pending permits count on the Main screen"), SettingType(SettingTypes.BOOLEAN), DefaultValue(true)]
		MAIN_MENU_REFRESH_PENDING_PERMITS = 89,

		[EnumDescription("Refresh the pending adjudication count on the Main screen"), SettingType(SettingTypes.BOOLEAN), DefaultValue(true)]
		MAIN_MENU_REFRESH_PENDING_ADJUDICATIONS = 90,

		[EnumDescription("Refresh the pending change request count on the Main screen"), SettingType(SettingTypes.BOOLEAN), DefaultValue(true)]
		MAIN_MENU_REFRESH_CHANGE_REQUESTS = 91,

		/// <summary>
		/// Grid customisation switch, default false.
		/// </summary>
		[EnumDescription("Disable Grid Customizations"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		DISABLE_GRID_CUSTOMIZATIONS = 92,

		/// <summary>
		/// The seven hide switches occupy codes 93 to 99 in one unbroken run, and all of them
		/// default to false.
		/// </summary>
		[EnumDescription("Option to hide the due date field within an adjudication"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		HIDE_ADJUDICATION_DUE_DATE = 93,

		[EnumDescription("Option to hide the docket date and docket number fields within an adjudication"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		HIDE_ADJUDICATION_DOCKET = 94,

		[EnumDescription("Option to hide the recommendation field within an adjudication"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		HIDE_ADJUDICATION_RECOMMENDATION = 95,

		[EnumDescription("Option to hide the hearing scheduler functions within an adjudication"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		HIDE_ADJUDICATION_HEARINGS = 96,

		[EnumDescription("Option to hide the discretionary field within an adjudication"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		HIDE_ADJUDICATION_DISCRETIONARY = 97,

		[EnumDescription("Option to hide the voting fields within an adjudication"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		HIDE_ADJUDICATION_VOTING = 98,

		[EnumDescription("Option to hide the more info fields within an adjudication"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		HIDE_ADJUDICATION_MORE_INFO = 99,

		/// <summary>
		/// The password policy spans codes 100 to 110. The five rule switches from 100 to 105 all
		/// default to false, and the numeric limits follow them.
		/// </summary>
		[EnumDescription("Enable Strong Passwords"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		STRONG_PASSWORDS = 100,

		[EnumDescription("Require Password Change Upon Initial Login"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PASSWORD_CHANGE_INITIAL_LOGIN = 101,

		[EnumDescription("Passwords Are Case Sensitive"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PASSWORD_CASE_SENSITIVE = 102,

		[EnumDescription("Require Upper Case Characters in Password"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		UPPERCASE = 103,

		[EnumDescription("Require Lower Case Characters in Password"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		LOWERCASE = 104,

		[EnumDescription("Require Numbers in Password"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		NUMBER = 105,

		/// <summary>
		/// The length limits default to 5 and 12, so with these values a password of 5 to 12
		/// characters meets both limits and one of 13 does not. A stored minimum above the stored
		/// maximum would leave no valid length.
		/// </summary>
		[EnumDescription("Set Min Password Length"), SettingType(SettingTypes.INTEGER), DefaultValue(5)]
		MIN_PASS_LENGTH = 106,

		[EnumDescription("Set Max Password Length"), SettingType(SettingTypes.INTEGER), DefaultValue(12)]
		MAX_PASS_LENGTH = 107,

		/// <summary>
		/// The warning defaults to 60 days and the required change at code 109 to 90 days, leaving
		/// a 30-day span between the warning and the deadline.
		/// </summary>
		[EnumDescription("Set Number of days until Warning is given to Change Password "), SettingType(SettingTypes.INTEGER), DefaultValue(60)]
		PASSWORD_WARNING = 108,

		[EnumDescription("Set Number of days until Password Change is Required"), SettingType(SettingTypes.INTEGER), DefaultValue(90)]
		PASSWORD_CHANGE_DAYS = 109,

		/// <summary>
		/// By its description, the number of failed logins before lockout. The default is 3.
		/// </summary>
		[EnumDescription("Set Number of Login Fails before account lockout"), SettingType(SettingTypes.INTEGER), DefaultValue(3)]
		LOGIN_FAILS = 110,

		/// <summary>
		/// The development mode switch defaults to false, and its email user is a STRING with a
		/// null default.
		/// </summary>
		[EnumDescription("Development Mode"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		DEV_MODE = 111,

		[EnumDescription("Dev Mode Email User"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		DEV_MODE_EMAIL_USER = 112,

		/// <summary>
		/// The auto-CC switch defaults to false. The CC address at code 114 is a STRING with a null
		/// default.
		/// </summary>
		[EnumDescription("Allow AIMS to automatically CC email responses"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		ALLOW_AUTO_CC_EMAILS = 113,

		[EnumDescription("Email address to use for AIMS Auto CC emails"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		AUTO_CC_APPEAL_EMAIL = 114,

		[EnumDescription("Save emails to primary contact when sending email receipts"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		SAVE_EMAILS_TO_ACCOUNT = 115,

		/// <summary>
		/// SMTP settings sit at codes 116 to 119: server, from-address, username and password, all
		/// tagged STRING with null defaults. Credentials carry the same tag as any other text.
		/// </summary>
		[EnumDescription("SMTP Server to use for sending emails"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		SMTP_SERVER_ADDRESS = 116,

		[EnumDescription("Email address that emails sent from AIMS will appear to be from"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		SMTP_SERVER_FROM_EMAIL = 117,

		[EnumDescription("If required, this username will be used to authenticate with the email server"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		SMTP_SERVER_AUTH_USERNAME = 118,

		[EnumDescription("If required, this password will be used to authenticate with the email server"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		SMTP_SERVER_AUTH_PASSWORD = 119,

		/// <summary>
		/// Base64 filter switch, one of the few email switches that defaults to true.
		/// </summary>
		[EnumDescription("Filter for Base64 invalid format"), SettingType(SettingTypes.BOOLEAN), DefaultValue(true)]
		SMTP_BASE_64_CHECK = 120,
        
		/// <summary>
		/// Receipt switch at code 121, default false.
		/// </summary>
		[EnumDescription("Default the \"Amount Paid\" value to $0"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		ZERO_AMOUNT_PAID = 121,
		
		[EnumDescription("Receipt Number Format (12CHAR, 10CHAR)"), SettingType(SettingTypes.STRING), DefaultValue("CHAR12")]
		RECEIPT_NUMBER_FORMAT = 122,

		/// <summary>
		/// Payable-item ordering is stored as text with a null default.
		/// </summary>
		[EnumDescription("Method of determining in which payable items are paid"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		PAYABLE_ITEMS_SORT = 123,

		/// <summary>
		/// Payment switch at code 124, default true.
		/// </summary>
		[EnumDescription("Allow PAYD payments without num dedn"), SettingType(SettingTypes.BOOLEAN), DefaultValue(true)]
		ALLOW_PAYD_PAYMENTS_WO_DEDN = 124,

		/// <summary>
		/// The receipt email header and footer are both STRING settings with null defaults. The
		/// print format ID at code 127 is an integer defaulting to 0.
		/// </summary>
		[EnumDescription("Header of the receipt email message sent through AIMS"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		RECEIPT_EMAIL_HEADER = 125,

		[EnumDescription("Footer of the receipt email message sent through AIMS"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		RECEIPT_EMAIL_FOOTER = 126,

		[EnumDescription("Print Format of the receipt email message sent through AIMS"), SettingType(SettingTypes.INTEGER), DefaultValue(0)]
		RECEIPT_EMAIL_PRINTFORMATID = 127,

		/// <summary>
		/// Receipt display cap, default 25.
		/// </summary>
		[EnumDescription("Maximum number of Receipts to display"), SettingType(SettingTypes.INTEGER), DefaultValue(25)]
		MAX_RECEIPT_DISPLAY = 128,

		/// <summary>
		/// This is the only member tagged LONG, and the L suffix makes the boxed default a long.
		/// Without the suffix the literal would be an int, and unboxing a boxed int as long throws
		/// InvalidCastException. The value 100,000,000 bytes is 10^8, about 95.4 MiB. It fits
		/// inside int.MaxValue (2,147,483,647), so the suffix is there for the type, not the range.
		/// </summary>
		[EnumDescription("Maximum size of report history (in bytes)"), SettingType(SettingTypes.LONG), DefaultValue(100000000L)]
		REPORT_HISTORY_QUOTA = 129,

		/// <summary>
		/// Tagged ADMIN_FILE with the file name "logo.png" as its default. The handheld formats at
		/// codes 371 to 382 share the tag but default to null.
		/// </summary>
		[EnumDescription("Report logo"), SettingType(SettingTypes.ADMIN_FILE), DefaultValue("logo.png")]
		REPORT_LOGO = 130,

		/// <summary>
		/// The two quickletter switches, PDF at code 131 and email at code 132, both default to
		/// false.
		/// </summary>
		[EnumDescription("Default generated quickletters to PDFs"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		QUICKLETTER_PDF = 131,

		[EnumDescription("Defualt generated quickletters to Emails"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		QUICKLETTER_EMAIL = 132,

		/// <summary>
		/// The sync and interface switches at codes 133 to 136 all default to false.
		/// </summary>
		[EnumDescription("Realtime address synchronization"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		REALTIME_ADDRESS_SYNC = 133,
		
		[EnumDescription("External AIMS accounting synchronization"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		EXTERNAL_ACCOUNTING_SYNC = 134,
		
		[EnumDescription("External AIMS permit synchronization"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		EXTERNAL_PERMITING_SYNC = 135,

		[EnumDescription("Custom Payroll Interfaces"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)] 
		CUSTOM_PAYROLL_INTERFACES = 136,
		
		/// <summary>
		/// This external integration group spans codes 137 to 140: an enable flag, an API key and
		/// two data-feed flags. The flags default to false and the key to null.
		/// </summary>
		[EnumDescription("Enable Tannery Creek"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		TANNERYCREEK_HDC_ENABLED = 137,

		[EnumDescription("API Key for LPR AIMS Client API"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		TANNERYCREEK_CLIENT_API_KEY = 138,

		[EnumDescription("Provide Warning Data to Tannery Creek"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		TANNERYCREEK_WARNINGS_ENABLED = 139,

		[EnumDescription("Provide Permits to Tannery Creek"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		TANNERYCREEK_PERMITS_ENABLED = 140,

		/// <summary>
		/// Sync API switch defaulting to false, with its API key below as a STRING defaulting to
		/// null.
		/// </summary>
		[EnumDescription("Enable LPR Sync API"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		LPR_SYNC_API = 141,

		[EnumDescription("API Key for LPR Sync API"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		LPR_SYNC_API_KEY = 142,

		/// <summary>
		/// Per its description, the delay is in minutes. The default of 15 minutes equals 900
		/// seconds.
		/// </summary>
		[EnumDescription("Number of minutes to delay emails being sent"), SettingType(SettingTypes.INTEGER), DefaultValue(15)]
		TICKET_DELIVERY_GRACE_PERIOD = 143,

		/// <summary>
		/// Report setting tagged INTEGER with a null default, so it needs the same null check
		/// before converting as code 38.
		/// </summary>
		[EnumDescription("Ticket Delivery Report"), SettingType(SettingTypes.INTEGER), DefaultValue(null)]
		TICKET_DELIVERY_REPORT = 144,

		/// <summary>
		/// The retention counts in days are 365 for hits, 365 for read metadata and 30 for read
		/// images. Images therefore have the shortest default lifetime of the three.
		/// </summary>
		[EnumDescription("Number of days to keep LPR Hit Data"), SettingType(SettingTypes.INTEGER), DefaultValue(365)]
		LPR_PURGE_HITS = 145,

		[EnumDescription("Number of days to keep LPR Read Meta Data"), SettingType(SettingTypes.INTEGER), DefaultValue(365)]
		LPR_PURGE_READ_META_DATA = 146,

		[EnumDescription("Number of days to keep LPR Read Images"), SettingType(SettingTypes.INTEGER), DefaultValue(30)]
		LPR_PURGE_READ_IMAGES = 147,

		/// <summary>
		/// Image timestamp switch, default false.
		/// </summary>
		[EnumDescription("Timestamp LPR Images"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		LPR_TIMESTAMP_IMAGES = 148,

		/// <summary>
		/// The external authentication switch defaults to false, and its type at code 150 is free
		/// text with a null default.
		/// </summary>
		[EnumDescription("External AIMS user authentication"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		EXTERNAL_USER_AUTHENTICATION = 149,

		[EnumDescription("External AIMS user authentication type"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		EXTERNAL_USER_AUTHENTICATION_TYPE = 150,
		
		/// <summary>
		/// The LDAP connection settings at codes 151 to 159 are all STRING with null defaults. That
		/// includes the port, which a reader has to parse as a number itself.
		/// </summary>
		[EnumDescription("LDAP URL"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		INTERFACE_LDAP_URL = 151,

		[EnumDescription("LDAP SERVER"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		INTERFACE_LDAP_SERVER = 152,
		
		[EnumDescription("LDAP HOST"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		INTERFACE_LDAP_HOST = 153,
		
		[EnumDescription("LDAP PORT"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		INTERFACE_LDAP_PORT = 154,
		
		[EnumDescription("LDAP AUTHENTICATION TYPE"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		INTERFACE_LDAP_AUTH = 155,
		
		[EnumDescription("LDAP BASEDN"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		INTERFACE_LDAP_BASEDN = 156,
		
		[EnumDescription("LDAP USERDN"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		INTERFACE_LDAP_USERDN = 157,
		
		/// <summary>
		/// Prefix and suffix entries exist for both the user DN (codes 158 and 159) and the filter
		/// (codes 166 and 167), each pair sitting next to its base entry.
		/// </summary>
		[EnumDescription("LDAP USERDN PREFIX"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		INTERFACE_LDAP_USERDN_PREFIX = 158,
		
		[EnumDescription("LDAP USERDN SUFFIX"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		INTERFACE_LDAP_USERDN_SUFFIX = 159,
		
		/// <summary>
		/// Three LDAP format switches at codes 160 to 162, all defaulting to false.
		/// </summary>
		[EnumDescription("LDAP: Use Advanced User Format as Base DN"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		INTERFACE_LDAP_USERDNASBASEDN = 160,
		
		[EnumDescription("LDAP: Use Advanced User Format as Username"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		INTERFACE_LDAP_USERDNASUSERNAME = 161,
		
		[EnumDescription("LDAP: User Advanced User Format for Filter"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		INTERFACE_LDAP_USERDNFORFILTER = 162,
		
		/// <summary>
		/// The LDAP bind username and password are text with null defaults.
		/// </summary>
		[EnumDescription("LDAP Username"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		INTERFACE_LDAP_USERNAME = 163,
		
		[EnumDescription("LDAP PASS"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		INTERFACE_LDAP_PASS = 164,
		
		[EnumDescription("LDAP FILTER"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		INTERFACE_LDAP_FILTER = 165,
		
		[EnumDescription("LDAP FILTER PREFIX"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		INTERFACE_LDAP_FILTER_PREFIX = 166,
		
		[EnumDescription("LDAP FILTER SUFFIX"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		INTERFACE_LDAP_FILTER_SUFFIX = 167,
		
		/// <summary>
		/// Dynamic-username filter switch, default false.
		/// </summary>
		[EnumDescription("LDAP: Filter uses a dynamic username"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		INTERFACE_LDAP_FILERUSERNAME = 168,
		
		[EnumDescription("LDAP ATTRIBUTE"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		INTERFACE_LDAP_ATTRIBUTE = 169,
		
		/// <summary>
		/// The LDAP tested switch at code 170 defaults to false, alongside the attribute name at
		/// code 169.
		/// </summary>
		[EnumDescription("LDAP TESTED"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		INTERFACE_LDAP_TESTED = 170,
		
		/// <summary>
		/// The remote attachments switch defaults to false, with its URL below defaulting to null.
		/// </summary>
		[EnumDescription("View Remote Attachments"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		VIEW_REMOTE_ATTACHMENTS = 171,

		[EnumDescription("Remote Attachments URL"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		REMOTE_ATTACHMENTS_URL = 172,

		/// <summary>
		/// Each interface URL at an odd code from 173 to 183 is followed by its timeout at the next
		/// even code. Every timeout defaults to the integer 90000, and every URL to null.
		/// </summary>
		[EnumDescription("SOLSAVIA ADDR URL"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		INTERFACE_SOLSAVIA_ADDR_URL = 173,

		[EnumDescription("SOLSAVIA ADDR Timeout"), SettingType(SettingTypes.INTEGER), DefaultValue(90000)]
		INTERFACE_SOLSAVIA_ADDR_TIMEOUT = 174,

		[EnumDescription("SOLSAVIA EMP URL"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		INTERFACE_SOLSAVIA_EMP_URL = 175,

		[EnumDescription("SOLSAVIA EMP Timeout"), SettingType(SettingTypes.INTEGER), DefaultValue(90000)]
		INTERFACE_SOLSAVIA_EMP_TIMEOUT = 176,

		[EnumDescription("SOLSAVIA OHMS URL"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		INTERFACE_SOLSAVIA_OHMS_URL = 177,

		[EnumDescription("SOLSAVIA OHMS Timeout"), SettingType(SettingTypes.INTEGER), DefaultValue(90000)]
		INTERFACE_SOLSAVIA_OHMS_TIMEOUT = 178,

		[EnumDescription("SOLSAVIA Auth URL"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		INTERFACE_SOLSAVIA_AUTH_URL = 179,

		[EnumDescription("SOLSAVIA Auth Timeout"), SettingType(SettingTypes.INTEGER), DefaultValue(90000)]
		INTERFACE_SOLSAVIA_AUTH_TIMEOUT = 180,

		[EnumDescription("SOLSAVIA EMAIL URL"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		INTERFACE_SOLSAVIA_EMAIL_URL = 181,

		[EnumDescription("SOLSAVIA EMAIL Timeout"), SettingType(SettingTypes.INTEGER), DefaultValue(90000)]
		INTERFACE_SOLSAVIA_EMAIL_TIMEOUT = 182,

		[EnumDescription("SOLSAVIA ConvertID URL"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		INTERFACE_SOLSAVIA_CONV_URL = 183,

		[EnumDescription("SOLSAVIA ConvertID Timeout"), SettingType(SettingTypes.INTEGER), DefaultValue(90000)]
		INTERFACE_SOLSAVIA_CONV_TIMEOUT = 184,

		/// <summary>
		/// This group holds a key between the URL and the timeout, so its three codes are 185 to
		/// 187. The timeout again defaults to 90000.
		/// </summary>
		[EnumDescription("Belrovio Auth URL"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		INTERFACE_BELROVIO_AUTH_URL = 185,

		[EnumDescription("Belrovio Auth Key"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		INTERFACE_BELROVIO_AUTH_KEY = 186,
		
		[EnumDescription("Belrovio Auth Timeout"), SettingType(SettingTypes.INTEGER), DefaultValue(90000)]
		INTERFACE_BELROVIO_AUTH_TIMEOUT = 187,

		/// <summary>
		/// URL at code 188 and timeout at code 189, the same pair shape as the group above, with
		/// the timeout defaulting to 90000.
		/// </summary>
		[EnumDescription("IDCORE URL"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		INTERFACE_IDCORE_URL = 188,

		[EnumDescription("IDCORE Timeout"), SettingType(SettingTypes.INTEGER), DefaultValue(90000)]
		INTERFACE_IDCORE_TIMEOUT = 189,

		/// <summary>
		/// By their descriptions, codes 190 and 191 track the progress of an export rather than
		/// configure it. Both are integers defaulting to 1.
		/// </summary>
		[EnumDescription("The last day that the Gurfeed Export ran"), SettingType(SettingTypes.INTEGER), DefaultValue(1)]
		GURFEED_LAST_RAN_DAY = 190,

		[EnumDescription("The Gurfeed last batch number index"), SettingType(SettingTypes.INTEGER), DefaultValue(1)]
		GURFEED_LAST_BATCH_INDEX = 191,

		/// <summary>
		/// A last-run marker kept as one semicolon-separated STRING rather than a date type, so a
		/// reader must split and parse it.
		/// </summary>
		[EnumDescription("WelneVan Demographic Batch Last Run Date"), SettingType(SettingTypes.STRING), DefaultValue("2010;2;1;0;0;0")]
		WELNEVAN_DEMOGRAPHIC_LAST_RAN = 192,

		/// <summary>
		/// The housing interface spans codes 193 to 199: URL, timeout (90000), user, password and
		/// three session strings, with every text entry defaulting to null.
		/// </summary>
		[EnumDescription("WELNEVAN HOUSING URL"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		INTERFACE_UI_HOUSING_URL = 193,

		[EnumDescription("WELNEVAN HOUSING Timeout"), SettingType(SettingTypes.INTEGER), DefaultValue(90000)]
		INTERFACE_UI_HOUSING_TIMEOUT = 194,

		[EnumDescription("WELNEVAN HOUSING USER"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		INTERFACE_UI_HOUSING_USER = 195,
		
		[EnumDescription("WELNEVAN HOUSING PASS"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		INTERFACE_UI_HOUSING_PASS = 196,

		[EnumDescription("WELNEVAN HOUSING FALL SESSION"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		INTERFACE_UI_HOUSING_FALL_SESSION = 197,

		[EnumDescription("WELNEVAN HOUSING SUMMER SESSION"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		INTERFACE_UI_HOUSING_SUMMER_SESSION = 198,

		[EnumDescription("WELNEVAN HOUSING SPRING SESSION"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		INTERFACE_UI_HOUSING_SPRING_SESSION = 199,

		/// <summary>
		/// Three demo collectors, each an enable flag followed by a refresh in minutes. The refresh
		/// defaults are 15, 15 and 60, and every enable flag defaults to false.
		/// </summary>
		[EnumDescription("Enable Demo Pass Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		DEMO_PDC_ENABLED = 200,

		[EnumDescription("Minutes to refresh Demo Pass Data Collector"), SettingType(SettingTypes.INTEGER), DefaultValue(15)]
		DEMO_PDC_REFRESH = 201,

		[EnumDescription("Enable Demo Stall Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		DEMO_SDC_ENABLED = 202,

		[EnumDescription("Minutes to refresh Demo Stall Data Collector"), SettingType(SettingTypes.INTEGER), DefaultValue(15)]
		DEMO_SDC_REFRESH = 203,

		[EnumDescription("Enable Demo Hit Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		DEMO_HDC_ENABLED = 204,

		[EnumDescription("Minutes to refresh Demo Hit Data Collector"), SettingType(SettingTypes.INTEGER), DefaultValue(60)]
		DEMO_HDC_REFRESH = 205,

		/// <summary>
		/// A collector group spans eight consecutive codes, 206 to 213: enable, verbose logging,
		/// logging, query interval, token, username, password and URL. All switches default to
		/// false and all text entries to null. The interval defaults to 60 minutes, as every
		/// *_MINUTES setting from code 209 to code 280 does.
		/// </summary>
		[EnumDescription("Enable DPT Stall Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		DPT_SDC_ENABLED = 206,

		[EnumDescription("Enable verbose logging in DPT SDC"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		DPT_SDC_VERBOSE_LOGS_ENABLED = 207,

		[EnumDescription("Enable logging in DPT SDC"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		DPT_SDC_LOGS_ENABLED = 208,
		
		[EnumDescription("Minutes between DPT SDC Queries"), SettingType(SettingTypes.INTEGER), DefaultValue(60)]
		DPT_SDC_MINUTES = 209,

		[EnumDescription("DPT Stall Data Collector Token"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		DPT_SDC_TOKEN = 210,

		[EnumDescription("DPT Stall Data Collector Username"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		DPT_SDC_USERNAME = 211,

		[EnumDescription("DPT Stall Data Collector Password"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		DPT_SDC_PASSWORD = 212,

		[EnumDescription("DPT Stall Data Collector URL"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		DPT_SDC_URL = 213,

		/// <summary>
		/// Mirrors the group above one for one, eight codes later. Code 214 matches 206, and so on
		/// through 221, which matches 213.
		/// </summary>
		[EnumDescription("Enable DPT Pass Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		DPT_PDC_ENABLED = 214,

		[EnumDescription("Enable verbose logging in DPT PDC"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		DPT_PDC_VERBOSE_LOGS_ENABLED = 215,

		[EnumDescription("Enable logging in DPT PDC"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		DPT_PDC_LOGS_ENABLED = 216,
		
		[EnumDescription("Minutes between DPT PDC Queries"), SettingType(SettingTypes.INTEGER), DefaultValue(60)]
		DPT_PDC_MINUTES = 217,

		[EnumDescription("DPT Pass Data Collector Token"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		DPT_PDC_TOKEN = 218,

		[EnumDescription("DPT Pass Data Collector Username"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		DPT_PDC_USERNAME = 219,

		[EnumDescription("DPT Pass Data Collector Password"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		DPT_PDC_PASSWORD = 220,

		[EnumDescription("DPT Pass Data Collector URL"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		DPT_PDC_URL = 221,

		/// <summary>
		/// The same shape as the groups above, except that a grace period (integer default 0) takes
		/// the place of the token.
		/// </summary>
		[EnumDescription("Enable Telepark Pass Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		TELE_PDC_ENABLED = 222,

		[EnumDescription("Enable verbose logging in Telepark PDC"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		TELE_PDC_VERBOSE_LOGS_ENABLED = 223,

		[EnumDescription("Enable logging in Telepark PDC"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		TELE_PDC_LOGS_ENABLED = 224,
		
		[EnumDescription("Minutes between Telepark PDC Queries"), SettingType(SettingTypes.INTEGER), DefaultValue(60)]
		TELE_PDC_MINUTES = 225,

		[EnumDescription("Telepark Pass Data Collector Grace Period"), SettingType(SettingTypes.INTEGER), DefaultValue(0)]
		TELE_PDC_GRACE_PERIOD = 226,

		[EnumDescription("Telepark Pass Data Collector Username"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		TELE_PDC_USERNAME = 227,

		[EnumDescription("Telepark Pass Data Collector Password"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		TELE_PDC_PASSWORD = 228,

		[EnumDescription("Telepark Pass Data Collector URL"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		TELE_PDC_URL = 229,

		/// <summary>
		/// This group uses an API key instead of a username and password. Its URL default is a
		/// non-null string, unlike the null URLs of the earlier collectors.
		/// </summary>
		[EnumDescription("Enable Passport Stall Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PASS_SDC_ENABLED = 230,

		[EnumDescription("Enable verbose logging in Passport SDC"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PASS_SDC_VERBOSE_LOGS_ENABLED = 231,

		[EnumDescription("Enable logging in Passport SDC"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PASS_SDC_LOGS_ENABLED = 232,

		[EnumDescription("Minutes between Passport SDC Queries"), SettingType(SettingTypes.INTEGER), DefaultValue(60)]
		PASS_SDC_MINUTES = 233,

		[EnumDescription("Passport Stall Data Collector API Key"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		PASS_SDC_API_KEY = 234,

		[EnumDescription("Passport Stall Data Collector URL"), SettingType(SettingTypes.STRING), DefaultValue("http://easypparking.com/apps/v2/server/opmgmt/api/partner_index.php")]
		PASS_SDC_URL = 235,

		/// <summary>
		/// Pass counterpart of the stall group above, six codes later: 236 to 241 match 230 to 235,
		/// with the same non-null URL default.
		/// </summary>
		[EnumDescription("Enable Passport Pass Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PASS_PDC_ENABLED = 236,

		[EnumDescription("Enable verbose logging in Passport PDC"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PASS_PDC_VERBOSE_LOGS_ENABLED = 237,

		[EnumDescription("Enable logging in Passport PDC"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PASS_PDC_LOGS_ENABLED = 238,

		[EnumDescription("Minutes between Passport PDC Queries"), SettingType(SettingTypes.INTEGER), DefaultValue(60)]
		PASS_PDC_MINUTES = 239,

		[EnumDescription("Passport Pass Data Collector API Key"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		PASS_PDC_API_KEY = 240,

		[EnumDescription("Passport Pass Data Collector URL"), SettingType(SettingTypes.STRING), DefaultValue("http://easypparking.com/apps/v2/server/opmgmt/api/partner_index.php")]
		PASS_PDC_URL = 241,

		/// <summary>
		/// The refresh here defaults to 120 minutes. The timeout defaults to 90, a far smaller
		/// figure than the 90000 of the interface timeouts. Enforcement defaults to true, and the
		/// sleep value to 45.
		/// </summary>
		[EnumDescription("Enable Parkeon Stall Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PARKEON_SDC_ENABLED = 242,

		[EnumDescription("Minutes to refresh Parkeon Stall Data Collector"), SettingType(SettingTypes.INTEGER), DefaultValue(120)]
		PARKEON_SDC_REFRESH = 243,

		[EnumDescription("Enable verbose logging in Parkeon SDC"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PARKEON_SDC_VERBOSE_LOGS_ENABLED = 244,

		[EnumDescription("Enable logging in Parkeon SDC"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PARKEON_SDC_LOGS_ENABLED = 245,

		[EnumDescription("Parkeon Stall Data Collector URL"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		PARKEON_SDC_URL = 246,

		[EnumDescription("Parkeon Pass Data Collector Username"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		PARKEON_SDC_USERNAME = 247,

		[EnumDescription("Parkeon Pass Data Collector Password"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		PARKEON_SDC_PASSWORD = 248,

		[EnumDescription("Parkeon Pass Data Collector Timeout"), SettingType(SettingTypes.INTEGER), DefaultValue(90)]
		PARKEON_SDC_TIMEOUT = 249,

		[EnumDescription("Parkeon Pass Data Collector Enforce"), SettingType(SettingTypes.BOOLEAN), DefaultValue(true)]
		PARKEON_SDC_ENFORCE = 250,

		[EnumDescription("Parkeon Pass Data Collector Sleep"), SettingType(SettingTypes.INTEGER), DefaultValue(45)]
		PARKEON_SDC_SLEEP = 251,

		/// <summary>
		/// The refresh defaults to 0 and the enable flag to false, while the four export switches
		/// at codes 258 to 261 default to true. They are among the few collector switches that
		/// start out on.
		/// </summary>
		[EnumDescription("Enable Genetec Hit Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		GENETEC_HDC_ENABLED = 252,

		[EnumDescription("Minutes to refresh Genetec Hit Data Collector"), SettingType(SettingTypes.INTEGER), DefaultValue(0)]
		GENETEC_HDC_REFRESH = 253,

		[EnumDescription("Enable verbose logging in Genetec HDC"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		GENETEC_HDC_VERBOSE_LOGS_ENABLED = 254,

		[EnumDescription("Enable logging in Genetec HDC"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		GENETEC_HDC_LOGS_ENABLED = 255,

		[EnumDescription("Path of the import directory for Genetec HDC"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		GENETEC_HDC_IMPORT_PATH = 256,

		[EnumDescription("API Key for Genetec HDC"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		GENETEC_HDC_API_KEY = 257,

		[EnumDescription("Enable Pay By Plate Data Export Genetec HDC"), SettingType(SettingTypes.BOOLEAN), DefaultValue(true)]
		GENETEC_HDC_PAY_BY_PLATE_EXPORT = 258,

		[EnumDescription("Enable Permit by Type Data Export Genetec HDC"), SettingType(SettingTypes.BOOLEAN), DefaultValue(true)]
		GENETEC_HDC_PERMITS_BY_TYPE_EXPORT = 259,

		[EnumDescription("Enable Permit by Location Data Export Genetec HDC"), SettingType(SettingTypes.BOOLEAN), DefaultValue(true)]
		GENETEC_HDC_PERMITS_BY_LOC_EXPORT = 260,

		[EnumDescription("Enable Vehicle Warning Data Export Genetec HDC"), SettingType(SettingTypes.BOOLEAN), DefaultValue(true)]
		GENETEC_HDC_VEHICLE_WARNINGS_EXPORT = 261,

		/// <summary>
		/// The URL default here is the empty string, while the username and password default to
		/// null. Code that tests only for null treats the URL as present. The city ID defaults to
		/// -1.
		/// </summary>
		[EnumDescription("Enable S-Park Pass Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		SPARK_PDC_ENABLED = 262,

		[EnumDescription("Enable logging in S-Park Pass Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		SPARK_PDC_LOGS_ENABLED = 263,

		[EnumDescription("Enable verbose logging in S-Park Pass Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		SPARK_PDC_VERBOSE_LOGS_ENABLED = 264,

		[EnumDescription("Minutes between S-Park Pass Data Collector Queries"), SettingType(SettingTypes.INTEGER), DefaultValue(60)]
		SPARK_PDC_MINUTES = 265,

		[EnumDescription("S-Park Pass Data Collector Username"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		SPARK_PDC_USERNAME = 266,

		[EnumDescription("S-Park Pass Data Collector Password"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		SPARK_PDC_PASSWORD = 267,

		[EnumDescription("S-Park Pass Data Collector URL"), SettingType(SettingTypes.STRING), DefaultValue("")]
		SPARK_PDC_URL = 268,
		
		[EnumDescription("S-Park Pass Data Collector City ID"), SettingType(SettingTypes.INTEGER), DefaultValue(-1)]
		SPARK_PDC_CITY_ID = 269,

		/// <summary>
		/// Pass and stall groups sit back to back at codes 270 to 276 and 277 to 283. Each has an
		/// interval of 60 and a URL defaulting to the empty string.
		/// </summary>
		[EnumDescription("Enable Cale Pass Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		CALE_PDC_ENABLED = 270,

		[EnumDescription("Enable logging in Cale Pass Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		CALE_PDC_LOGS_ENABLED = 271,

		[EnumDescription("Enable verbose logging in Cale Pass Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		CALE_PDC_VERBOSE_LOGS_ENABLED = 272,

		[EnumDescription("Minutes between Cale Pass Data Collector Queries"), SettingType(SettingTypes.INTEGER), DefaultValue(60)]
		CALE_PDC_MINUTES = 273,

		[EnumDescription("Cale Pass Data Collector Username"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		CALE_PDC_USERNAME = 274,

		[EnumDescription("Cale Pass Data Collector Password"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		CALE_PDC_PASSWORD = 275,

		[EnumDescription("Cale Pass Data Collector URL"), SettingType(SettingTypes.STRING), DefaultValue("")]
		CALE_PDC_URL = 276,

		[EnumDescription("Enable Cale Stall Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		CALE_SDC_ENABLED = 277,

		[EnumDescription("Enable logging in Cale Stall Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		CALE_SDC_LOGS_ENABLED = 278,

		[EnumDescription("Enable verbose logging in Cale Stall Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		CALE_SDC_VERBOSE_LOGS_ENABLED = 279,

		[EnumDescription("Minutes between Cale Stall Data Collector Queries"), SettingType(SettingTypes.INTEGER), DefaultValue(60)]
		CALE_SDC_MINUTES = 280,

		[EnumDescription("Cale Stall Data Collector Username"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		CALE_SDC_USERNAME = 281,

		[EnumDescription("Cale Stall Data Collector password"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		CALE_SDC_PASSWORD = 282,

		[EnumDescription("Cale Stall Data Collector URL"), SettingType(SettingTypes.STRING), DefaultValue("")]
		CALE_SDC_URL = 283,

		/// <summary>
		/// From this group on, every collector's query interval defaults to 15 minutes, a quarter
		/// of the 60 used by the *_MINUTES settings from 209 to 280.
		/// </summary>
		[EnumDescription("Enable Metric Stall Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		METRIC_SDC_ENABLED = 284,

		[EnumDescription("Enable logging in Metric Stall Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		METRIC_SDC_LOGS_ENABLED = 285,

		[EnumDescription("Enable verbose logging in Metric Stall Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		METRIC_SDC_VERBOSE_LOGS_ENABLED = 286,

		[EnumDescription("Minutes between Metric Stall Data Collector Queries"), SettingType(SettingTypes.INTEGER), DefaultValue(15)]
		METRIC_SDC_MINUTES = 287,

		[EnumDescription("Metric Stall Pass Data Collector Username"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		METRIC_SDC_USERNAME = 288,

		[EnumDescription("Metric Stall Data Collector Password"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		METRIC_SDC_PASSWORD = 289,

		[EnumDescription("Metric Stall Data Collector URL"), SettingType(SettingTypes.STRING), DefaultValue("")]
		METRIC_SDC_URL = 290,

		/// <summary>
		/// This group stores a requester at code 295 instead of a username and password, and has no
		/// password entry.
		/// </summary>
		[EnumDescription("Enable Whoosh Pass Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		WHOOSH_PDC_ENABLED = 291,

		[EnumDescription("Enable logging in Whoosh Pass Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		WHOOSH_PDC_LOGS_ENABLED = 292,

		[EnumDescription("Enable verbose logging in Whoosh Pass Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		WHOOSH_PDC_VERBOSE_LOGS_ENABLED = 293,

		[EnumDescription("Minutes between Whoosh Pass Data Collector Queries"), SettingType(SettingTypes.INTEGER), DefaultValue(15)]
		WHOOSH_PDC_MINUTES = 294,

		[EnumDescription("Whoosh Pass Pass Data Collector Username"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		WHOOSH_PDC_REQUESTER = 295,

		[EnumDescription("Whoosh Pass Data Collector URL"), SettingType(SettingTypes.STRING), DefaultValue("")]
		WHOOSH_PDC_URL = 296,

		[EnumDescription("Enable PARKEON Pass Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PARKEON_PDC_ENABLED = 297,

		[EnumDescription("Enable logging in PARKEON Pass Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PARKEON_PDC_LOGS_ENABLED = 298,

		[EnumDescription("Enable verbose logging in PARKEON Pass Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PARKEON_PDC_VERBOSE_LOGS_ENABLED = 299,

		[EnumDescription("Minutes between PARKEON Pass Data Collector Queries"), SettingType(SettingTypes.INTEGER), DefaultValue(15)]
		PARKEON_PDC_MINUTES = 300,

		[EnumDescription("PARKEON Pass Pass Data Collector Username"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		PARKEON_PDC_REQUESTER = 301,

		[EnumDescription("PARKEON Pass Data Collector URL"), SettingType(SettingTypes.STRING), DefaultValue("")]
		PARKEON_PDC_URL = 302,

		/// <summary>
		/// A full group from code 303 to code 309, with the username and password defaulting to
		/// null and the URL to the empty string.
		/// </summary>
		[EnumDescription("Enable PARKEON_V2 Pass Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PARKEON_V2_PDC_ENABLED = 303,

		[EnumDescription("Enable logging in PARKEON_V2 Pass Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PARKEON_V2_PDC_LOGS_ENABLED = 304,

		[EnumDescription("Enable verbose logging in PARKEON_V2 Pass Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PARKEON_V2_PDC_VERBOSE_LOGS_ENABLED = 305,

		[EnumDescription("Minutes between PARKEON_V2 Pass Data Collector Queries"), SettingType(SettingTypes.INTEGER), DefaultValue(15)]
		PARKEON_V2_PDC_MINUTES = 306,

		[EnumDescription("PARKEON_V2 Pass Pass Data Collector Username"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		PARKEON_V2_PDC_USERNAME = 307,

		[EnumDescription("PARKEON_V2 Pass Pass Data Collector Password"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		PARKEON_V2_PDC_PASSWORD = 308,

		[EnumDescription("PARKEON_V2 Pass Data Collector URL"), SettingType(SettingTypes.STRING), DefaultValue("")]
		PARKEON_V2_PDC_URL = 309,

		/// <summary>
		/// The URL comes before the username and password in this group, the reverse of the order
		/// in most groups above. Every other member follows the usual pattern.
		/// </summary>
		[EnumDescription("Enable Honk Pass Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		HONK_PDC_ENABLED = 310,

		[EnumDescription("Enable logging in Honk Pass Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		HONK_PDC_LOGS_ENABLED = 311,

		[EnumDescription("Enable verbose logging in Honk Pass Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		HONK_PDC_VERBOSE_LOGS_ENABLED = 312,

		[EnumDescription("Minutes between Honk Pass Data Collector Queries"), SettingType(SettingTypes.INTEGER), DefaultValue(15)]
		HONK_PDC_MINUTES = 313,

		[EnumDescription("Honk Pass Data Collector URL"), SettingType(SettingTypes.STRING), DefaultValue("")]
		HONK_PDC_URL = 314,

		[EnumDescription("Honk Pass Data Collector Username"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		HONK_PDC_USERNAME = 315,

		[EnumDescription("Honk Pass Data Collector Password"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		HONK_PDC_PASSWORD = 316,

		/// <summary>
		/// The shortest of the collector groups that have an interval: enable, two logging
		/// switches, the interval and a URL, at codes 317 to 321.
		/// </summary>
		[EnumDescription("Enable Pango Pass Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PANGO_PDC_ENABLED = 317,

		[EnumDescription("Enable logging in Pango Pass Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PANGO_PDC_LOGS_ENABLED = 318,

		[EnumDescription("Enable verbose logging in Pango Pass Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PANGO_PDC_VERBOSE_LOGS_ENABLED = 319,

		[EnumDescription("Minutes between Pango Pass Data Collector Queries"), SettingType(SettingTypes.INTEGER), DefaultValue(15)]
		PANGO_PDC_MINUTES = 320,

		[EnumDescription("Pango Pass Data Collector URL"), SettingType(SettingTypes.STRING), DefaultValue("")]
		PANGO_PDC_URL = 321,

		/// <summary>
		/// Every text setting from code 326 to code 330 defaults to the empty string rather than
		/// null, and the grace period defaults to 5.
		/// </summary>
		[EnumDescription("Enable PayByPhone Pass Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PAYBYPHONE_PDC_ENABLED = 322,

		[EnumDescription("Enable logging in PayByPhone Pass Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PAYBYPHONE_PDC_LOGS_ENABLED = 323,

		[EnumDescription("Enable verbose logging in PayByPhone Pass Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PAYBYPHONE_PDC_VERBOSE_LOGS_ENABLED = 324,

		[EnumDescription("Minutes between PayByPhone Pass Data Collector Queries"), SettingType(SettingTypes.INTEGER), DefaultValue(15)]
		PAYBYPHONE_PDC_MINUTES = 325,

		[EnumDescription("PayByPhone Pass Data Collector URL"), SettingType(SettingTypes.STRING), DefaultValue("")]
		PAYBYPHONE_PDC_URL = 326,

		[EnumDescription("PayByPhone Pass Data Collector Host Name"), SettingType(SettingTypes.STRING), DefaultValue("")]
		PAYBYPHONE_PDC_HOST_NAME = 327,

		[EnumDescription("PayByPhone Pass Data Collector Vendor UID"), SettingType(SettingTypes.STRING), DefaultValue("")]
		PAYBYPHONE_PDC_VENDOR_UID = 328,

		[EnumDescription("PayByPhone Pass Data Collector User"), SettingType(SettingTypes.STRING), DefaultValue("")]
		PAYBYPHONE_PDC_USER = 329,

		[EnumDescription("PayByPhone Pass Data Collector Password"), SettingType(SettingTypes.STRING), DefaultValue("")]
		PAYBYPHONE_PDC_PASSWORD = 330,

		[EnumDescription("PayByPhone Pass Data Collector Grace Period"), SettingType(SettingTypes.INTEGER), DefaultValue(5)]
		PAYBYPHONE_PDC_GRACE = 331,

		/// <summary>
		/// A lone enable flag at code 332, with no interval, URL or credential companions in this
		/// enum.
		/// </summary>
		[EnumDescription("Enable MacKay Pass DataCollector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		MACKAY_PDC_ENABLED = 332,

		/// <summary>
		/// Holds two username and password pairs, suffixes _1 and _2, plus a user agent. All text
		/// defaults to the empty string.
		/// </summary>
		[EnumDescription("Enable PARKMOBILE Pass Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PARKMOBILE_PDC_ENABLED = 333,

		[EnumDescription("Enable logging in PARKMOBILE Pass Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PARKMOBILE_PDC_LOGS_ENABLED = 334,

		[EnumDescription("Enable verbose logging in PARKMOBILE Pass Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PARKMOBILE_PDC_VERBOSE_LOGS_ENABLED = 335,

		[EnumDescription("Minutes between PARKMOBILE Pass Data Collector Queries"), SettingType(SettingTypes.INTEGER), DefaultValue(15)]
		PARKMOBILE_PDC_MINUTES = 336,

		[EnumDescription("PARKMOBILE Pass Data Collector Username 1"), SettingType(SettingTypes.STRING), DefaultValue("")]
		PARKMOBILE_PDC_USERNAME_1 = 337,

		[EnumDescription("PARKMOBILE Pass Data Collector Password 1"), SettingType(SettingTypes.STRING), DefaultValue("")]
		PARKMOBILE_PDC_PASSWORD_1 = 338,

		[EnumDescription("PARKMOBILE Pass Data Collector Username 1"), SettingType(SettingTypes.STRING), DefaultValue("")]
		PARKMOBILE_PDC_USERNAME_2 = 339,

		[EnumDescription("PARKMOBILE Pass Data Collector Password 1"), SettingType(SettingTypes.STRING), DefaultValue("")]
		PARKMOBILE_PDC_PASSWORD_2 = 340,

		[EnumDescription("PARKMOBILE Pass Data Collector URL"), SettingType(SettingTypes.STRING), DefaultValue("")]
		PARKMOBILE_PDC_URL = 341,

		[EnumDescription("PARKMOBILE Pass Data Collector User Agent"), SettingType(SettingTypes.STRING), DefaultValue("")]
		PARKMOBILE_PDC_USER_AGENT = 342,

		/// <summary>
		/// Stall counterpart of the pass group above, offset by ten codes, so code 343 matches 333
		/// and code 347 matches 337.
		/// </summary>
		[EnumDescription("Enable PARKMOBILE Stall Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PARKMOBILE_SDC_ENABLED = 343,

		[EnumDescription("Enable logging in PARKMOBILE Stall Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PARKMOBILE_SDC_LOGS_ENABLED = 344,

		[EnumDescription("Enable verbose logging in PARKMOBILE Stall Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		PARKMOBILE_SDC_VERBOSE_LOGS_ENABLED = 345,

		[EnumDescription("Minutes between PARKMOBILE Stall Data Collector Queries"), SettingType(SettingTypes.INTEGER), DefaultValue(15)]
		PARKMOBILE_SDC_MINUTES = 346,

		[EnumDescription("PARKMOBILE Stall Data Collector Username 1"), SettingType(SettingTypes.STRING), DefaultValue("")]
		PARKMOBILE_SDC_USERNAME_1 = 347,

		[EnumDescription("PARKMOBILE Stall Data Collector Stallword 1"), SettingType(SettingTypes.STRING), DefaultValue("")]
		PARKMOBILE_SDC_PASSWORD_1 = 348,

		[EnumDescription("PARKMOBILE Stall Data Collector Username 1"), SettingType(SettingTypes.STRING), DefaultValue("")]
		PARKMOBILE_SDC_USERNAME_2 = 349,

		[EnumDescription("PARKMOBILE Stall Data Collector Stallword 1"), SettingType(SettingTypes.STRING), DefaultValue("")]
		PARKMOBILE_SDC_PASSWORD_2 = 350,

		[EnumDescription("PARKMOBILE Stall Data Collector URL"), SettingType(SettingTypes.STRING), DefaultValue("")]
		PARKMOBILE_SDC_URL = 351,

		[EnumDescription("PARKMOBILE Stall Data Collector User Agent"), SettingType(SettingTypes.STRING), DefaultValue("")]
		PARKMOBILE_SDC_USER_AGENT = 352,

		/// <summary>
		/// Uses a client entry at code 357 where other groups have a username. Its text entries
		/// default to the empty string.
		/// </summary>
		[EnumDescription("Enable RTB Pass Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		RTB_PDC_ENABLED = 353,

		[EnumDescription("Enable logging in RTB Pass Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		RTB_PDC_LOGS_ENABLED = 354,

		[EnumDescription("Enable verbose logging in RTB Pass Data Collector"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		RTB_PDC_VERBOSE_LOGS_ENABLED = 355,

		[EnumDescription("Minutes between RTB Pass Data Collector Queries"), SettingType(SettingTypes.INTEGER), DefaultValue(15)]
		RTB_PDC_MINUTES = 356,

		[EnumDescription("RTB Pass Data Collector Client"), SettingType(SettingTypes.STRING), DefaultValue("")]
		RTB_PDC_CLIENT = 357,

		[EnumDescription("RTB Pass Data Collector Password"), SettingType(SettingTypes.STRING), DefaultValue("")]
		RTB_PDC_PASSWORD = 358,

		[EnumDescription("RTB Pass Data Collector URL"), SettingType(SettingTypes.STRING), DefaultValue("")]
		RTB_PDC_URL = 359,

		/// <summary>
		/// Payment gateway credentials at codes 360 and 361, both text defaulting to the empty
		/// string.
		/// </summary>
		[EnumDescription("Trust Commerce Payment Gateway Username"), SettingType(SettingTypes.STRING), DefaultValue("")]
		TRUSTCOMMERCE_PG_USERNAME = 360,

		[EnumDescription("Trust Commerce Payment Gateway Password"), SettingType(SettingTypes.STRING), DefaultValue("")]
		TRUSTCOMMERCE_PG_PASSWORD = 361,

		/// <summary>
		/// The card gateway group spans codes 362 to 369: six text entries defaulting to the empty
		/// string, then an expiration of 15 minutes.
		/// </summary>
		[EnumDescription("One Card Payment Gateway Terminal ID"), SettingType(SettingTypes.STRING), DefaultValue("")]
		ONECARD_PG_TERMINALID = 362,

		[EnumDescription("One Card Payment Gateway Terminal Type"), SettingType(SettingTypes.STRING), DefaultValue("")]
		ONECARD_PG_TERMINALTYPE = 363,

		[EnumDescription("One Card Payment Gateway Origin ID"), SettingType(SettingTypes.STRING), DefaultValue("")]
		ONECARD_PG_ORIGIN_ID = 364,

		[EnumDescription("One Card Payment Gateway Dev Key"), SettingType(SettingTypes.STRING), DefaultValue("")]
		ONECARD_PG_DEVKEY = 365,

		[EnumDescription("One Card Payment Gateway Server URL"), SettingType(SettingTypes.STRING), DefaultValue("")]
		ONECARD_PG_SERVERURL = 366,

		[EnumDescription("One Card Payment Gateway Operator ID"), SettingType(SettingTypes.STRING), DefaultValue("")]
		ONECARD_PG_OPERATORID = 367,

		[EnumDescription("One Card Payment Gateway PIN"), SettingType(SettingTypes.STRING), DefaultValue("")]
		ONECARD_PG_PIN = 368,

		[EnumDescription("One Card Payment Gateway Expiration Minutes"), SettingType(SettingTypes.INTEGER), DefaultValue(15)]
		ONECARD_PG_EXPIRATION_MINUTES = 369,

		/// <summary>
		/// Password for the realtime interface, held as text with a null default.
		/// </summary>
		[EnumDescription("Security password for the realtime interface"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		REALTIME_PASSWORD = 370,

		/// <summary>
		/// The handheld formats at codes 371 to 382 are all tagged ADMIN_FILE with null defaults.
		/// Ticket, permit and tow formats each come as a generic entry followed by two
		/// device-specific variants: 371 to 373, 374 to 376 and 378 to 380.
		/// </summary>
		[EnumDescription("Handheld Print Format"), SettingType(SettingTypes.ADMIN_FILE), DefaultValue(null)]
		HANDHELD_PRINT_FORMAT = 371,

		[EnumDescription("Handheld Casio Print Format"), SettingType(SettingTypes.ADMIN_FILE), DefaultValue(null)]
		HANDHELD_CASIO_PRINT_FORMAT = 372,

		[EnumDescription("Handheld Zebra Print Format"), SettingType(SettingTypes.ADMIN_FILE), DefaultValue(null)]
		HANDHELD_ZEBRA_PRINT_FORMAT = 373,

		[EnumDescription("Handheld Permit Print Format"), SettingType(SettingTypes.ADMIN_FILE), DefaultValue(null)]
		HANDHELD_PERMIT_PRINT_FORMAT = 374,

		[EnumDescription("Handheld Casio Permit Print Format"), SettingType(SettingTypes.ADMIN_FILE), DefaultValue(null)]
		HANDHELD_CASIO_PERMIT_PRINT_FORMAT = 375,

		[EnumDescription("Handheld Zebra Permit Print Format"), SettingType(SettingTypes.ADMIN_FILE), DefaultValue(null)]
		HANDHELD_ZEBRA_PERMIT_PRINT_FORMAT = 376,

		[EnumDescription("Handheld Permit Report Format"), SettingType(SettingTypes.ADMIN_FILE), DefaultValue(null)]
		HANDHELD_PERMIT_REPORT_FORMAT = 377,

		[EnumDescription("Handheld Tow Print Format"), SettingType(SettingTypes.ADMIN_FILE), DefaultValue(null)]
		HANDHELD_TOW_PRINT_FORMAT = 378,

		[EnumDescription("Handheld Casio Tow Print Format"), SettingType(SettingTypes.ADMIN_FILE), DefaultValue(null)]
		HANDHELD_CASIO_TOW_PRINT_FORMAT = 379,

		[EnumDescription("Handheld Zebra Tow Print Format"), SettingType(SettingTypes.ADMIN_FILE), DefaultValue(null)]
		HANDHELD_ZEBRA_TOW_PRINT_FORMAT = 380,

		[EnumDescription("Handheld Report Format"), SettingType(SettingTypes.ADMIN_FILE), DefaultValue(null)]
		HANDHELD_REPORT_FORMAT = 381,

		[EnumDescription("AIMS Mobile Report Format"), SettingType(SettingTypes.ADMIN_FILE), DefaultValue(null)]
		AIMS_MOBILE_REPORT_FORMAT = 382,

		/// <summary>
		/// The server sync switches at codes 383 and 384 default to false. The handheld file
		/// interval at code 385 defaults to 60 minutes.
		/// </summary>
		[EnumDescription("Enable Server AIMS Sync"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		SERVER_SYNC_ENABLED = 383,

		[EnumDescription("Enable verbose logging in Server AIMS Sync"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		SERVER_SYNC_VERBOSE_LOGS_ENABLED = 384,

		[EnumDescription("Minutes between create handheld files"), SettingType(SettingTypes.INTEGER), DefaultValue(60)]
		SYNC_CREATE_HH_MINUTES = 385,

		/// <summary>
		/// The retention defaults in days are 90 for sync logs, 30 for web sync logs, 14 for afp
		/// data, 60 for afp logs, 0 for timing data and 90 for sent emails.
		/// </summary>
		[EnumDescription("Days worth of logs we keep"), SettingType(SettingTypes.INTEGER), DefaultValue(90)]
		SYNC_LOG_KEEP_DAYS = 386,

		[EnumDescription("Days worth of aims sync logs we keep"), SettingType(SettingTypes.INTEGER), DefaultValue(30)]
		AIMS_WEB_SYNC_LOG_KEEP_DAYS = 387,

		[EnumDescription("Days worth of afp data files to keep"), SettingType(SettingTypes.INTEGER), DefaultValue(14)]
		AFP_DATA_KEEP_DAYS = 388,

		[EnumDescription("Days worth of afp log files to keep"), SettingType(SettingTypes.INTEGER), DefaultValue(60)]
		AFP_LOG_KEEP_DAYS = 389,

		[EnumDescription("Age of timing data in days to be deleted when the system process runs"), SettingType(SettingTypes.INTEGER), DefaultValue(0)]
		TIMING_KEEP_DAYS = 390,

		[EnumDescription("Age of sent emails in days to be deleted when the system process runs"), SettingType(SettingTypes.INTEGER), DefaultValue(90)]
		SENT_EMAILS_KEEP_DAYS = 391,

		/// <summary>
		/// Web session limits: at most 100 concurrent sessions, and a session with 10 minutes of
		/// inactivity counts as abandoned according to its description.
		/// </summary>
		[EnumDescription("Maximum number of concurrent sessions allowed via the web"), SettingType(SettingTypes.INTEGER), DefaultValue(100)]
		WEB_MAX_CONCURRENT_SESSIONS = 392,

		[EnumDescription("Maximum number of minutes of inactivity before a session is considered abandoned"), SettingType(SettingTypes.INTEGER), DefaultValue(10)]
		WEB_SESSION_LIFETIME = 393,
		
		/// <summary>
		/// Public web URL, held as text with a null default.
		/// </summary>
		[EnumDescription("Public URL for AIMS Web"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		WEB_PUBLIC_URL = 394,

		/// <summary>
		/// The default packs several entries into one semicolon-separated string rather than
		/// separate codes, so a reader must split it to get the individual entries.
		/// </summary>
		[EnumDescription("Violations affected by call in"), SettingType(SettingTypes.STRING), DefaultValue("B1*;F1*;A4*")]
		CALL_IN_VIOLATIONS = 395,

		/// <summary>
		/// Text setting whose default is a fixed phrase rather than null.
		/// </summary>
		[EnumDescription("Use all reserved lots"), SettingType(SettingTypes.STRING), DefaultValue("ALL RESERVED AREAS")]
		CALL_IN_ALL_LOTS = 396,

		/// <summary>
		/// The court date switch defaults to false. The next court date and its formatted form are
		/// both text with null defaults, not date values.
		/// </summary>
		[EnumDescription("Assign Court Date"), SettingType(SettingTypes.BOOLEAN), DefaultValue(false)]
		TICKET_ASSIGN_COURT_DATE = 397,

		[EnumDescription("Next Court Date"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		TICKET_NEXT_COURT_DATE = 398,

		[EnumDescription("Formatted Next Court Date"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		TICKET_FORMATTED_NEXT_COURT_DATE = 399,

		/// <summary>
		/// The payroll year start and end are text with null defaults. The last member is followed
		/// by a trailing comma, which C# allows, so appending code 402 leaves this line unchanged.
		/// </summary>
		[EnumDescription("AU Payroll Year Start Date"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		AU_PAYROLL_YEAR_START = 400,

		[EnumDescription("AU Payroll Year End Date"), SettingType(SettingTypes.STRING), DefaultValue(null)]
		AU_PAYROLL_YEAR_END = 401,
	}
}
