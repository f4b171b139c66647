/*
 * Holds the outcome of one registration lookup: the vehicle's fields plus four contacts (two
 * owners, a lessee and a lienholder). Some setters normalise their input. Vehicle description
 * strings reduce the literal "No Data Found" to null, state names become two-letter codes, and
 * expiry month and year combine into a single expiry timestamp. IsEmpty reports whether the result
 * lacks a ticket, lacks any vehicle identifier, or has no named contact.
 */
using System;

namespace TIME.Data
{
	public class ROLookupResult
	{
		public enum ContactType {BLANK, OWNER1, OWNER2, LESSEE, LIENHOLDER}

		/// <summary>
		/// A contact counts as present only when FullName is non-empty, no matter what its other
		/// fields hold.
		/// </summary>
		public class ROContact
		{
			public ContactType ContactType;
			public string FullName;
			public DateTime? DOB;
			public string DID;
			public string StreetA;
			public string StreetB;
			public string StreetC;
			public string City;
			public string State;
			public string Zip;

			public bool IsBlank { get { return string.IsNullOrEmpty(FullName); } }
			public bool HasValue { get { return !IsBlank; } }

			/// <summary>
			/// OWNER1 and OWNER2 share the configured owner code. BLANK, or any other unlisted
			/// value, gives string.Empty.
			/// </summary>
			public string ContactTypeCode {
				get {
					switch (ContactType) {
						case(ContactType.OWNER1):
						case(ContactType.OWNER2):
							return Program.Configuration.owner_contact_type;
						case ContactType.LESSEE:
							return Program.Configuration.lessee_contact_type;
						case ContactType.LIENHOLDER:
							return Program.Configuration.lienholder_contact_type;
						default:
							return string.Empty;
					}
				}
			}

			public bool HasStreetA { get { return !string.IsNullOrEmpty(StreetA); } }
			public bool HasStreetB { get { return !string.IsNullOrEmpty(StreetB); } }
			public bool HasStreetC { get { return !string.IsNullOrEmpty(StreetC); } }

			/// <summary>
			/// Street1 to Street3 shift the address lines up past leading empty ones. For example,
			/// with StreetA empty, StreetB "X" and StreetC "Y", the result is Street1 "X", Street2
			/// "Y", Street3 empty.
			/// </summary>
			public string Street1 { get {
					if (HasStreetA)
						return StreetA;
					else if (HasStreetB)
						return StreetB;
					else if(HasStreetC)
						return StreetC;
					else return string.Empty;
			}}

			/// <summary>
			/// When StreetA is present, StreetB is returned as stored, even if it is null or empty.
			/// </summary>
			public string Street2 {
				get {
					if (HasStreetA)
						return StreetB;
					else if (HasStreetB)
						return StreetC;
					else return string.Empty;
				}
			}
			public string Street3 { get { return HasStreetA ? StreetC : string.Empty; } }

			/// <summary>
			/// This property is write-only and matches exact upper-case full names. Any name not
			/// listed leaves State unchanged.
			/// </summary>
			public string StateDescription { set {
					switch (value)
					{
						case "ALABAMA": State = "AL"; break;
						case "ALASKA": State = "AK"; break;
						case "ARIZONA": State = "AZ"; break;
						case "ARKANSAS": State = "AR"; break;
						case "ARMED FORCES AMERICA": State = "AA"; break;
						case "ARMED FORCES EUROPE": State = "AE"; break;
						case "ARMED FORCES PACIFIC": State = "AP"; break;
						case "CALIFORNIA": State = "CA"; break;
						case "COLORADO": State = "CO"; break;
						case "CONNECTICUT": State = "CT"; break;
						case "DELAWARE": State = "DE"; break;
						case "DISTRICT OF COLUMBIA": State = "DC"; break;
						case "FLORIDA": State = "FL"; break;
						case "GEORGIA": State = "GA"; break;
						case "HAWAII": State = "HI"; break;
						case "IDAHO": State = "ID"; break;
						case "ILLINOIS": State = "IL"; break;
						case "INDIANA": State = "IN"; break;
						case "IOWA": State = "IA"; break;
						case "KANSAS": State = "KS"; break;
						case "KENTUCKY": State = "KY"; break;
						case "LOUISIANA": State = "LA"; break;
						case "MAINE": State = "ME"; break;
						case "MARYLAND": State = "MD"; break;
						case "MASSACHUSETTS": State = "MA"; break;
						case "MICHIGAN": State = "MI"; break;
						case "MINNESOTA": State = "MN"; break;
						case "MISSISSIPPI": State = "MS"; break;
						case "MISSOURI": State = "MO"; break;
						case "MONTANA": State = "MT"; break;
						case "NEBRASKA": State = "NE"; break;
						case "NEVADA": State = "NV"; break;
						case "NEW HAMPSHIRE": State = "NH"; break;
						case "NEW JERSEY": State = "NJ"; break;
						case "NEW MEXICO": State = "NM"; break;
						case "NEW YORK": State = "NY"; break;
						case "NORTH CAROLINA": State = "NC"; break;
						case "NORTH DAKOTA": State = "ND"; break;
						case "OHIO": State = "OH"; break;
						case "OKLAHOMA": State = "OK"; break;
						case "OREGON": State = "OR"; break;
						case "PENNSYLVANIA": State = "PA"; break;
						case "RHODE ISLAND": State = "RI"; break;
						case "SOUTH CAROLINA": State = "SC"; break;
						case "SOUTH DAKOTA": State = "SD"; break;
						case "TENNESSEE": State = "TN"; break;
						case "TEXAS": State = "TX"; break;
						case "UTAH": State = "UT"; break;
						case "VERMONT": State = "VT"; break;
						case "VIRGINIA": State = "VA"; break;
						case "WASHINGTON": State = "WA"; break;
						case "WEST VIRGINIA": State = "WV"; break;
						case "WISCONSIN": State = "WI"; break;
						case "WYOMING": State = "WY"; break;
					}
			} }
		}

		/// <summary>
		/// Set when the object is constructed, not when the lookup itself runs.
		/// </summary>
		public DateTime LookupDate = DateTime.Now;

		public string TicketNumber;
		public string PlateNumber;
		/// <summary>
		/// Defaults to "WI" until it is overwritten.
		/// </summary>
		public string PlateState = "WI";
		public string PlateType;
		public DateTime? RegExpDate;
		private int? reg_exp_month;
		/// <summary>
		/// The getter prefers RegExpDate, so a date assigned directly to RegExpDate overrides the
		/// stored month.
		/// </summary>
		public int? RegExpMonth {
			get {
				if (RegExpDate.HasValue)
					return RegExpDate.Value.Month;
				else
					return reg_exp_month;
			}
			set {
				// Values outside 1–12 are ignored. A null value passes this check and is stored,
				// but RegExpDate is left unchanged.
				if (value < 1 || value > 12)
					return;

				reg_exp_month = value;
				// Once both parts are known, the expiry becomes the last minute of that month. For
				// example, year 2024 and month 2 give 2024-03-01 minus one minute, which is
				// 2024-02-29 23:59.
				if(reg_exp_month != null && reg_exp_year != null)
					RegExpDate = new DateTime((int)reg_exp_year, (int)reg_exp_month, 1).AddMonths(1).AddMinutes(-1);
			}
		}

		private int? reg_exp_year;
		public int? RegExpYear
		{
			get {
				if (RegExpDate.HasValue)
					return RegExpDate.Value.Year;
				else
					return reg_exp_year;
			}
			set {
				// Two-digit years are taken as 2000-based, so 24 becomes 2024. Results outside
				// 1900–2050 are ignored.
				if (value < 100)
					value += 2000;

				if (value < 1900 || value > 2050)
					return;

				reg_exp_year = value;
				if (reg_exp_month != null && reg_exp_year != null)
					RegExpDate = new DateTime((int)reg_exp_year, (int)reg_exp_month, 1).AddMonths(1).AddMinutes(-1);
			}
		}

		public string VIN;

		private string make;
		private string model;
		private string color;
		private string bodyType;

		/// <summary>
		/// These setters pass values through FilterResult, so "No Data Found" is stored as null.
		/// </summary>
		public string Make { get { return make; } set { make = FilterResult(value); } }
		public string Model { get { return model; } set { model = FilterResult(value); } }
		public string Color { get { return color; } set { color = FilterResult(value); } }
		public string BodyType { get { return bodyType; } set { bodyType = FilterResult(value); } }

		private string year;
		public string Year { set { year = FilterResult(value); } get { return year; } }

		/// <summary>
		/// Only an exact, case-sensitive match is replaced with null. All other values, including
		/// null, pass through unchanged.
		/// </summary>
		private string FilterResult(string value)
		{
			return (value == "No Data Found" ? null : value);
		}

		/// <summary>
		/// All four contacts are created up front with their roles, so they are never null unless
		/// reassigned.
		/// </summary>
		public ROContact Owner1 = new ROContact(){ContactType = ContactType.OWNER1};

		public ROContact Owner2 = new ROContact(){ ContactType = ContactType.OWNER2 };
		public ROContact Lessee = new ROContact(){ ContactType = ContactType.LESSEE };
		public ROContact Lienholder = new ROContact(){ ContactType = ContactType.LIENHOLDER };

		/// <summary>
		/// True if the ticket number is missing, or both plate and VIN are missing, or all four
		/// contacts are blank.
		/// </summary>
		public bool IsEmpty { get { return (string.IsNullOrEmpty(TicketNumber) || (string.IsNullOrEmpty(PlateNumber) && string.IsNullOrEmpty(VIN)) || (Owner1.IsBlank && Owner2.IsBlank && Lessee.IsBlank && Lienholder.IsBlank)); } }
	}
}
