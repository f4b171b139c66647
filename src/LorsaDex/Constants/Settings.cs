namespace LorsaDex.Constants
{
	/// <summary>
	/// Each member pairs an explicit number with a relative help page path in its
	/// HelpDocumentFilePath attribute. Values run without gaps from 0 to 113. Because every number
	/// is written out, inserting a member between others leaves existing numbers unchanged; only
	/// editing a number changes which page an integer maps to.
	/// </summary>
	public enum HelpDocuments
	{
		/// <summary>
		/// Home page for AIMS Desktop
		/// </summary>
		[HelpDocumentFilePath("admin/index.html")]
		ADMIN_INDEX = 0,

		/// <summary>
		/// System-wide preferences
		/// </summary>
		[HelpDocumentFilePath("admin/general/system_options.html")]
		ADMIN_GENERAL_SYSTEM_OPTIONS = 1,

		/// <summary>
		/// Operating agencies
		/// </summary>
		[HelpDocumentFilePath("admin/general/agencies.html")]
		ADMIN_GENERAL_AGENCIES = 2,

		/// <summary>
		/// Internal Divisions of Operating Agencies
		/// </summary>
		[HelpDocumentFilePath("admin/general/clients.html")]
		ADMIN_GENERAL_CLIENTS = 3,

		/// <summary>
		/// Enter all pertinent information about a division (General Info tab)
		/// </summary>
		[HelpDocumentFilePath("admin/general/general_info.html")]
		ADMIN_GENERAL_GENERAL_INFO = 4,

		/// <summary>
		/// Manage states
		/// </summary>
		[HelpDocumentFilePath("admin/general/system_states.html")]
		ADMIN_GENERAL_SYSTEM_STATES = 5,

		/// <summary>
		/// Manage payment types
		/// </summary>
		[HelpDocumentFilePath("admin/general/payment_types.html")]
		ADMIN_GENERAL_PAYMENT_TYPES = 6,

		/// <summary>
		/// Manage Paidvia types
		/// </summary>
		[HelpDocumentFilePath("admin/general/paidvia_types.html")]
		ADMIN_GENERAL_PAIDVIA_TYPES = 7,

		/// <summary>
		/// Manage comment types
		/// </summary>
		[HelpDocumentFilePath("admin/general/comment_types.html")]
		ADMIN_GENERAL_COMMENT_TYPES = 8,

		/// <summary>
		/// Definitions of reports
		/// </summary>
		[HelpDocumentFilePath("admin/general/reports.html")]
		ADMIN_GENERAL_REPORTS = 9,

		/// <summary>
		/// Definitions of taxes
		/// </summary>
		[HelpDocumentFilePath("admin/general/taxes.html")]
		ADMIN_GENERAL_TAXES = 10,

		/// <summary>
		/// IPs set up in CalEPT
		/// </summary>
		[HelpDocumentFilePath("admin/general/clientapiips.html")]
		ADMIN_GENERAL_CLIENTAPIIPS = 11,

		/// <summary>
		/// AFP processes that are actively running
		/// </summary>
		[HelpDocumentFilePath("admin/general/afp_processes.html")]
		ADMIN_GENERAL_AFP_PROCESSES = 12,

		/// <summary>
		/// AFP Scheduler jobs
		/// </summary>
		[HelpDocumentFilePath("admin/general/afp_scheduler.html")]
		ADMIN_GENERAL_AFP_SCHEDULER = 13,

		/// <summary>
		/// System Processes AKA Application Utilities
		/// </summary>
		[HelpDocumentFilePath("admin/general/system_processes.html")]
		ADMIN_GENERAL_SP_SCHEDULER = 14,

		/// <summary>
		/// List of holidays
		/// </summary>
		[HelpDocumentFilePath("admin/general/holiday_blacklist.html")]
		ADMIN_GENERAL_SP_HOLIDAYS = 15,

		/// <summary>
		/// Types that can be associated with an account as a whole
		/// </summary>
		[HelpDocumentFilePath("admin/accounts/account_types.html")]
		ADMIN_ACCOUNTS_ACCOUNT_TYPES = 16,

		/// <summary>
		/// Account categories serve as a way to gather a number of account types under one umbrella to more easily define account linkages
		/// </summary>
		[HelpDocumentFilePath("admin/accounts/account_cat_types.html")]
		ADMIN_ACCOUNTS_ACCT_CAT_TYPES = 17,

		/// <summary>
		/// Categories for attaching addresses to Account Records
		/// </summary>
		[HelpDocumentFilePath("admin/accounts/address_types.html")]
		ADMIN_ACCOUNTS_ADDRESS_TYPES = 18,

		/// <summary>
		/// Types that can be associated with a contact
		/// </summary>
		[HelpDocumentFilePath("admin/accounts/contact_types.html")]
		ADMIN_ACCOUNTS_CONTACT_TYPES = 19,

		/// <summary>
		/// Identification types that can be associated with a contact
		/// </summary>
		[HelpDocumentFilePath("admin/accounts/id_types.html")]
		ADMIN_ACCOUNTS_ID_TYPES = 20,

		/// <summary>
		/// Contact discovery types that act as the source of a contact's information
		/// </summary>
		[HelpDocumentFilePath("admin/accounts/contact_disc_types.html")]
		ADMIN_ACCOUNTS_CONTACT_DISC_TYPES = 21,

		/// <summary>
		/// Phone types that can be associated with a contact
		/// </summary>
		[HelpDocumentFilePath("admin/accounts/phone_types.html")]
		ADMIN_ACCOUNTS_PHONE_TYPES = 22,

		/// <summary>
		/// Email types that can be associated with a contact
		/// </summary>
		[HelpDocumentFilePath("admin/accounts/email_types.html")]
		ADMIN_ACCOUNTS_EMAIL_TYPES = 23,

		/// <summary>
		/// Fees that can be charged to an account
		/// </summary>
		[HelpDocumentFilePath("admin/accounts/fee_types.html")]
		ADMIN_ACCOUNTS_FEE_TYPES = 24,

		/// <summary>
		/// Set up automatic late fee calculations
		/// </summary>
		[HelpDocumentFilePath("admin/accounts/payment_auto_fees.html")]
		ADMIN_ACCOUNTS_PAYMENT_AUTO_FEES = 25,

		/// <summary>
		/// Set up billing number schemas for accounts
		/// </summary>
		[HelpDocumentFilePath("admin/accounts/billing_number_schemas.html")]
		ADMIN_ACCOUNTS_ACCOUNT_BILL_SCHEMAS = 26,

		/// <summary>
		/// Set up account bill letters and their schedules
		/// </summary>
		[HelpDocumentFilePath("admin/accounts/account_bill_letters.html")]
		ADMIN_ACCOUNTS_ACCOUNT_BILL_LETTERS = 27,

		/// <summary>
		/// Assignment and maintenance of ticketer numbers
		/// </summary>
		[HelpDocumentFilePath("admin/handhelds/ticketer_setup.html")]
		ADMIN_HANDHELDS_TICKETER_SETUP = 28,

		/// <summary>
		/// Types of aggregate documents
		/// </summary>
		[HelpDocumentFilePath("admin/tickets/aggregates.html")]
		ADMIN_TICKETS_AGGREGATES = 29,

		/// <summary>
		/// Set up appeal levels for a ticket
		/// </summary>
		[HelpDocumentFilePath("admin/tickets/appeal_levels.html")]
		ADMIN_TICKETS_APPEAL_LEVELS = 30,

		/// <summary>
		/// Administer the billing rules for each billing level
		/// </summary>
		[HelpDocumentFilePath("admin/tickets/billing_levels.html")]
		ADMIN_TICKETS_BILLING_LEVELS = 31,

		/// <summary>
		/// Set up billing number schemas for tickets
		/// </summary>
		[HelpDocumentFilePath("admin/tickets/billing_num_schemas.html")]
		ADMIN_TICKETS_BILLING_SCHEMAS = 32,

		/// <summary>
		/// Set up ticket bill surcharge groups
		/// </summary>
		[HelpDocumentFilePath("admin/tickets/ticket_bill_surcharges.html")]
		ADMIN_TICKETS_BILL_SURCHARGES = 33,

		/// <summary>
		/// Badge numbers assigned to ticketers and their departments
		/// </summary>
		[HelpDocumentFilePath("admin/tickets/badge_numbers.html")]
		ADMIN_TICKETS_BADGE_NUMBERS = 34,

		/// <summary>
		/// List of courtrooms that may need to be assigned to an appeal
		/// </summary>
		[HelpDocumentFilePath("admin/tickets/courtrooms.html")]
		ADMIN_TICKETS_COURTROOMS = 35,

		/// <summary>
		/// Vehicle direction of travel when ticket was issued
		/// </summary>
		[HelpDocumentFilePath("admin/tickets/directions.html")]
		ADMIN_TICKETS_DIRECTIONS = 36,

		/// <summary>
		/// Establish valid locations where parking violations can be committed
		/// </summary>
		[HelpDocumentFilePath("admin/tickets/locations.html")]
		ADMIN_TICKETS_LOCATIONS = 37,

		/// <summary>
		/// Location of a parking meter
		/// </summary>
		[HelpDocumentFilePath("admin/tickets/meter_location.html")]
		ADMIN_TICKETS_METER_LOCATION = 38,

		/// <summary>
		/// Precincts where tickets may be written
		/// </summary>
		[HelpDocumentFilePath("admin/tickets/precincts.html")]
		ADMIN_TICKETS_PRECINCTS = 39,

		/// <summary>
		/// Set up private comments for use in back-office
		/// </summary>
		[HelpDocumentFilePath("admin/tickets/private_comments.html")]
		ADMIN_TICKETS_PRIVATE_COMMENTS = 40,

		/// <summary>
		/// Commonly used public comments viewable and assignable to tickets both front- and back-office
		/// </summary>
		[HelpDocumentFilePath("admin/tickets/public_comments.html")]
		ADMIN_TICKETS_PUBLIC_COMMENTS = 41,

		/// <summary>
		/// Maintenance of ticket status codes
		/// </summary>
		[HelpDocumentFilePath("admin/tickets/status_codes.html")]
		ADMIN_TICKETS_STATUS_CODES = 42,

		/// <summary>
		/// Maintenance of ticket surcharge rules
		/// </summary>
		[HelpDocumentFilePath("admin/tickets/ticket_surcharges.html")]
		ADMIN_TICKETS_SURCHARGES = 43,

		/// <summary>
		/// Set up uplifts
		/// </summary>
		[HelpDocumentFilePath("admin/tickets/uplifts.html")]
		ADMIN_TICKETS_UPLIFTS = 44,

		/// <summary>
		/// Set up ticket discounts
		/// </summary>
		[HelpDocumentFilePath("admin/tickets/discounts.html")]
		ADMIN_TICKETS_DISCOUNTS = 45,

		/// <summary>
		/// Maintain the list of available violation type codes and their attributes
		/// </summary>
		[HelpDocumentFilePath("admin/tickets/violation_codes.html")]
		ADMIN_TICKETS_VIOLATION_CODES = 46,

		/// <summary>
		/// Maintain the list of available void reasons
		/// </summary>
		[HelpDocumentFilePath("admin/tickets/void_reasons.html")]
		ADMIN_TICKETS_VOID_REASONS = 47,

		/// <summary>
		/// Comment type used in the DMV Adjudication Screen
		/// </summary>
		[HelpDocumentFilePath("admin/tickets/adj_comment_type.html")]
		ADMIN_TICKETS_ADJ_COMMENT_TYPE = 48,

		/// <summary>
		/// The path sits under admin/tickets, which groups this page with the ticket setup pages
		/// around it. Its value 49 keeps the sequence unbroken between 48 and 50.
		/// </summary>
		[HelpDocumentFilePath("admin/tickets/bylaws.html")]
		ADMIN_TICKETS_BYLAWS = 49,

		/// <summary>
		/// Groups used for managing system users
		/// </summary>
		[HelpDocumentFilePath("admin/users/groups.html")]
		ADMIN_USERS_GROUPS = 50,

		/// <summary>
		/// Set up system permissions for the Users and Groups screens
		/// </summary>
		[HelpDocumentFilePath("admin/users/set_permissions.html")]
		ADMIN_USERS_SET_PERMISSIONS = 51,

		/// <summary>
		/// Users with access to the Application Management System (AMS), Tickets System, Vehicles System, Permit Enforcement System, and AIMS Web
		/// </summary>
		[HelpDocumentFilePath("admin/users/users.html")]
		ADMIN_USERS_USERS = 52,

		/// <summary>
		/// Report permissions to exclude by location, capability, and user
		/// </summary>
		[HelpDocumentFilePath("admin/users/report_permissions.html")]
		ADMIN_USERS_REPORT_PERMISSIONS = 53,

		/// <summary>
		/// Vehicle warnings
		/// </summary>
		[HelpDocumentFilePath("admin/vehicles/warnings.html")]
		ADMIN_VEHICLES_WARNINGS = 54,

		/// <summary>
		/// Vehicle warning rules
		/// </summary>
		[HelpDocumentFilePath("admin/vehicles/warning_rules.html")]
		ADMIN_VEHICLES_WARNING_RULES = 55,

		/// <summary>
		/// Validation for vehicle makes and models
		/// </summary>
		[HelpDocumentFilePath("admin/vehicles/makes_models.html")]
		ADMIN_VEHICLES_MAKES_MODELS = 56,

		/// <summary>
		/// Shape of the vehicle, as it pertains to its enforceability limits
		/// </summary>
		[HelpDocumentFilePath("admin/vehicles/bodytypes.html")]
		ADMIN_VEHICLES_BODYTYPE = 57,

		/// <summary>
		/// Paint color of the vehicle
		/// </summary>
		[HelpDocumentFilePath("admin/vehicles/colors.html")]
		ADMIN_VEHICLES_COLORS = 58,

		/// <summary>
		/// Color and type of license plate
		/// </summary>
		[HelpDocumentFilePath("admin/vehicles/platetypes.html")]
		ADMIN_VEHICLES_PLATETYPES = 59,
		/// <summary>
		/// The path sits under admin/vehicles with the other vehicle setup pages. Its value 60
		/// closes the vehicle group just before the permit pages start at 61.
		/// </summary>
		[HelpDocumentFilePath("admin/vehicles/vehicle_statuses.html")]
		ADMIN_VEHICLES_STATUSES = 60,

		/// <summary>
		/// General overview iformation about controlling the printing of permits
		/// </summary>
		[HelpDocumentFilePath("admin/permits/printing/index.html")]
		ADMIN_PERMIT_PRINTING = 61,

		/// <summary>
		/// General overview information about availability settings
		/// </summary>
		[HelpDocumentFilePath("admin/permits/availability/index.html")]
		ADMIN_PERMIT_AVAILABILITY = 62,

		/// <summary>
		/// Manage rules about where permits may be sold
		/// </summary>
		[HelpDocumentFilePath("admin/permits/availability/locations.html")]
		ADMIN_PERMIT_LOCATION_RULES = 63,

		/// <summary>
		/// General overview information about pro-rates
		/// </summary>
		[HelpDocumentFilePath("admin/permits/prorate/index.html")]
		ADMIN_PERMIT_PRORATE = 64,
		/// <summary>
		/// General overview information about permit attributes
		/// </summary>
		[HelpDocumentFilePath("admin/permits/attributes.html")]
		ADMIN_PERMIT_ATTRIBUTES = 65,
		/// <summary>
		/// General overview information about permit expiration dates
		/// </summary>
		[HelpDocumentFilePath("admin/permits/expiration_dates.html")]
		ADMIN_PERMIT_EXPIRATION_DATES = 66,
		/// <summary>
		/// General overview information about invoices sent for permits
		/// </summary>
		[HelpDocumentFilePath("admin/permits/invoice_schedule.html")]
		ADMIN_PERMIT_INVOICE_SCHEDULE = 67,
		/// <summary>
		/// General overview information about defining locations
		/// </summary>
		[HelpDocumentFilePath("admin/permits/locations.html")]
		ADMIN_PERMIT_LOCATIONS = 68,
		/// <summary>
		/// General overview information about defining capacties for locations
		/// </summary>
		[HelpDocumentFilePath("admin/permits/location_capacities.html")]
		ADMIN_PERMIT_LOC_CAPACITIES = 69,
		/// <summary>
		/// Manage the display order of the locations on the permit location chart
		/// </summary>
		[HelpDocumentFilePath("admin/permits/location_map_listing.html")]
		ADMIN_PERMIT_LOCATION_MAP_LISTING = 70,
		/// <summary>
		/// Manage the list of available permit types
		/// </summary>
		[HelpDocumentFilePath("admin/permits/types.html")]
		ADMIN_PERMIT_TYPES = 71,
		/// <summary>
		/// Manage fees for specific permit types
		/// </summary>
		[HelpDocumentFilePath("admin/permits/permit_fees.html")]
		ADMIN_PERMIT_FEES = 72,
		/// <summary>
		/// Manage available delivery options for permits
		/// </summary>
		[HelpDocumentFilePath("admin/permits/delivery_options.html")]
		ADMIN_PERMIT_DELIVERY_OPTIONS = 73,
		/// <summary>
		/// Manage the list of permit categories
		/// </summary>
		[HelpDocumentFilePath("admin/permits/permit_categories.html")]
		ADMIN_PERMIT_CATEGORIES = 74,
		/// <summary>
		/// Manage the list of permit bills
		/// </summary>
		[HelpDocumentFilePath("admin/permits/permit_bills.html")]
		ADMIN_PERMIT_BILLS = 75,
		/// <summary>
		/// Manage the list of permit statuses
		/// </summary>
		[HelpDocumentFilePath("admin/permits/permit_statuses.html")]
		ADMIN_PERMIT_STATUSES = 76,

		/// <summary>
		/// Manage the list of parking space attributes
		/// </summary>
		[HelpDocumentFilePath("admin/permits/space_attribs.html")]
		ADMIN_PERMIT_SPACE_ATTRIBS = 77,

		/// <summary>
		/// Manage the list of parking space types
		/// </summary>
		[HelpDocumentFilePath("admin/permits/space_type.html")]
		ADMIN_PERMIT_SPACE_TYPES = 78,

		/// <summary>
		/// Manage the list order of the spaces by location on the permit location chart
		/// </summary>
		[HelpDocumentFilePath("admin/permits/space_map_listing.html")]
		ADMIN_PERMIT_SPACE_MAP_LISTING = 79,

		/// <summary>
		/// Manage the list of permit printer formats
		/// </summary>
		[HelpDocumentFilePath("admin/permits/printer_formats.html")]
		ADMIN_PERMIT_PRINTER_FORMATS = 80,

		/// <summary>
		/// Manage the list of lot conditions
		/// </summary>
		[HelpDocumentFilePath("admin/permits/lot_conditions.html")]
		ADMIN_PERMIT_LOT_CONDITIONS = 81,

		/// <summary>
		/// Manage the list of lot comments
		/// </summary>
		[HelpDocumentFilePath("admin/permits/lot_comments.html")]
		ADMIN_PERMIT_LOT_COMMENTS = 82,

		/// <summary>
		/// Manage the list of lot weather used to record the weather at the time a space was checked
		/// </summary>
		[HelpDocumentFilePath("admin/permits/lot_weather.html")]
		ADMIN_PERMIT_LOT_WEATHER = 83,

		/// <summary>
		/// Manage the list of residential street permits
		/// </summary>
		[HelpDocumentFilePath("admin/permits/res_street_permits.html")]
		ADMIN_PERMIT_RES_STREET_PERMITS = 84,

		/// <summary>
		/// GLAccounts management area
		/// </summary>
		[HelpDocumentFilePath("admin/system/glcodes.html")]
		ADMIN_SYSTEM_GLCODES = 85,

		/// <summary>
		/// Comments entered by an operator when entering a tow
		/// </summary>
		[HelpDocumentFilePath("admin/towing/comments.html")]
		ADMIN_TOWING_COMMENTS = 86,

		/// <summary>
		/// Towing companies that are responsible for towing our vehicles
		/// </summary>
		[HelpDocumentFilePath("admin/towing/companies.html")]
		ADMIN_TOWING_COMPANIES = 87,

		/// <summary>
		/// Reasons why impounded vehicles are towed away
		/// </summary>
		[HelpDocumentFilePath("admin/towing/reasons.html")]
		ADMIN_TOWING_REASONS = 88,

		/// <summary>
		/// Vehicle contents inventory record
		/// </summary>
		[HelpDocumentFilePath("admin/towing/vehicle_contents.html")]
		ADMIN_TOWING_VEH_CONTENTS = 89,

		/// <summary>
		/// Void reasons going into what impound lot the vehicle was taken to
		/// </summary>
		[HelpDocumentFilePath("admin/towing/void_reasons.html")]
		ADMIN_TOWING_VOID_REASONS = 90,

		/// <summary>
		/// Tow status values
		/// </summary>
		[HelpDocumentFilePath("admin/towing/statuses.html")]
		ADMIN_TOWING_STATUSES = 91,

		/// <summary>
		/// Manage the locations that tows can be sent to. Locations are also associated with towing companies for assignment.
		/// </summary>
		[HelpDocumentFilePath("admin/towing/towed_to_locations.html")]
		ADMIN_TOWED_TO_LOCATIONS = 92,

		/// <summary>
		/// Set up how bills will be generated for events
		/// </summary>
		[HelpDocumentFilePath("admin/events/event_bills.html")]
		ADMIN_EVENT_BILLS = 93,
		/// <summary>
		/// Set up how locations will appear in events selector
		/// </summary>
		[HelpDocumentFilePath("admin/events/event_locations.html")]
		ADMIN_EVENT_LOCATIONS = 94,
		/// <summary>
		/// Set up the definitions of the available rate types
		/// </summary>
		[HelpDocumentFilePath("admin/events/event_rate_types.html")]
		ADMIN_EVENT_RATES = 95,
		/// <summary>
		/// Set up the available resources for an event
		/// </summary>
		[HelpDocumentFilePath("admin/events/event_resource_types.html")]
		ADMIN_EVENT_RESOURCES = 96,
		/// <summary>
		/// Set up the types of events
		/// </summary>
		[HelpDocumentFilePath("admin/events/event_types.html")]
		ADMIN_EVENT_TYPES = 97,
		/// <summary>
		/// Manage carpool association types and permit prices
		/// </summary>
		[HelpDocumentFilePath("admin/carpools/carpool_types.html")]
		ADMIN_CARPOOL_TYPES = 98,

		/// <summary>
		/// Overview of what should be up-to-date in the AIMS database for TMS interfacing.  This will also explain the process.
		/// </summary>
		[HelpDocumentFilePath("aims_sync/index.html")]
		AIMS_SYNC_INDEX = 99,
		/// <summary>
		/// Documents the various functions of the AIS operational software
		/// </summary>
		[HelpDocumentFilePath("ais/index.html")]
		AIS_INDEX = 100,
		/// <summary>
		/// Opening then, submitting a new ticket in AIS operational software
		/// </summary>
		[HelpDocumentFilePath("ais/open_ticket.html")]
		AIS_OPEN_TICKET = 101,
		/// <summary>
		/// Using the AIS to conduct ticket transactions
		/// </summary>
		[HelpDocumentFilePath("ais/ticket_page.html")]
		AIS_TICKET_PAGE = 102,
		/// <summary>
		/// Searching for tickets in the AIS operational software
		/// </summary>
		[HelpDocumentFilePath("ais/ticket_search.html")]
		AIS_TICKET_SEARCH = 103,
		/// <summary>
		/// Explains AIS void in basic detail
		/// </summary>
		[HelpDocumentFilePath("ais/void.html")]
		AIS_VOID = 104,
		/// <summary>
		/// Documentation on using the AIS software to conduct ticket reprint transactions
		/// </summary>
		[HelpDocumentFilePath("ais/ticket_reprint.html")]
		AIS_TICKET_REPRINT = 105,

		/// <summary>
		/// Documentation on the AIMS ticketer web
		/// </summary>
		[HelpDocumentFilePath("aims_ticketer/index.html")]
		AIMS_TICKETER_INDEX = 106,

		/// <summary>
		/// Documentation on the AIMS web index page
		/// </summary>
		[HelpDocumentFilePath("aims/index.html")]
		AIMS_INDEX = 107,
		/// <summary>
		/// Documentation on the AIM web account index page
		/// </summary>
		[HelpDocumentFilePath("aims/Accounts/accounts_overview.html")]
		AIMS_ACCOUNT = 108,
		/// <summary>
		/// Documentation on the AIM web ticket index page
		/// </summary>
		[HelpDocumentFilePath("aims/Tickets/tickets_overview.html")]
		AIMS_TICKET = 109,
		/// <summary>
		/// Documentation on the AIM web permits index page
		/// </summary>
		[HelpDocumentFilePath("aims/Permits/permits_overview.html")]
		AIMS_PERMIT = 110,
		/// <summary>
		/// Documentation on the AIM web vehicle index page
		/// </summary>
		[HelpDocumentFilePath("aims/Vehicles/vehicles_overview.html")]
		AIMS_VEHICLE = 111,
		/// <summary>
		/// Documentation on the AIM web tow index page
		/// </summary>
		[HelpDocumentFilePath("aims/Towing/towoverview.html")]
		AIMS_TOW = 112,
		/// <summary>
		/// Documentation on the AIM web event index page
		/// </summary>
		[HelpDocumentFilePath("aims/Events/eventoverview.html")]
		AIMS_EVENT = 113,
	}
	/// <summary>
	/// Only one layout is defined, and its display text matches the member name. Any integer other
	/// than 0 cast to this type is not a named member.
	/// </summary>
	public enum MultiExportLayout
	{
		[EnumDescription("MTO")]
		MTO = 0,
	}

	/// <summary>
	/// Unlike most enums in this file, these members have no EnumDescription attribute, so reading
	/// that attribute returns nothing for them. Each name lists the parts it contains in order.
	/// LAST (4) is the only format with a single part, and FIRST_MIDDLE_LAST (0) is the default
	/// value.
	/// </summary>
	public enum NameFormats
	{
		FIRST_MIDDLE_LAST = 0,
		FIRST_LAST = 1,
		LAST_FIRST_MIDDLE = 2,
		LAST_FIRST = 3,
		LAST = 4
	}

	/// <summary>
	/// default(OverpayExports) is PAYROLL_EXPORT (0). Only values 0 and 1 are named.
	/// </summary>
	public enum OverpayExports
	{
		[EnumDescription("Payroll deduction export")]
		PAYROLL_EXPORT = 0,

		[EnumDescription("Exports ticket overpayments to BRS")]
		SOLSAVIA_BRS_OVERPAY_EXPORT = 1,
	}

	/// <summary>
	/// Values are explicit and sparse, from 701 to 790 with gaps such as 704 and 705. A cast of an
	/// integer that falls in a gap, or of 0 from default(PCBuildings), produces a value that is not
	/// a named member. Each description has the form "building name/street". None of the building
	/// names shown contains a slash, so the first slash separates the two parts.
	/// </summary>
	public enum PCBuildings
	{
		[EnumDescription("Oliver W. Hill Building/101 Example Street")]
		OLIVER_W_HILL = 701,
		[EnumDescription("Washington Building/102 Example Street")]
		WASHINGTON = 702,
		[EnumDescription("Jefferson Building/103 Example Street")]
		JEFFERSON = 703,
		[EnumDescription("Patrick Henry Building/104 Example Street")]
		PATRICK_HENRY = 706,
		[EnumDescription("James Madison Building/105 Example Street")]
		JAMES_MADISON = 709,
		[EnumDescription("Dept. of Transportation Building/106 Example Street")]
		DEPT_OF_TRANSPORTATION = 710,
		[EnumDescription("Department Transportation Annex/107 Example Street")]
		DEPT_OF_TRANSPORTATION_ANNEX = 711,
		[EnumDescription("Ferguson Building/108 Example Street")]
		FERGUSON = 717,
		[EnumDescription("Richmond Distribution Center/109 Example Road")]
		RICHMOND_DIST = 723,
		[EnumDescription("Prirerel Distribution Center/110 Example Road")]
		PRIREREL_DIST = 724,
		[EnumDescription("Morson Row #1/111 Example Street")]
		MORSON1 = 727,
		[EnumDescription("Morson Row #2/112 Example Street")]
		MORSON2 = 728,
		[EnumDescription("Prirerel War Memorial/113 Example Street")]
		VA_WAR_MEMORIAL = 731,
		[EnumDescription("James Monroe Building/114 Example Street")]
		JAMES_MONROE = 733,
		[EnumDescription("Rose & Lafoon Building/115 Example Street")]
		ROSE_LAFOON = 734,
		[EnumDescription("Supreme Court of Prirerel/116 Example Street")]
		SUPREME_COURT = 736,
		[EnumDescription("Ninth Street Office Building/117 Example Street")]
		NINTH_STREET = 737,
		[EnumDescription("Prirerels Capitol/Example Square")]
		CAPITOL = 738,
		[EnumDescription("Prirerels Executive Mansion/Example Square")]
		EXECUTIVE_MANSION = 739,
		[EnumDescription("Bell Tower/Example Square")]
		BELL_TOWER = 740,
		[EnumDescription("General Assembly Building/118 Example Street")]
		GENERAL_ASSEMBLY = 741,
		[EnumDescription("Morson Row #3/119 Example Street")]
		MORSON3 = 748,
		[EnumDescription("Memorial Hospital Building/120 Example Street")]
		MEMORIAL_HOSPITAL = 749,
		[EnumDescription("Powers-Taylor Building/121 Example Street")]
		POWERS_TAYLOR = 760,
		[EnumDescription("Pocahontas Building/122 Example Street")]
		POCAHONTAS = 761,
		[EnumDescription("Tyler Building/123 Example Street")]
		TYLER = 765,
		[EnumDescription("Library of Prirerel/124 Example Street")]
		LIBRARY_OF_PRIREREL = 771,
		[EnumDescription("Prirerel Retirement System/125 Example Street")]
		RETIREMENT_SYSTEM = 772,
		[EnumDescription("Fleet Management Services/126 Example Street")]
		FLEET_MANAGEMENT = 775,
		[EnumDescription("DCLS Biotech Lab/127 Example Street")]
		DCLS_BIOTECH_LAB = 777,
		[EnumDescription("Old City Hall/128 Example Street")]
		OLD_CITY_HALL = 778,
		/// <summary>
		/// The asterisk is part of the building name text. Anything that compares or splits the
		/// description sees it as an ordinary character.
		/// </summary>
		[EnumDescription("Perimeter Center*/129 Example Drive")]
		PERIMETER_CENTER = 782,
		/// <summary>
		/// Here the name part of the description repeats the street part, so both halves of the
		/// slash-separated text hold the same street.
		/// </summary>
		[EnumDescription("130 Example Street/130 Example Street")]
		EAST_CARY = 783,
		[EnumDescription("Main Street Centre/131 Example Street")]
		MAIN_STREET_CENTRE = 784,
		[EnumDescription("Westmoreland Building/132 Example Street")]
		WESTMORELAND = 785,
		[EnumDescription("Industrial Commission/133 Example Drive")]
		INDUSTRIAL_COMMISSION = 786,
		[EnumDescription("Prirerel Employment Commission/134 Example Street")]
		EMPLOYMENT_COMMISSION = 787,
		[EnumDescription("VA Housing Development Authority/135 Example Street")]
		HOUSING_DEVELOPMENT = 788,
		[EnumDescription("Wytestone Plaza/136 Example Street")]
		WYTESTONE_PLAZA = 789,
		[EnumDescription("7th & Franklin Building/137 Example Street")]
		SEVENTH_FRANKLIN = 790,
	}

	/// <summary>
	/// Numbering starts at 1, so default(PCRequestStatuses) is 0 and matches no member. That is
	/// what an unassigned field holds. Enum.IsDefined returns false for it, and ToString gives "0"
	/// rather than a name.
	/// </summary>
	public enum PCRequestStatuses
	{
		[EnumDescription("Open")]
		OPEN = 1,
		[EnumDescription("Approved")]
		APPROVED = 2,
		[EnumDescription("Denied")]
		DENIED = 3
	}

	/// <summary>
	/// Values run from 0 to 9, so default(PCRequestTypes) is NEWASSIGNMENT. An unassigned field
	/// therefore reads as a request for new spaces rather than as no request type.
	/// </summary>
	public enum PCRequestTypes
	{
		[EnumDescription("Request New Space(s)")]
		NEWASSIGNMENT = 0,
		[EnumDescription("Lost Permit")]
		LOST = 1,
		[EnumDescription("Stolen Permit")]
		STOLEN = 2,
		/// <summary>
		/// The member name is BROKEN but the display text says "Damaged Permit". A search on one
		/// wording will not find the other.
		/// </summary>
		[EnumDescription("Damaged Permit")]
		BROKEN = 3,
		[EnumDescription("Terminate Employee Permit")]
		TERMINATE = 4,
		[EnumDescription("Edit/Add Contact")]
		UPDATECONTACT = 5,
		[EnumDescription("Edit/Add Vehicle")]
		UPDATEVEHICLE = 6,
		/// <summary>
		/// ADDVEHICLE (7) is a separate request type from UPDATEVEHICLE (6), even though the
		/// description of 6 also mentions adding a vehicle.
		/// </summary>
		[EnumDescription("Add New Vehicle")]
		ADDVEHICLE = 7,
		[EnumDescription("Reassign Permit")]
		REASSIGN = 8,
		[EnumDescription("Lot Transfer")]
		LOTTRANSFER = 9,
	}

	/// <summary>
	/// Only ACCOUNT (0) has the same number in PayableItemCategories. TICKET is 1 here but 2 there,
	/// PERMIT is 2 vs 4, PASS_BATCH 3 vs 5, and EVENT 4 vs 9. Casting PaidItemCategories.EVENT (4)
	/// to PayableItemCategories gives PERMIT, so match the two by name.
	/// </summary>
	public enum PaidItemCategories
	{
		ACCOUNT = 0,
		TICKET = 1,
		PERMIT = 2,
		PASS_BATCH = 3,
		EVENT = 4
	}

	/// <summary>
	/// Numbering differs from PayableItemTypes even where names match. TICKET is 4 here but 1
	/// there, UPLIFT is 1 vs 3, SURCHARGE 2 vs 4, VIOLATION 3 vs 2, and FEE 10 vs 11. The two enums
	/// agree only on SKELETAL (0), TAX through PASS_BATCH (5 to 9) and EVENT_TAX through EVENT (12
	/// to 14). A cast of the integer therefore changes meaning:
	/// (PayableItemTypes)PaidItemTypes.TICKET yields SURCHARGE, so convert by name.
	/// </summary>
	public enum PaidItemTypes
	{
		SKELETAL = 0,
		UPLIFT = 1,
		SURCHARGE = 2,
		VIOLATION = 3,
		TICKET = 4,
		TAX = 5,
		PERMIT_FEE = 6,
		INVOICE = 7,
		PERMIT = 8,
		PASS_BATCH = 9,
		FEE = 10,
		OVERPAYMENT = 11,
		EVENT_TAX = 12,
		EVENT_RESOURCE = 13,
		EVENT = 14,
	}

	/// <summary>
	/// default(PassTypes) is DEPARTMENT (0), so an unassigned pass type reads as a department pass.
	/// </summary>
	public enum PassTypes
	{
		DEPARTMENT = 0,
		VISITOR = 1
	}

	/// <summary>
	/// INVOICE, PAYPLAN, PASS, FEE, ACCOUNT_BILL and EVENT_RESOURCE have no member in
	/// PaidItemCategories. A payable category of one of these kinds has no paid category of the
	/// same name to map to.
	/// </summary>
	public enum PayableItemCategories
	{
		ACCOUNT = 0,
		INVOICE = 1,
		TICKET = 2,
		PAYPLAN = 3,
		PERMIT = 4,
		PASS_BATCH = 5,
		PASS = 6,
		FEE = 7,
		ACCOUNT_BILL = 8,
		EVENT = 9,
		EVENT_RESOURCE = 10,
	}

	/// <summary>
	/// PASS (10) has no counterpart in PaidItemTypes, and OVERPAYMENT exists only there. Casting
	/// PaidItemTypes.OVERPAYMENT (11) into this enum lands on FEE, and casting PaidItemTypes.FEE
	/// (10) lands on PASS.
	/// </summary>
	public enum PayableItemTypes
	{
		SKELETAL = 0,
		TICKET = 1,
		VIOLATION = 2,
		UPLIFT = 3,
		SURCHARGE = 4,
		TAX = 5,
		PERMIT_FEE = 6,
		INVOICE = 7,
		PERMIT = 8,
		PASS_BATCH = 9,
		PASS = 10,
		FEE = 11,
		EVENT_TAX = 12,
		EVENT_RESOURCE = 13,
		EVENT = 14,
	}

	/// <summary>
	/// These members carry no EnumDescription. default(PaymentInterfaces) is 0, the first interface
	/// listed, so an unassigned field reads as a real interface rather than as none. TEST_PAYMENT
	/// holds the highest value, 7.
	/// </summary>
	public enum PaymentInterfaces
	{
		CALEDON = 0,
		PAYMENTECH = 1,
		SOLSAVIA_CENTRAL_PAYMENT_SITE = 2,
		MONERIS = 3,
		ONECARD = 4,
		PAYFLOWPRO = 5,
		PRI = 6,
		TEST_PAYMENT = 7
	}

	/// <summary>
	/// ADMIN (1) and ADMINSCREENS (11) are separate categories with separate display text, and a
	/// permission filed under one is not under the other. Values run without gaps from 0 to 15,
	/// with OTHER last.
	/// </summary>
	public enum PermissionCategories
	{
		[EnumDescription("System Permissions")]
		SYSTEM = 0,
		[EnumDescription("Admin Permissions")]
		ADMIN = 1,
		[EnumDescription("Widget Permissions")]
		WIDGETS = 2,
		[EnumDescription("Payment Permissions")]
		PAYMENTS = 3,
		[EnumDescription("Account Permissions")]
		ACCOUNTS = 4,
		[EnumDescription("Tickets Permissions")]
		TICKETS = 5,
		[EnumDescription("Vehicles Permissions")]
		VEHICLES = 6,
		[EnumDescription("Permit Permissions")]
		PERMITS = 7,
		[EnumDescription("AIMS Web Permissions")]
		AIMSWEB = 8,
		[EnumDescription("Tow Permissions")]
		TOWS = 9,
		[EnumDescription("Lot Util Permissions")]
		LOTUTIL = 10,
		[EnumDescription("Admin Screen Permissions")]
		ADMINSCREENS = 11,
		[EnumDescription("Event Permissions")]
		EVENTS = 12,
		[EnumDescription("Carpool Permissions")]
		CARPOOL = 13,
		[EnumDescription("AIMS LPR Permissions")]
		AIMSLPR = 14,
		[EnumDescription("Other Permissions")]
		OTHER = 15,
	}
}
