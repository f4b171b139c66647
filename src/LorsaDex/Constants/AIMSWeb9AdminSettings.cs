namespace LorsaDex.Constants
{
    /// <summary>
    /// Defines an enumeration of all AimsWeb admin settings constant values.
    /// </summary>
    public enum AIMSWeb9AdminSettings
    {
        /// <summary>Client GUID.</summary>
        [EnumDescription("Client GUID")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.GENERAL)]
        CLIENT_GUID = 0,
        /// <summary>Client name.</summary>
        [EnumDescription("Client Name")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.GENERAL)]
        CLIENT_NAME = 1,

        /// <summary>Aims parking app enabled.</summary>
        [EnumDescription("AIMS Parking App Enabled")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.AIMS_PARKING_APP)]
        APP_ENABLED = 2,
        /// <summary>Aims app promo banner.</summary>
        [EnumDescription("Display promotional banner for the AIMS Parking App on mobile browsers")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.AIMS_PARKING_APP)]
        APP_PROMO_BANNER_ENABLED = 3,

        /// <summary>App notifications app id.</summary>        
        [EnumDescription("App Notifications APP ID")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.AIMS_PARKING_APP)]
        APP_NOTIFICATIONS_APP_ID = 4,
        /// <summary>App notifications api key.</summary>
        [EnumDescription("App Notifications API Key")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.AIMS_PARKING_APP)]
        APP_NOTIFICATIONS_API_KEY = 5,

        /// <summary>Enable user authentication.</summary>
        [EnumDescription("Enable User Authentication")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGINS_ENABLED = 6,
        /// <summary>Login type department login enabled.</summary>
        [EnumDescription("Department Login Enabled")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_DEPARTMENT_LOGIN_ENABLED = 7,
        /// <summary>Login type department login order.</summary>
        [EnumDescription("Department Login Order")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 1000, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_DEPARTMENT_LOGIN_ORDER = 8,
        /// <summary>Login type department login collect contact.</summary>
        [EnumDescription("Collect contact at login")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_DEPARTMENT_LOGIN_COLLECT_CONTACT = 9,
        /// <summary>Collect account category at login</summary>
        [EnumDescription("Collect account category at login")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_DEPARTMENT_LOGIN_COLLECT_CATEGORY = 10,
        /// <summary>Account categories to select</summary>
        [EnumDescription("Account categories to select")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_DEPARTMENT_LOGIN_COLLECT_CATEGORY_OPTIONS = 11,
        /// <summary>Login type department login demo ref.</summary>
        [EnumDescription("Do realtime demographic refresh at login")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_DEPARTMENT_LOGIN_DEMOGRAPHIC_REFRESH = 12,
        /// <summary>Login type department login edit contacts.</summary>
        [EnumDescription("Allow editing of contacts")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_DEPARTMENT_LOGIN_EDIT_CONTACTS = 13,
        /// <summary>Login type department login edit contacts external.</summary>
        [EnumDescription("Use an external site for editing contacts")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_DEPARTMENT_LOGIN_EDIT_CONTACTS_EXTERNAL = 14,
        /// <summary>Login type department login edit contacts external link.</summary>
        [EnumDescription("External contact edit URL")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_DEPARTMENT_LOGIN_EDIT_CONTACTS_EXTERNAL_LINK = 15,
        /// <summary>Login type department login email view.</summary>
        [EnumDescription("Allow viewing of email(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_DEPARTMENT_LOGIN_DEPARTMENT_VIEW = 16,
        /// <summary>Login type department login email add.</summary>
        [EnumDescription("Allow adding of email(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_DEPARTMENT_LOGIN_DEPARTMENT_ADD = 17,
        /// <summary>Login type department login email edit.</summary>
        [EnumDescription("Allow editing of email(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_DEPARTMENT_LOGIN_DEPARTMENT_EDIT = 18,
        /// <summary>Login type department login email required.</summary>
        [EnumDescription("Require email(s) of type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_DEPARTMENT_LOGIN_DEPARTMENT_REQUIRE = 19,
        /// <summary>Login type department login address view.</summary>
        [EnumDescription("Allow viewing of address(es)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_DEPARTMENT_LOGIN_ADDRESS_VIEW = 20,
        /// <summary>Login type department login address add.</summary>
        [EnumDescription("Allow adding of address(es)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_DEPARTMENT_LOGIN_ADDRESS_ADD = 21,
        /// <summary>Login type department login address edit.</summary>
        [EnumDescription("Allow editing of address(es)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_DEPARTMENT_LOGIN_ADDRESS_EDIT = 22,
        /// <summary>Login type department login address require.</summary>
        [EnumDescription("Require address(es) of type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_DEPARTMENT_LOGIN_ADDRESS_REQUIRE = 23,
        /// <summary>Login type department login phone view.</summary>
        [EnumDescription("Allow viewing of phone(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_DEPARTMENT_LOGIN_PHONE_VIEW = 24,
        /// <summary>Login type department login phone add.</summary>
        [EnumDescription("Allow adding of phone(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_DEPARTMENT_LOGIN_PHONE_ADD = 25,
        /// <summary>Login type department login phone edit.</summary>
        [EnumDescription("Allow editing of phone(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_DEPARTMENT_LOGIN_PHONE_EDIT = 26,
        /// <summary>Login type department login phone required.</summary>
        [EnumDescription("Require phone(s) of type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_DEPARTMENT_LOGIN_PHONE_REQUIRE = 27,
        /// <summary>Account Type</summary>
        [EnumDescription("Account types to select")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, -1, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_DEPARTMENT_LOGIN_ACCOUNT_TYPE = 28,


        /// <summary>Login type email login enabled.</summary>
        [EnumDescription("Email Login Enabled")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EMAIL_LOGIN_ENABLED = 29,
        /// <summary>Login type email login order.</summary>
        [EnumDescription("Email Login Order")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 1000, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EMAIL_LOGIN_ORDER = 30,
        /// <summary>Login type email login collect contact.</summary>
        [EnumDescription("Collect contact at login")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EMAIL_LOGIN_COLLECT_CONTACT = 31,
        /// <summary>Collect account category at login</summary>
        [EnumDescription("Collect account category at login")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EMAIL_LOGIN_COLLECT_CATEGORY = 32,
        /// <summary>Account categories to select</summary>
        [EnumDescription("Account categories to select")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EMAIL_LOGIN_COLLECT_CATEGORY_OPTIONS = 33,
        /// <summary>Login type email login demo ref.</summary>
        [EnumDescription("Do realtime demographic refresh at login")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EMAIL_LOGIN_DEMOGRAPHIC_REFRESH = 34,
        /// <summary>Login type email login edit contacts.</summary>
        [EnumDescription("Allow editing of contacts")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EMAIL_LOGIN_EDIT_CONTACTS = 35,
        /// <summary>Login type email login edit contacts external.</summary>
        [EnumDescription("Use an external site for editing contacts")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EMAIL_LOGIN_EDIT_CONTACTS_EXTERNAL = 36,
        /// <summary>Login type email login edit contacts external link.</summary>
        [EnumDescription("External contact edit URL")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EMAIL_LOGIN_EDIT_CONTACTS_EXTERNAL_LINK = 37,
        /// <summary>Login type email login email view.</summary>
        [EnumDescription("Allow viewing of email(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EMAIL_LOGIN_EMAIL_VIEW = 38,
        /// <summary>Login type email login email add.</summary>
        [EnumDescription("Allow adding of email(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EMAIL_LOGIN_EMAIL_ADD = 39,
        /// <summary>Login type email login email edit.</summary>
        [EnumDescription("Allow editing of email(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EMAIL_LOGIN_EMAIL_EDIT = 40,
        /// <summary>Login type email login email required.</summary>
        [EnumDescription("Require email(s) of type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EMAIL_LOGIN_EMAIL_REQUIRE = 41,
        /// <summary>Login type email login address view.</summary>
        [EnumDescription("Allow viewing of address(es)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EMAIL_LOGIN_ADDRESS_VIEW = 42,
        /// <summary>Login type email login address add.</summary>
        [EnumDescription("Allow adding of address(es)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EMAIL_LOGIN_ADDRESS_ADD = 43,
        /// <summary>Login type email login address edit.</summary>
        [EnumDescription("Allow editing of address(es)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EMAIL_LOGIN_ADDRESS_EDIT = 44,
        /// <summary>Login type email login address require.</summary>
        [EnumDescription("Require address(es) of type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EMAIL_LOGIN_ADDRESS_REQUIRE = 45,
        /// <summary>Login type email login phone view.</summary>
        [EnumDescription("Allow viewing of phone(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EMAIL_LOGIN_PHONE_VIEW = 46,
        /// <summary>Login type email login phone add.</summary>
        [EnumDescription("Allow adding of phone(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EMAIL_LOGIN_PHONE_ADD = 47,
        /// <summary>Login type email login phone edit.</summary>
        [EnumDescription("Allow editing of phone(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EMAIL_LOGIN_PHONE_EDIT = 48,
        /// <summary>Login type email login phone required.</summary>
        [EnumDescription("Require phone(s) of type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EMAIL_LOGIN_PHONE_REQUIRE = 49,
        /// <summary>Email Specific Settings</summary>
        [EnumDescription("Hours until password reset request expires")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 48, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EMAIL_LOGIN_SPECIFIC_PASS_RESET_EXP_HOURS = 50,
        /// <summary>Email Specific Settings</summary>
        [EnumDescription("Forgot Password Email Format")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, -1, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EMAIL_LOGIN_RESET_FORMAT = 51,


        /// <summary>Login type test login enabled.</summary>
        [EnumDescription("Test Login Enabled")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_TEST_LOGIN_ENABLED = 52,
        /// <summary>Login type test login order.</summary>
        [EnumDescription("Test Login Order")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 1000, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_TEST_LOGIN_ORDER = 53,
        /// <summary>Login type test login collect contact.</summary>
        [EnumDescription("Collect contact at login")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_TEST_LOGIN_COLLECT_CONTACT = 54,
        /// <summary>Collect Account Category</summary>
        [EnumDescription("Collect account category at login")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_TEST_LOGIN_COLLECT_CATEGORY = 55,
        /// <summary>Display Account Category</summary>
        [EnumDescription("Account categories to select")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_TEST_LOGIN_COLLECT_CATEGORY_OPTIONS = 56,
        /// <summary>Login type test login demo ref.</summary>
        [EnumDescription("Do realtime demographic refresh at login")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_TEST_LOGIN_DEMOGRAPHIC_REFRESH = 57,
        /// <summary>Login type test login edit contacts.</summary>
        [EnumDescription("Allow editing of contacts")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_TEST_LOGIN_EDIT_CONTACTS = 58,
        /// <summary>Login type test login edit contacts external.</summary>
        [EnumDescription("Use an external site for editing contacts")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_TEST_LOGIN_EDIT_CONTACTS_EXTERNAL = 59,
        /// <summary>Login type test login edit contacts external link.</summary>
        [EnumDescription("External contact edit URL")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_TEST_LOGIN_EDIT_CONTACTS_EXTERNAL_LINK = 60,
        /// <summary>Login type test login email view.</summary>
        [EnumDescription("Allow viewing of email(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_TEST_LOGIN_EMAIL_VIEW = 61,
        /// <summary>Login type test login email add.</summary>
        [EnumDescription("Allow adding of email(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_TEST_LOGIN_EMAIL_ADD = 62,
        /// <summary>Login type test login email edit.</summary>
        [EnumDescription("Allow editing of email(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_TEST_LOGIN_EMAIL_EDIT = 63,
        /// <summary>Login type test login email required.</summary>
        [EnumDescription("Require email(s) of type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_TEST_LOGIN_EMAIL_REQUIRE = 64,
        /// <summary>Login type test login address view.</summary>
        [EnumDescription("Allow viewing of address(es)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_TEST_LOGIN_ADDRESS_VIEW = 65,
        /// <summary>Login type test login address add.</summary>
        [EnumDescription("Allow adding of address(es)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_TEST_LOGIN_ADDRESS_ADD = 66,
        /// <summary>Login type test login address edit.</summary>
        [EnumDescription("Allow editing of address(es)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_TEST_LOGIN_ADDRESS_EDIT = 67,
        /// <summary>Login type test login address require.</summary>
        [EnumDescription("Require address(es) of type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_TEST_LOGIN_ADDRESS_REQUIRE = 68,
        /// <summary>Login type test login phone view.</summary>
        [EnumDescription("Allow viewing of phone(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_TEST_LOGIN_PHONE_VIEW = 69,
        /// <summary>Login type test login phone add.</summary>
        [EnumDescription("Allow adding of phone(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_TEST_LOGIN_PHONE_ADD = 70,
        /// <summary>Login type test login phone edit.</summary>
        [EnumDescription("Allow editing of phone(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_TEST_LOGIN_PHONE_EDIT = 71,
        /// <summary>Login type test login phone required.</summary>
        [EnumDescription("Require phone(s) of type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_TEST_LOGIN_PHONE_REQUIRE = 72,

        /// <summary>Login type test login specific password.</summary>
        [EnumDescription("Password")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "testing", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_TEST_LOGIN_PASSWORD = 73,

        /// <summary>Login type external test login enabled.</summary>
        [EnumDescription("External Test Login Enabled")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EXTERNAL_TEST_ENABLED = 74,
        /// <summary>Login type external test login order.</summary>
        [EnumDescription("External Test Login Order")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 1000, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EXTERNAL_TEST_ORDER = 75,
        /// <summary>Login type external test login collect contact.</summary>
        [EnumDescription("Collect contact at login")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EXTERNAL_TEST_COLLECT_CONTACT = 76,
        /// <summary>Collect Account Category</summary>
        [EnumDescription("Collect account category at login")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EXTERNAL_TEST_COLLECT_CATEGORY = 77,
        /// <summary>Display Account Category</summary>
        [EnumDescription("Account categories to select")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EXTERNAL_TEST_COLLECT_CATEGORY_OPTIONS = 78,
        /// <summary>Login type external test login demo ref.</summary>
        [EnumDescription("Do realtime demographic refresh at login")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EXTERNAL_TEST_DEMOGRAPHIC_REFRESH = 79,
        /// <summary>Login type external test login edit contacts.</summary>
        [EnumDescription("Allow editing of contacts")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EXTERNAL_TEST_EDIT_CONTACTS = 80,
        /// <summary>Login type external test login edit contacts external.</summary>
        [EnumDescription("Use an external site for editing contacts")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EXTERNAL_TEST_EDIT_CONTACTS_EXTERNAL = 81,
        /// <summary>Login type external test login edit contacts external link.</summary>
        [EnumDescription("External contact edit URL")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EXTERNAL_TEST_EDIT_CONTACTS_EXTERNAL_LINK = 82,
        /// <summary>Login type external test login email view.</summary>
        [EnumDescription("Allow viewing of email(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EXTERNAL_TEST_EMAIL_VIEW = 83,
        /// <summary>Login type external test login email add.</summary>
        [EnumDescription("Allow adding of email(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EXTERNAL_TEST_EMAIL_ADD = 84,
        /// <summary>Login type external test login email edit.</summary>
        [EnumDescription("Allow editing of email(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EXTERNAL_TEST_EMAIL_EDIT = 85,
        /// <summary>Login type external test login email required.</summary>
        [EnumDescription("Require email(s) of type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EXTERNAL_TEST_EMAIL_REQUIRE = 86,
        /// <summary>Login type external test login address view.</summary>
        [EnumDescription("Allow viewing of address(es)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EXTERNAL_TEST_ADDRESS_VIEW = 87,
        /// <summary>Login type external test login address add.</summary>
        [EnumDescription("Allow adding of address(es)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EXTERNAL_TEST_ADDRESS_ADD = 88,
        /// <summary>Login type external test login address edit.</summary>
        [EnumDescription("Allow editing of address(es)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EXTERNAL_TEST_ADDRESS_EDIT = 89,
        /// <summary>Login type external test login address required.</summary>
        [EnumDescription("Require address(es) of type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EXTERNAL_TEST_ADDRESS_REQUIRE = 90,
        /// <summary>Login type external test login phone view.</summary>
        [EnumDescription("Allow viewing of phone(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EXTERNAL_TEST_PHONE_VIEW = 91,
        /// <summary>Login type external test login phone add.</summary>
        [EnumDescription("Allow adding of phone(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EXTERNAL_TEST_PHONE_ADD = 92,
        /// <summary>Login type external test login phone edit.</summary>
        [EnumDescription("Allow editing of phone(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EXTERNAL_TEST_PHONE_EDIT = 93,
        /// <summary>Login type external test login phone required.</summary>
        [EnumDescription("Require phone(s) of type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EXTERNAL_TEST_PHONE_REQUIRE = 94,

        /// <summary>Login type external test login net id.</summary>
        [EnumDescription("External Test Login Net ID")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "HTTP_EXTERNAL_LOGIN", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_EXTERNAL_TEST_NET_ID = 95,

        /// <summary>Login type shibboleth enabled.</summary>
        [EnumDescription("Shibboleth Login Enabled")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_SHIBBOLETH_ENABLED = 96,
        /// <summary>Login type shibboleth order.</summary>
        [EnumDescription("Shibboleth Login Order")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 1000, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_SHIBBOLETH_ORDER = 97,
        /// <summary>Login type shibboleth collect contact.</summary>
        [EnumDescription("Collect contact at login")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_SHIBBOLETH_COLLECT_CONTACT = 98,
        /// <summary>Collect Account Category</summary>
        [EnumDescription("Collect account category at login")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_SHIBBOLETH_COLLECT_CATEGORY = 99,
        /// <summary>Display Account Category</summary>
        [EnumDescription("Account categories to select")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_SHIBBOLETH_COLLECT_CATEGORY_OPTIONS = 100,
        /// <summary>Login type shibboleth demo ref.</summary>
        [EnumDescription("Do realtime demographic refresh at login")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_SHIBBOLETH_DEMOGRAPHIC_REFRESH = 101,
        /// <summary>Login type shibboleth edit contacts.</summary>
        [EnumDescription("Allow editing of contacts")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_SHIBBOLETH_EDIT_CONTACTS = 102,
        /// <summary>Login type shibboleth edit contacts external.</summary>
        [EnumDescription("Use an external site for editing contacts")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_SHIBBOLETH_EDIT_CONTACTS_EXTERNAL = 103,
        /// <summary>Login type shibboleth edit contacts external link.</summary>
        [EnumDescription("External contact edit URL")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_SHIBBOLETH_EDIT_CONTACTS_EXTERNAL_LINK = 104,
        /// <summary>Login type shibboleth email view.</summary>
        [EnumDescription("Allow viewing of email(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_SHIBBOLETH_EMAIL_VIEW = 105,
        /// <summary>Login type shibboleth email add.</summary>
        [EnumDescription("Allow adding of email(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_SHIBBOLETH_EMAIL_ADD = 106,
        /// <summary>Login type shibboleth email edit.</summary>
        [EnumDescription("Allow editing of email(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_SHIBBOLETH_EMAIL_EDIT = 107,
        /// <summary>Login type shibboleth email required.</summary>
        [EnumDescription("Require email(s) of type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_SHIBBOLETH_EMAIL_REQUIRE = 108,
        /// <summary>Login type shibboleth address view.</summary>
        [EnumDescription("Allow viewing of address(es)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_SHIBBOLETH_ADDRESS_VIEW = 109,
        /// <summary>Login type shibboleth address add.</summary>
        [EnumDescription("Allow adding of address(es)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_SHIBBOLETH_ADDRESS_ADD = 110,
        /// <summary>Login type shibboleth address edit.</summary>
        [EnumDescription("Allow editing of address(es)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_SHIBBOLETH_ADDRESS_EDIT = 111,
        /// <summary>Login type shibboleth address required.</summary>
        [EnumDescription("Require address(es) of type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_SHIBBOLETH_ADDRESS_REQUIRE = 112,
        /// <summary>Login type shibboleth phone view.</summary>
        [EnumDescription("Allow viewing of phone(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_SHIBBOLETH_PHONE_VIEW = 113,
        /// <summary>Login type shibboleth phone add.</summary>
        [EnumDescription("Allow adding of phone(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_SHIBBOLETH_PHONE_ADD = 114,
        /// <summary>Login type shibboleth phone edit.</summary>
        [EnumDescription("Allow editing of phone(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_SHIBBOLETH_PHONE_EDIT = 115,
        /// <summary>Login type shibboleth phone required.</summary>
        [EnumDescription("Require phone(s) of type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_SHIBBOLETH_PHONE_REQUIRE = 116,

        /// <summary>Login type shibboleth SP URL.</summary>
        [EnumDescription("Shibboleth SP URL")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "##URL_ROOT##secure/", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_SHIBBOLETH_SP_URL = 117,
        /// <summary>Login type shibboleth net id.</summary>
        [EnumDescription("Shibboleth Net ID Attribute")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "HTTP_EMPLOYEENUMBER", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_SHIBBOLETH_NET_ID = 118,

        /// <summary>Login type aims auth.</summary>
        [EnumDescription("AIMS Authentication Login Enabled")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_AIMS_AUTH_ENABLED = 119,
        /// <summary>Login type aims auth order.</summary>
        [EnumDescription("AIMS Authentication Login Order")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 1000, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_AIMS_AUTH_ORDER = 120,
        /// <summary>Login type aims auth collect contact.</summary>
        [EnumDescription("Collect contact at login")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_AIMS_AUTH_COLLECT_CONTACT = 121,
        /// <summary>Collect Account Category</summary>
        [EnumDescription("Collect account category at login")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_AIMS_AUTH_COLLECT_CATEGORY = 122,
        /// <summary>Display Account Category</summary>
        [EnumDescription("Account categories to select")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_AIMS_AUTH_COLLECT_CATEGORY_OPTIONS = 123,
        /// <summary>Login type aims auth demo ref.</summary>
        [EnumDescription("Do realtime demographic refresh at login")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_AIMS_AUTH_DEMOGRAPHIC_REFRESH = 124,
        /// <summary>Login type aims auth edit contacts.</summary>
        [EnumDescription("Allow editing of contacts")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_AIMS_AUTH_EDIT_CONTACTS = 125,
        /// <summary>Login type aims auth edit contacts external.</summary>
        [EnumDescription("Use an external site for editing contacts")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_AIMS_AUTH_EDIT_CONTACTS_EXTERNAL = 126,
        /// <summary>Login type aims auth edit contacts external link.</summary>
        [EnumDescription("External contact edit URL")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_AIMS_AUTH_EDIT_CONTACTS_EXTERNAL_LINK = 127,
        /// <summary>Login type aims auth email view.</summary>
        [EnumDescription("Allow viewing of email(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_AIMS_AUTH_EMAIL_VIEW = 128,
        /// <summary>Login type aims auth email add.</summary>
        [EnumDescription("Allow adding of email(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_AIMS_AUTH_EMAIL_ADD = 129,
        /// <summary>Login type aims auth email edit.</summary>
        [EnumDescription("Allow editing of email(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_AIMS_AUTH_EMAIL_EDIT = 130,
        /// <summary>Login type aims auth email required.</summary>
        [EnumDescription("Require email(s) of type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_AIMS_AUTH_EMAIL_REQUIRE = 131,
        /// <summary>Login type aims auth address view.</summary>
        [EnumDescription("Allow viewing of address(es)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_AIMS_AUTH_ADDRESS_VIEW = 132,
        /// <summary>Login type aims auth address add.</summary>
        [EnumDescription("Allow adding of address(es)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_AIMS_AUTH_ADDRESS_ADD = 133,
        /// <summary>Login type aims auth address edit.</summary>
        [EnumDescription("Allow editing of address(es)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_AIMS_AUTH_ADDRESS_EDIT = 134,
        /// <summary>Login type aims auth address required.</summary>
        [EnumDescription("Require address(es) of type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_AIMS_AUTH_ADDRESS_REQUIRE = 135,
        /// <summary>Login type aims auth phone view.</summary>
        [EnumDescription("Allow viewing of phone(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_AIMS_AUTH_PHONE_VIEW = 136,
        /// <summary>Login type aims auth phone add.</summary>
        [EnumDescription("Allow adding of phone(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_AIMS_AUTH_PHONE_ADD = 137,
        /// <summary>Login type aims auth phone edit.</summary>
        [EnumDescription("Allow editing of phone(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_AIMS_AUTH_PHONE_EDIT = 138,
        /// <summary>Login type aims auth phone required.</summary>
        [EnumDescription("Require phone(s) of type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_AIMS_AUTH_PHONE_REQUIRE = 139,
        /// <summary>Login type aims auth auth url.</summary>
        [EnumDescription("AIMS Authentication SP URL")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "##URL_ROOT##secure/", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_AIMS_AUTH_AUTH_URL = 140,
        /// <summary>Login type aims auth net id.</summary>
        [EnumDescription("AIMS Authentication Net ID Attribute")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "HTTP_EMPLOYEENUMBER", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_AIMS_AUTH_NET_ID = 141,
        /// <summary>Login type aims auth use net id.</summary>
        [EnumDescription("Authenticate into AIMS Web based on Net ID matching instead of Account Number")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_AIMS_AUTH_USE_NET_ID = 142,
        /// <summary>
        /// Boolean on the user-authentication screen, defaulting to false, so the "Skip the hash
        /// check" option starts unselected. It is value 143 in the first of three login blocks that
        /// each end with USE_NET_ID, SKIP_HASH_CHECK and SALT in that order.
        /// </summary>
        [EnumDescription("Skip the hash check")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_AIMS_AUTH_SKIP_HASH_CHECK = 143,
        /// <summary>Login type aims auth salt.</summary>
        [EnumDescription("AIMS Authentication Secret")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "SECRET", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_AIMS_AUTH_SALT = 144,

        /// <summary>Login type staff enabled.</summary>
        [EnumDescription("Shibboleth Login Enabled")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_STAFF_ENABLED = 145,
        /// <summary>Login type staff order.</summary>
        [EnumDescription("Shibboleth Login Order")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 1000, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_STAFF_ORDER = 146,
        /// <summary>Login type staff collect contact.</summary>
        [EnumDescription("Collect contact at login")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_STAFF_COLLECT_CONTACT = 147,
        /// <summary>Collect Account Category</summary>
        [EnumDescription("Collect account category at login")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_STAFF_COLLECT_CATEGORY = 148,
        /// <summary>Display Account Category</summary>
        [EnumDescription("Account categories to select")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_STAFF_COLLECT_CATEGORY_OPTIONS = 149,
        /// <summary>Login type staff demo ref.</summary>
        [EnumDescription("Do realtime demographic refresh at login")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_STAFF_DEMOGRAPHIC_REFRESH = 150,
        /// <summary>Login type staff edit contacts.</summary>
        [EnumDescription("Allow editing of contacts")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_STAFF_EDIT_CONTACTS = 151,
        /// <summary>Login type staff edit contacts external.</summary>
        [EnumDescription("Use an external site for editing contacts")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_STAFF_EDIT_CONTACTS_EXTERNAL = 152,
        /// <summary>Login type staff edit contacts external link.</summary>
        [EnumDescription("External contact edit URL")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_STAFF_EDIT_CONTACTS_EXTERNAL_LINK = 153,
        /// <summary>Login type staff email view.</summary>
        [EnumDescription("Allow viewing of email(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_STAFF_EMAIL_VIEW = 154,
        /// <summary>Login type staff email add.</summary>
        [EnumDescription("Allow adding of email(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_STAFF_EMAIL_ADD = 155,
        /// <summary>Login type staff email edit.</summary>
        [EnumDescription("Allow editing of email(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_STAFF_EMAIL_EDIT = 156,
        /// <summary>Login type staff email required.</summary>
        [EnumDescription("Require email(s) of type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_STAFF_EMAIL_REQUIRE = 157,
        /// <summary>Login type staff address view.</summary>
        [EnumDescription("Allow viewing of address(es)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_STAFF_ADDRESS_VIEW = 158,
        /// <summary>Login type staff address add.</summary>
        [EnumDescription("Allow adding of address(es)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_STAFF_ADDRESS_ADD = 159,
        /// <summary>Login type staff address edit.</summary>
        [EnumDescription("Allow editing of address(es)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_STAFF_ADDRESS_EDIT = 160,
        /// <summary>Login type staff address required.</summary>
        [EnumDescription("Require address(es) of type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_STAFF_ADDRESS_REQUIRE = 161,
        /// <summary>Login type staff phone view.</summary>
        [EnumDescription("Allow viewing of phone(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_STAFF_PHONE_VIEW = 162,
        /// <summary>Login type staff phone add.</summary>
        [EnumDescription("Allow adding of phone(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_STAFF_PHONE_ADD = 163,
        /// <summary>Login type staff phone edit.</summary>
        [EnumDescription("Allow editing of phone(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_STAFF_PHONE_EDIT = 164,
        /// <summary>Login type staff phone required.</summary>
        [EnumDescription("Require phone(s) of type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_STAFF_PHONE_REQUIRE = 165,

        /// <summary>Login type aims auth.</summary>
        [EnumDescription("Zendafen AIMS Authentication Login Enabled")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_ZENDAFEN_AIMS_AUTH_ENABLED = 166,
        /// <summary>Login type aims auth order.</summary>
        [EnumDescription("Zendafen AIMS Authentication Login Order")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 1000, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_ZENDAFEN_AIMS_AUTH_ORDER = 167,
        /// <summary>Login type aims auth collect contact.</summary>
        [EnumDescription("Collect contact at login")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_ZENDAFEN_AIMS_AUTH_COLLECT_CONTACT = 168,
        /// <summary>Collect Account Category</summary>
        [EnumDescription("Collect account category at login")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_ZENDAFEN_AIMS_AUTH_COLLECT_CATEGORY = 169,
        /// <summary>Display Account Category</summary>
        [EnumDescription("Account categories to select")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_ZENDAFEN_AIMS_AUTH_COLLECT_CATEGORY_OPTIONS = 170,
        /// <summary>Login type aims auth demo ref.</summary>
        [EnumDescription("Do realtime demographic refresh at login")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_ZENDAFEN_AIMS_AUTH_DEMOGRAPHIC_REFRESH = 171,
        /// <summary>Login type aims auth edit contacts.</summary>
        [EnumDescription("Allow editing of contacts")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_ZENDAFEN_AIMS_AUTH_EDIT_CONTACTS = 172,
        /// <summary>Login type aims auth edit contacts external.</summary>
        [EnumDescription("Use an external site for editing contacts")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_ZENDAFEN_AIMS_AUTH_EDIT_CONTACTS_EXTERNAL = 173,
        /// <summary>Login type aims auth edit contacts external link.</summary>
        [EnumDescription("External contact edit URL")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_ZENDAFEN_AIMS_AUTH_EDIT_CONTACTS_EXTERNAL_LINK = 174,
        /// <summary>Login type aims auth email view.</summary>
        [EnumDescription("Allow viewing of email(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_ZENDAFEN_AIMS_AUTH_EMAIL_VIEW = 175,
        /// <summary>Login type aims auth email add.</summary>
        [EnumDescription("Allow adding of email(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_ZENDAFEN_AIMS_AUTH_EMAIL_ADD = 176,
        /// <summary>Login type aims auth email edit.</summary>
        [EnumDescription("Allow editing of email(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_ZENDAFEN_AIMS_AUTH_EMAIL_EDIT = 177,
        /// <summary>Login type aims auth email required.</summary>
        [EnumDescription("Require email(s) of type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_ZENDAFEN_AIMS_AUTH_EMAIL_REQUIRE = 178,
        /// <summary>Login type aims auth address view.</summary>
        [EnumDescription("Allow viewing of address(es)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_ZENDAFEN_AIMS_AUTH_ADDRESS_VIEW = 179,
        /// <summary>Login type aims auth address add.</summary>
        [EnumDescription("Allow adding of address(es)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_ZENDAFEN_AIMS_AUTH_ADDRESS_ADD = 180,
        /// <summary>Login type aims auth address edit.</summary>
        [EnumDescription("Allow editing of address(es)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_ZENDAFEN_AIMS_AUTH_ADDRESS_EDIT = 181,
        /// <summary>Login type aims auth address required.</summary>
        [EnumDescription("Require address(es) of type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_ZENDAFEN_AIMS_AUTH_ADDRESS_REQUIRE = 182,
        /// <summary>Login type aims auth phone view.</summary>
        [EnumDescription("Allow viewing of phone(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_ZENDAFEN_AIMS_AUTH_PHONE_VIEW = 183,
        /// <summary>Login type aims auth phone add.</summary>
        [EnumDescription("Allow adding of phone(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_ZENDAFEN_AIMS_AUTH_PHONE_ADD = 184,
        /// <summary>Login type aims auth phone edit.</summary>
        [EnumDescription("Allow editing of phone(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_ZENDAFEN_AIMS_AUTH_PHONE_EDIT = 185,
        /// <summary>Login type aims auth phone required.</summary>
        [EnumDescription("Require phone(s) of type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_ZENDAFEN_AIMS_AUTH_PHONE_REQUIRE = 186,
        /// <summary>Login type aims auth auth url.</summary>
        [EnumDescription("AIMS Authentication SP URL")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "##URL_ROOT##secure/", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_ZENDAFEN_AIMS_AUTH_AUTH_URL = 187,
        /// <summary>Login type aims auth net id.</summary>
        [EnumDescription("AIMS Authentication Net ID Attribute")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "HTTP_EMPLOYEENUMBER", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_ZENDAFEN_AIMS_AUTH_NET_ID = 188,
        /// <summary>Login type aims auth use net id.</summary>
        [EnumDescription("Authenticate into AIMS Web based on Net ID matching instead of Account Number")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_ZENDAFEN_AIMS_AUTH_USE_NET_ID = 189,
        /// <summary>
        /// Same flag as value 143 but for the second login block, at value 190, with the same false
        /// default. Its description string is identical to the other two copies, so only the enum
        /// name and number tell the three apart in code.
        /// </summary>
        [EnumDescription("Skip the hash check")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_ZENDAFEN_AIMS_AUTH_SKIP_HASH_CHECK = 190,
        /// <summary>Login type aims auth salt.</summary>
        [EnumDescription("AIMS Authentication Secret")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "SECRET", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_ZENDAFEN_AIMS_AUTH_SALT = 191,

        /// <summary>Login type aims auth.</summary>
        [EnumDescription("Lakeside AIMS Authentication Login Enabled")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_CYVIRA_AIMS_AUTH_ENABLED = 192,
        /// <summary>Login type aims auth order.</summary>
        [EnumDescription("Lakeside AIMS Authentication Login Order")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 1000, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_CYVIRA_AIMS_AUTH_ORDER = 193,
        /// <summary>Login type aims auth collect contact.</summary>
        [EnumDescription("Collect contact at login")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_CYVIRA_AIMS_AUTH_COLLECT_CONTACT = 194,
        /// <summary>Collect Account Category</summary>
        [EnumDescription("Collect account category at login")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_CYVIRA_AIMS_AUTH_COLLECT_CATEGORY = 195,
        /// <summary>Display Account Category</summary>
        [EnumDescription("Account categories to select")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_CYVIRA_AIMS_AUTH_COLLECT_CATEGORY_OPTIONS = 196,
        /// <summary>Login type aims auth demo ref.</summary>
        [EnumDescription("Do realtime demographic refresh at login")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_CYVIRA_AIMS_AUTH_DEMOGRAPHIC_REFRESH = 197,
        /// <summary>Login type aims auth edit contacts.</summary>
        [EnumDescription("Allow editing of contacts")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_CYVIRA_AIMS_AUTH_EDIT_CONTACTS = 198,
        /// <summary>Login type aims auth edit contacts external.</summary>
        [EnumDescription("Use an external site for editing contacts")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_CYVIRA_AIMS_AUTH_EDIT_CONTACTS_EXTERNAL = 199,
        /// <summary>Login type aims auth edit contacts external link.</summary>
        [EnumDescription("External contact edit URL")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_CYVIRA_AIMS_AUTH_EDIT_CONTACTS_EXTERNAL_LINK = 200,
        /// <summary>Login type aims auth email view.</summary>
        [EnumDescription("Allow viewing of email(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_CYVIRA_AIMS_AUTH_EMAIL_VIEW = 201,
        /// <summary>Login type aims auth email add.</summary>
        [EnumDescription("Allow adding of email(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_CYVIRA_AIMS_AUTH_EMAIL_ADD = 202,
        /// <summary>Login type aims auth email edit.</summary>
        [EnumDescription("Allow editing of email(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_CYVIRA_AIMS_AUTH_EMAIL_EDIT = 203,
        /// <summary>Login type aims auth email required.</summary>
        [EnumDescription("Require email(s) of type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_CYVIRA_AIMS_AUTH_EMAIL_REQUIRE = 204,
        /// <summary>Login type aims auth address view.</summary>
        [EnumDescription("Allow viewing of address(es)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_CYVIRA_AIMS_AUTH_ADDRESS_VIEW = 205,
        /// <summary>Login type aims auth address add.</summary>
        [EnumDescription("Allow adding of address(es)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_CYVIRA_AIMS_AUTH_ADDRESS_ADD = 206,
        /// <summary>Login type aims auth address edit.</summary>
        [EnumDescription("Allow editing of address(es)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_CYVIRA_AIMS_AUTH_ADDRESS_EDIT = 207,
        /// <summary>Login type aims auth address required.</summary>
        [EnumDescription("Require address(es) of type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_CYVIRA_AIMS_AUTH_ADDRESS_REQUIRE = 208,
        /// <summary>Login type aims auth phone view.</summary>
        [EnumDescription("Allow viewing of phone(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_CYVIRA_AIMS_AUTH_PHONE_VIEW = 209,
        /// <summary>Login type aims auth phone add.</summary>
        [EnumDescription("Allow adding of phone(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_CYVIRA_AIMS_AUTH_PHONE_ADD = 210,
        /// <summary>Login type aims auth phone edit.</summary>
        [EnumDescription("Allow editing of phone(s)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_CYVIRA_AIMS_AUTH_PHONE_EDIT = 211,
        /// <summary>Login type aims auth phone required.</summary>
        [EnumDescription("Require phone(s) of type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_CYVIRA_AIMS_AUTH_PHONE_REQUIRE = 212,
        /// <summary>Login type aims auth auth url.</summary>
        [EnumDescription("AIMS Authentication SP URL")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "##URL_ROOT##secure/", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_CYVIRA_AIMS_AUTH_AUTH_URL = 213,
        /// <summary>Login type aims auth logout url.</summary>
        [EnumDescription("AIMS Authentication Logout URL")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "##URL_ROOT##", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_CYVIRA_AIMS_AUTH_LOGOUT_URL = 214,
        /// <summary>Login type aims auth net id.</summary>
        [EnumDescription("AIMS Authentication Net ID Attribute")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "myeglno", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_CYVIRA_AIMS_AUTH_NET_ID = 215,
        /// <summary>Login type aims auth use net id.</summary>
        [EnumDescription("Authenticate into AIMS Web based on Net ID matching instead of Account Number")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_CYVIRA_AIMS_AUTH_USE_NET_ID = 216,
        /// <summary>
        /// Third copy of the skip-hash flag, value 217, default false. This block is not a straight
        /// repeat of the other two. It adds a LOGOUT_URL entry (214) between AUTH_URL and NET_ID,
        /// and its NET_ID default differs from the other two blocks' shared default.
        /// </summary>
        [EnumDescription("Skip the hash check")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_CYVIRA_AIMS_AUTH_SKIP_HASH_CHECK = 217,
        /// <summary>Login type aims auth salt.</summary>
        [EnumDescription("AIMS Authentication Secret")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "secret", AIMSWeb9AdminScreens.USER_AUTHENTICATION)]
        LOGIN_TYPE_CYVIRA_AIMS_AUTH_SALT = 218,

        /// <summary>Settings for branding and websites.</summary>
        [EnumDescription("Heading Template")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "title_subtext", AIMSWeb9AdminScreens.BRANDING_HEADER_ITEMS)]
        BRANDING_SITE_HEADING_TEMPLATE = 219,
        /// <summary>
        /// Logo image path or name, typed STRING, with an empty default. The neighbouring heading
        /// and title entries on the same BRANDING_HEADER_ITEMS screen default to text instead.
        /// </summary>
        [EnumDescription("Logo Image")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.BRANDING_HEADER_ITEMS)]
        BRANDING_LOGO_IMAGE = 220,
        /// <summary>Site Heading (first section)</summary>
        [EnumDescription("Site Heading")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "AIMS Web", AIMSWeb9AdminScreens.BRANDING_HEADER_ITEMS)]
        BRANDING_SITE_HEADING_1 = 221,
        /// <summary>Site Heading (second section)</summary>
        [EnumDescription("Site Subheading")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "The AIMS Self-Service eCommerce Solution", AIMSWeb9AdminScreens.BRANDING_HEADER_ITEMS)]
        BRANDING_SITE_HEADING_2 = 222,
        /// <summary>Site Icon</summary>
        [EnumDescription("Favicon Image")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.BRANDING_HEADER_ITEMS)]
        BRANDING_FAVICON_IMAGE = 223,
        /// <summary>Site Title</summary>
        [EnumDescription("Site Title")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "AIMS Web", AIMSWeb9AdminScreens.BRANDING_HEADER_ITEMS)]
        BRANDING_SITE_TITLE = 224,
        /// <summary>
        /// First of six colour entries on the BRANDING_COLOR_SCHEME screen. Each stores a "#rrggbb"
        /// style literal as a plain STRING, since the attribute has no colour-specific type.
        /// </summary>
        [EnumDescription("Primary Color")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "#ff6624", AIMSWeb9AdminScreens.BRANDING_COLOR_SCHEME)]
        BRANDING_COLOR_PRIMARY = 225,
        /// <summary>
        /// Secondary colour, STRING, default "#323a45". BRANDING_SHORTCUT_BUTTONS_COLOR_BACKGROUND
        /// (234) refers to this colour by label, saying it shows behind the shortcut buttons.
        /// </summary>
        [EnumDescription("Secondary Color")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "#323a45", AIMSWeb9AdminScreens.BRANDING_COLOR_SCHEME)]
        BRANDING_COLOR_SECONDARY = 226,
        /// <summary>
        /// Tertiary colour, STRING, default "#e61610". It completes the primary/secondary/tertiary
        /// trio before the three status colours (228–230).
        /// </summary>
        [EnumDescription("Tertiary Color")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "#e61610", AIMSWeb9AdminScreens.BRANDING_COLOR_SCHEME)]
        BRANDING_COLOR_TERTIARY = 227,
        /// <summary>Color Red (danger)</summary>
        [EnumDescription("Danger Color")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "#d9534f", AIMSWeb9AdminScreens.BRANDING_COLOR_SCHEME)]
        BRANDING_COLOR_RED = 228,
        /// <summary>
        /// The member name describes the hue (YELLOW) while the label describes the role (Warning).
        /// BRANDING_COLOR_RED ("Danger") and BRANDING_COLOR_GREEN ("Success") follow the same
        /// pairing, so code refers to these by colour and the admin screen by meaning.
        /// </summary>
        [EnumDescription("Warning Color")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "#f0ad4e", AIMSWeb9AdminScreens.BRANDING_COLOR_SCHEME)]
        BRANDING_COLOR_YELLOW = 229,
        /// <summary>
        /// Success colour, STRING, default "#5cb85c". It is the last of the colour entries, and the
        /// numbering moves on to the news settings at 231.
        /// </summary>
        [EnumDescription("Success Color")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "#5cb85c", AIMSWeb9AdminScreens.BRANDING_COLOR_SCHEME)]
        BRANDING_COLOR_GREEN = 230,
        /// <summary>Twitter Handle</summary>
        [EnumDescription("Twitter Feed Handle")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "AIMSparking", AIMSWeb9AdminScreens.BRANDING_NEWS_INFO)]
        BRANDING_TWITTER_HANDLE = 231,
        /// <summary>
        /// Selects the news feed source as a STRING token, default "TWITTER", on the
        /// BRANDING_NEWS_INFO screen. The value is free text, not a member of any enum shown here.
        /// It follows the handle setting (231) that shares its screen.
        /// </summary>
        [EnumDescription("News Feed")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "TWITTER", AIMSWeb9AdminScreens.BRANDING_NEWS_INFO)]
        BRANDING_NEWS_TYPE = 232,
        /// <summary>Array of shortcut buttons displayed across the top of the home page</summary>
        [EnumDescription("Shortcut Buttons")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.JSON, "", AIMSWeb9AdminScreens.BRANDING_SHORTCUT_BUTTONS)]
        BRANDING_SHORTCUT_BUTTONS = 233,
        /// <summary>Show your secondary color behind the shortcut buttons</summary>
        [EnumDescription("Show your secondary color behind the shortcut buttons")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.BRANDING_SHORTCUT_BUTTONS)]
        BRANDING_SHORTCUT_BUTTONS_COLOR_BACKGROUND = 234,
        /// <summary>Footer links and content pages</summary>
        [EnumDescription("Footer Links and Content Pages")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.JSON, "[]", AIMSWeb9AdminScreens.BRANDING_FOOOTER_ITEMS)]
        BRANDING_FOOOTER_ITEMS = 235,

        /// <summary>Settings for payments and cart.</summary>
        [EnumDescription("Payments testing mode")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENT_TEST_MODE = 236,
        /// <summary>Limit the shopping cart to have a single item</summary>
        [EnumDescription("Limit cart to a single item")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.SHOPPING_CART)]
        CART_SINGLE_ITEM = 237,
        /// <summary>Limit the shopping cart to have a single type</summary>
        [EnumDescription("Limit cart to a single type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.SHOPPING_CART)]
        CART_SINGLE_TYPE = 238,
        /// <summary>Limit the shopping cart to a single permit request</summary>
        [EnumDescription("Limit cart to a single permit request")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.SHOPPING_CART)]
        CART_SINGLE_PERMIT_REQUEST = 239,

        /// <summary>Collect a convenience fee</summary>
        [EnumDescription("Collect a convenience fee for credit card transactions")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENT_CRCD_FEE = 240,

        /// <summary>
        /// Receipt email format, typed INT, defaulting to -1. It shares that -1 default with every
        /// other *_FORMAT INT entry: 51, 498, 499, 532–534 and 576.
        /// </summary>
        [EnumDescription("Email Receipt Format")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, -1, AIMSWeb9AdminScreens.SHOPPING_CART)]
        CART_EMAIL_RECEIPT_FORMAT = 241,

        /// <summary>Payment Type</summary>
        [EnumDescription("Authorize.Net Enabled")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_AUTHORIZE_NET_ENABLED = 242,
        /// <summary>
        /// Display order for the first payment type, INT default 1000. Every payment type's ORDER
        /// entry defaults to 1000, so with no admin change none of them ranks ahead of another.
        /// </summary>
        [EnumDescription("Authorize.Net Display Order")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 1000, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_AUTHORIZE_NET_ORDER = 243,
        /// <summary>Required account category</summary>
        [EnumDescription("Authorize.Net Required Account Categories")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_AUTHORIZE_NET_REQ_CATEGORY = 244,
        /// <summary>Disallowed account categories</summary>
        [EnumDescription("Authorize.Net Disallowed Account Categories")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_AUTHORIZE_NET_DISALLOW_CATEGORY = 245,
        /// <summary>Minimum Dollar Amount</summary>
        [EnumDescription("Authorize.Net Minimum Allowed Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_AUTHORIZE_NET_MIN_DOLLAR_AMOUNT = 246,
        /// <summary>Maximum Dollar Amount</summary>
        [EnumDescription("Authorize.Net Maximum Allowed Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 9999999, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_AUTHORIZE_NET_MAX_DOLLAR_AMOUNT = 247,
        /// <summary>Minimum Item Price</summary>
        [EnumDescription("Authorize.Net Minimum Allowed Item Price")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_AUTHORIZE_NET_MIN_ITEM_PRICE = 248,
        /// <summary>Maximum Item Price</summary>
        [EnumDescription("Authorize.Net Maximum Allowed Item Price")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 9999999, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_AUTHORIZE_NET_MAX_ITEM_PRICE = 249,
        /// <summary>Display Icons</summary>
        [EnumDescription("Authorize.Net Icons")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.JSON, "[]", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_AUTHORIZE_NET_ICONS = 250,
        /// <summary>Public key</summary>
        [EnumDescription("Authorize.Net Public Client Key")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_AUTHORIZE_NET_PUBLIC_CLIENT_KEY = 251,
        /// <summary>API Login ID</summary>
        [EnumDescription("Authorize.Net API Login ID")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_AUTHORIZE_NET_API_LOGIN_ID = 252,
        /// <summary>Transaction key</summary>
        [EnumDescription("Authorize.Net Transaction Key")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_AUTHORIZE_NET_TRANSACTION_KEY = 253,

        /// <summary>Payment Type</summary>
        [EnumDescription("Bill Account Enabled")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_BILL_ACCOUNT_ENABLED = 254,
        /// <summary>
        /// Display order for the bill-account payment type. This block (254–261) has only the eight
        /// shared fields (enable, order, required and disallowed category lists, and min/max dollar
        /// and item amounts), with no icons or credential strings.
        /// </summary>
        [EnumDescription("Bill Account Display Order")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 1000, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_BILL_ACCOUNT_ORDER = 255,
        /// <summary>Required account category</summary>
        [EnumDescription("Bill Account Required Account Categories")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_BILL_ACCOUNT_REQ_CATEGORY = 256,
        /// <summary>Disallowed account categories</summary>
        [EnumDescription("Bill Account Disallowed Account Categories")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_BILL_ACCOUNT_DISALLOW_CATEGORY = 257,
        /// <summary>Minimum Dollar Amount</summary>
        [EnumDescription("Bill Account Minimum Allowed Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_BILL_ACCOUNT_MIN_DOLLAR_AMOUNT = 258,
        /// <summary>Maximum Dollar Amount</summary>
        [EnumDescription("Bill Account Maximum Allowed Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 9999999, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_BILL_ACCOUNT_MAX_DOLLAR_AMOUNT = 259,
        /// <summary>Minimum Item Price</summary>
        [EnumDescription("Bill Account Minimum Allowed Item Price")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_BILL_ACCOUNT_MIN_ITEM_PRICE = 260,
        /// <summary>Maximum Item Price</summary>
        [EnumDescription("Bill Account Maximum Allowed Item Price")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 9999999, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_BILL_ACCOUNT_MAX_ITEM_PRICE = 261,

        /// <summary>Payment Type</summary>
        [EnumDescription("Bluefin PayConex Enabled")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_BLUEFIN_PAYCONEX_ENABLED = 262,
        /// <summary>
        /// Display order, value 263. The block (262–272) adds an ICONS JSON list defaulting to "[]"
        /// and two credential strings defaulting to empty after the eight shared fields.
        /// </summary>
        [EnumDescription("Bluefin PayConex Display Order")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 1000, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_BLUEFIN_PAYCONEX_ORDER = 263,
        /// <summary>Required account category</summary>
        [EnumDescription("Bluefin PayConex Required Account Categories")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_BLUEFIN_PAYCONEX_REQ_CATEGORY = 264,
        /// <summary>Disallowed account categories</summary>
        [EnumDescription("Bluefin PayConex Disallowed Account Categories")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_BLUEFIN_PAYCONEX_DISALLOW_CATEGORY = 265,
        /// <summary>Minimum Dollar Amount</summary>
        [EnumDescription("Bluefin PayConex Minimum Allowed Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_BLUEFIN_PAYCONEX_MIN_DOLLAR_AMOUNT = 266,
        /// <summary>Maximum Dollar Amount</summary>
        [EnumDescription("Bluefin PayConex Maximum Allowed Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 9999999, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_BLUEFIN_PAYCONEX_MAX_DOLLAR_AMOUNT = 267,
        /// <summary>Minimum Item Price</summary>
        [EnumDescription("Bluefin PayConex Minimum Allowed Item Price")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_BLUEFIN_PAYCONEX_MIN_ITEM_PRICE = 268,
        /// <summary>Maximum Item Price</summary>
        [EnumDescription("Bluefin PayConex Maximum Allowed Item Price")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 9999999, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_BLUEFIN_PAYCONEX_MAX_ITEM_PRICE = 269,
        /// <summary>Display Icons</summary>
        [EnumDescription("Bluefin PayConex Icons")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.JSON, "[]", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_BLUEFIN_PAYCONEX_ICONS = 270,
        /// <summary>Account Number</summary>
        [EnumDescription("Bluefin PayConex Account Number")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_BLUEFIN_PAYCONEX_ACCOUNT_NUMBER = 271,
        /// <summary>API Access Key</summary>
        [EnumDescription("Bluefin PayConex API Access Key")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_BLUEFIN_PAYCONEX_API_ACCESS_KEY = 272,

        /// <summary>Payment Type</summary>
        [EnumDescription("Clearent Hosted Pay Page Enabled")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CLEARENT_ENABLED = 273,
        /// <summary>
        /// Display order, value 274. The block (273–282) follows the shared eight fields and ICONS
        /// with one key string, making it the shortest of the credential-bearing payment blocks.
        /// </summary>
        [EnumDescription("Clearent Hosted Pay Page Display Order")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 1000, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CLEARENT_ORDER = 274,
        /// <summary>Required account category</summary>
        [EnumDescription("Clearent Hosted Pay Page Required Account Categories")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CLEARENT_REQ_CATEGORY = 275,
        /// <summary>Disallowed account categories</summary>
        [EnumDescription("Clearent Hosted Pay Page Disallowed Account Categories")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CLEARENT_DISALLOW_CATEGORY = 276,
        /// <summary>Minimum Dollar Amount</summary>
        [EnumDescription("Clearent Hosted Pay Page Minimum Allowed Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CLEARENT_MIN_DOLLAR_AMOUNT = 277,
        /// <summary>Maximum Dollar Amount</summary>
        [EnumDescription("Clearent Hosted Pay Page Maximum Allowed Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 9999999, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CLEARENT_MAX_DOLLAR_AMOUNT = 278,
        /// <summary>Minimum Item Price</summary>
        [EnumDescription("Clearent Hosted Pay Page Minimum Allowed Item Price")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CLEARENT_MIN_ITEM_PRICE = 279,
        /// <summary>Maximum Item Price</summary>
        [EnumDescription("Clearent Hosted Pay Page Maximum Allowed Item Price")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 9999999, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CLEARENT_MAX_ITEM_PRICE = 280,
        /// <summary>Display Icons</summary>
        [EnumDescription("Clearent Hosted Pay Page Icons")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.JSON, "[]", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CLEARENT_ICONS = 281,
        /// <summary>HPP Key</summary>
        [EnumDescription("Clearent Hosted Pay Page HPP Key")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CLEARENT_HPPKEY = 282,

        /// <summary>Payment Type</summary>
        [EnumDescription("Chase Hosted Pay Form Enabled")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CHASE_ENABLED = 283,
        /// <summary>
        /// Display order, value 284. Besides the shared fields, ICONS, a hosted API string and a
        /// token, this block ends with four card-type BOOLs (294–297), each defaulting to false.
        /// </summary>
        [EnumDescription("Chase Hosted Pay Form Display Order")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 1000, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CHASE_ORDER = 284,
        /// <summary>Required account category</summary>
        [EnumDescription("Chase Hosted Pay Form Required Account Categories")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CHASE_REQ_CATEGORY = 285,
        /// <summary>Disallowed account categories</summary>
        [EnumDescription("Chase Hosted Pay Form Disallowed Account Categories")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CHASE_DISALLOW_CATEGORY = 286,
        /// <summary>Minimum Dollar Amount</summary>
        [EnumDescription("Chase Hosted Pay Form Minimum Allowed Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CHASE_MIN_DOLLAR_AMOUNT = 287,
        /// <summary>Maximum Dollar Amount</summary>
        [EnumDescription("Chase Hosted Pay Form Maximum Allowed Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 9999999, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CHASE_MAX_DOLLAR_AMOUNT = 288,
        /// <summary>Minimum Item Price</summary>
        [EnumDescription("Chase Hosted Pay Form Minimum Allowed Item Price")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CHASE_MIN_ITEM_PRICE = 289,
        /// <summary>Maximum Item Price</summary>
        [EnumDescription("Chase Hosted Pay Form Maximum Allowed Item Price")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 9999999, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CHASE_MAX_ITEM_PRICE = 290,
        /// <summary>Display Icons</summary>
        [EnumDescription("Chase Hosted Pay Form Icons")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.JSON, "[]", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CHASE_ICONS = 291,
        /// <summary>HPF URL</summary>
        [EnumDescription("Chase Hosted Pay Form Hosted Secure API")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CHASE_HOSTED_SECURE_API = 292,
        /// <summary>API Token</summary>
        [EnumDescription("Chase Hosted Pay Form API Token")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CHASE_API_TOKEN = 293,
        /// <summary>Card Type Discover</summary>
        [EnumDescription("Discover Card Type Enabled")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CHASE_DISCOVER_ENABLED = 294,
        /// <summary>Card Type Amex</summary>
        [EnumDescription("American Express Card Type Enabled")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CHASE_AMEX_ENABLED = 295,
        /// <summary>Card Type JCB</summary>
        [EnumDescription("JCB Card Type Enabled")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CHASE_JCB_ENABLED = 296,
        /// <summary>Card Type Diners Club</summary>
        [EnumDescription(" Diner's Club Card Type Enabled")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CHASE_DINERS_CLUB_ENABLED = 297,

        /// <summary>Payment Type</summary>
        [EnumDescription("CyberSource Secure Acceptance Enabled")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CYBERSOURCESA_ENABLED = 298,
        /// <summary>
        /// Display order, value 299. Its block carries DEFAULT_CURRENCY with the ISO 4217 code
        /// "USD" as default, the only payment setting with a currency default, plus profile, access
        /// and secret key strings.
        /// </summary>
        [EnumDescription("CyberSource Secure Acceptance Display Order")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 1000, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CYBERSOURCESA_ORDER = 299,
        /// <summary>Required account category</summary>
        [EnumDescription("CyberSource Secure Acceptance Required Account Categories")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CYBERSOURCESA_REQ_CATEGORY = 300,
        /// <summary>Disallowed account categories</summary>
        [EnumDescription("CyberSource Secure Acceptance Disallowed Account Categories")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CYBERSOURCESA_DISALLOW_CATEGORY = 301,
        /// <summary>Minimum Dollar Amount</summary>
        [EnumDescription("CyberSource Secure Acceptance Minimum Allowed Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CYBERSOURCESA_MIN_DOLLAR_AMOUNT = 302,
        /// <summary>Maximum Dollar Amount</summary>
        [EnumDescription("CyberSource Secure Acceptance Maximum Allowed Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 9999999, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CYBERSOURCESA_MAX_DOLLAR_AMOUNT = 303,
        /// <summary>Minimum Item Price</summary>
        [EnumDescription("CyberSource Secure Acceptance Minimum Allowed Item Price")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CYBERSOURCESA_MIN_ITEM_PRICE = 304,
        /// <summary>Maximum Item Price</summary>
        [EnumDescription("CyberSource Secure Acceptance Maximum Allowed Item Price")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 9999999, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CYBERSOURCESA_MAX_ITEM_PRICE = 305,
        /// <summary>Display Icons</summary>
        [EnumDescription("CyberSource Secure Acceptance Icons")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.JSON, "[]", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CYBERSOURCESA_ICONS = 306,
        /// <summary>Profile ID</summary>
        [EnumDescription("CyberSource Secure Acceptance Profile ID")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CYBERSOURCESA_PROFILE_ID = 307,
        /// <summary>Default Currency</summary>
        [EnumDescription("CyberSource Secure Acceptance Default Currency")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "USD", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CYBERSOURCESA_DEFAULT_CURRENCY = 308,
        /// <summary>Access key</summary>
        [EnumDescription("CyberSource Secure Acceptance Access Key")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CYBERSOURCESA_ACCESSS_KEY = 309,
        /// <summary>Secret key</summary>
        [EnumDescription("CyberSource Secure Acceptance Secret Key")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_CYBERSOURCESA_SECRET_KEY = 310,

        /// <summary>Payment Type</summary>
        [EnumDescription("First Data Payeezy Enabled")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_FIRST_DATA_PAYEEZY_ENABLED = 311,
        /// <summary>
        /// Display order, value 312. The block (311–324) has five credential strings. Four default
        /// to empty, and TA_TOKEN has a non-empty default.
        /// </summary>
        [EnumDescription("First Data Payeezy Display Order")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 1000, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_FIRST_DATA_PAYEEZY_ORDER = 312,
        /// <summary>Required account category</summary>
        [EnumDescription("First Data Payeezy Required Account Categories")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_FIRST_DATA_PAYEEZY_REQ_CATEGORY = 313,
        /// <summary>Disallowed account categories</summary>
        [EnumDescription("First Data Payeezy Disallowed Account Categories")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_FIRST_DATA_PAYEEZY_DISALLOW_CATEGORY = 314,
        /// <summary>Minimum Dollar Amount</summary>
        [EnumDescription("First Data Payeezy Minimum Allowed Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_FIRST_DATA_PAYEEZY_MIN_DOLLAR_AMOUNT = 315,
        /// <summary>Maximum Dollar Amount</summary>
        [EnumDescription("First Data Payeezy Maximum Allowed Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 9999999, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_FIRST_DATA_PAYEEZY_MAX_DOLLAR_AMOUNT = 316,
        /// <summary>Minimum Item Price</summary>
        [EnumDescription("First Data Payeezy Minimum Allowed Item Price")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_FIRST_DATA_PAYEEZY_MIN_ITEM_PRICE = 317,
        /// <summary>Maximum Item Price</summary>
        [EnumDescription("First Data Payeezy Maximum Allowed Item Price")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 9999999, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_FIRST_DATA_PAYEEZY_MAX_ITEM_PRICE = 318,
        /// <summary>Display Icons</summary>
        [EnumDescription("First Data Payeezy Icons")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.JSON, "[]", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_FIRST_DATA_PAYEEZY_ICONS = 319,
        /// <summary>Merchant token</summary>
        [EnumDescription("First Data Payeezy Merchant Token")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_FIRST_DATA_PAYEEZY_MERCHANT_TOKEN = 320,
        /// <summary>API key</summary>
        [EnumDescription("First Data Payeezy API Key")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_FIRST_DATA_PAYEEZY_API_KEY = 321,
        /// <summary>API secret</summary>
        [EnumDescription("First Data Payeezy API Secret")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_FIRST_DATA_PAYEEZY_API_SECRET = 322,
        /// <summary>JS Security key</summary>
        [EnumDescription("First Data Payeezy JS Security Key")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_FIRST_DATA_PAYEEZY_JS_SECURITY_KEY = 323,
        /// <summary>TA token</summary>
        [EnumDescription("First Data Payeezy TA Token")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "NOIW", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_FIRST_DATA_PAYEEZY_TA_TOKEN = 324,

        /// <summary>Payment Type</summary>
        [EnumDescription("Moneris Enabled")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_MONERIS_ENABLED = 325,
        /// <summary>
        /// Display order, value 326. This block's CANADA_REGION BOOL (334) defaults to true, unlike
        /// most payment BOOLs here. Its label says unchecking it selects the United States.
        /// </summary>
        [EnumDescription("Moneris Display Order")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 1000, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_MONERIS_ORDER = 326,
        /// <summary>Required account category</summary>
        [EnumDescription("Moneris Required Account Categories")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_MONERIS_REQ_CATEGORY = 327,
        /// <summary>Disallowed account categories</summary>
        [EnumDescription("Moneris Disallowed Account Categories")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_MONERIS_DISALLOW_CATEGORY = 328,
        /// <summary>Minimum Dollar Amount</summary>
        [EnumDescription("Moneris Minimum Allowed Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_MONERIS_MIN_DOLLAR_AMOUNT = 329,
        /// <summary>Maximum Dollar Amount</summary>
        [EnumDescription("Moneris Maximum Allowed Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 9999999, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_MONERIS_MAX_DOLLAR_AMOUNT = 330,
        /// <summary>Minimum Item Price</summary>
        [EnumDescription("Moneris Minimum Allowed Item Price")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_MONERIS_MIN_ITEM_PRICE = 331,
        /// <summary>Maximum Item Price</summary>
        [EnumDescription("Moneris Maximum Allowed Item Price")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 9999999, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_MONERIS_MAX_ITEM_PRICE = 332,
        /// <summary>Display Icons</summary>
        [EnumDescription("Moneris Icons")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.JSON, "[]", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_MONERIS_ICONS = 333,
        /// <summary>Canada or USA</summary>
        [EnumDescription("Canada Region (uncheck for United States)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_MONERIS_CANADA_REGION = 334,
        /// <summary>Store ID</summary>
        [EnumDescription("Moneris Store ID")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_MONERIS_STOREID = 335,
        /// <summary>API token</summary>
        [EnumDescription("Moneris API Token")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_MONERIS_API_TOKEN = 336,
        /// <summary>Hosted tokenization profile ID</summary>
        [EnumDescription("Moneris Hosted Tokenization Profile ID")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_MONERIS_PROFILEID = 337,

        /// <summary>Payment Type</summary>
        [EnumDescription("Nelnet Commerce Manager Enabled")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_NELNET_COMMERCE_MANAGER_ENABLED = 338,
        /// <summary>
        /// Display order, value 339. The block (338–350) ends with URL, secret key, order type and
        /// a hash-algorithm STRING defaulting to "md5".
        /// </summary>
        [EnumDescription("Nelnet Commerce Manager Display Order")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 1000, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_NELNET_COMMERCE_MANAGER_ORDER = 339,
        /// <summary>Required account category</summary>
        [EnumDescription("Nelnet Commerce Manager Required Account Categories")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_NELNET_COMMERCE_MANAGER_REQ_CATEGORY = 340,
        /// <summary>Disallowed account categories</summary>
        [EnumDescription("Nelnet Commerce Manager Disallowed Account Categories")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_NELNET_COMMERCE_MANAGER_DISALLOW_CATEGORY = 341,
        /// <summary>Minimum Dollar Amount</summary>
        [EnumDescription("Nelnet Commerce Manager Minimum Allowed Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_NELNET_COMMERCE_MANAGER_MIN_DOLLAR_AMOUNT = 342,
        /// <summary>Maximum Dollar Amount</summary>
        [EnumDescription("Nelnet Commerce Manager Maximum Allowed Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 9999999, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_NELNET_COMMERCE_MANAGER_MAX_DOLLAR_AMOUNT = 343,
        /// <summary>Minimum Item Price</summary>
        [EnumDescription("Nelnet Commerce Manager Minimum Allowed Item Price")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_NELNET_COMMERCE_MANAGER_MIN_ITEM_PRICE = 344,
        /// <summary>Maximum Item Price</summary>
        [EnumDescription("Nelnet Commerce Manager Maximum Allowed Item Price")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 9999999, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_NELNET_COMMERCE_MANAGER_MAX_ITEM_PRICE = 345,
        /// <summary>Display Icons</summary>
        [EnumDescription("Nelnet Commerce Manager Icons")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.JSON, "[]", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_NELNET_COMMERCE_MANAGER_ICONS = 346,
        /// <summary>URL</summary>
        [EnumDescription("Nelnet Commerce Manager URL")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_NELNET_COMMERCE_MANAGER_URL = 347,
        /// <summary>Secret key</summary>
        [EnumDescription("Nelnet Commerce Manager Secret Key")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_NELNET_COMMERCE_MANAGER_SECRET_KEY = 348,
        /// <summary>Order Type</summary>
        [EnumDescription("Nelnet Commerce Manager Order Type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_NELNET_COMMERCE_MANAGER_ORDER_TYPE = 349,
        /// <summary>Secure Hash Algorithm</summary>
        [EnumDescription("Nelnet Commerce Manager Secure Hash Algorithm")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "md5", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_NELNET_COMMERCE_MANAGER_HASH_ALGORITHM = 350,
        /// <summary>Payment Type</summary>
        [EnumDescription("Nelnet QuikPAY Enabled")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_NELNET_QUIKPAY_ENABLED = 351,
        /// <summary>
        /// Display order for the block that mirrors the previous one field for field, offset by 13.
        /// For example, 339 ORDER becomes 352, 347 URL becomes 360, and 350 HASH_ALGORITHM becomes
        /// 363. The defaults, including "md5", match too.
        /// </summary>
        [EnumDescription("Nelnet QuikPAY Display Order")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 1000, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_NELNET_QUIKPAY_ORDER = 352,
        /// <summary>Required account category</summary>
        [EnumDescription("Nelnet QuikPAY Required Account Categories")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_NELNET_QUIKPAY_REQ_CATEGORY = 353,
        /// <summary>Disallowed account categories</summary>
        [EnumDescription("Nelnet QuikPAY Disallowed Account Categories")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_NELNET_QUIKPAY_DISALLOW_CATEGORY = 354,
        /// <summary>Minimum Dollar Amount</summary>
        [EnumDescription("Nelnet QuikPAY Minimum Allowed Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_NELNET_QUIKPAY_MIN_DOLLAR_AMOUNT = 355,
        /// <summary>Maximum Dollar Amount</summary>
        [EnumDescription("Nelnet QuikPAY Maximum Allowed Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 9999999, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_NELNET_QUIKPAY_MAX_DOLLAR_AMOUNT = 356,
        /// <summary>Minimum Item Price</summary>
        [EnumDescription("Nelnet QuikPAY Minimum Allowed Item Price")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_NELNET_QUIKPAY_MIN_ITEM_PRICE = 357,
        /// <summary>Maximum Item Price</summary>
        [EnumDescription("Nelnet QuikPAY Maximum Allowed Item Price")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 9999999, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_NELNET_QUIKPAY_MAX_ITEM_PRICE = 358,
        /// <summary>Display Icons</summary>
        [EnumDescription("Nelnet QuikPAY Icons")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.JSON, "[]", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_NELNET_QUIKPAY_ICONS = 359,
        /// <summary>URL</summary>
        [EnumDescription("Nelnet QuikPAY URL")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_NELNET_QUIKPAY_URL = 360,
        /// <summary>Secret key</summary>
        [EnumDescription("Nelnet QuikPAY Secret Key")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_NELNET_QUIKPAY_SECRET_KEY = 361,
        /// <summary>Order Type</summary>
        [EnumDescription("Nelnet QuikPAY Order Type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_NELNET_QUIKPAY_ORDER_TYPE = 362,
        /// <summary>Secure Hash Algorithm</summary>
        [EnumDescription("Nelnet QuikPAY Secure Hash Algorithm")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "md5", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_NELNET_QUIKPAY_HASH_ALGORITHM = 363,

        /// <summary>Payment Type</summary>
        [EnumDescription("Pay In Person Enabled")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_PAY_IN_PERSON_ENABLED = 364,
        /// <summary>
        /// Display order, value 365. Like the bill-account block, this one (364–371) holds only the
        /// eight shared fields.
        /// </summary>
        [EnumDescription("Pay In Person Display Order")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 1000, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_PAY_IN_PERSON_ORDER = 365,
        /// <summary>Required account category</summary>
        [EnumDescription("Pay In Person Required Account Categories")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_PAY_IN_PERSON_REQ_CATEGORY = 366,
        /// <summary>Disallowed account categories</summary>
        [EnumDescription("Pay In Person Disallowed Account Categories")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_PAY_IN_PERSON_DISALLOW_CATEGORY = 367,
        /// <summary>Minimum Dollar Amount</summary>
        [EnumDescription("Pay In Person Minimum Allowed Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_PAY_IN_PERSON_MIN_DOLLAR_AMOUNT = 368,
        /// <summary>Maximum Dollar Amount</summary>
        [EnumDescription("Pay In Person Maximum Allowed Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 9999999, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_PAY_IN_PERSON_MAX_DOLLAR_AMOUNT = 369,
        /// <summary>Minimum Item Price</summary>
        [EnumDescription("Pay In Person Minimum Allowed Item Price")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_PAY_IN_PERSON_MIN_ITEM_PRICE = 370,
        /// <summary>Maximum Item Price</summary>
        [EnumDescription("Pay In Person Maximum Allowed Item Price")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 9999999, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_PAY_IN_PERSON_MAX_ITEM_PRICE = 371,

        /// <summary>Payment Type</summary>
        [EnumDescription("Payroll Deduction Enabled")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_PAYROLL_DEDUCTION_ENABLED = 372,
        /// <summary>
        /// Display order, value 373. In this payroll-deduction block the fields come in a different
        /// order from other payment types: three BOOLs (374–376) come next, then the four amount
        /// limits (377–380), and the two category lists (381–382) come last instead of right after
        /// ORDER.
        /// </summary>
        [EnumDescription("Payroll Deduction Display Order")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 1000, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_PAYROLL_DEDUCTION_ORDER = 373,
        /// <summary>Collect Payroll Type</summary>
        [EnumDescription("Collect Payroll Type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_PAYROLL_DEDUCTION_COLLECT_PAYD_TYPE = 374,
        /// <summary>Collect number of deductions</summary>
        [EnumDescription("Collect # of deductions")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_PAYROLL_DEDUCTION_COLLECT_NUM_DED = 375,
        /// <summary>Display monthly deduction amount</summary>
        [EnumDescription("Display monthly deduction amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_PAYROLL_DEDUCTION_DISPLAY_MONTHLY_DED = 376,
        /// <summary>Minimum Dollar Amount</summary>
        [EnumDescription("Payroll Deduction Minimum Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_PAYROLL_DEDUCTION_MIN_DOLLAR_AMOUNT = 377,
        /// <summary>Maximum Dollar Amount</summary>
        [EnumDescription("Payroll Deduction Maximum Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 9999999, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_PAYROLL_DEDUCTION_MAX_DOLLAR_AMOUNT = 378,
        /// <summary>Minimum Item Dollar Amount</summary>
        [EnumDescription("Payroll Deduction Minimum Item Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_PAYROLL_DEDUCTION_MIN_ITEM_PRICE = 379,
        /// <summary>Maximum Item Dollar Amount</summary>
        [EnumDescription("Payroll Deduction Maximum Item Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 9999999, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_PAYROLL_DEDUCTION_MAX_ITEM_PRICE = 380,
        /// <summary>Required Account Category</summary>
        [EnumDescription("Payroll Deduction Require Account Category")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_PAYROLL_DEDUCTION_REQ_CATEGORY = 381,
        /// <summary>Disallowed Account Categories</summary>
        [EnumDescription("Payroll Deduction Disallowed Account Categories")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_PAYROLL_DEDUCTION_DISALLOW_CATEGORY = 382,

        /// <summary>Payment Type</summary>
        [EnumDescription("Test Credit Card Server Enabled")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TEST_PAYMENT_ENABLED = 383,
        /// <summary>
        /// Display order, value 384. The block (383–391) has the shared fields and an ICONS list
        /// but no credential strings.
        /// </summary>
        [EnumDescription("Test Credit Card Server Display Order")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 1000, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TEST_PAYMENT_ORDER = 384,
        /// <summary>Required account category</summary>
        [EnumDescription("Test Credit Card Server Required Account Categories")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TEST_PAYMENT_REQ_CATEGORY = 385,
        /// <summary>Disallowed account categories</summary>
        [EnumDescription("Test Credit Card Server Disallowed Account Categories")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TEST_PAYMENT_DISALLOW_CATEGORY = 386,
        /// <summary>Minimum Dollar Amount</summary>
        [EnumDescription("Test Credit Card Server Minimum Allowed Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TEST_PAYMENT_MIN_DOLLAR_AMOUNT = 387,
        /// <summary>Maximum Dollar Amount</summary>
        [EnumDescription("Test Credit Card Server Maximum Allowed Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 9999999, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TEST_PAYMENT_MAX_DOLLAR_AMOUNT = 388,
        /// <summary>Minimum Item Price</summary>
        [EnumDescription("Test Credit Card Server Minimum Allowed Item Price")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TEST_PAYMENT_MIN_ITEM_PRICE = 389,
        /// <summary>Maximum Item Price</summary>
        [EnumDescription("Test Credit Card Server Maximum Allowed Item Price")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 9999999, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TEST_PAYMENT_MAX_ITEM_PRICE = 390,
        /// <summary>Display Icons</summary>
        [EnumDescription("Test Credit Card Server Icons")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.JSON, "[]", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TEST_PAYMENT_ICONS = 391,

        /// <summary>Payment Type</summary>
        [EnumDescription("Trust Commerce Enabled")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TC_TRUSTEE_ENABLED = 392,
        /// <summary>
        /// Display order, value 393. The block (392–402) closes with a customer ID and an API
        /// password string, both defaulting to empty.
        /// </summary>
        [EnumDescription("Trust Commerce Display Order")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 1000, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TC_TRUSTEE_ORDER = 393,
        /// <summary>Required account category</summary>
        [EnumDescription("Trust Commerce Required Account Categories")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TC_TRUSTEE_REQ_CATEGORY = 394,
        /// <summary>Disallowed account categories</summary>
        [EnumDescription("Trust Commerce Disallowed Account Categories")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TC_TRUSTEE_DISALLOW_CATEGORY = 395,
        /// <summary>Minimum Dollar Amount</summary>
        [EnumDescription("Trust Commerce Minimum Allowed Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TC_TRUSTEE_MIN_DOLLAR_AMOUNT = 396,
        /// <summary>Maximum Dollar Amount</summary>
        [EnumDescription("Trust Commerce Maximum Allowed Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 9999999, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TC_TRUSTEE_MAX_DOLLAR_AMOUNT = 397,
        /// <summary>Minimum Item Price</summary>
        [EnumDescription("Trust Commerce Minimum Allowed Item Price")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TC_TRUSTEE_MIN_ITEM_PRICE = 398,
        /// <summary>Maximum Item Price</summary>
        [EnumDescription("Trust Commerce Maximum Allowed Item Price")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 9999999, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TC_TRUSTEE_MAX_ITEM_PRICE = 399,
        /// <summary>Display Icons</summary>
        [EnumDescription("Trust Commerce Icons")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.JSON, "[]", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TC_TRUSTEE_ICONS = 400,
        /// <summary>Customer ID</summary>
        [EnumDescription("Trust Commerce Customer ID")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TC_TRUSTEE_CUSTOMER_ID = 401,
        /// <summary>API Password</summary>
        [EnumDescription("Trust Commerce API Password")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TC_TRUSTEE_API_PASSWORD = 402,

        /// <summary>Payment Type</summary>
        [EnumDescription("TouchNet Enabled")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TOUCHNET_ENABLED = 403,
        /// <summary>
        /// Display order, value 404. The block (403–417) has a UPay URL, site ID and web-service
        /// credentials, a non-empty default for the web-service address, and an INT timeout with
        /// its own default.
        /// </summary>
        [EnumDescription("TouchNet Display Order")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 1000, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TOUCHNET_ORDER = 404,
        /// <summary>Required account category</summary>
        [EnumDescription("TouchNet Required Account Categories")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TOUCHNET_REQ_CATEGORY = 405,
        /// <summary>Disallowed account categories</summary>
        [EnumDescription("TouchNet Disallowed Account Categories")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TOUCHNET_DISALLOW_CATEGORY = 406,
        /// <summary>Minimum Dollar Amount</summary>
        [EnumDescription("TouchNet Minimum Allowed Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TOUCHNET_MIN_DOLLAR_AMOUNT = 407,
        /// <summary>Maximum Dollar Amount</summary>
        [EnumDescription("TouchNet Maximum Allowed Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 9999999, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TOUCHNET_MAX_DOLLAR_AMOUNT = 408,
        /// <summary>Minimum Item Price</summary>
        [EnumDescription("TouchNet Minimum Allowed Item Price")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TOUCHNET_MIN_ITEM_PRICE = 409,
        /// <summary>Maximum Item Price</summary>
        [EnumDescription("TouchNet Maximum Allowed Item Price")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 9999999, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TOUCHNET_MAX_ITEM_PRICE = 410,
        /// <summary>Display Icons</summary>
        [EnumDescription("TouchNet Icons")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.JSON, "[]", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TOUCHNET_ICONS = 411,
        /// <summary>UPAY URL</summary>
        [EnumDescription("TouchNet UPay URL")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TOUCHNET_UPAY_URL = 412,
        /// <summary>UPAY web service</summary>
        [EnumDescription("TouchNet UPay Web Service")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "https://secure.touchnet.com:8702/tlinkauth/services/TPGSecureLink", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TOUCHNET_UPAY_WEB_SERVICE = 413,
        /// <summary>UPAY site ID</summary>
        [EnumDescription("TouchNet UPay Site ID")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TOUCHNET_UPAY_SITE_ID = 414,
        /// <summary>Timeout</summary>
        [EnumDescription("TouchNet UPay Timeout")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 90000, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TOUCHNET_UPAY_TIMEOUT = 415,
        /// <summary>UPay web login</summary>
        [EnumDescription("TouchNet UPay Web Service Username")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TOUCHNET_UPAY_WEB_SERVICE_USERNAME = 416,
        /// <summary>UPay web password</summary>
        [EnumDescription("TouchNet UPay Web Service Password")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_TOUCHNET_UPAY_WEB_SERVICE_PASSWORD = 417,

        /// <summary>Payment Type</summary>
        [EnumDescription("Zero Dollar Enabled")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_ZERO_DOLLAR_ENABLED = 418,
        /// <summary>
        /// Display order, value 419. In this block ENABLED (418) defaults to true, and all four
        /// amount limits default to 0, where other payment types set both maxima to 9999999. Its
        /// minimum and maximum therefore start equal at 0.
        /// </summary>
        [EnumDescription("Zero Dollar Display Order")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 1000, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_ZERO_DOLLAR_ORDER = 419,
        /// <summary>Required account category</summary>
        [EnumDescription("Zero Dollar Required Account Categories")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_ZERO_DOLLAR_REQ_CATEGORY = 420,
        /// <summary>Disallowed account categories</summary>
        [EnumDescription("Zero Dollar Disallowed Account Categories")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_ZERO_DOLLAR_DISALLOW_CATEGORY = 421,
        /// <summary>Minimum Dollar Amount</summary>
        [EnumDescription("Zero Dollar Minimum Allowed Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_ZERO_DOLLAR_MIN_DOLLAR_AMOUNT = 422,
        /// <summary>Maximum Dollar Amount</summary>
        [EnumDescription("Zero Dollar Maximum Allowed Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_ZERO_DOLLAR_MAX_DOLLAR_AMOUNT = 423,
        /// <summary>Minimum Item Price</summary>
        [EnumDescription("Zero Dollar Minimum Allowed Item Price")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_ZERO_DOLLAR_MIN_ITEM_PRICE = 424,
        /// <summary>Maximum Item Price</summary>
        [EnumDescription("Zero Dollar Maximum Allowed Item Price")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_ZERO_DOLLAR_MAX_ITEM_PRICE = 425,

        /// <summary>Payment Type</summary>
        [EnumDescription("SOLSAVIA Payroll Deduction Enabled")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_SOLSAVIA_PAYROLL_DEDUCTION_ENABLED = 426,
        /// <summary>
        /// Display order for a second payroll-deduction block that mirrors 372–382 with an offset
        /// of 54. For example, 373 ORDER becomes 427 and 382 DISALLOW_CATEGORY becomes 436. The
        /// amount labels here are identical to the first block's, so only the names tell them
        /// apart.
        /// </summary>
        [EnumDescription("SOLSAVIA Payroll Deduction Display Order")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 1000, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_SOLSAVIA_PAYROLL_DEDUCTION_ORDER = 427,
        /// <summary>Collect Payroll Type</summary>
        [EnumDescription("Collect Payroll Type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_SOLSAVIA_PAYROLL_DEDUCTION_COLLECT_PAYD_TYPE = 428,
        /// <summary>Collect number of deductions</summary>
        [EnumDescription("Collect # of deductions")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_SOLSAVIA_PAYROLL_DEDUCTION_COLLECT_NUM_DED = 429,
        /// <summary>Display monthly deduction amount</summary>
        [EnumDescription("Display monthly deduction amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_SOLSAVIA_PAYROLL_DEDUCTION_DISPLAY_MONTHLY_DED = 430,
        /// <summary>Minimum Dollar Amount</summary>
        [EnumDescription("Payroll Deduction Minimum Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_SOLSAVIA_PAYROLL_DEDUCTION_MIN_DOLLAR_AMOUNT = 431,
        /// <summary>Maximum Dollar Amount</summary>
        [EnumDescription("Payroll Deduction Maximum Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 9999999, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_SOLSAVIA_PAYROLL_DEDUCTION_MAX_DOLLAR_AMOUNT = 432,
        /// <summary>Minimum Item Dollar Amount</summary>
        [EnumDescription("Payroll Deduction Minimum Item Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_SOLSAVIA_PAYROLL_DEDUCTION_MIN_ITEM_PRICE = 433,
        /// <summary>Maximum Item Dollar Amount</summary>
        [EnumDescription("Payroll Deduction Maximum Item Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 9999999, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_SOLSAVIA_PAYROLL_DEDUCTION_MAX_ITEM_PRICE = 434,
        /// <summary>Required Account Category</summary>
        [EnumDescription("Payroll Deduction Require Account Category")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_SOLSAVIA_PAYROLL_DEDUCTION_REQ_CATEGORY = 435,
        /// <summary>Disallowed Account Categories</summary>
        [EnumDescription("Payroll Deduction Disallowed Account Categories")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_SOLSAVIA_PAYROLL_DEDUCTION_DISALLOW_CATEGORY = 436,

        /// <summary>Payment Type</summary>
        [EnumDescription("SOLSAVIA Credit Card Enabled")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_SOLSAVIA_CRCD_ENABLED = 437,
        /// <summary>
        /// INT defaulting to 1000, the same default every payment type's ORDER entry uses. In its
        /// block (437–449) the amounts come before the category lists, followed by ICONS, a
        /// merchant ID and three T-type strings for tickets, permits and events.
        /// </summary>
        [EnumDescription("Credit Card Deduction Enabled")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 1000, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_SOLSAVIA_CRCD_ORDER = 438,
        /// <summary>Minimum Dollar Amount</summary>
        [EnumDescription("Credit Card Minimum Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_SOLSAVIA_CRCD_MIN_DOLLAR_AMOUNT = 439,
        /// <summary>Maximum Dollar Amount</summary>
        [EnumDescription("Credit Card Maximum Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 9999999, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_SOLSAVIA_CRCD_MAX_DOLLAR_AMOUNT = 440,
        /// <summary>Minimum Item Dollar Amount</summary>
        [EnumDescription("Credit Card Minimum Item Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 0, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_SOLSAVIA_CRCD_MIN_ITEM_PRICE = 441,
        /// <summary>Maximum Item Dollar Amount</summary>
        [EnumDescription("Credit Card Maximum Item Dollar Amount")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 9999999, AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_SOLSAVIA_CRCD_MAX_ITEM_PRICE = 442,
        /// <summary>Required Account Category</summary>
        [EnumDescription("Credit Card Require Account Category")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_SOLSAVIA_CRCD_REQ_CATEGORY = 443,
        /// <summary>Disallowed Account Categories</summary>
        [EnumDescription("Credit Card Disallowed Account Categories")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_SOLSAVIA_CRCD_DISALLOW_CATEGORY = 444,
        /// <summary>Display Icons</summary>
        [EnumDescription("Credit Card Pay Page Icons")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.JSON, "[]", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_SOLSAVIA_CRCD_ICONS = 445,
        /// <summary>The credit card merchant id to use</summary>
        [EnumDescription("Credit Card Merchant ID")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_SOLSAVIA_CRCD_MERCHANT_ID = 446,
        /// <summary>The credit card ticket t-type</summary>
        [EnumDescription("Credit Card Ticket T-Type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_SOLSAVIA_CRCD_T_TYPE_TICKET = 447,
        /// <summary>The credit card permit t-type</summary>
        [EnumDescription("Credit Card Permit T-Type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_SOLSAVIA_CRCD_T_TYPE_PERMIT = 448,
        /// <summary>The credit card event t-type</summary>
        [EnumDescription("Credit Card Event T-Type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.SHOPPING_CART)]
        PAYMENTTYPE_SOLSAVIA_CRCD_T_TYPE_EVENT = 449,

        /// <summary>Account general settings.</summary>
        [EnumDescription("Enable Account Module")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.ACCOUNT_GENERAL_SETTINGS)]
        ACCOUNT_ENABLED = 450,
        /// <summary>Account contact edit.</summary>
        [EnumDescription("Enable Account Contact Edit Button")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.ACCOUNT_GENERAL_SETTINGS)]
        ACCOUNT_CONTACT_EDIT = 451,

        /// <summary>Account fees.</summary>
        [EnumDescription("Enable Account Fees Schedule")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.ACCOUNT_FEE_SETTINGS)]
        ACCOUNT_SHOW_FEE_COSTS = 452,
        /// <summary>Account show fees.</summary>
        [EnumDescription("Enable Account Fees")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.ACCOUNT_FEE_SETTINGS)]
        ACCOUNT_VIEW_FEES = 453,
        /// <summary>Account pay fees.</summary>
        [EnumDescription("Enable Account Fee Payments")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.ACCOUNT_FEE_SETTINGS)]
        ACCOUNT_PAY_FEES = 454,

        /// <summary>Account events settings.</summary>
        [EnumDescription("Enable Account Events Panel When Logged in")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.ACCOUNT_EVENT_SETTINGS)]
        ACCOUNT_VIEW_EVENTS = 455,
        /// <summary>Account pay events.</summary>
        [EnumDescription("Enable Payments to Account Events When Logged in")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.ACCOUNT_EVENT_SETTINGS)]
        ACCOUNT_PAY_EVENTS = 456,

        /// <summary>Permits general settings.</summary>
        [EnumDescription("Enable Permit Module")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.PERMITS_GENERAL_SETTINGS)]
        PERMIT_ENABLED = 457,
        /// <summary>Pay on active permits.</summary>
        [EnumDescription("Enable Payments on Account Permits With a Balance Owing")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.PERMITS_GENERAL_SETTINGS)]
        PERMIT_PAYMENTS_ENABLED = 458,
        /// <summary>Permit cost.</summary>
        [EnumDescription("Publish Permit Type Costs")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.PERMITS_GENERAL_SETTINGS)]
        PERMIT_SHOW_PERMIT_COST = 459,
        /// <summary>Show sold out.</summary>
        [EnumDescription("Show Sold Out Text in Published Costs")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.PERMITS_GENERAL_SETTINGS)]
        PERMIT_SHOW_PERMIT_COST_SOLD_OUT = 460,
        /// <summary>Print enabled.</summary>
        [EnumDescription("Enable Online Printing of Permits")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.PERMITS_GENERAL_SETTINGS)]
        PERMIT_PRINT_ENABLED = 461,
        /// <summary>Print non auth only.</summary>
        [EnumDescription("Limit Online Printing of Permits to Non-Authenticated Permit Types")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.PERMITS_GENERAL_SETTINGS)]
        PERMIT_PRINT_ENABLED_NON_AUTH_ONLY = 462,

        /// <summary>New permit sales enabled.</summary>
        [EnumDescription("Enable New Permit Sales")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_REQUEST_SETTINGS)]
        PERMIT_REQUESTS_ENABLED = 463,
        /// <summary>Nonauth enabled.</summary>
        [EnumDescription("Enable Non Auth Permit Sales")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_REQUEST_SETTINGS)]
        PERMIT_NON_AUTH_ENABLED = 464,
        /// <summary>Events enabled.</summary>
        [EnumDescription("Enable Sales of Event Permits")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_REQUEST_SETTINGS)]
        PERMIT_EVENTS_SALES = 465,
        /// <summary>Events by type.</summary>
        [EnumDescription("Group Event Permit by Event Type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_REQUEST_SETTINGS)]
        PERMIT_EVENTS_BY_TYPE = 466,
        /// <summary>Open ticket check vehicle add.</summary>
        [EnumDescription("Block Vehicle Add During Sale if Vehicle has Outstanding Tickets")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_REQUEST_SETTINGS)]
        PERMIT_VEH_ADD_NO_OPEN_TICKETS = 467,
        /// <summary>Open ticket check on order.</summary>
        [EnumDescription("Block Permit Sale if Account has Outstanding Tickets")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_REQUEST_SETTINGS)]
        PERMIT_ORDER_NO_OPEN_TICKETS = 468,
        /// <summary>Open fee check on order.</summary>
        [EnumDescription("Block Permit Sale if Account has Outstanding Fees")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_REQUEST_SETTINGS)]
        PERMIT_ORDER_NO_OPEN_FEES = 469,
        /// <summary>Hide price on type screen.</summary>
        [EnumDescription("Hide Pricing Info on Permit Type When Ordering a Permit")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_REQUEST_SETTINGS)]
        PERMIT_NEW_HIDE_PRICE_ON_TYPE_SELECT = 470,
        /// <summary>Use inventory.</summary>
        [EnumDescription("Issue Inventory Permit Types with a Number")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_REQUEST_SETTINGS)]
        PERMIT_REQUESTS_USE_INVENTORY = 471,
        /// <summary>Collect quantity.</summary>
        [EnumDescription("Allow Quantity Permit Sales")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_REQUEST_SETTINGS)]
        PERMIT_NEW_QUANTITY = 472,
        /// <summary>Collect location.</summary>
        [EnumDescription("Collect Location with Permit Requests")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_REQUEST_SETTINGS)]
        PERMIT_NEW_LOCATION = 473,
        /// <summary>Collect vehicles.</summary>
        [EnumDescription("Collect Vehicles with Permit Requests")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_REQUEST_SETTINGS)]
        PERMIT_NEW_VEHICLES = 474,
        /// <summary>Show previous vehicles.</summary>
        [EnumDescription("Show Existing Vehicles on Account")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_REQUEST_SETTINGS)]
        PERMIT_NEW_VEHICLES_SHOW_PREVIOUS = 475,
        /// <summary>Reassign permit vehicles to the purchaser's account on permit purchase.</summary>
        [EnumDescription("Reassign Vehicles to the Purchasers Account Upon Permit Purchase")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.PERMITS_GENERAL_SETTINGS)]
        REASSIGN_PERMIT_VEHICLE_TO_PURCHASERS_ACCOUNT = 476,
        /// <summary>Add vehicles.</summary>
        [EnumDescription("Allow Adding of New Vehicles with Permit Requests")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.PERMIT_REQUEST_SETTINGS)]
        PERMIT_NEW_VEHICLES_ADD = 477,
        /// <summary>Plate type.</summary>
        [EnumDescription("Collect Plate Type on New Vehicles")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_REQUEST_SETTINGS)]
        PERMIT_NEW_VEHICLES_ADD_PTYPE = 478,
        /// <summary>Model.</summary>
        [EnumDescription("Collect Model on New Vehicles")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_REQUEST_SETTINGS)]
        PERMIT_NEW_VEHICLES_ADD_MODEL = 479,
        /// <summary>Year.</summary>
        [EnumDescription("Collect Model Year on New Vehicles")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_REQUEST_SETTINGS)]
        PERMIT_NEW_VEHICLES_ADD_YEAR = 480,
        /// <summary>Color.</summary>
        [EnumDescription("Collect Color on New Vehicles")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_REQUEST_SETTINGS)]
        PERMIT_NEW_VEHICLES_ADD_COLOR = 481,
        /// <summary>Body type.</summary>
        [EnumDescription("Collect Body Type on New Vehicles")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_REQUEST_SETTINGS)]
        PERMIT_NEW_VEHICLES_ADD_BODY_TYPE = 482,
        /// <summary>Collect delivery.</summary>
        [EnumDescription("Collect Delivery Option with Permit Requests")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_REQUEST_SETTINGS)]
        PERMIT_NEW_DELIVERY_OPT = 483,
        /// <summary>Collect shipping.</summary>
        [EnumDescription("Collect Shipping Contact Information with Permit Requests")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_REQUEST_SETTINGS)]
        PERMIT_NEW_SHIPPING_ADDR = 484,
        /// <summary>Collect comments.</summary>
        [EnumDescription("Collect Comments with Permit Requests")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_REQUEST_SETTINGS)]
        PERMIT_NEW_COMMENTS = 485,
        /// <summary>Terms of services agreement before ordering</summary>
        [EnumDescription("Require the User to Agree to Terms of Services Before Ordering a Permit")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_REQUEST_SETTINGS)]
        PERMIT_NEW_TOS = 486,
        /// <summary>Terms of services agreement on the final page</summary>
        [EnumDescription("Require the User to Agree to Terms of Services at End of Ordering a Permit")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_REQUEST_SETTINGS)]
        PERMIT_NEW_TOS_END = 487,
        /// <summary>Show add another button on cart</summary>
        [EnumDescription("Show Button to Add Another Permit on Cart Page")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.PERMIT_REQUEST_SETTINGS)]
        PERMIT_NEW_SHOW_ADD_ANOTHER_BUTTON = 488,

        /// <summary>Enable Waitlists</summary>
        [EnumDescription("Enable Permit Waitlist")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_WAITLIST_SETTINGS)]
        PERMIT_WAITLIST_ENABLED = 489,
        /// <summary>Enable Viewing Waitlist</summary>
        [EnumDescription("Enable Viewing Permit Waitlist Entries")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_WAITLIST_SETTINGS)]
        PERMIT_WAITLIST_VIEW = 490,
        /// <summary>Enable Removing Waitlist</summary>
        [EnumDescription("Enable Removing Permit Waitlist Entries")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_WAITLIST_SETTINGS)]
        PERMIT_WAITLIST_REMOVE = 491,
        /// <summary>Number of waitlists a user is allowed to be on</summary>
        [EnumDescription("Maxmimum Number of Wait Lists a user can be on (Unlimited: -1):")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, -1, AIMSWeb9AdminScreens.PERMIT_WAITLIST_SETTINGS)]
        PERMIT_WAITLIST_NUMBER_OF_LISTS = 492,

        /// <summary>Enable Invites</summary>
        [EnumDescription("Allow Guest Permit Invites")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_GUEST_INVITES_SETTINGS)]
        PERMIT_GUEST_INVITES_ENABLED = 493,
        /// <summary>
        /// Account-category list, typed INT_ARRAY with the shared "N;" default, on the guest-invite
        /// screen. Each of the four billing options below (505, 507, 509, 512) has its own category
        /// list as well.
        /// </summary>
        [EnumDescription("Require Inviters to Have a Specific Account Category")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.PERMIT_GUEST_INVITES_SETTINGS)]
        PERMIT_GUEST_INVITES_REQUIRE_CATEGORY = 494,
        /// <summary>Collect location with permit invites.</summary>
        [EnumDescription("Collect Location with Permit Invites")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_GUEST_INVITES_SETTINGS)]
        PERMIT_GUEST_INVITES_LOCATION_ENABLED = 495,
        /// <summary>
        /// BOOL, default false, placed right after PERMIT_GUEST_INVITES_LOCATION_ENABLED (495). Its
        /// label ties it to claiming an invite with a location.
        /// </summary>
        [EnumDescription("Show the Current Capacity Counts on Locations When Claiming a Permit Invite")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_GUEST_INVITES_SETTINGS)]
        PERMIT_GUEST_INVITES_LOCATION_SHOW_CAPACITY = 496,
        /// <summary>Show vehicle fields</summary>
        [EnumDescription("Collect Vehicle with Permit Invites")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_GUEST_INVITES_SETTINGS)]
        PERMIT_GUEST_INVITES_VEHICLE_ENABLED = 497,
        /// <summary>
        /// Invitation email format, INT defaulting to -1, like the other *_FORMAT entries. It is
        /// paired with the claim format (499) that follows.
        /// </summary>
        [EnumDescription("Invitation Email Format")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, -1, AIMSWeb9AdminScreens.PERMIT_GUEST_INVITES_SETTINGS)]
        PERMIT_GUEST_INVITES_INVITATION_EMAIL_FORMAT = 498,
        /// <summary>
        /// Claim notification format, INT, default -1. Both guest-invite email formats share this
        /// default with CART_EMAIL_RECEIPT_FORMAT (241).
        /// </summary>
        [EnumDescription("Inviter Claim Email Format")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, -1, AIMSWeb9AdminScreens.PERMIT_GUEST_INVITES_SETTINGS)]
        PERMIT_GUEST_INVITES_CLAIM_EMAIL_FORMAT = 499,
        /// <summary>Enable collecting of invitee contact name</summary>
        [EnumDescription("Collect Invitee Contact Name During Invite Claim")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.PERMIT_GUEST_INVITES_SETTINGS)]
        PERMIT_GUEST_INVITES_COLLECT_CONTACT_NAME = 500,
        /// <summary>Enable collecting of invitee phone</summary>
        [EnumDescription("Collect Invitee Contact Phone During Invite Claim")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_GUEST_INVITES_SETTINGS)]
        PERMIT_GUEST_INVITES_COLLECT_CONTACT_PHONE = 501,
        /// <summary>
        /// STRING address copied on invite creation, default empty. It is paired with the
        /// claim-time setting (503), so creation and claim each have their own entry.
        /// </summary>
        [EnumDescription("Always BCC an Email Address When Invites are Created")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.PERMIT_GUEST_INVITES_SETTINGS)]
        PERMIT_GUEST_INVITES_AUTO_BCC_ON_CREATE = 502,
        /// <summary>
        /// STRING address copied when an invite is claimed, default empty. It is independent of the
        /// creation-time entry just above.
        /// </summary>
        [EnumDescription("Always BCC an Email Address When Invites are Claimed")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.PERMIT_GUEST_INVITES_SETTINGS)]
        PERMIT_GUEST_INVITES_AUTO_BCC_ON_CLAIM = 503,
        /// <summary>Inviter Bill Enabled</summary>
        [EnumDescription("Enable Guest Permit Invites to be Billed to the Inviter")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.PERMIT_GUEST_INVITES_SETTINGS)]
        PERMIT_GUEST_INVITES_BILL_INVITER_ENABLED = 504,
        /// <summary>
        /// Category list gating inviter billing. It pairs with
        /// PERMIT_GUEST_INVITES_BILL_INVITER_ENABLED (504), which defaults to true. The JV
        /// (506/507), invitee (508/509) and nobody (511/512) options follow the same
        /// enable-plus-list shape.
        /// </summary>
        [EnumDescription("Require Inviter to Have a Specific Category to Enable Inviter Billing")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.PERMIT_GUEST_INVITES_SETTINGS)]
        PERMIT_GUEST_INVITES_BILL_INVITER_REQUIRE_CATEGORY = 505,
        /// <summary>Journal Voucher Bill Enabled</summary>
        [EnumDescription("Enable Guest Permit Invites to be Billed to a Journal Voucher")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.PERMIT_GUEST_INVITES_SETTINGS)]
        PERMIT_GUEST_INVITES_BILL_JV_ENABLED = 506,
        /// <summary>
        /// INT_ARRAY category list for journal-voucher billing, default "N;". It is the second of
        /// the four enable-plus-category pairs.
        /// </summary>
        [EnumDescription("Require Inviter to Have a Specific Category to Enable Journal Voucher Billing")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.PERMIT_GUEST_INVITES_SETTINGS)]
        PERMIT_GUEST_INVITES_BILL_JV_REQUIRE_CATEGORY = 507,
        /// <summary>Invitee Bill Enabled</summary>
        [EnumDescription("Enable Guest Permit Invites to be Billed to the Invitee")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.PERMIT_GUEST_INVITES_SETTINGS)]
        PERMIT_GUEST_INVITES_BILL_INVITEE_ENABLED = 508,
        /// <summary>
        /// INT_ARRAY category list for invitee billing. In this pair alone, a payment-type STRING
        /// (510) sits between the list and the next billing option.
        /// </summary>
        [EnumDescription("Require Inviter to Have a Specific Category to Enable Invitee Billing")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.PERMIT_GUEST_INVITES_SETTINGS)]
        PERMIT_GUEST_INVITES_BILL_INVITEE_REQUIRE_CATEGORY = 509,
        /// <summary>
        /// STRING defaulting to empty, on the guest-invite screen. It sits between the invitee
        /// category list (509) and the nobody-billing flag (511), so it belongs to the invitee
        /// billing group by position.
        /// </summary>
        [EnumDescription("Bill Inviter Payment Type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.STRING, "", AIMSWeb9AdminScreens.PERMIT_GUEST_INVITES_SETTINGS)]
        PERMIT_GUEST_INVITES_BILL_INVITEE_PAYMENT_TYPE = 510,
        /// <summary>Nobody Bill Enabled</summary>
        [EnumDescription("Enable Guest Permit Invites to be Billed to no One and Created With a Balance Owing")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.PERMIT_GUEST_INVITES_SETTINGS)]
        PERMIT_GUEST_INVITES_BILL_NOBODY_ENABLED = 511,
        /// <summary>
        /// Category list for the last billing option, ending the guest-invite group at 512.
        /// Change-request settings start at 513 on a separate screen.
        /// </summary>
        [EnumDescription("Require Inviter to Have a Specific Category to Enable Billing Nobody")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.PERMIT_GUEST_INVITES_SETTINGS)]
        PERMIT_GUEST_INVITES_BILL_NOBODY_REQUIRE_CATEGORY = 512,

        /// <summary>Permit Change Requests Enabled</summary>
        [EnumDescription("Enable Permit Change Requests")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_CHANGE_REQUEST_SETTINGS)]
        PERMIT_ENABLE_CHANGE_REQUESTS = 513,
        /// <summary>Permit Change Request emails</summary>
        [EnumDescription("Enable Email Receipts for all Permit Change Requests")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_CHANGE_REQUEST_SETTINGS)]
        PERMIT_EMAIL_CHANGE_REQUEST_RECEIPTS = 514,
        /// <summary>Permit Change Request display</summary>
        [EnumDescription("Enable Viewing of Permit Change Requests")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_CHANGE_REQUEST_SETTINGS)]
        PERMIT_VIEW_CHANGE_REQUESTS = 515,
        /// <summary>Permit Change Request permit type changes</summary>
        [EnumDescription("Enable Permit Type Change Requests")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_CHANGE_REQUEST_SETTINGS)]
        PERMIT_TYPE_CHANGE_REQUESTS = 516,
        /// <summary>
        /// BOOL, default false, on the change-request screen. It sits beside permit type changes
        /// (516). Like every change-request flag in this group (513–518), it starts disabled.
        /// </summary>
        [EnumDescription("Enable Permit Location Change Requests")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_CHANGE_REQUEST_SETTINGS)]
        PERMIT_LOCATION_CHANGE_REQUESTS = 517,
        /// <summary>Permit Change Request Receipt Print</summary>
        [EnumDescription("Enable Permit Change Requests Receipt Printing")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.PERMIT_CHANGE_REQUEST_SETTINGS)]
        PERMIT_PRINTABLE_RECEIPT_CHANGE_REQUESTS = 518,
        /// <summary>Permit Change Request Receipt Template</summary>
        [EnumDescription("Permit Change Requests Receipt Template")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, -1, AIMSWeb9AdminScreens.PERMIT_CHANGE_REQUEST_SETTINGS)]
        PERMIT_RECEIPT_TEMPLATE_CHANGE_REQUESTS = 519,


        /// <summary>Carpools general settings.</summary>
        [EnumDescription("Enable Online Carpool Module Functionality")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.CARPOOLS_GENERAL_SETTINGS)]
        CARPOOLS_ENABLED = 520,
        /// <summary>Matching enabled</summary>
        [EnumDescription("Enable Online Carpool Matching")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.CARPOOLS_GENERAL_SETTINGS)]
        CARPOOLS_MATCHING_ENABLED = 521,
        /// <summary>Require tos</summary>
        [EnumDescription("Require Carpool Members to Agree to Terms of Service")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.CARPOOLS_GENERAL_SETTINGS)]
        CARPOOLS_REQUIRE_TOS = 522,
        /// <summary>Precollect address</summary>
        [EnumDescription("Collect Address Information When Accepting Carpool Invitation")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.CARPOOLS_GENERAL_SETTINGS)]
        CARPOOLS_PRECOLLECT_ADDRESS = 523,
        /// <summary>Precollect vehicles</summary>
        [EnumDescription("Collect Vehicle Information When Accepting Carpool Invitation")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.CARPOOLS_GENERAL_SETTINGS)]
        CARPOOLS_PRECOLLECT_VEHICLE = 524,
        /// <summary>Create splits</summary>
        [EnumDescription("Allow Users to Select Payment Split Option When Creating Carpools")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.CARPOOLS_GENERAL_SETTINGS)]
        CARPOOLS_CREATE_SPLIT_OPTIONS = 525,
        /// <summary>Create waitlist</summary>
        [EnumDescription("Allow Users to Create Carpools on the Waitlist")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.CARPOOLS_GENERAL_SETTINGS)]
        CARPOOLS_CREATE_WAITLISTED = 526,
        /// <summary>Join waitlist</summary>
        [EnumDescription("Allow Users to Join Waitlisted Carpools")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.CARPOOLS_GENERAL_SETTINGS)]
        CARPOOLS_JOIN_WAITLISTED = 527,
        /// <summary>
        /// BOOL, default false, on the carpool screen. Three vehicle-related flags follow it:
        /// disallowing edits to precollected vehicles, showing existing vehicles and adding new
        /// ones (529–531).
        /// </summary>
        [EnumDescription("Collect Vehicles on Carpool Permit Purchase")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.CARPOOLS_GENERAL_SETTINGS)]
        CARPOOLS_REQUIRE_VEHICLES = 528,
        /// <summary>Disallow Edits to precollected vehicles</summary>
        [EnumDescription("Disallow Edits to Precollected vehicles")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.CARPOOLS_GENERAL_SETTINGS)]
        CARPOOLS_DISALOW_EDIT_PRECOLLECT_VEHICLES = 529,
        /// <summary>Show existing vehicles during vehicle select</summary>
        [EnumDescription("Show Existing Vehicles During Carpool Vehicle Select")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.CARPOOLS_GENERAL_SETTINGS)]
        CARPOOLS_SHOW_EXISTING_VEHICLES = 530,
        /// <summary>Add new vehicles</summary>
        [EnumDescription("Allow Members to Add New Vehicles to Their Account During the Carpool Purchase Phase")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.CARPOOLS_GENERAL_SETTINGS)]
        CARPOOLS_ADD_NEW_VEHICLES = 531,
        /// <summary>Carpool invitation email format</summary>
        [EnumDescription("Carpool Invite Email Format")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, -1, AIMSWeb9AdminScreens.CARPOOLS_GENERAL_SETTINGS)]
        CARPOOLS_INVITE_EMAIL_FORMAT = 532,
        /// <summary>Carpool decision email format</summary>
        [EnumDescription("Carpool Join Decision Email Format")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, -1, AIMSWeb9AdminScreens.CARPOOLS_GENERAL_SETTINGS)]
        CARPOOLS_JOIN_DECISION_EMAIL_FORMAT = 533,
        /// <summary>Leader notification format</summary>
        [EnumDescription("Carpool Leader Notification Email Format")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, -1, AIMSWeb9AdminScreens.CARPOOLS_GENERAL_SETTINGS)]
        CARPOOLS_LEADER_DECISION_EMAIL_FORMAT = 534,


        /// <summary>Tickets general settings.</summary>
        [EnumDescription("Enable Ticket Module")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.TICKETS_GENERAL_SETTINGS)]
        TICKET_ENABLED = 535,
        /// <summary>Ticket reprint</summary>
        [EnumDescription("Enable Ticket Reprint")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.TICKETS_GENERAL_SETTINGS)]
        TICKET_REPRINT_ENABLED = 536,
        /// <summary>Violation infraction cost</summary>
        [EnumDescription("Publish Violation Type Costs")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.TICKETS_GENERAL_SETTINGS)]
        TICKET_SHOW_VIOLATION_COST = 537,
        /// <summary>show cls on account</summary>
        [EnumDescription("Show Closed and Frozen Tickets on Accounts")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.TICKETS_GENERAL_SETTINGS)]
        TICKET_SHOW_CLS_ON_ACCOUNT = 538,
        /// <summary>show cls on plate</summary>
        [EnumDescription("Show Closed and Frozen Tickets on Plates")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.TICKETS_GENERAL_SETTINGS)]
        TICKET_SHOW_CLS_ON_PLATE = 539,
        /// <summary>show ticketer image attachments</summary>
        [EnumDescription("Show Ticketer Image Attachments on Tickets")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.TICKETS_GENERAL_SETTINGS)]
        TICKET_VIEW_IMG_ATTACHMENTS = 540,
        /// <summary>show billing letter attachments</summary>
        [EnumDescription("Show Billing Letter Attachments on Tickets")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.TICKETS_GENERAL_SETTINGS)]
        TICKET_VIEW_BILLING_LETTER_ATTACHMENTS = 541,
        /// <summary>show quick letter attachments</summary>
        [EnumDescription("Show Quick Letter Attachments on Tickets")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.TICKETS_GENERAL_SETTINGS)]
        TICKET_VIEW_QUICK_LETTER_ATTACHMENTS = 542,
        /// <summary>show ticket number input</summary>
        [EnumDescription("Ticket Search Ticket Number")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.TICKETS_GENERAL_SETTINGS)]
        TICKET_SEARCH_TICKET_NUMBER = 543,
        /// <summary>show plate input</summary>
        [EnumDescription("Ticket Search Plate Number or Vin")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.TICKETS_GENERAL_SETTINGS)]
        TICKET_SEARCH_PLATE_VIN = 544,
        /// <summary>searching on tickets by ticket or plate</summary>
        [EnumDescription("Ticket Search Ticket or Plate Number")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.TICKETS_GENERAL_SETTINGS)]
        TICKET_SEARCH_TICKET_PLATE = 545,
        /// <summary>searching on tickets enable plate and ticket</summary>
        [EnumDescription("Ticket Search Ticket Number and Plate Number Vin")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.TICKETS_GENERAL_SETTINGS)]
        TICKET_SEARCH_TICKET_NUMBER_PLATE_VIN = 546,

        /// <summary>Tickets payment settings.</summary>
        [EnumDescription("Enable Ticket Payments")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.TICKET_PAYMENT_SETTINGS)]
        TICKET_PAYMENTS_ENABLED = 547,
        /// <summary>pay all tickets module enabled</summary>
        [EnumDescription("Enable Module to Require a User to Pay for all Tickets at Once")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.TICKET_PAYMENT_SETTINGS)]
        MODULES_PAYALLTICKETS_ENABLED = 548,
        /// <summary>no payments to correctables</summary>
        [EnumDescription("Disallow Payments to Correctable Tickets")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.TICKET_PAYMENT_SETTINGS)]
        TICKET_PAYMENTS_DISALLOWED_CORRECTABLE = 549,
        /// <summary>disallow payments to appealed tickets</summary>
        [EnumDescription("Disallow Payments to Appeal Pending Tickets")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.TICKET_PAYMENT_SETTINGS)]
        TICKET_NO_PAYMENTS_APP_TICKET = 550,
        /// <summary>
        /// First of four INT_ARRAY exclusion lists (551–554), for account comments, ticket
        /// comments, statuses and warnings. Each defaults to "N;" on the ticket-payment screen.
        /// </summary>
        [EnumDescription("Disallow Payments for Tickets With These Account Comment(s):")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.TICKET_PAYMENT_SETTINGS)]
        TICKET_PAYMENTS_DISALLOWED_COMMENTS = 551,
        /// <summary>Disallowed ticket comment ID's</summary>
        [EnumDescription("Disallow Payments for Tickets With These Ticket Comment(s):")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.TICKET_PAYMENT_SETTINGS)]
        TICKET_PAYMENTS_DISALLOWED_T_COMMENTS = 552,
        /// <summary>Disallowed statuses for payments</summary>
        [EnumDescription("Disallow Payments for Tickets With These Status(es):")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.TICKET_PAYMENT_SETTINGS)]
        TICKET_PAYMENTS_DISALLOWED_STATUSES = 553,
        /// <summary>Disallowed ticket warning ID's</summary>
        [EnumDescription("Disallow Payments for Tickets With These Ticket Warning(s):")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.TICKET_PAYMENT_SETTINGS)]
        TICKET_PAYMENTS_DISALLOWED_WARNINGS = 554,
        /// <summary>Payments to payment plans enabled</summary>
        [EnumDescription("Enable payments to payment plans")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.TICKET_PAYMENT_SETTINGS)]
        TICKET_PP_PAYMENTS_ENABLED = 555,
        /// <summary>Show payment plans on an account</summary>
        [EnumDescription("Display payment plans on account")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.TICKET_PAYMENT_SETTINGS)]
        TICKET_PP_VIEW_ON_ACCOUNT = 556,
        /// <summary>show payment plans on a vehicle</summary>
        [EnumDescription("Display payment plans on vehicle")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.TICKET_PAYMENT_SETTINGS)]
        TICKET_PP_VIEW_ON_VEHICLE = 557,


        /// <summary>Tickets appeal settings.</summary>
        [EnumDescription("Enable Ticket Appeals")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.TICKET_APPEAL_SETTINGS)]
        TICKET_APPEALS_ENABLED = 558,
        /// <summary>
        /// BOOL defaulting to true even though TICKET_APPEALS_ENABLED (558) defaults to false. The
        /// view flags and the master switch are therefore set independently.
        /// </summary>
        [EnumDescription("Display Ticket Appeals on Account")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.TICKET_APPEAL_SETTINGS)]
        TICKET_APPEALS_VIEW_ON_ACCOUNT = 559,
        /// <summary>
        /// BOOL, default true, for showing the pending appeal reason. It is followed by the
        /// processed-decision view flag (561), which also defaults to true.
        /// </summary>
        [EnumDescription("Enable Viewing of Pending Appeal Reason")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.TICKET_APPEAL_SETTINGS)]
        TICKET_APPEALS_VIEW_REASON = 560,
        /// <summary> show appeal decision</summary>
        [EnumDescription("Enable Viewing of Processed Appeal Decision")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.TICKET_APPEAL_SETTINGS)]
        TICKET_APPEALS_VIEW_DECISION = 561,
        /// <summary> disc appeal setting</summary>
        [EnumDescription("Require Appeal Discretionary Type")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.TICKET_APPEAL_SETTINGS)]
        TICKET_APPEALS_DISC_TYPE_REQ = 562,
        /// <summary>
        /// INT limit defaulting to -1. The shown code explains -1 only on
        /// PERMIT_WAITLIST_NUMBER_OF_LISTS, whose label reads "Unlimited: -1". This label gives no
        /// meaning for it.
        /// </summary>
        [EnumDescription("Maxmimum Number of Days to Appeal")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, -1, AIMSWeb9AdminScreens.TICKET_APPEAL_SETTINGS)]
        TICKET_APPEALS_MAX_DAYS = 563,
        /// <summary>
        /// INT limit on appeal levels, also defaulting to -1. It sits between the day limit (563)
        /// and the comment-length limit (565).
        /// </summary>
        [EnumDescription("Maxmimum Number of Levels to Appeal")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, -1, AIMSWeb9AdminScreens.TICKET_APPEAL_SETTINGS)]
        TICKET_APPEALS_MAX_NUMBER = 564,
        /// <summary>
        /// INT comment-length cap defaulting to 2000. Unlike the two limits above it, this one has
        /// a positive default. The image count (4) and image size in kB (2048) that follow have
        /// positive defaults too.
        /// </summary>
        [EnumDescription("Maxmimum Appeal Comment Length")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 2000, AIMSWeb9AdminScreens.TICKET_APPEAL_SETTINGS)]
        TICKET_APPEALS_MAX_LENGTH = 565,
        /// <summary>Appeal images enabled</summary>
        [EnumDescription("Allow images to be attached to appeal")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.TICKET_APPEAL_SETTINGS)]
        TICKET_APPEALS_ALLOW_UPLOAD_IMAGES = 566,
        /// <summary>Max image count</summary>
        [EnumDescription("Maximum number of image attachments")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 4, AIMSWeb9AdminScreens.TICKET_APPEAL_SETTINGS)]
        TICKET_APPEALS_MAX_IMAGE_COUNT = 567,
        /// <summary>Max image file size</summary>
        [EnumDescription("Maximum size of image attachments (in kB)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, 2048, AIMSWeb9AdminScreens.TICKET_APPEAL_SETTINGS)]
        TICKET_APPEALS_MAX_IMAGE_SIZE = 568,
        /// <summary>Appeal double enter email</summary>
        [EnumDescription("Require double-entry of email address on appeal")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.TICKET_APPEAL_SETTINGS)]
        TICKET_APPEALS_DOUBLE_ENTER_EMAIL = 569,
        /// <summary>Disallowed appeal violations</summary>
        [EnumDescription("Disallow appeals for tickets with these violation(s):")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.TICKET_APPEAL_SETTINGS)]
        TICKET_APPEALS_DISALLOWED_VIOLATIONS = 570,
        /// <summary>Disallowed appeal bylaws</summary>
        [EnumDescription("Disallow appeals for tickets with these bylaw(s):")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT_ARRAY, "N;", AIMSWeb9AdminScreens.TICKET_APPEAL_SETTINGS)]
        TICKET_APPEALS_DISALLOWED_BYLAWS = 571,
        /// <summary>No appeals for PIF tickets</summary>
        [EnumDescription("Disallow appeals to PIF tickets")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.TICKET_APPEAL_SETTINGS)]
        TICKET_NO_APPEALS_PIF_TICKET = 572,
        /// <summary>No appeals for OPN tickets</summary>
        [EnumDescription("Disallow appeals to Open tickets")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.TICKET_APPEAL_SETTINGS)]
        TICKET_NO_APPEALS_OPN_TICKET = 573,
        /// <summary>No appeals for JOURNALIZED tickets</summary>
        [EnumDescription("Disallow appeals to Journalized tickets")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.TICKET_APPEAL_SETTINGS)]
        TICKET_NO_APPEALS_JOURNALIZED_TICKET = 574,
        /// <summary>Appeal terms of services</summary>
        [EnumDescription("Require the user to agree to terms of services before applying for adjudication")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.TICKET_APPEAL_SETTINGS)]
        TICKET_APPEALS_TOS = 575,
        /// <summary>Appeal RECEIVED EMAIL notification format</summary>
        [EnumDescription("Appeal Received Notification Email Format")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, -1, AIMSWeb9AdminScreens.TICKET_APPEAL_SETTINGS)]
        TICKET_APPEALS_RECEIVED_EMAIL_FORMAT = 576,


        /// <summary>Vehicles general settings.</summary>
        [EnumDescription("Enable Viewing Vehicles on Active Permits")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.VEHICLES_GENERAL_SETTINGS)]
        VEHICLE_VIEW = 577,
        /// <summary>Vehicle change requests.</summary>
        [EnumDescription("Enable Vehicle Change Requests")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.VEHICLES_GENERAL_SETTINGS)]
        VEHICLE_CHANGE_REQUESTS = 578,
        /// <summary>Vehicle auto accept.</summary>
        [EnumDescription("Auto-Approve Vehicle Change Requests (where possible)")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.VEHICLES_GENERAL_SETTINGS)]
        VEHICLE_CHANGE_REQUESTS_AUTO_APPROVE = 579,
        /// <summary>Allow permanent changes</summary>
        [EnumDescription("Enable Vehicle Change Requests - Permanent")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.VEHICLES_GENERAL_SETTINGS)]
        VEHICLE_CHANGE_REQUESTS_PERMANENT = 580,
        /// <summary>Allow temporary changes</summary>
        [EnumDescription("Enable Vehicle Change Requests - Temporary")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.VEHICLES_GENERAL_SETTINGS)]
        VEHICLE_CHANGE_REQUESTS_TEMPORARY = 581,
        /// <summary>Maximum days allowed for temporary vehicle change requests</summary>
        [EnumDescription("Maximum Allowed Days For Temporary Vehicle Change Requests")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.INT, null, AIMSWeb9AdminScreens.VEHICLES_GENERAL_SETTINGS)]
        VEHICLE_CHANGE_REQUESTS_TEMPORARY_MAX_DAYS = 582,
        /// <summary>Allow adding additional vehicles</summary>
        [EnumDescription("Enable Vehicle Change Requests - Adding Additional Vehicles")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.VEHICLES_GENERAL_SETTINGS)]
        VEHICLE_CHANGE_REQUESTS_ADD_VEHICLE = 583,
        /// <summary>on change request, reassign vehicle to the permit account</summary>
        [EnumDescription("Reassign Vehicle to Permit Account on Change Request")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.VEHICLES_GENERAL_SETTINGS)]
        VEHICLE_REASSIGN_TO_PERMIT_ACCOUNT = 584,

        /// <summary>Tow general settings.</summary>
        [EnumDescription("Enable Boot/Tow Module")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.TOWS_GENERAL_SETTINGS)]
        TOW_ENABLED = 585,
        /// <summary>tow list tickets and fees</summary>
        [EnumDescription("Enable Tickets and Fees on Boot/Tow Detail Screen")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, true, AIMSWeb9AdminScreens.TOWS_GENERAL_SETTINGS)]
        TOW_LIST_TICKETS = 586,
        /// <summary>tow search plate vin date</summary>
        [EnumDescription("Require Plate Number or Vin and Boot/Tow Date for Boot/Tow Search")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.TOWS_GENERAL_SETTINGS)]
        TOW_SEARCH_PLATE_VIN_DATE = 587,
        /// <summary>tow search require plate</summary>
        [EnumDescription("Require Plate Number or Vin Only for Boot/Tow Search")]
        [AIMSWeb9Admin(AIMSWeb9AdminTypes.BOOL, false, AIMSWeb9AdminScreens.TOWS_GENERAL_SETTINGS)]
        TOW_SEARCH_PLATE_VIN = 588,
    }
}
