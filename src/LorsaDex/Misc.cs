using System;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.Serialization.Formatters.Binary;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using LorsaDex.IO;

namespace LorsaDex {
	public class Misc {
		/// <summary>
		/// Rounds toward positive infinity at the given decimal places: RoundUp(1.231m, 2) is
		/// Ceiling(123.1) / 100 = 1.24, and RoundUp(-1.239m, 2) is -1.23. places must stay at 9 or
		/// below for the int divider to hold 10^places.
		/// </summary>
		public static decimal RoundUp(decimal number, int places) {
			int divider = 1;
			for (int i = 0; i < places; i++)
				divider *= 10;

			return Math.Ceiling(number * divider) / divider;
		}

		public static bool EqualNullality(object a, object b) {
			return EqualNullality<object>(a, b);
		}
		/// <summary>
		/// True when both are null or both are non-null; it says nothing about whether the values
		/// are equal.
		/// </summary>
		public static bool EqualNullality<T>(T a, T b) {
			return (a == null && b == null) || (a != null && b != null);
		}
		public static bool NullSafeEquals(object a, object b) {
			// a.Equals(b) runs only when both sides are non-null, so a null a never throws here.
			return EqualNullality(a, b) && (a == null || a.Equals(b));
		}
		public static bool NullSafeEquals<T>(T a, T b) {
			return EqualNullality<T>(a, b) && (a == null || a.Equals(b));
		}

		// Removes all characters in string source contained in chars, returns that filtered
		// string
		public static string StripChars(string source, char[] chars) {
			// source must be non-null. Characters keep their original order.
			StringBuilder sb = new StringBuilder(source.Length);

			// Filter string content
			foreach (char c in source.ToCharArray())
				if (!ArrayEx.Exists(chars, c))
					sb.Append(c);

			return sb.ToString();
		}

		// Replaces all characters in string source contained in chars with replacement,
		// returns that filtered string
		public static string ReplaceAll(string source, char[] needles, char replacement) {
			// Each match is replaced in place, so the result always has the same length as source.
			char[] source_chars = source.ToCharArray();
			for (int i = 0; i < source_chars.Length; i++) {
				if (ArrayEx.Exists(needles, source_chars[i])) {
					source_chars[i] = replacement;
				}
			}
			return new string(source_chars);
		}

		public static string RemoveInvalidFilePathCharacters(string filename, string replaceChar) {
			string regexSearch = new string(Path.GetInvalidFileNameChars()) + new string(Path.GetInvalidPathChars());
			// Regex.Escape turns every invalid character into a literal member of one character
			// class. An empty replaceChar deletes the matches instead of replacing them.
			Regex r = new Regex(string.Format("[{0}]", Regex.Escape(regexSearch)));
			return r.Replace(filename, replaceChar);
		}

		//replaces Environment.Newline with \n
		public static string ExportSafeNewlines(string source) {
			// "\r\n" must be replaced first so that a CRLF pair becomes one literal backslash-n
			// rather than two. The output holds the two characters '\' and 'n', not a newline.
			return source.Replace("\r\n", "\\n").Replace("\n", "\\n").Replace("\r", "\\n");
		}

		public static string NewLinesToHTMLBreaks(string source) {
			return source.Replace("\r\n", "<br/>").Replace("\n", "<br/>").Replace("\r", "<br/>");
		}

		// returns the string_data length (in bytes) of the next readable line
		public static int GetNextLineLengthInBytes(byte[] string_data) {
			// StreamReader detects the encoding from a byte order mark, so CurrentEncoding is only
			// meaningful after ReadLine has run.
			using (StreamReader r = new StreamReader(new MemoryStream(string_data))) {
				// ReadLine strips the terminator, so Environment.NewLine is added back. The count
				// assumes that terminator whatever the data held. Empty data gives a null line, so
				// the result is just the byte count of the newline.
				string line = r.ReadLine() + Environment.NewLine;
				return r.CurrentEncoding.GetByteCount(line);
			}
		}

		#region Exif
		// work aroudn for Image.FromFile, which locks the file
		// http://stackoverflow.com/questions/2388471/why-cant-image-fromstream-find-file
		public static byte[] ApplyExifOrientation(FilePath file) {
			using (var img = new Bitmap((string)file)) {
				var props = new List<PropertyItem>(img.PropertyItems);
				foreach (var prop in props) {
					// 0x0112 is the EXIF Orientation tag and type 3 is SHORT. Only the first such
					// tag is handled.
					if (prop.Id == 0x0112 && prop.Type == 3) {
						int val = BitConverter.ToInt16(prop.Value, 0);
						if (val == 6) //cw
							img.RotateFlip(RotateFlipType.Rotate90FlipNone);
						else if (val == 3) //180
							img.RotateFlip(RotateFlipType.Rotate180FlipNone);
						else if (val == 8) //ccw
							img.RotateFlip(RotateFlipType.Rotate270FlipNone);

						// The tag is dropped once the pixels are rotated, so viewers don't rotate
						// the image a second time. A tag holding any other value is still removed
						// and the image is still re-encoded.
						img.RemovePropertyItem(prop.Id);
						using (var ms = new MemoryStream()) {
							// This path always returns JPEG bytes, whatever the source format.
							img.Save(ms, ImageFormat.Jpeg);
							return ms.ToArray();
						}
					}
				}
				// With no orientation tag, the file's original bytes come back unchanged.
				return file.ReadBytes();
			}
		}
		#endregion

		// Yet more ToFLUpper stuff
		public static string ToFLUpper(string s) {
			// "hELLO" becomes "Hello". Null and empty strings are returned as they are.
			if (string.IsNullOrEmpty(s))
				return s;
			else if (s.Length == 1)
				return s.ToUpper();
			else
				return Char.ToUpper(s[0]) + s.Substring(1).ToLower();
		}
		public static string[] ToFLUpper(string[] s) {
			return Array.ConvertAll(s, _s => ToFLUpper(_s));
		}
		/// <summary>
		/// Every element must be non-null, because each one is read through ToString().
		/// </summary>
		public static string[] ToFLUpper<T>(T[] o) {
			return Array.ConvertAll(o, _o => ToFLUpper(_o.ToString()));
		}

		public interface ISizeOf {
			UInt32 GetSize();
		}
		/// <summary>
		/// This is an estimate in bytes, not a measured memory size. string and the array and list
		/// checks must come before the fallback, or those values would be sized by serialization.
		/// </summary>
		public static UInt32 SizeOf(object o) {
			if (o == null) {
				return 0;
			} else if (o is byte) {
				return 1;
			} else if (o is int) {
				return 4;
			} else if (o is decimal) {
				return 16;
			} else if (o is string) {
				return SizeOf((string)o);
			} else if (o is ISizeOf) {
				return ((ISizeOf)o).GetSize();
			} else if (o is byte[]) {
				return (UInt32)((byte[])o).Length;
			} else if (o is int[]) {
				return (UInt32)(4 * ((int[])o).Length);
			} else if (o is decimal[]) {
				return (UInt32)(16 * ((decimal[])o).Length);
			} else if (o is string[]) {
				return SizeOf((string[])o);
			} else if (o is ISizeOf[]) {
				return SizeOf((ISizeOf[])o);
			} else if (o is List<byte>) {
				return (UInt32)((List<byte>)o).Count;
			} else if (o is List<int>) {
				return (UInt32)(4 * ((List<int>)o).Count);
			} else if (o is List<decimal>) {
				return (UInt32)(16 * ((List<decimal>)o).Count);
			} else if (o is List<string>) {
				return SizeOf((IList<string>)o);
			} else if (o is List<ISizeOf>) {
				return SizeOf((IList<ISizeOf>)o);
			} else {
				// For any other type, the size is the BinaryFormatter output length, headers
				// included. The type must be serializable.
				MemoryStream ms = new MemoryStream();
				new BinaryFormatter().Serialize(ms, o);
				return (UInt32)ms.Length;
			}
		}
		public static UInt32 SizeOf(IList<ISizeOf> o_array) {
			UInt32 size = 0;
			foreach (ISizeOf s in o_array)
				size += s.GetSize();
			return size;
		}
		public static UInt32 SizeOf(ISizeOf[] o_array) {
			UInt32 size = 0;
			foreach (ISizeOf s in o_array)
				size += s.GetSize();
			return size;
		}
		public static UInt32 SizeOf(IList<string> s_array) {
			UInt32 size = 0;
			foreach (string s in s_array)
				size += SizeOf(s);
			return size;
		}
		public static UInt32 SizeOf(string[] s_array) {
			UInt32 size = 0;
			foreach (string s in s_array)
				size += SizeOf(s);
			return size;
		}
		public static UInt32 SizeOf(string s) {
			// Two bytes per UTF-16 char, so "abc" counts as 6. Null counts as 0.
			return (UInt32)(2 * (string.IsNullOrEmpty(s) ? 0 : s.Length));
		}
		public static UInt32 SizeOf(Dictionary<string, object> data) {
			UInt32 size = 0;
			foreach (string key in data.Keys) {
				size += SizeOf(key);
				size += SizeOf(data[key]);
			}
			return size;
		}

		/* DATETIME COMPARISON */
		public static bool IncludesToday(DateTime? start_date, DateTime? end_date) {
			return IncludesDate(start_date, end_date, DateTime.Now);
		}

		/// <summary>
		/// The start is inclusive, the end is exclusive, and null means unbounded. For [Jan 1, Jan
		/// 2), Jan 1 is included and Jan 2 is not.
		/// </summary>
		public static bool IncludesDate(DateTime? start_date, DateTime? end_date, DateTime compare_to) {
			bool isafter = (!start_date.HasValue || start_date.Value <= compare_to);
			bool isbefore = (!end_date.HasValue || end_date.Value > compare_to);
			return (isafter && isbefore);
		}

		// returns true if inner_start and inner_end are within outer_start and outer_end.
		// endpoint_inclusive chooses whether >= or > and whether <= or < will be used
		public static bool IncludesRange(DateTime? inner_start, DateTime? inner_end, DateTime? outer_start, DateTime? outer_end, bool endpoint_inclusive) {
			// Null inner bounds are widened to Min/MaxValue, so an open inner bound fits only
			// within an equally open outer bound. In the exclusive form, two null starts compare
			// Min > Min and fail.
			if (endpoint_inclusive) {
				return ((inner_start ?? DateTime.MinValue) >= (outer_start ?? DateTime.MinValue))
					&& ((inner_end ?? DateTime.MaxValue) <= (outer_end ?? DateTime.MaxValue));
			} else {
				return ((inner_start ?? DateTime.MinValue) > (outer_start ?? DateTime.MinValue))
				&& ((inner_end ?? DateTime.MaxValue) < (outer_end ?? DateTime.MaxValue));
			}
		}

		/// <summary>
		/// The range between a_start and a_end overlaps with the range between b_start and b_end.
		/// </summary>
		public static bool IsAnyOverlap(DateTime? start_a, DateTime? end_a, DateTime? start_b, DateTime? end_b) {
			// End points are tested as instants. Ranges that only touch count as overlapping: with
			// a = [1,3) and b = [3,5), end_a = 3 falls inside b. The equality checks also catch
			// zero-length ranges that share a start or an end.
			if (IncludesDate(start_a, end_a, start_b ?? DateTime.MinValue)
			|| IncludesDate(start_a, end_a, end_b ?? DateTime.MaxValue)
			|| IncludesDate(start_b, end_b, start_a ?? DateTime.MinValue)
			|| IncludesDate(start_b, end_b, end_a ?? DateTime.MaxValue)
			|| (start_a == start_b)
			|| (end_a == end_b))
				return true;
			else
				return false;
		}

		public static DateTime EarlierDate(DateTime a, DateTime b) {
			if (a < b)
				return a;
			else
				return b;
		}

		public static DateTime LaterDate(DateTime a, DateTime b) {
			if (a > b)
				return a;
			else
				return b;
		}

		/// Compares two nullable date times, and assumes that null == DateTime.Min for start dates
		/// for the purposes of comparison
		public static int CompareStartDates(DateTime? a, DateTime? b) {
			// Null sorts before every date, and two nulls compare equal.
			if (a == b) {
				return 0;
			} else if (a != null && b == null) {
				return 1;
			} else if (a == null && b != null) {
				return -1;
			} else {
				return a.Value.CompareTo(b.Value);
			}
		}

		/// Compares two nullable date times, and assumes that null == DateTime.Max for end dates
		/// for the purposes of comparison
		public static int CompareEndDates(DateTime? a, DateTime? b) {
			// Null sorts after every date, and two nulls compare equal.
			if (a == b) {
				return 0;
			} else if (a != null && b == null) {
				return -1;
			} else if (a == null && b != null) {
				return 1;
			} else {
				return a.Value.CompareTo(b.Value);
			}
		}

		// Gets the nth ordinal of a day of the week, where n is the amount of the dayofweek
		// in a month, preceding and including day
		public static int OrdinalOfDateInMonth(DateTime date) {
			int ordinal = 1;
			// The time of day is ignored through date.Date. If the 1st is a Tuesday, the 15th
			// gives 3, counting the 1st, the 8th and itself.
			for (DateTime d = new DateTime(date.Year, date.Month, 1); d < date.Date; d = d.AddDays(1)) {
				if (d.DayOfWeek == date.DayOfWeek) {
					ordinal++;
				}
			}
			return ordinal;
		}

		// Gets the nth ordinal of a day of the week, where n is the amount of the dayofweek
		// in a month.  Design straw to the other method above
		public static int NumberOfWeekdayInMonth(int month, int year, DayOfWeek dayofweek) {
			int howmany = 0;
			// The result is always 4 or 5.
			for (DateTime test = new DateTime(year, month, 1); test.Month == month; test = test.AddDays(1)) {
				if (test.DayOfWeek == dayofweek) {
					howmany++;
				}
			}
			return howmany;
		}

		public static int NumberOfWeeksInMonth(int month, int year) {
			// Each Sunday after the 1st starts a new week. A 31-day month starting on a Saturday
			// has Sundays on the 2nd, 9th, 16th, 23rd and 30th, which gives 6.
			int weeks = 1;
			for (DateTime test = new DateTime(year, month, 1); test.Month == month; test = test.AddDays(1)) {
				if (test.DayOfWeek == DayOfWeek.Sunday && test.Day != 1) { // sunday is the first day of what a majority of countries consider a week to be
					weeks++;
				}
			}
			return weeks;
		}

		// Returns the year from a DateTime
		public static DateTime TruncateToYear(DateTime date) {
			// Each Truncate method keeps date.Kind, so UTC values stay UTC.
			return new DateTime(date.Year, 1, 1, 0, 0, 0, date.Kind);
		}

		// Returns the year and month from a DateTime
		public static DateTime TruncateToMonth(DateTime date) {
			return new DateTime(date.Year, date.Month, 1, 0, 0, 0, date.Kind);
		}

		// Returns the year, month, and day, from a DateTime
		public static DateTime TruncateToDay(DateTime date) {
			// DateTime includes the Kind property, so the Date portion has that
			// attribute
			return date.Date;
		}

		// Returns the year, month, day, and hour from a DateTime
		public static DateTime TruncateToHour(DateTime date) {
			return new DateTime(date.Year, date.Month, date.Day, date.Hour, 0, 0, date.Kind);
		}

		// Returns the year, month, day, hour, and minute from a DateTime
		public static DateTime TruncateToMinute(DateTime date) {
			return new DateTime(date.Year, date.Month, date.Day, date.Hour, date.Minute, 0, date.Kind);
		}

		public static DateTime TruncateToSecond(DateTime date) {
			return new DateTime(date.Year, date.Month, date.Day, date.Hour, date.Minute, date.Second, date.Kind);
		}

		public static bool IsWeekendDay(DateTime date) {
			return IsWeekendDay(date.DayOfWeek);
		}
		public static bool IsWeekendDay(DayOfWeek day) {
			if (day == DayOfWeek.Sunday || day == DayOfWeek.Saturday)
				return true;
			else
				return false;
		}
		public static bool IsWeekday(DateTime date) {
			return IsWeekday(date.DayOfWeek);
		}
		public static bool IsWeekday(DayOfWeek day) {
			return !IsWeekendDay(day);
		}

		public static T Max<T>(params T[] x) where T : IComparable {
			// An empty call returns default(T), which can't be told apart from a real zero or
			// null. Elements must be non-null. On ties, the first element is kept.
			if (x.Length == 0)
				return default(T);
			T max = x[0];
			foreach (T _t in x) {
				if (_t.CompareTo(max) > 0) {
					max = _t;
				}
			}
			return max;
		}

		public static T Min<T>(params T[] x) where T : IComparable {
			if (x.Length == 0)
				return default(T);
			T min = x[0];
			foreach (T _t in x) {
				if (_t.CompareTo(min) < 0) {
					min = _t;
				}
			}
			return min;
		}

		public static void Swap<T>(ref T a, ref T b) {
			T temp = b;
			b = a;
			a = temp;
		}
		/// <summary>
		/// b must have a value, or b.Value throws InvalidOperationException before anything is
		/// swapped.
		/// </summary>
		public static void Swap<T>(ref T a, ref T? b) where T : struct {
			T temp = b.Value;
			b = a;
			a = temp;
		}

		/// <summary>
		/// If given a blank card number, will return DefaultPaymentTypes.CRCD.
		/// Return codes are in accordance with other functions included with LorsaDex.
		/// </summary>
		public static Constants.DefaultPaymentTypes GetPaymentTypeFromCardNumber(string card_number) {
			if (string.IsNullOrWhiteSpace(card_number))
				return Constants.DefaultPaymentTypes.CRCD;

			// Only spaces are removed. Dashes or other separators make the prefix parse fail,
			// which yields CRCD.
			card_number = Misc.StripChars(card_number, new char[] {' '});
			int len = card_number.Length;

			if (len < 8)
				return Constants.DefaultPaymentTypes.CRCD;

			int prefix;
			// prefix is the first 8 digits as a number. Each brand check needs both a matching
			// length and a prefix range, and the ranges don't overlap, so the order of the checks
			// has no effect.
			if (!int.TryParse(card_number.Substring(0, 8), out prefix))
				return Constants.DefaultPaymentTypes.CRCD;

			if (len == 15 && prefix >= 34000000 && prefix <= 34999999)
				return Constants.DefaultPaymentTypes.AMEX;
			if (len == 15 && prefix >= 37000000 && prefix <= 37999999)
				return Constants.DefaultPaymentTypes.AMEX;

			if ((len == 16 || len == 19) && prefix >= 60110000 && prefix <= 60110999)
				return Constants.DefaultPaymentTypes.DISC;
			if ((len == 16 || len == 19) && prefix >= 60112000 && prefix <= 60114999)
				return Constants.DefaultPaymentTypes.DISC;
			if ((len == 16 || len == 19) && prefix >= 60117400 && prefix <= 60117499)
				return Constants.DefaultPaymentTypes.DISC;
			if ((len == 16 || len == 19) && prefix >= 60117700 && prefix <= 60117999)
				return Constants.DefaultPaymentTypes.DISC;
			if ((len == 16 || len == 19) && prefix >= 60118600 && prefix <= 60119999)
				return Constants.DefaultPaymentTypes.DISC;
			if ((len == 16 || len == 19) && prefix >= 64400000 && prefix <= 65999999)
				return Constants.DefaultPaymentTypes.DISC;

			if (len == 16 && prefix >= 22210000 && prefix <= 27209999)
				return Constants.DefaultPaymentTypes.MC;
			if (len == 16 && prefix >= 51000000 && prefix <= 55999999)
				return Constants.DefaultPaymentTypes.MC;

			if ((len == 13 || len == 16 || len == 19) && prefix >= 40000000 && prefix <= 49999999)
				return Constants.DefaultPaymentTypes.VISA;

			return Constants.DefaultPaymentTypes.CRCD;
		}

		/// <summary>
		/// Verify whether the supplied VIN is correct.
		/// Source: http://en.wikipedia.org/wiki/Vehicle_Identification_Number
		/// </summary>
		/// <param name="vin">VIN</param>
		/// <returns>True if this VIN is considered valid, false if not</returns>
		public static bool CheckVIN(string vin) {
			#region Parameter validation
			if (vin == null) return false;
			if (vin.Length != 17) return false;
			#endregion

			int sum = 0;
			// The indexes run 0..16, so positions 1..17 are passed to GetVINPositionWeight and its
			// throw branch is never reached.
			foreach (int index in Enumerable.Range(0, 17)) {
				char _c = vin[index];
				int _i; // integer representation of _c
				// Digit characters add their own value. Everything else goes through the letter
				// table.
				if (int.TryParse(_c.ToString(), out _i)) {
					sum += _i * GetVINPositionWeight(index + 1);
				} else {
					sum += GetVINCharacterValue(_c) * GetVINPositionWeight(index + 1);
				}
			}

			// mod 10 is written as 'X'. Any other remainder must equal the 9th character as a
			// single digit, and a lowercase 'x' does not match.
			int mod = sum % 11;
			if (mod == 10) {
				return vin[8] == 'X';
			} else {
				return vin[8] == mod.ToString()[0];
			}
		}

		/// <summary>
		/// Lowercase letters map the same as uppercase ones. Characters not in the table, including
		/// I, O and Q, count as 0.
		/// </summary>
		static int GetVINCharacterValue(char c) {
			switch (c.ToString().ToUpper()) {
				case "A":
				case "J":
					return 1;
				case "B":
				case "K":
				case "S":
					return 2;
				case "C":
				case "L":
				case "T":
					return 3;
				case "D":
				case "M":
				case "U":
					return 4;
				case "E":
				case "N":
				case "V":
					return 5;
				case "F":
				case "W":
					return 6;
				case "G":
				case "P":
				case "X":
					return 7;
				case "H":
				case "Y":
					return 8;
				case "R":
				case "Z":
					return 9;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Retrieve the weight of this VIN character's position in the VIN.
		/// </summary>
		/// <param name="position">Position</param>
		/// <returns>Weight</returns>
		/// <exception cref="ArgumentOutOfRangeException">Once outside the range of those positions used to hash, or if
		/// a character has been specified as not part of the hash (eg the 9th character is the check digit)</exception>
		static int GetVINPositionWeight(int position) {
			// Positions 1..7 weigh 8..2 and position 8 weighs 10. Position 9 is the check digit
			// and weighs 0, so it never affects its own sum. Positions 10..17 weigh 9..2.
			if (position == 9) {
				return 0;
			} else if (position == 8) {
				return 10;
			} else if (position >= 1 && position < 8) {
				return 9 - position;
			} else if (position >= 10 && position <= 18) {
				return 19 - position;
			} else {
				throw new ArgumentOutOfRangeException();
			}
		}
	}
}
