/*
 * Declares the fixed set of four-letter transaction codes. Each code has an explicit integer from
 * 0 to 367, and the values rise by one in declaration order. Every member carries one
 * EnumDescription text and one TransactionCodeCategory. Many members also carry a
 * TransactionCodeInverse naming the code that undoes them, and in this file every such inverse
 * points back at its partner, so a pair can be followed from either side. The members are grouped
 * by the record kind their descriptions name: accounts, overpayments, fees, vehicles, tickets,
 * permits, invoices, tows, bills, attachments, events, carpools and passes.
 */
namespace LorsaDex.Constants
{
    /// <summary>
    /// The underlying type is the C# default, int, and every member states its value, so moving a
    /// declaration leaves its number unchanged. Renumbering a member would make any integer already
    /// recorded for it read back as a different code. default(TransactionCodes) is 0, which is
    /// ACCT, so an unset field of this type reads as Account Created. An integer outside 0 to 367
    /// still casts to this type, but it matches no member and carries none of the attributes.
    /// Enum.IsDefined returns false for such a value.
    /// </summary>
    public enum TransactionCodes
    {
        // ACCOUNTS

        [EnumDescription("Account Created")]
        [TransactionCodeCategory(TransactionCodeCategories.ISSUE)]
        ACCT = 0,

        /// <summary>
        /// ACCT, the zero member just above, is in ISSUE with no inverse. That shows a category
        /// does not imply an undo partner. ACNC and the account codes that follow, up to ACEI, are
        /// EDIT entries, and only ADMI and ADMR among them name an inverse.
        /// </summary>
        [EnumDescription("Account Number Correction")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        ACNC = 1,

        [EnumDescription("Account Matched")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        ACMH = 2,

        [EnumDescription("Account Merge")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        ACMG = 3,

        [EnumDescription("Account Contact Info Changed")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        ACCC = 4,

        /// <summary>
        /// TransactionCodeInverse refers to ADMR, which is declared lower down. C# allows this
        /// because enum members are compile-time constants, so an attribute argument can name any
        /// member whatever its position. Unlike most pairs, ADMI and its inverse share the EDIT
        /// category rather than splitting into a plain and an R_ category.
        /// </summary>
        [EnumDescription("Account DMV Import")]
        [TransactionCodeInverse(TransactionCodes.ADMR)]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        ADMI = 5,

        /// <summary>
        /// Worked pairing: ADMI is 5 and names ADMR; ADMR is 6 and names ADMI. Starting from either
        /// value, one lookup reaches the partner and a second lookup returns to the start. This
        /// two-way link holds for every inverse declared in this enum.
        /// </summary>
        [EnumDescription("Account DMV Import Reversed")]
        [TransactionCodeInverse(TransactionCodes.ADMI)]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        ADMR = 6,

        [EnumDescription("Account Exported")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        ACEX = 7,

        [EnumDescription("Account Export Error")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        ACXE = 8,

        [EnumDescription("Account Undo Exported")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        ACUE = 9,

        [EnumDescription("Account Import Comment")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        ACIC = 10,

        [EnumDescription("Separated Import Comment")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        ACSI = 11,

        [EnumDescription("Errors Import Comment")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        ACEI = 12,

        /// <summary>
        /// OPMT (13) and ROPT (14) show the usual shape of an inverse pair. The forward code sits
        /// in a plain category, here PAYMENT, and its inverse sits in the matching R_ category,
        /// R_PAYMENT. OPAP and ROPA directly below follow the same shape.
        /// </summary>
        [EnumDescription("Account Overpayment")]
        [TransactionCodeCategory(TransactionCodeCategories.PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.ROPT)]
        OPMT = 13,

        [EnumDescription("Reverse Account Overpayment")]
        [TransactionCodeCategory(TransactionCodeCategories.R_PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.OPMT)]
        ROPT = 14,

        [EnumDescription("Account Overpayment Applied")]
        [TransactionCodeCategory(TransactionCodeCategories.PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.ROPA)]
        OPAP = 15,

        [EnumDescription("Account Overpayment Unapplied")]
        [TransactionCodeCategory(TransactionCodeCategories.R_PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.OPAP)]
        ROPA = 16,

        /// <summary>
        /// OVAE is an EVENT with no inverse. The TransactionCodeInverse attribute is the only undo
        /// link declared for a member, so a code without it has no partner to follow.
        /// </summary>
        [EnumDescription("Overpayment Created From Void or Adj Event")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        OVAE = 17,

        /// <summary>
        /// The description "Export to AR" also appears on FEAR, TEAR and PEAR. Looking a member up
        /// by its description text can therefore match four codes. Only the member name or its
        /// number tells these four apart.
        /// </summary>
        [EnumDescription("Export to AR")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        OEAR = 18,
        
        /// <summary>
        /// RFOP (19) and RROP (20) pair the REFUND and R_REFUND categories. The other refund pairs
        /// for fees, permit invoices, invoice tax, event resources and passes use the same two
        /// categories.
        /// </summary>
        [EnumDescription("Refund Overpayment")]
        [TransactionCodeCategory(TransactionCodeCategories.REFUND)]
        [TransactionCodeInverse(TransactionCodes.RROP)]
        RFOP = 19,

        [EnumDescription("Reverse Refund Overpayment")]
        [TransactionCodeCategory(TransactionCodeCategories.R_REFUND)]
        [TransactionCodeInverse(TransactionCodes.RFOP)]
        RROP = 20,

        /// <summary>
        /// ISSF is 21 and names RISF, which is 22, so this fee pair also sits on adjacent numbers.
        /// Adjacency is only how the list is laid out. The attribute is what links the pair, and
        /// the pairs from 173 onward have partners three or six apart.
        /// </summary>
        [EnumDescription("Issue Fee")]
        [TransactionCodeCategory(TransactionCodeCategories.ISSUE)]
        [TransactionCodeInverse(TransactionCodes.RISF)]
        ISSF = 21,

        [EnumDescription("Reverse Issue Fee")]
        [TransactionCodeCategory(TransactionCodeCategories.R_ISSUE)]
        [TransactionCodeInverse(TransactionCodes.ISSF)]
        RISF = 22,

        /// <summary>
        /// EFEE, EFRA and DFEE are EDIT entries with no inverse. DFEE is in EDIT rather than in an
        /// issue or reverse category.
        /// </summary>
        [EnumDescription("Edit Fee Info")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        EFEE = 23,

        [EnumDescription("Edit Fee Fee Re-Assign")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        EFRA = 24,

        [EnumDescription("Fee Deleted")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        DFEE = 25,
        
        /// <summary>
        /// PMTF (26) and RPTF (27) are the fee payment pair. Fee codes from here to FPEX cover
        /// payment, refund and export, and only the payment and refund entries declare inverses.
        /// </summary>
        [EnumDescription("Payment to a Fee")]
        [TransactionCodeCategory(TransactionCodeCategories.PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.RPTF)]
        PMTF = 26,

        [EnumDescription("Reverse Fee Payment")]
        [TransactionCodeCategory(TransactionCodeCategories.R_PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.PMTF)]
        RPTF = 27,

        [EnumDescription("Refund Fee")]
        [TransactionCodeCategory(TransactionCodeCategories.REFUND)]
        [TransactionCodeInverse(TransactionCodes.RRFE)]
        RFEE = 28,

        [EnumDescription("Reverse Refund Fee")]
        [TransactionCodeCategory(TransactionCodeCategories.R_REFUND)]
        [TransactionCodeInverse(TransactionCodes.RFEE)]
        RRFE = 29,

        /// <summary>
        /// This is the second "Export to AR" description, after OEAR (18). The two members are
        /// distinct values, 18 and 30, even though their descriptions match.
        /// </summary>
        [EnumDescription("Export to AR")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        FEAR = 30,

        [EnumDescription("Fee Exported")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        FEXP = 31,

        /// <summary>
        /// The description "Import from AR" is shared by FIAR (32), TIAR (92) and PIAR (255). A
        /// reverse lookup from this text is ambiguous in the same way as the export text.
        /// </summary>
        [EnumDescription("Import from AR")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        FIAR = 32,

        [EnumDescription("Fee Payroll Cap Reached")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        FEPC = 33,

        /// <summary>
        /// The description "Payroll Export" is shared by FPEX (34), TPEX (99) and PPEX (222). FPEX
        /// has no inverse. Among the payroll codes, only TPRC and TPUR are linked to each other.
        /// </summary>
        [EnumDescription("Payroll Export")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        FPEX = 34,

        /// <summary>
        /// The payplan and payroll codes from ACPC (35) to APOT (43) are all EVENT entries with no
        /// inverse. For example, "Account Payroll Stopped" (APRM) is not declared as the undo of
        /// "Account Payroll Started" (APAD).
        /// </summary>
        [EnumDescription("Account Payplan Created")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        ACPC = 35,

        [EnumDescription("Account Payplan Defaulted")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        ACPD = 36,

        [EnumDescription("Account Payplan Cancelled")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        ACPX = 37,

        [EnumDescription("Account Payplan Fulfilled")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        ACPF = 38,

        [EnumDescription("Account Payroll Started")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        APAD = 39,

        [EnumDescription("Account Payroll Modified")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        APMO = 40,

        [EnumDescription("Account Payroll Not Modified")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        APNM = 41,

        [EnumDescription("Account Payroll Stopped")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        APRM = 42,

        [EnumDescription("Account Payroll One Time Export")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        APOT = 43,

        /// <summary>
        /// AAFA and AAFR, and AFAG and AFRG, are add and remove opposites in their descriptions.
        /// None of the four declares TransactionCodeInverse, so no undo link joins them.
        /// </summary>
        [EnumDescription("Account Affiliate Added")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        AAFA = 44,

        [EnumDescription("Account Affiliate Removed")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        AAFR = 45,

        [EnumDescription("Affiliate Added to Group")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        AFAG = 46,

        [EnumDescription("Affiliate Removed from Group")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        AFRG = 47,

        /// <summary>
        /// VCCT, like ACCT, is in ISSUE with no inverse. Code that expects every ISSUE member to
        /// have a reverse partner would find none for these two.
        /// </summary>
        [EnumDescription("Vehicle Created")]
        [TransactionCodeCategory(TransactionCodeCategories.ISSUE)]
        VCCT = 48,

        /// <summary>
        /// VAAC is in EDIT. The two codes below it, VAPP and VACR, describe the same addition made
        /// through other routes and sit in EVENT instead.
        /// </summary>
        [EnumDescription("Vehicle Added to Account")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        VAAC = 49,

        [EnumDescription("Vehicle Added to Account from Permit Purchase")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        VAPP = 50,

        [EnumDescription("Vehicle Added to Account from Change Request")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        VACR = 51,

        [EnumDescription("Vehicle Export")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        VEXP = 52,

        [EnumDescription("Vehicle Edit")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        VEDT = 53,

        /// <summary>
        /// VGRO, VSHR, VASS and VDEL are all EVENT entries, numbered 54 to 57, with no inverse.
        /// Grow and shrink are opposites in their descriptions, but no TransactionCodeInverse links
        /// them.
        /// </summary>
        [EnumDescription("Grow Vehicle RO Time Slice")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        VGRO = 54,

        [EnumDescription("Shrink Vehicle RO Time Slice")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        VSHR = 55,

        [EnumDescription("Assign Vehicle RO Time Slice")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        VASS = 56,

        [EnumDescription("Delete Vehicle RO Time Slice")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        VDEL = 57,

        [EnumDescription("Add Vehicle Warning")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        VAWR = 58,

        [EnumDescription("Remove Vehicle Warning")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        VRWR = 59,

        /// <summary>
        /// The five change-request codes from VCCV (60) to VCRP (64) share the description prefix
        /// "Vehicle Change Request:" and all sit in EVENT. VCAP and VCRP are add and remove
        /// opposites with no declared inverse.
        /// </summary>
        [EnumDescription("Vehicle Change Request: Create Vehicle")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        VCCV = 60,

        [EnumDescription("Vehicle Change Request: Reassign Vehicle")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        VCRV = 61,

        [EnumDescription("Vehicle Change Request: Edit Vehicle")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        VCEV = 62,

        [EnumDescription("Vehicle Change Request: Add Vehicle To Permit")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        VCAP = 63,

        [EnumDescription("Vehicle Change Request: Remove Vehicle From Permit")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        VCRP = 64,

        /// <summary>
        /// Worked lookup: the integer 65 casts to ISST, whose inverse is RIST. The integer 66 casts
        /// to RIST, whose inverse is ISST. The category moves from ISSUE to R_ISSUE along the way.
        /// </summary>
        [EnumDescription("Issue Ticket")]
        [TransactionCodeCategory(TransactionCodeCategories.ISSUE)]
        [TransactionCodeInverse(TransactionCodes.RIST)]
        ISST = 65,

        [EnumDescription("Reverse Issue Ticket")]
        [TransactionCodeCategory(TransactionCodeCategories.R_ISSUE)]
        [TransactionCodeInverse(TransactionCodes.ISST)]
        RIST = 66,

        [EnumDescription("Issue Violation")]
        [TransactionCodeCategory(TransactionCodeCategories.ISSUE)]
        [TransactionCodeInverse(TransactionCodes.RISV)]
        ISSV = 67,

        [EnumDescription("Reverse Issue Violation")]
        [TransactionCodeCategory(TransactionCodeCategories.R_ISSUE)]
        [TransactionCodeInverse(TransactionCodes.ISSV)]
        RISV = 68,

        /// <summary>
        /// ISSD begins like the other ISS issue codes but sits in ADJUSTMENT, and its inverse RISD
        /// sits in R_ADJUSTMENT. A member's category comes only from its TransactionCodeCategory
        /// attribute, not from the letters of its name.
        /// </summary>
        [EnumDescription("Issue Discount")]
        [TransactionCodeCategory(TransactionCodeCategories.ADJUSTMENT)]
        [TransactionCodeInverse(TransactionCodes.RISD)]
        ISSD = 69,

        [EnumDescription("Reverse Issue Discount")]
        [TransactionCodeCategory(TransactionCodeCategories.R_ADJUSTMENT)]
        [TransactionCodeInverse(TransactionCodes.ISSD)]
        RISD = 70,

        /// <summary>
        /// ISSS (71) with RISS (72) and ISSU (73) with RISU (74) complete the ticket issue pairs
        /// alongside ISST and ISSV. All four pairs go from ISSUE to R_ISSUE.
        /// </summary>
        [EnumDescription("Issue Surcharge")]
        [TransactionCodeCategory(TransactionCodeCategories.ISSUE)]
        [TransactionCodeInverse(TransactionCodes.RISS)]
        ISSS = 71,

        [EnumDescription("Reverse Issue Surcharge")]
        [TransactionCodeCategory(TransactionCodeCategories.R_ISSUE)]
        [TransactionCodeInverse(TransactionCodes.ISSS)]
        RISS = 72,

        [EnumDescription("Issue Uplift")]
        [TransactionCodeCategory(TransactionCodeCategories.ISSUE)]
        [TransactionCodeInverse(TransactionCodes.RISU)]
        ISSU = 73,

        [EnumDescription("Reverse Issue Uplift")]
        [TransactionCodeCategory(TransactionCodeCategories.R_ISSUE)]
        [TransactionCodeInverse(TransactionCodes.ISSU)]
        RISU = 74,

        /// <summary>
        /// ETIK and ETPI are EDIT entries. The numbering correction ETNC (79) sits in the same
        /// category, three entries below.
        /// </summary>
        [EnumDescription("Edit Ticket Info")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        ETIK = 75,

        [EnumDescription("Edit Ticket Plate Info")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        ETPI = 76,

        /// <summary>
        /// ROPN is an EVENT with no inverse, although its letters are close to ROPT (14) and ROPA
        /// (16). The description ("Reopen Ticket") and the attributes, not the name, decide what a
        /// code means.
        /// </summary>
        [EnumDescription("Reopen Ticket")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        ROPN = 77,

        [EnumDescription("Change Ticket Status Event")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        EVSC = 78,

        [EnumDescription("Ticket Number Correction")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        ETNC = 79,

        /// <summary>
        /// DMVE is in EDIT with no inverse. The DMV import pair just below it, DMVI and DMVR, are
        /// both EDIT and point at each other.
        /// </summary>
        [EnumDescription("Sent to DMV")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        DMVE = 80,

        /// <summary>
        /// DMVI (81) and DMVR (82) mirror the account pair ADMI (5) and ADMR (6). Both pairs keep
        /// the EDIT category on both sides instead of moving to an R_ category.
        /// </summary>
        [EnumDescription("DMV Import")]
        [TransactionCodeInverse(TransactionCodes.DMVR)]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        DMVI = 81,

        [EnumDescription("DMV Import Reversed")]
        [TransactionCodeInverse(TransactionCodes.DMVI)]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        DMVR = 82,

        [EnumDescription("DMV Import Event")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        DMIE = 83,

        [EnumDescription("DMV Export Event")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        DMEE = 84,

        /// <summary>
        /// The collections codes from COEV (85) to CRSD (89) are all EVENT entries without
        /// inverses. CUND ("Undo Collections") and CRUN ("Undo Collections Release") describe undo
        /// steps, but neither declares COEV or CREV as its inverse.
        /// </summary>
        [EnumDescription("Sent to Collections")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        COEV = 85,

        [EnumDescription("Released from Collections")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        CREV = 86,

        [EnumDescription("Undo Collections Release")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        CRUN = 87,

        [EnumDescription("Undo Collections")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        CUND = 88,

        [EnumDescription("Resend Collections")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        CRSD = 89,

        /// <summary>
        /// TPPD to TMIE (90 to 96) are single EVENT entries. TEAR and TIAR repeat the AR export and
        /// import descriptions also used by the fee and permit groups.
        /// </summary>
        [EnumDescription("Payment Plan Default")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        TPPD = 90,

        [EnumDescription("Export to AR")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        TEAR = 91,

        [EnumDescription("Import from AR")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        TIAR = 92,

        [EnumDescription("Ticket Export")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        TEXP = 93,

        [EnumDescription("Ticket Charge Sent Event")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        TCHE = 94,

        [EnumDescription("Ticket Credit Sent Event")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        TCRE = 95,

        [EnumDescription("Ticket Misc Sent Event")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        TMIE = 96,

        [EnumDescription("Purge Ticket")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        PTIK = 97,

        /// <summary>
        /// UJOU ("Undo Journalize") has no inverse. The journalize codes JOTV, JOTU and JOTS are
        /// each paired with their own R-prefixed reversal rather than with UJOU.
        /// </summary>
        [EnumDescription("Undo Journalize")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        UJOU = 98,

        [EnumDescription("Payroll Export")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        TPEX = 99,

        /// <summary>
        /// TPRC (100) and TPUR (101) are the only payroll codes that name each other as inverses.
        /// Both stay in EVENT, so any grouping by category puts the recall and its undo together.
        /// </summary>
        [EnumDescription("Payroll Export Recall")]
        [TransactionCodeInverse(TransactionCodes.TPUR)]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        TPRC = 100,

        [EnumDescription("Payroll Export Undo Recall")]
        [TransactionCodeInverse(TransactionCodes.TPRC)]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        TPUR = 101,

        /// <summary>
        /// TINT to THMA (102 to 105) are EVENT entries with no inverse. TDEL and TDEU are set and
        /// update steps, not opposites.
        /// </summary>
        [EnumDescription("Ticket Interest Added")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        TINT = 102,

        [EnumDescription("Ticket Delivery Set")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        TDEL = 103,

        [EnumDescription("Ticket Delivery Updated")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        TDEU = 104,

        [EnumDescription("Ticket Hit Matchup")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        THMA = 105,

        /// <summary>
        /// The payment pairs for violation (106/107), surcharge (108/109) and uplift (110/111) each
        /// run from PAYMENT to R_PAYMENT. The forward code always comes first, one number below its
        /// reverse.
        /// </summary>
        [EnumDescription("Payment to a Violation")]
        [TransactionCodeCategory(TransactionCodeCategories.PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.RPTV)]
        PMTV = 106,

        [EnumDescription("Reverse Violation Payment")]
        [TransactionCodeCategory(TransactionCodeCategories.R_PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.PMTV)]
        RPTV = 107,

        [EnumDescription("Payment to a Surcharge")]
        [TransactionCodeCategory(TransactionCodeCategories.PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.RPTS)]
        PMTS = 108,

        [EnumDescription("Reverse Surcharge Payment")]
        [TransactionCodeCategory(TransactionCodeCategories.R_PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.PMTS)]
        RPTS = 109,

        [EnumDescription("Payment to an Uplift")]
        [TransactionCodeCategory(TransactionCodeCategories.PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.RPTU)]
        PMTU = 110,

        [EnumDescription("Reverse Uplift Payment")]
        [TransactionCodeCategory(TransactionCodeCategories.R_PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.PMTU)]
        RPTU = 111,

        /// <summary>
        /// SKEL (112) and RSKL (113) are the skeletal payment pair. The application pair SAPP and
        /// RSAP directly below it is declared as a separate pair and does not link to SKEL or RSKL.
        /// </summary>
        [EnumDescription("Skeletal Payment")]
        [TransactionCodeCategory(TransactionCodeCategories.PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.RSKL)]
        SKEL = 112,

        [EnumDescription("Reverse Skeletal Payment")]
        [TransactionCodeCategory(TransactionCodeCategories.R_PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.SKEL)]
        RSKL = 113,

        [EnumDescription("Apply Skeletal Payment")]
        [TransactionCodeCategory(TransactionCodeCategories.R_PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.RSAP)]
        SAPP = 114,

        [EnumDescription("Reverse Skeletal Application")]
        [TransactionCodeCategory(TransactionCodeCategories.PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.SAPP)]
        RSAP = 115,

        /// <summary>
        /// ESNC is the skeletal counterpart of the number corrections ACNC, ETNC, EPNC, EWNC and
        /// EENC, all of which sit in EDIT without an inverse.
        /// </summary>
        [EnumDescription("Skeletal Ticket Number Correction")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        ESNC = 116,

        /// <summary>
        /// The adjudication status codes from AJPE to AJPA (117 to 120) sit in ADJUDICATE_EVENTS.
        /// Their undo codes, UAPE to UAPA (124 to 127), sit in R_ADJUDICATE_EVENTS, so each forward
        /// code is seven below its partner. For example, AJDE 118 pairs with UADE 125.
        /// </summary>
        [EnumDescription("Adjudication Pending")]
        [TransactionCodeCategory(TransactionCodeCategories.ADJUDICATE_EVENTS)]
        [TransactionCodeInverse(TransactionCodes.UAPE)]
        AJPE = 117,

        [EnumDescription("Adjudication Denied")]
        [TransactionCodeCategory(TransactionCodeCategories.ADJUDICATE_EVENTS)]
        [TransactionCodeInverse(TransactionCodes.UADE)]
        AJDE = 118,

        [EnumDescription("Adjudication Approved")]
        [TransactionCodeCategory(TransactionCodeCategories.ADJUDICATE_EVENTS)]
        [TransactionCodeInverse(TransactionCodes.UAAP)]
        AJAP = 119,

        [EnumDescription("Adjudication Partial")]
        [TransactionCodeCategory(TransactionCodeCategories.ADJUDICATE_EVENTS)]
        [TransactionCodeInverse(TransactionCodes.UAPA)]
        AJPA = 120,

        /// <summary>
        /// AJSP, AJUN and ADUE share ADJUDICATE_EVENTS with the four status codes above but declare
        /// no inverse. AJUN ("Undo Adjudication Level") is not linked to any particular status
        /// code.
        /// </summary>
        [EnumDescription("Split Adjudication")]
        [TransactionCodeCategory(TransactionCodeCategories.ADJUDICATE_EVENTS)]
        AJSP = 121,

        [EnumDescription("Undo Adjudication Level")]
        [TransactionCodeCategory(TransactionCodeCategories.ADJUDICATE_EVENTS)]
        AJUN = 122,

        [EnumDescription("Adjudication Overdue")]
        [TransactionCodeCategory(TransactionCodeCategories.ADJUDICATE_EVENTS)]
        ADUE = 123,

        /// <summary>
        /// UAPE through UAPA each name the forward code they undo. Reading the inverse of 127,
        /// UAPA, gives AJPA, 120.
        /// </summary>
        [EnumDescription("Undo Adjudication Pending")]
        [TransactionCodeCategory(TransactionCodeCategories.R_ADJUDICATE_EVENTS)]
        [TransactionCodeInverse(TransactionCodes.AJPE)]
        UAPE = 124,

        [EnumDescription("Undo Adjudication Denied")]
        [TransactionCodeCategory(TransactionCodeCategories.R_ADJUDICATE_EVENTS)]
        [TransactionCodeInverse(TransactionCodes.AJDE)]
        UADE = 125,

        [EnumDescription("Undo Adjudication Approved")]
        [TransactionCodeCategory(TransactionCodeCategories.R_ADJUDICATE_EVENTS)]
        [TransactionCodeInverse(TransactionCodes.AJAP)]
        UAAP = 126,

        [EnumDescription("Undo Adjudication Partial")]
        [TransactionCodeCategory(TransactionCodeCategories.R_ADJUDICATE_EVENTS)]
        [TransactionCodeInverse(TransactionCodes.AJPA)]
        UAPA = 127,
        
        /// <summary>
        /// The credit codes AJCV, AJCS and AJCU use the category ADJUDICATE, which is separate from
        /// the ADJUDICATE_EVENTS category of the status codes above. Their reversals, RACV to RACU
        /// (131 to 133), use R_ADJUDICATE, three numbers later.
        /// </summary>
        [EnumDescription("Adjudication Credit On Violation")]
        [TransactionCodeCategory(TransactionCodeCategories.ADJUDICATE)]
        [TransactionCodeInverse(TransactionCodes.RACV)]
        AJCV = 128,

        [EnumDescription("Adjudication Credit On Surcharge")]
        [TransactionCodeCategory(TransactionCodeCategories.ADJUDICATE)]
        [TransactionCodeInverse(TransactionCodes.RACS)]
        AJCS = 129,

        [EnumDescription("Adjudication Credit On Uplift")]
        [TransactionCodeCategory(TransactionCodeCategories.ADJUDICATE)]
        [TransactionCodeInverse(TransactionCodes.RACU)]
        AJCU = 130,

        [EnumDescription("Reverse Adjudication Credit On Violation")]
        [TransactionCodeCategory(TransactionCodeCategories.R_ADJUDICATE)]
        [TransactionCodeInverse(TransactionCodes.AJCV)]
        RACV = 131,

        [EnumDescription("Reverse Adjudication Credit On Surcharge")]
        [TransactionCodeCategory(TransactionCodeCategories.R_ADJUDICATE)]
        [TransactionCodeInverse(TransactionCodes.AJCS)]
        RACS = 132,

        [EnumDescription("Reverse Adjudication Credit On Uplift")]
        [TransactionCodeCategory(TransactionCodeCategories.R_ADJUDICATE)]
        [TransactionCodeInverse(TransactionCodes.AJCU)]
        RACU = 133,

        /// <summary>
        /// AJVD sits in ADJUDICATE with the credit codes but has no inverse. It is the only member
        /// of that category here without a reversal partner.
        /// </summary>
        [EnumDescription("Adjudication Void")]
        [TransactionCodeCategory(TransactionCodeCategories.ADJUDICATE)]
        AJVD = 134,

        /// <summary>
        /// The void status codes VDPE, VDDE and VDAP (135 to 137) mirror the adjudication status
        /// layout. They use VOID_EVENTS, and their undo codes UVPE, UVDE and UVAP (138 to 140) use
        /// R_VOID_EVENTS, three numbers apart.
        /// </summary>
        [EnumDescription("Void Pending")]
        [TransactionCodeCategory(TransactionCodeCategories.VOID_EVENTS)]
        [TransactionCodeInverse(TransactionCodes.UVPE)]
        VDPE = 135,

        [EnumDescription("Void Denied")]
        [TransactionCodeCategory(TransactionCodeCategories.VOID_EVENTS)]
        [TransactionCodeInverse(TransactionCodes.UVDE)]
        VDDE = 136,

        [EnumDescription("Void Approved")]
        [TransactionCodeCategory(TransactionCodeCategories.VOID_EVENTS)]
        [TransactionCodeInverse(TransactionCodes.UVAP)]
        VDAP = 137,

        [EnumDescription("Undo Void Pending")]
        [TransactionCodeCategory(TransactionCodeCategories.R_VOID_EVENTS)]
        [TransactionCodeInverse(TransactionCodes.VDPE)]
        UVPE = 138,

        [EnumDescription("Undo Void Denied")]
        [TransactionCodeCategory(TransactionCodeCategories.R_VOID_EVENTS)]
        [TransactionCodeInverse(TransactionCodes.VDDE)]
        UVDE = 139,

        [EnumDescription("Undo Void Approved")]
        [TransactionCodeCategory(TransactionCodeCategories.R_VOID_EVENTS)]
        [TransactionCodeInverse(TransactionCodes.VDAP)]
        UVAP = 140,

        /// <summary>
        /// VDCV, VDCS and VDCU (141 to 143) are in VOID, separate from VOID_EVENTS above. Their
        /// reversals RVCV to RVCU (144 to 146) are in R_VOID. Worked: VDCS 142 names RVCS 145, and
        /// RVCS names VDCS.
        /// </summary>
        [EnumDescription("Void Credit On Violation")]
        [TransactionCodeCategory(TransactionCodeCategories.VOID)]
        [TransactionCodeInverse(TransactionCodes.RVCV)]
        VDCV = 141,

        [EnumDescription("Void Credit On Surcharge")]
        [TransactionCodeCategory(TransactionCodeCategories.VOID)]
        [TransactionCodeInverse(TransactionCodes.RVCS)]
        VDCS = 142,

        [EnumDescription("Void Credit On Uplift")]
        [TransactionCodeCategory(TransactionCodeCategories.VOID)]
        [TransactionCodeInverse(TransactionCodes.RVCU)]
        VDCU = 143,

        [EnumDescription("Reverse Void Credit On Violation")]
        [TransactionCodeCategory(TransactionCodeCategories.R_VOID)]
        [TransactionCodeInverse(TransactionCodes.VDCV)]
        RVCV = 144,

        [EnumDescription("Reverse Void Credit On Surcharge")]
        [TransactionCodeCategory(TransactionCodeCategories.R_VOID)]
        [TransactionCodeInverse(TransactionCodes.VDCS)]
        RVCS = 145,

        [EnumDescription("Reverse Void Credit On Uplift")]
        [TransactionCodeCategory(TransactionCodeCategories.R_VOID)]
        [TransactionCodeInverse(TransactionCodes.VDCU)]
        RVCU = 146,

        /// <summary>
        /// CHEA and SHEA (147 and 148) are cancel and schedule opposites in their descriptions, yet
        /// neither declares the other as an inverse.
        /// </summary>
        [EnumDescription("Cancel Hearing")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        CHEA = 147,

        [EnumDescription("Schedule Hearing")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        SHEA = 148,

        /// <summary>
        /// The journalize codes JOTV, JOTU and JOTS sit in PAYMENT, not in a category of their own.
        /// Their reversals sit in R_PAYMENT, each one number after its forward code.
        /// </summary>
        [EnumDescription("Journalize Violation")]
        [TransactionCodeCategory(TransactionCodeCategories.PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.RJTV)]
        JOTV = 149,

        [EnumDescription("Reverse Journalize Violation")]
        [TransactionCodeCategory(TransactionCodeCategories.R_PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.JOTV)]
        RJTV = 150,

        [EnumDescription("Journalize Uplift")]
        [TransactionCodeCategory(TransactionCodeCategories.PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.RJTU)]
        JOTU = 151,

        [EnumDescription("Reverse Journalize Uplift")]
        [TransactionCodeCategory(TransactionCodeCategories.R_PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.JOTU)]
        RJTU = 152,

        [EnumDescription("Journalize Surcharge")]
        [TransactionCodeCategory(TransactionCodeCategories.PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.RJTS)]
        JOTS = 153,

        [EnumDescription("Reverse Journalize Surcharge")]
        [TransactionCodeCategory(TransactionCodeCategories.R_PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.JOTS)]
        RJTS = 154,

        /// <summary>
        /// WOTV, WOTU and WOTS (155, 157, 159) are the only members in WRITEOFF. Each is followed
        /// at the next number by its R_WRITEOFF reversal.
        /// </summary>
        [EnumDescription("Write Off Violation")]
        [TransactionCodeCategory(TransactionCodeCategories.WRITEOFF)]
        [TransactionCodeInverse(TransactionCodes.RWTV)]
        WOTV = 155,

        [EnumDescription("Reverse Write Off Violation")]
        [TransactionCodeCategory(TransactionCodeCategories.R_WRITEOFF)]
        [TransactionCodeInverse(TransactionCodes.WOTV)]
        RWTV = 156,

        [EnumDescription("Write Off Uplift")]
        [TransactionCodeCategory(TransactionCodeCategories.WRITEOFF)]
        [TransactionCodeInverse(TransactionCodes.RWTU)]
        WOTU = 157,

        [EnumDescription("Reverse Write Off Uplift")]
        [TransactionCodeCategory(TransactionCodeCategories.R_WRITEOFF)]
        [TransactionCodeInverse(TransactionCodes.WOTU)]
        RWTU = 158,

        [EnumDescription("Write Off Surcharge")]
        [TransactionCodeCategory(TransactionCodeCategories.WRITEOFF)]
        [TransactionCodeInverse(TransactionCodes.RWTS)]
        WOTS = 159,

        [EnumDescription("Reverse Write Off Surcharge")]
        [TransactionCodeCategory(TransactionCodeCategories.R_WRITEOFF)]
        [TransactionCodeInverse(TransactionCodes.WOTS)]
        RWTS = 160,

        /// <summary>
        /// WOUN ("Undo Write Off") is an EVENT without an inverse. Reversing a single write-off
        /// goes through the paired R-prefixed codes above, which do declare their links.
        /// </summary>
        [EnumDescription("Undo Write Off")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        WOUN = 161,

        /// <summary>
        /// The hold codes HLDA to HLRF (162 to 165) are all in EDIT. Failure outcomes (HLAF, HLRF)
        /// get codes of their own instead of sharing the success codes.
        /// </summary>
        [EnumDescription("Added to hold")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        HLDA = 162,

        [EnumDescription("Add to holds failed")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        HLAF = 163,

        [EnumDescription("Released from hold")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        HLDR = 164,

        [EnumDescription("Release from holds failed")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        HLRF = 165,

        [EnumDescription("Sent for plate denial")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        PDEN = 166,

        /// <summary>
        /// NYSA and NYSR are add and release opposites by description but are separate EVENT codes
        /// with no declared inverse.
        /// </summary>
        [EnumDescription("NY Scofflaw Add Event")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        NYSA = 167,

        [EnumDescription("NY Scofflaw Release Event")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        NYSR = 168,

        /// <summary>
        /// TDRJ to THER (169 to 172) are single EVENT codes with no inverse.
        /// </summary>
        [EnumDescription("DMV Rejected Citation Notice")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        TDRJ = 169,

        [EnumDescription("DMV Citation Removed Without Payment or Penalty")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        TRWP = 170,

        [EnumDescription("Citation Added to the DMV Records")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        TADR = 171,

        [EnumDescription("DMV Rejected Hold")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        THER = 172,

        /// <summary>
        /// The conversion adjustments ISVC, ISSC and ISUC (173 to 175) pair with RIVC, RISC and
        /// RIUC (176 to 178), so each partner is three numbers away. Worked: ISUC 175 + 3 = 178 =
        /// RIUC. The attribute, not this arithmetic, is what defines the pair.
        /// </summary>
        [EnumDescription("Violation Conversion Adjustment")]
        [TransactionCodeCategory(TransactionCodeCategories.ADJUSTMENT)]
        [TransactionCodeInverse(TransactionCodes.RIVC)]
        ISVC = 173,

        [EnumDescription("Surcharge Conversion Adjustment")]
        [TransactionCodeCategory(TransactionCodeCategories.ADJUSTMENT)]
        [TransactionCodeInverse(TransactionCodes.RISC)]
        ISSC = 174,

        [EnumDescription("Uplift Conversion Adjustment")]
        [TransactionCodeCategory(TransactionCodeCategories.ADJUSTMENT)]
        [TransactionCodeInverse(TransactionCodes.RIUC)]
        ISUC = 175,

        [EnumDescription("Reverse Vio. Conv. Adjustment")]
        [TransactionCodeCategory(TransactionCodeCategories.R_ADJUSTMENT)]
        [TransactionCodeInverse(TransactionCodes.ISVC)]
        RIVC = 176,

        [EnumDescription("Reverse Sur. Conv. Adjustment")]
        [TransactionCodeCategory(TransactionCodeCategories.R_ADJUSTMENT)]
        [TransactionCodeInverse(TransactionCodes.ISSC)]
        RISC = 177,

        [EnumDescription("Reverse Upl. Conv. Adjustment")]
        [TransactionCodeCategory(TransactionCodeCategories.R_ADJUSTMENT)]
        [TransactionCodeInverse(TransactionCodes.ISUC)]
        RIUC = 178,

        /// <summary>
        /// The six adjustment codes ISVA to IPFA (179 to 184) pair in the same order with RIVA to
        /// RPFA (185 to 190), each six numbers on. Worked: ISTA 183 names RITA 189, and IPFA 184
        /// names RPFA 190.
        /// </summary>
        [EnumDescription("Adjustment on Violation")]
        [TransactionCodeCategory(TransactionCodeCategories.ADJUSTMENT)]
        [TransactionCodeInverse(TransactionCodes.RIVA)]
        ISVA = 179,

        [EnumDescription("Adjustment On Surcharge")]
        [TransactionCodeCategory(TransactionCodeCategories.ADJUSTMENT)]
        [TransactionCodeInverse(TransactionCodes.RISA)]
        ISSA = 180,

        [EnumDescription("Adjustment On Uplift")]
        [TransactionCodeCategory(TransactionCodeCategories.ADJUSTMENT)]
        [TransactionCodeInverse(TransactionCodes.RIUA)]
        ISUA = 181,

        [EnumDescription("Adjustment on Invoice")]
        [TransactionCodeCategory(TransactionCodeCategories.ADJUSTMENT)]
        [TransactionCodeInverse(TransactionCodes.RIIA)]
        ISIA = 182,

        [EnumDescription("Adjustment on Tax")]
        [TransactionCodeCategory(TransactionCodeCategories.ADJUSTMENT)]
        [TransactionCodeInverse(TransactionCodes.RITA)]
        ISTA = 183,

        [EnumDescription("Adjustment on Permit Fee")]
        [TransactionCodeCategory(TransactionCodeCategories.ADJUSTMENT)]
        [TransactionCodeInverse(TransactionCodes.RPFA)]
        IPFA = 184,

        [EnumDescription("Reverse Adjustment On Violation")]
        [TransactionCodeCategory(TransactionCodeCategories.R_ADJUSTMENT)]
        [TransactionCodeInverse(TransactionCodes.ISVA)]
        RIVA = 185,

        [EnumDescription("Reverse Adjustment On Surcharge")]
        [TransactionCodeCategory(TransactionCodeCategories.R_ADJUSTMENT)]
        [TransactionCodeInverse(TransactionCodes.ISSA)]
        RISA = 186,

        [EnumDescription("Reverse Adjustment On Uplift")]
        [TransactionCodeCategory(TransactionCodeCategories.R_ADJUSTMENT)]
        [TransactionCodeInverse(TransactionCodes.ISUA)]
        RIUA = 187,

        [EnumDescription("Reverse Adjustment On Invoice")]
        [TransactionCodeCategory(TransactionCodeCategories.R_ADJUSTMENT)]
        [TransactionCodeInverse(TransactionCodes.ISIA)]
        RIIA = 188,

        [EnumDescription("Reverse Adjustment On Tax")]
        [TransactionCodeCategory(TransactionCodeCategories.R_ADJUSTMENT)]
        [TransactionCodeInverse(TransactionCodes.ISTA)]
        RITA = 189,

        [EnumDescription("Reverse Adjustment On Permit Fee")]
        [TransactionCodeCategory(TransactionCodeCategories.R_ADJUSTMENT)]
        [TransactionCodeInverse(TransactionCodes.IPFA)]
        RPFA = 190,

        /// <summary>
        /// ISAG (191) and RIAG (192) are the aggregate adjustment pair and return to adjacent
        /// numbering. This is another reason not to derive a partner by adding a fixed offset.
        /// </summary>
        [EnumDescription("Aggregate Adjustment")]
        [TransactionCodeCategory(TransactionCodeCategories.ADJUSTMENT)]
        [TransactionCodeInverse(TransactionCodes.RIAG)]
        ISAG = 191,

        [EnumDescription("Reverse Aggregate Adjustment")]
        [TransactionCodeCategory(TransactionCodeCategories.R_ADJUSTMENT)]
        [TransactionCodeInverse(TransactionCodes.ISAG)]
        RIAG = 192,

        /// <summary>
        /// The permit edit codes from EPER (193) to NPST (204) are all EDIT entries with no
        /// inverse. Their names mostly start with EP, but OPST and NPST break that prefix while
        /// staying in EDIT.
        /// </summary>
        [EnumDescription("Edit Permit Info")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        EPER = 193,

        [EnumDescription("Edit Invoice Info")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        EPIN = 194,

        [EnumDescription("Reassign Permit")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        EPRA = 195,

        [EnumDescription("Assign Group Permit")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        EPAG = 196,

        [EnumDescription("Permit Number Correction")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        EPNC = 197,

        [EnumDescription("Permit Type Correction")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        EPTC = 198,

        [EnumDescription("Edit Permit Location")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        EPLO = 199,

        /// <summary>
        /// EPOL and EPNL, and further down OPST and NPST, carry old and new values as two separate
        /// codes under the one edit they describe. Neither member of either pair names the other as
        /// an inverse.
        /// </summary>
        [EnumDescription("Old Permit Location")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        EPOL = 200,

        [EnumDescription("New Permit Location")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        EPNL = 201,

        [EnumDescription("Edit Permit Status")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        EPST = 202,

        [EnumDescription("Old Permit Status")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        OPST = 203,

        [EnumDescription("New Permit Status")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        NPST = 204,

        /// <summary>
        /// CPER, PGVR, PRIS, PRIU, PEXT and PEXU are EVENT entries without inverses. PRIU and PEXU
        /// describe undoing PRIS and PEXT, but no attribute links them.
        /// </summary>
        [EnumDescription("Create Permit")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        CPER = 205,

        [EnumDescription("Permit Generated Via Reissuance")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        PGVR = 206,

        [EnumDescription("Permit Reissued")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        PRIS = 207,

        [EnumDescription("Permit Reissuance Undone")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        PRIU = 208,

        [EnumDescription("Permit Extended")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        PEXT = 209,

        [EnumDescription("Permit Extention Undone")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        PEXU = 210,

        /// <summary>
        /// DPER (211) and DELP (235) both have the description "Delete Permit" and both sit in
        /// EVENT. Only the name or number tells them apart.
        /// </summary>
        [EnumDescription("Delete Permit")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        DPER = 211,

        /// <summary>
        /// FPER (212) and UFPR (213) name each other as inverses but both stay in EVENT. Category
        /// alone cannot tell the forward code of this pair from its undo.
        /// </summary>
        [EnumDescription("Fullfill Permit")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        [TransactionCodeInverse(TransactionCodes.UFPR)]
        FPER = 212,

        [EnumDescription("Unfullfill Permit")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        [TransactionCodeInverse(TransactionCodes.FPER)]
        UFPR = 213,

        [EnumDescription("Permit Export")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        PEXP = 214,

        /// <summary>
        /// PRRV is described as a refund reversal but sits in EVENT with no inverse. It does not
        /// belong to the R_REFUND category used by the refund pairs.
        /// </summary>
        [EnumDescription("Refund Reversal")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        PRRV = 215,

        [EnumDescription("Permit Amount Change")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        EPAC = 216,

        /// <summary>
        /// PPSR to PWLE (217 to 228) are single EVENT codes. Success and error outcomes for the
        /// gate and WWL steps get separate codes, and no inverses are declared.
        /// </summary>
        [EnumDescription("Permit Payroll Start Event")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        PPSR = 217,

        [EnumDescription("Permit Payroll Stop Event")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        PPSP = 218,

        [EnumDescription("Permit Charge Sent Event")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        PCHE = 219,

        [EnumDescription("Permit Credit Sent Event")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        PCRE = 220,

        [EnumDescription("Permit Misc Sent Event")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        PMIE = 221,

        [EnumDescription("Payroll Export")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        PPEX = 222,

        [EnumDescription("Gate Activate Success")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        PGAS = 223,

        [EnumDescription("Gate Activate Error")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        PGAE = 224,

        [EnumDescription("Gate Deactivate Success")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        PGDS = 225,

        [EnumDescription("Gate Deactivate Error")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        PGDE = 226,

        [EnumDescription("WWL Export Success")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        PWLS = 227,

        [EnumDescription("WWL Export Error")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        PWLE = 228,

        /// <summary>
        /// The permit issue pairs ISSI/RISI (229/230), ISTX/RITX (231/232) and ISPF/RIPF (233/234)
        /// each go from ISSUE to R_ISSUE on adjacent numbers.
        /// </summary>
        [EnumDescription("Issue Invoice")]
        [TransactionCodeCategory(TransactionCodeCategories.ISSUE)]
        [TransactionCodeInverse(TransactionCodes.RISI)]
        ISSI = 229,

        [EnumDescription("Reverse Issue Invoice")]
        [TransactionCodeCategory(TransactionCodeCategories.R_ISSUE)]
        [TransactionCodeInverse(TransactionCodes.ISSI)]
        RISI = 230,

        /// <summary>
        /// The descriptions "Issue Tax" and "Reverse Issue Tax" recur on ISRX (308) and RIRX (309).
        /// ISTX and ISRX are two separate codes, each with its own inverse.
        /// </summary>
        [EnumDescription("Issue Tax")]
        [TransactionCodeCategory(TransactionCodeCategories.ISSUE)]
        [TransactionCodeInverse(TransactionCodes.RITX)]
        ISTX = 231,

        [EnumDescription("Reverse Issue Tax")]
        [TransactionCodeCategory(TransactionCodeCategories.R_ISSUE)]
        [TransactionCodeInverse(TransactionCodes.ISTX)]
        RITX = 232,

        [EnumDescription("Issue Permit Fee")]
        [TransactionCodeCategory(TransactionCodeCategories.ISSUE)]
        [TransactionCodeInverse(TransactionCodes.RIPF)]
        ISPF = 233,

        [EnumDescription("Reverse Issue Permit Fee")]
        [TransactionCodeCategory(TransactionCodeCategories.R_ISSUE)]
        [TransactionCodeInverse(TransactionCodes.ISPF)]
        RIPF = 234,

        /// <summary>
        /// DELP is the second "Delete Permit" entry, after DPER at 211.
        /// </summary>
        [EnumDescription("Delete Permit")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        DELP = 235,

        /// <summary>
        /// PMTI, PMTX and PMPF (236, 238, 240) are the permit-side payment codes. Each is followed
        /// by its R_PAYMENT reversal. PMTX repeats the "Tax Payment" description used again by
        /// PMRX.
        /// </summary>
        [EnumDescription("Invoice Payment")]
        [TransactionCodeCategory(TransactionCodeCategories.PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.RPTI)]
        PMTI = 236,

        [EnumDescription("Reverse Invoice Payment")]
        [TransactionCodeCategory(TransactionCodeCategories.R_PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.PMTI)]
        RPTI = 237,

        [EnumDescription("Tax Payment")]
        [TransactionCodeCategory(TransactionCodeCategories.PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.RPTX)]
        PMTX = 238,

        [EnumDescription("Reverse Tax Payment")]
        [TransactionCodeCategory(TransactionCodeCategories.R_PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.PMTX)]
        RPTX = 239,

        [EnumDescription("Permit Fee Payment")]
        [TransactionCodeCategory(TransactionCodeCategories.PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.RPPF)]
        PMPF = 240,

        [EnumDescription("Reverse Permit Fee Payment")]
        [TransactionCodeCategory(TransactionCodeCategories.R_PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.PMPF)]
        RPPF = 241,

        /// <summary>
        /// PPAC, PPAU and DPPA are create, update and delete EVENT codes with no inverse between
        /// them.
        /// </summary>
        [EnumDescription("Create Permit Pre Authorization")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        PPAC = 242,

        [EnumDescription("Update Permit Pre Authorization")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        PPAU = 243,

        [EnumDescription("Delete Permit Pre Authorization")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        DPPA = 244,

        /// <summary>
        /// WISS (245) and RWIS (246) put wait-list entry into the ISSUE and R_ISSUE categories, the
        /// same categories used for tickets and permits.
        /// </summary>
        [EnumDescription("Add To Wait List")]
        [TransactionCodeCategory(TransactionCodeCategories.ISSUE)]
        [TransactionCodeInverse(TransactionCodes.RWIS)]
        WISS = 245,

        [EnumDescription("Reverse Add To Wait List")]
        [TransactionCodeCategory(TransactionCodeCategories.R_ISSUE)]
        [TransactionCodeInverse(TransactionCodes.WISS)]
        RWIS = 246,

        [EnumDescription("Edit Wait List Entry")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        WEDT = 247,

        /// <summary>
        /// WNOT (248) and WUND (249) are also an ISSUE/R_ISSUE pair, even though WUND's name does
        /// not begin with R. Only the attribute marks WUND as the reversal.
        /// </summary>
        [EnumDescription("Notify Wait List Entry")]
        [TransactionCodeCategory(TransactionCodeCategories.ISSUE)]
        [TransactionCodeInverse(TransactionCodes.WUND)]
        WNOT = 248,

        [EnumDescription("Undo Notify Wait List Entry")]
        [TransactionCodeCategory(TransactionCodeCategories.R_ISSUE)]
        [TransactionCodeInverse(TransactionCodes.WNOT)]
        WUND = 249,

        /// <summary>
        /// REFI/RRFI (250/251) and REFX/RRFX (252/253) are the permit invoice refund pairs, each
        /// from REFUND to R_REFUND.
        /// </summary>
        [EnumDescription("Refund Permit Invoice")]
        [TransactionCodeCategory(TransactionCodeCategories.REFUND)]
        [TransactionCodeInverse(TransactionCodes.RRFI)]
        REFI = 250,

        [EnumDescription("Reverse Refund Permit Invoice")]
        [TransactionCodeCategory(TransactionCodeCategories.R_REFUND)]
        [TransactionCodeInverse(TransactionCodes.REFI)]
        RRFI = 251,

        [EnumDescription("Refund Permit Invoice Tax")]
        [TransactionCodeCategory(TransactionCodeCategories.REFUND)]
        [TransactionCodeInverse(TransactionCodes.RRFX)]
        REFX = 252,

        [EnumDescription("Reverse Refund Permit Invoice Tax")]
        [TransactionCodeCategory(TransactionCodeCategories.R_REFUND)]
        [TransactionCodeInverse(TransactionCodes.REFX)]
        RRFX = 253,

        [EnumDescription("Export to AR")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        PEAR = 254,

        [EnumDescription("Import from AR")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        PIAR = 255,

        /// <summary>
        /// PSAW and PSAC set a source value and are not declared as each other's inverse. Each is
        /// an EVENT on its own.
        /// </summary>
        [EnumDescription("Permit source set to AIMS Web")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        PSAW = 256,

        [EnumDescription("Permit source set to AIMS Client")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        PSAC = 257,

        /// <summary>
        /// VADP and VRMP are add and remove opposites in EDIT with no inverse attribute.
        /// </summary>
        [EnumDescription("Vehicle Added to Permit")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        VADP = 258,

        [EnumDescription("Vehicle Removed from Permit")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        VRMP = 259,

        /// <summary>
        /// JOPI/RJPI (260/261) and JOPX/RJPX (262/263) extend the journalize pattern to invoices
        /// and tax, again using PAYMENT and R_PAYMENT.
        /// </summary>
        [EnumDescription("Journalize Invoice")]
        [TransactionCodeCategory(TransactionCodeCategories.PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.RJPI)]
        JOPI = 260,

        [EnumDescription("Reverse Journalize Invoice")]
        [TransactionCodeCategory(TransactionCodeCategories.R_PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.JOPI)]
        RJPI = 261,

        [EnumDescription("Journalize Tax")]
        [TransactionCodeCategory(TransactionCodeCategories.PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.RJPX)]
        JOPX = 262,

        [EnumDescription("Reverse Journalize Tax")]
        [TransactionCodeCategory(TransactionCodeCategories.R_PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.JOPX)]
        RJPX = 263,

        [EnumDescription("Permit Printed")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        PPER = 264,

        /// <summary>
        /// IBIL (265) and RBIL (266) use the TBILL_EVENTS and R_TBILL_EVENTS categories. The
        /// permit, account and event bills below each use a category pair of their own.
        /// </summary>
        [EnumDescription("Issue Ticket Bill")]
        [TransactionCodeCategory(TransactionCodeCategories.TBILL_EVENTS)]
        [TransactionCodeInverse(TransactionCodes.RBIL)]
        IBIL = 265,

        [EnumDescription("Undo Ticket Bill")]
        [TransactionCodeCategory(TransactionCodeCategories.R_TBILL_EVENTS)]
        [TransactionCodeInverse(TransactionCodes.IBIL)]
        RBIL = 266,

        [EnumDescription("Edit Tow Info")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        ETOW = 267,

        /// <summary>
        /// ITOW (268) and RITO (269) are the tow issue pair, ISSUE to R_ISSUE. The tow codes that
        /// follow, up to EWPI (281), mix EVENT and EDIT.
        /// </summary>
        [EnumDescription("Issue Tow")]
        [TransactionCodeCategory(TransactionCodeCategories.ISSUE)]
        [TransactionCodeInverse(TransactionCodes.RITO)]
        ITOW = 268,

        [EnumDescription("Reverse Issue Tow")]
        [TransactionCodeCategory(TransactionCodeCategories.R_ISSUE)]
        [TransactionCodeInverse(TransactionCodes.ITOW)]
        RITO = 269,

        [EnumDescription("Add Tow Content")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        ATCO = 270,

        /// <summary>
        /// RATC begins with R but is an EVENT with no inverse. It is not linked to ATCO even though
        /// its description removes what ATCO adds.
        /// </summary>
        [EnumDescription("Delete Tow Content")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        RATC = 271,

        [EnumDescription("Purge Tow")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        PTOW = 272,

        /// <summary>
        /// VTOW (273) and RVTW (274) reuse the VOID and R_VOID categories first used by the void
        /// credit codes. Here the inverse attribute is written before the category, which does not
        /// affect either value.
        /// </summary>
        [EnumDescription("Void Tow")]
        [TransactionCodeInverse(TransactionCodes.RVTW)]
        [TransactionCodeCategory(TransactionCodeCategories.VOID)]
        VTOW = 273,

        [EnumDescription("Reverse Void Tow")]
        [TransactionCodeInverse(TransactionCodes.VTOW)]
        [TransactionCodeCategory(TransactionCodeCategories.R_VOID)]
        RVTW = 274,

        [EnumDescription("Add Tow Conditions")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        ATCD = 275,

        /// <summary>
        /// RACO, like RATC, is an R-prefixed EVENT with no inverse. Neither it nor EACO is linked
        /// to ATCD.
        /// </summary>
        [EnumDescription("Delete Tow Conditions")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        RACO = 276,

        [EnumDescription("Edit Tow Conditions")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        EACO = 277,

        [EnumDescription("Add Tow Company")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        ATCM = 278,

        [EnumDescription("Add Tow Reason")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        ATRE = 279,

        [EnumDescription("Tow Number Correction")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        EWNC = 280,

        [EnumDescription("Edit Tow Plate Info")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        EWPI = 281,

        /// <summary>
        /// IPBI (282) and RPBI (283) use PBILL_EVENTS and R_PBILL_EVENTS.
        /// </summary>
        [EnumDescription("Issue Permit Bill")]
        [TransactionCodeCategory(TransactionCodeCategories.PBILL_EVENTS)]
        [TransactionCodeInverse(TransactionCodes.RPBI)]
        IPBI = 282,

        [EnumDescription("Undo Permit Bill")]
        [TransactionCodeCategory(TransactionCodeCategories.R_PBILL_EVENTS)]
        [TransactionCodeInverse(TransactionCodes.IPBI)]
        RPBI = 283,

        /// <summary>
        /// IABI (284) and RABI (285) use ABILL_EVENTS and R_ABILL_EVENTS. This keeps account bills
        /// apart from ticket, permit and event bills by category.
        /// </summary>
        [EnumDescription("Issue Account Bill")]
        [TransactionCodeCategory(TransactionCodeCategories.ABILL_EVENTS)]
        [TransactionCodeInverse(TransactionCodes.RABI)]
        IABI = 284,

        [EnumDescription("Undo Account Bill")]
        [TransactionCodeCategory(TransactionCodeCategories.R_ABILL_EVENTS)]
        [TransactionCodeInverse(TransactionCodes.IABI)]
        RABI = 285,

        [EnumDescription("Add Attachment")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        ADAT = 286,

        [EnumDescription("Update Attachment")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        UPAT = 287,

        /// <summary>
        /// DELA (288) and UDLA (289) name each other as inverses but both stay in EVENT, like FPER
        /// and UFPR.
        /// </summary>
        [EnumDescription("Delete Attachment")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        [TransactionCodeInverse(TransactionCodes.UDLA)]
        DELA = 288,

        [EnumDescription("Undelete Attachment")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        [TransactionCodeInverse(TransactionCodes.DELA)]
        UDLA = 289,

        /// <summary>
        /// RCHK (290) and RRCK (291) share the description "Non-Sufficient Funds", sit in EVENT and
        /// declare no inverse. The R in their names carries no declared reversal meaning.
        /// </summary>
        [EnumDescription("Non-Sufficient Funds")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        RCHK = 290,

        [EnumDescription("Non-Sufficient Funds")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        RRCK = 291,

        [EnumDescription("Drawer Kick")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        DKIK = 292,

        [EnumDescription("Payment Export")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        PAEX = 293,

        [EnumDescription("Create permit change request")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        CPCR = 294,

        [EnumDescription("Approve permit change request")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        APCR = 295,

        [EnumDescription("Deny permit change request")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        DPCR = 296,

        /// <summary>
        /// GLEX and LPDF are the only members in EXPORT_EVENTS. Other export codes, such as TEXP,
        /// PEXP and PAEX, sit in EVENT.
        /// </summary>
        [EnumDescription("GL Export Event")]
        [TransactionCodeCategory(TransactionCodeCategories.EXPORT_EVENTS)]
        GLEX = 297,

        [EnumDescription("LPR Data Fetch")]
        [TransactionCodeCategory(TransactionCodeCategories.EXPORT_EVENTS)]
        LPDF = 298,

        /// <summary>
        /// The six codes ASLS to ARLF (299 to 304) are the only members in AUDIT_EVENT. Failures
        /// (ASLF, ARLF) have codes separate from the matching successes.
        /// </summary>
        [EnumDescription("System Login Success")]
        [TransactionCodeCategory(TransactionCodeCategories.AUDIT_EVENT)]
        ASLS = 299,

        [EnumDescription("System Logout Success")]
        [TransactionCodeCategory(TransactionCodeCategories.AUDIT_EVENT)]
        ASOS = 300,

        [EnumDescription("System Login Failure")]
        [TransactionCodeCategory(TransactionCodeCategories.AUDIT_EVENT)]
        ASLF = 301,

        [EnumDescription("Change Password Success")]
        [TransactionCodeCategory(TransactionCodeCategories.AUDIT_EVENT)]
        ACPS = 302,

        [EnumDescription("Remote Logout Success")]
        [TransactionCodeCategory(TransactionCodeCategories.AUDIT_EVENT)]
        ARLS = 303,

        [EnumDescription("Remote Logout Failure")]
        [TransactionCodeCategory(TransactionCodeCategories.AUDIT_EVENT)]
        ARLF = 304,

        [EnumDescription("Create Event")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        CEVT = 305,

        /// <summary>
        /// The event resource codes from ISSR (306) to RRRX (317) repeat the issue, payment and
        /// refund pair layout used for permit invoices. Each forward code is one number below its
        /// reverse.
        /// </summary>
        [EnumDescription("Issue Resource")]
        [TransactionCodeCategory(TransactionCodeCategories.ISSUE)]
        [TransactionCodeInverse(TransactionCodes.RISR)]
        ISSR = 306,

        [EnumDescription("Reverse Issue Resource")]
        [TransactionCodeCategory(TransactionCodeCategories.R_ISSUE)]
        [TransactionCodeInverse(TransactionCodes.ISSR)]
        RISR = 307,

        /// <summary>
        /// ISRX and RIRX repeat the descriptions of ISTX and RITX, but they are separate values,
        /// 308 and 309.
        /// </summary>
        [EnumDescription("Issue Tax")]
        [TransactionCodeCategory(TransactionCodeCategories.ISSUE)]
        [TransactionCodeInverse(TransactionCodes.RIRX)]
        ISRX = 308,

        [EnumDescription("Reverse Issue Tax")]
        [TransactionCodeCategory(TransactionCodeCategories.R_ISSUE)]
        [TransactionCodeInverse(TransactionCodes.ISRX)]
        RIRX = 309,

        [EnumDescription("Resource Payment")]
        [TransactionCodeCategory(TransactionCodeCategories.PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.RPRE)]
        PMRE = 310,

        [EnumDescription("Reverse Resource Payment")]
        [TransactionCodeCategory(TransactionCodeCategories.R_PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.PMRE)]
        RPRE = 311,

        /// <summary>
        /// PMRX and RPRX repeat the "Tax Payment" and "Reverse Tax Payment" descriptions of PMTX
        /// and RPTX.
        /// </summary>
        [EnumDescription("Tax Payment")]
        [TransactionCodeCategory(TransactionCodeCategories.PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.RPRX)]
        PMRX = 312,

        [EnumDescription("Reverse Tax Payment")]
        [TransactionCodeCategory(TransactionCodeCategories.R_PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.PMRX)]
        RPRX = 313,

        /// <summary>
        /// REFR (314) and RRFR (315) refund an event resource, and RFRX (316) with RRRX (317)
        /// refund its tax. All four use REFUND and R_REFUND.
        /// </summary>
        [EnumDescription("Refund Event Resource")]
        [TransactionCodeCategory(TransactionCodeCategories.REFUND)]
        [TransactionCodeInverse(TransactionCodes.RRFR)]
        REFR = 314,

        [EnumDescription("Reverse Refund Event Resource")]
        [TransactionCodeCategory(TransactionCodeCategories.R_REFUND)]
        [TransactionCodeInverse(TransactionCodes.REFR)]
        RRFR = 315,

        [EnumDescription("Refund Event Resource Tax")]
        [TransactionCodeCategory(TransactionCodeCategories.REFUND)]
        [TransactionCodeInverse(TransactionCodes.RRRX)]
        RFRX = 316,

        [EnumDescription("Reverse Refund Event Resource Tax")]
        [TransactionCodeCategory(TransactionCodeCategories.R_REFUND)]
        [TransactionCodeInverse(TransactionCodes.RFRX)]
        RRRX = 317,

        /// <summary>
        /// PEVT to ERPE (318 to 333), apart from the bill pair, are single EDIT or EVENT codes with
        /// no inverse. The add and remove pairs in this range are not linked.
        /// </summary>
        [EnumDescription("Purge Event")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        PEVT = 318,

        [EnumDescription("Event Number Correction")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        EENC = 319,

        [EnumDescription("Reassign Event")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        EEVA = 320,

        [EnumDescription("Add Employee to Event")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        EAEE = 321,

        [EnumDescription("Remove Employee from Event")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        EREE = 322,

        [EnumDescription("Add Resource to Event")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        EARE = 323,

        [EnumDescription("Remove Resource from Event")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        ERRE = 324,

        [EnumDescription("Comment Updated From")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        ECUP = 325,

        [EnumDescription("Event Edit")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        EVED = 326,

        /// <summary>
        /// IEBI (327) and REBI (328) use EBILL_EVENTS and R_EBILL_EVENTS.
        /// </summary>
        [EnumDescription("Issue Event Bill")]
        [TransactionCodeCategory(TransactionCodeCategories.EBILL_EVENTS)]
        [TransactionCodeInverse(TransactionCodes.REBI)]
        IEBI = 327,

        [EnumDescription("Undo Event Bill")]
        [TransactionCodeCategory(TransactionCodeCategories.R_EBILL_EVENTS)]
        [TransactionCodeInverse(TransactionCodes.IEBI)]
        REBI = 328,

        [EnumDescription("Add permit type to event")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        EAPT = 329,

        [EnumDescription("Edit permit type on event")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        EEPT = 330,

        [EnumDescription("Remove permit type from event")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        ERPT = 331,

        [EnumDescription("Add permit to event")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        EAPE = 332,

        [EnumDescription("Remove permit from event")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        ERPE = 333,

        /// <summary>
        /// The carpool codes from CCPL (334) to CNAR (359) declare no inverses. Create and cancel
        /// pairs such as CPGC/CPGR and CPHT/CPHR are separate EVENT codes.
        /// </summary>
        [EnumDescription("Create Carpool")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        CCPL = 334,

        [EnumDescription("Carpool Number Change")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        CNCH = 335,

        [EnumDescription("Carpool Status Change")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        CSCH = 336,

        [EnumDescription("Carpool Type/Location Change")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        CTLC = 337,

        [EnumDescription("Carpool Post Processing")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        CPOP = 338,

        [EnumDescription("Carpool Leader Edit")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        CLED = 339,

        [EnumDescription("Carpool Group Creation")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        CPGC = 340,

        [EnumDescription("Carpool Group Create Cancelled")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        CPGR = 341,

        [EnumDescription("Carpool Hangtag Created")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        CPHT = 342,

        [EnumDescription("Carpool Hangtag Create Cancelled")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        CPHR = 343,

        [EnumDescription("Member Sticker Granted")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        CMSG = 344,

        [EnumDescription("Member Sticker Cancelled")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        CMSR = 345,

        /// <summary>
        /// Email outcomes have separate error and sent codes (CAEE/CAES, CIEE/CIES), all in EVENT.
        /// </summary>
        [EnumDescription("Carpool Approved Email Error")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        CAEE = 346,

        [EnumDescription("Carpool Approved Email Sent")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        CAES = 347,

        [EnumDescription("Carpool Issued Email Error")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        CIEE = 348,

        [EnumDescription("Carpool Issued Email Sent")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        CIES = 349,

        [EnumDescription("Carpool Member Add")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        CPMA = 350,

        [EnumDescription("Carpool Member Direct Add")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        CMDA = 351,

        [EnumDescription("Carpool Member Invited")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        CPMI = 352,

        [EnumDescription("Carpool Member Accepted")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        CPMX = 353,

        [EnumDescription("Carpool Member Removed")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        CPMR = 354,

        [EnumDescription("Carpool Reserved")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        CPRS = 355,

        [EnumDescription("Carpool Unreserved")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        CPUR = 356,

        [EnumDescription("Carpool Permit Reserved")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        CPPR = 357,

        [EnumDescription("Permit Number Assigned")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        CPNC = 358,

        [EnumDescription("Permit Association Removed")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        CNAR = 359,

        /// <summary>
        /// CPBA and UPBA are pass-batch EVENT codes. The single-pass codes below use ISSUE and EDIT
        /// instead.
        /// </summary>
        [EnumDescription("Create Pass Batch")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        CPBA = 360,

        [EnumDescription("Updated Pass Batch")]
        [TransactionCodeCategory(TransactionCodeCategories.EVENT)]
        UPBA = 361,

        /// <summary>
        /// CPAS is in ISSUE with no inverse, like ACCT and VCCT. A pass creation therefore has no
        /// declared reversal code.
        /// </summary>
        [EnumDescription("Create Pass")]
        [TransactionCodeCategory(TransactionCodeCategories.ISSUE)]
        CPAS = 362,

        [EnumDescription("Update Pass")]
        [TransactionCodeCategory(TransactionCodeCategories.EDIT)]
        UPAS = 363,

        /// <summary>
        /// PMTP (364) and RPTP (365) are the pass payment pair, from PAYMENT to R_PAYMENT.
        /// </summary>
        [EnumDescription("Payment to a Pass")]
        [TransactionCodeCategory(TransactionCodeCategories.PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.RPTP)]
        PMTP = 364,

        [EnumDescription("Reverse Pass Payment")]
        [TransactionCodeCategory(TransactionCodeCategories.R_PAYMENT)]
        [TransactionCodeInverse(TransactionCodes.PMTP)]
        RPTP = 365,

        /// <summary>
        /// RPAS begins with R but is the forward REFUND code. Its reversal is RRPA. The R prefix
        /// alone does not show which side of a pair a code is on.
        /// </summary>
        [EnumDescription("Refund Pass")]
        [TransactionCodeCategory(TransactionCodeCategories.REFUND)]
        [TransactionCodeInverse(TransactionCodes.RRPA)]
        RPAS = 366,

        /// <summary>
        /// RRPA, at 367, is the highest value. A new member given 368 leaves every existing number
        /// as it is, while inserting a value in the middle would shift what recorded integers mean.
        /// </summary>
        [EnumDescription("Reverse Refund Pass")]
        [TransactionCodeCategory(TransactionCodeCategories.R_REFUND)]
        [TransactionCodeInverse(TransactionCodes.RPAS)]
        RRPA = 367
    }
}
