/*
 * Turns vehicle registration lookup responses into comma-separated rows and appends them to a
 * shared data file. WriteROFile filters packets by station, user data and message source.
 * ParseROLookupResult then routes on the transaction ID either to the WI DOT line parser or to the
 * NLET path, which picks one of five state parsers from a two-letter code in the first response
 * line. Each parser fills an ROLookupResult, taking the ticket number from the first token of the
 * packet's user data, and returns null to drop the response. WriteROLookupResult flattens the
 * result into one row of vehicle fields plus four contact blocks, appended under a static lock.
 */
using LorsaDex.IO;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using TIME.Data;
using static TIME.Data.ROLookupResult;

namespace TIME.Workers.OutputFiles
{
    /// <summary>
    /// Holds no instance state; every member is static, so the only coordination between concurrent
    /// packets is file_lock_object.
    /// </summary>
    class ROFileWriter
    {
        /// <summary>
        /// Shared by all calls in the process, so appends of whole rows from concurrent calls don't
        /// run at the same time.
        /// </summary>
        private static readonly Object file_lock_object = new Object();
        /// <summary>
        /// Number of contact blocks in every row; WriteROLookupResult pads with blank contacts up
        /// to this count, so each row has 12 + 4 × 10 = 52 fields.
        /// </summary>
        private const int NUM_CONTACTS = 4;

        /// <summary>
        /// Entry point for one response packet. It returns silently for packets that fail any
        /// guard, and writes nothing when parsing yields null or an empty result. The guards run
        /// before parsing, so the parsers can rely on non-blank user_data and a known source.
        /// </summary>
        public static void WriteROFile(TimeResponsePacket packet)
        {
            try
            {
                // Responses not addressed to this station and agency are ignored before any
                // parsing.
                if (!packet.HasOurStationAndAgencyID)
                {
                    return;
                }

                // Every parser reads the ticket number from user_data, so a blank value leaves
                // nothing to key the row on.
                if (string.IsNullOrWhiteSpace(packet.user_data))
                {
                    return;
                }

                // The DOT source code is four characters with a trailing space; "DOT" without the
                // space falls to the default and is dropped.
                switch (packet.message_source)
                {
                    case "DOT ":
                    case "NLET":
                        break;
                    default:
                        return;
                }

                // Null here covers unknown transaction IDs, unsupported states and responses a
                // parser rejected, such as a VIN mismatch or a no-record line.
                ROLookupResult result = ParseROLookupResult(packet);

                // Both a null and an empty result end here without writing a row.
                if (result != null && !result.IsEmpty)
                {
                    WriteROLookupResult(result);
                }
            }
            catch (Exception ex)
            {
                // Any exception from parsing or writing, including an out-of-range Substring on a
                // malformed line, is wrapped with this message and handed to SOLRAZOError.Throw
                // instead of propagating directly.
                LorsaDex.Diagnostics.SOLRAZOError.Throw("Error processing time packet", ex);
            }
        }

        /// <summary>
        /// Chooses the parser by transaction ID alone; WriteROFile has already narrowed the message
        /// source, and the NLET path checks it again. Any other ID returns null, which WriteROFile
        /// treats as nothing to write.
        /// </summary>
        private static ROLookupResult ParseROLookupResult(TimeResponsePacket packet)
        {
            switch (packet.transaction_id)
            {
                // These two IDs use the WI DOT line format, and either accepted message source
                // reaches this parser for them.
                case "0162":
                case "0173":
                    return ParseWIDOTROLookupResult(packet);
                // These three IDs are NLET responses, parsed by state after a header check.
                case "0170":
                case "0171":
                case "0172":
                    return ParseNLETROLookupResult(packet);
                default:
                    return null;
            }
        }

        #region Data parsing -- WI DOT

        /// <summary>
        /// Walks every response line once and fills the result by the token before the first space,
        /// so line order matters only in a few places: OWN1 peeks at the following line, each
        /// accepted PLT1 overwrites earlier plates, and LIN lines keep only their first value.
        /// Returning null from inside the loop discards the whole response.
        /// </summary>
        private static ROLookupResult ParseWIDOTROLookupResult(TimeResponsePacket packet)
        {
            ROLookupResult result = new ROLookupResult();

            // The first space-separated token of user_data is the ticket number; for transaction
            // 0173 the second token is the plate type that PLT1 lines are compared against.
            string[] user_data_parts = packet.user_data.Trim().Split(' ');
            result.TicketNumber = user_data_parts[0];

            for (int i = 0; i < packet.lines.Length; i++)
            {
                string current_line = packet.lines[i];
                if (string.IsNullOrWhiteSpace(current_line))
                {
                    continue;
                }

                // Example: "PLT1 NBR: ABC123 Type: REG" yields prefix "PLT1". A non-blank line
                // that contains no space makes this call throw, which ends the whole packet
                // through WriteROFile's catch.
                string prefix = ParseWIDOTLinePrefix(current_line);
                
                switch (prefix)
                {
                    case "PLT1":
                        // Both fields come from the same PLT1 line; a missing field gives null,
                        // not an empty string.
                        string plate_nbr = ParseWIDOTFieldViaRegEx(current_line, @"NBR: (\S+)");
                        string plate_type = ParseWIDOTFieldViaRegEx(current_line, @"Type: (\S+)");

                        switch (packet.transaction_id)
                        {
                            // The VIN check below reads the first INP1 and VEH2 lines of the whole
                            // packet rather than this PLT1 line, so it gives the same answer for
                            // every PLT1 line. Any missing VIN or mismatch rejects the entire
                            // response.
                            case "0162":
                            case "0231":
                                string[] INP1_lines = GetLinesByWIDOTPrefix(packet.lines, "INP1");
                                if (INP1_lines.Length == 0)
                                {
                                    return null;
                                }
                                string input_vin = ParseWIDOTFieldViaRegEx(INP1_lines[0], @"VIN: (\S+)");
                                if (string.IsNullOrEmpty(input_vin))
                                {
                                    return null;
                                }
                                string[] VEH2_lines = GetLinesByWIDOTPrefix(packet.lines, "VEH2");
                                if (VEH2_lines.Length == 0)
                                {
                                    return null;
                                }
                                string response_vin = ParseWIDOTFieldViaRegEx(VEH2_lines[0], @"VEH2\s+(\S+)\s/");
                                if (string.IsNullOrEmpty(response_vin))
                                {
                                    return null;
                                }
                                if (input_vin != response_vin)
                                {
                                    return null;
                                }
                                // Inside the switch, continue moves on to the next response line,
                                // so this plate type leaves the plate fields as they were, either
                                // empty or taken from an earlier PLT1 line.
                                if (plate_type == "TMP")
                                {
                                    continue;
                                }
                                break;
                            case "0173":
                                // For 0173 each PLT1 line is checked against the plate on the
                                // first INP1 line and the plate type from user_data; lines that
                                // don't match are skipped with continue, and the response is not
                                // rejected for them.
                                string[] INP1_plate_lines = GetLinesByWIDOTPrefix(packet.lines, "INP1");
                                if (INP1_plate_lines.Length == 0)
                                {
                                    return null;
                                }
                                string input_plate_nbr = ParseWIDOTFieldViaRegEx(INP1_plate_lines[0], @"Plate: (\S+)");
                                // Without a second user_data token there is no plate type to
                                // compare with, so the whole response is dropped.
                                if (user_data_parts.Length < 2)
                                {
                                    return null;
                                }
                                string user_data_plate_type = user_data_parts[1];
                                if (input_plate_nbr != plate_nbr)
                                {
                                    continue;
                                }
                                // Example: response type REG with user type REG matches directly.
                                // When the types differ, the user's code is kept only if
                                // PlateTypeMappings accepts the pair; otherwise this PLT1 line is
                                // skipped.
                                if (user_data_plate_type != plate_type)
                                {
                                    if (PlateTypeMappings.IsValidDOTCodeForTimeCode(plate_type, user_data_plate_type))
                                    {
                                        // User data plate type is valid, and there is a mapping to the plate type in the DOT response.
                                        // Use the user data value in the result.
                                        plate_type = user_data_plate_type;
                                    }
                                    else
                                    {
                                        continue;
                                    }
                                }

                                // If plate number and type match the user sent, then use those values
                                // in the result.
                                break;
                            default:
                                break;
                        }

                        // Reached only for accepted PLT1 lines; a later accepted line overwrites
                        // these three values, so the last match in the packet wins.
                        result.PlateNumber = plate_nbr;
                        result.PlateState = "WI"; // WIDOT is the only agency that sends a type 01/62
                        result.PlateType = plate_type;
                        break;
                    case "REG3":
                        // Example: "Expires: 06/30/2025" sets RegExpDate to 30 June 2025. The
                        // slash in an exact format stands for the culture's date separator, so
                        // parsing depends on the current culture using "/".
                        string expDate = ParseWIDOTFieldViaRegEx(current_line, @"Expires: (\d{2}/\d{2}/\d{4})");
                        DateTime result_date;
                        if (expDate != null && DateTime.TryParseExact(expDate, "MM/dd/yyyy", DateTimeFormatInfo.CurrentInfo, DateTimeStyles.None, out result_date))
                        {
                            result.RegExpDate = result_date;
                        }
                        break;
                    case "OWN1":
                        // DOB and DID come from the OWN2 line directly after this one; they stay
                        // null when the next line is missing or has another prefix.
                        DateTime? owner1_dob = null;
                        string owner1_did = null;
                        
                        // On the last line there is no next line, and ParseWIDOTLinePrefix returns
                        // null for the empty string, so the OWN2 test fails without error.
                        string next_line = packet.lines.Length > i + 1 ? packet.lines[i + 1] : string.Empty;
                        if (ParseWIDOTLinePrefix(next_line) == "OWN2")
                        {
                            // Same MM/dd/yyyy pattern as REG3; an unparseable date leaves the DOB
                            // null rather than failing the packet.
                            string dobString = ParseWIDOTFieldViaRegEx(next_line, @"DOB: (\d{2}/\d{2}/\d{4})");
                            DateTime dob;
                            if (dobString != null && DateTime.TryParseExact(dobString, "MM/dd/yyyy", DateTimeFormatInfo.CurrentInfo, DateTimeStyles.None, out dob))
                            {
                                owner1_dob = dob;
                            }
                            // The DID is the first run of non-space characters after "DID: ".
                            owner1_did = ParseWIDOTFieldViaRegEx(next_line, @"DID: (\S+)");
                        }

                        // Exact spacing matters: "OWN1   1st: " with three spaces marks the first
                        // owner. Any other OWN1 line is taken as the second owner, and if it lacks
                        // the "OWN1   OR: " form, the second owner's name becomes null.
                        if (current_line.StartsWith("OWN1   1st: "))
                        {
                            result.Owner1.FullName = ParseWIDOTFieldViaRegEx(current_line, @"OWN1   1st: (.+)");
                            result.Owner1.DOB = owner1_dob;
                            result.Owner1.DID = owner1_did;
                        }
                        else
                        {
                            result.Owner2.FullName = ParseWIDOTFieldViaRegEx(current_line, @"OWN1   OR: (.+)");
                            result.Owner2.DOB = owner1_dob;
                            result.Owner2.DID = owner1_did;
                        }
                        break;
                    case "OWN3a":
                        // Street and city lines are written only to Owner1; Owner2 has no address
                        // of its own and is given Owner1's when the row is written.
                        result.Owner1.StreetA = ParseWIDOTFieldViaRegEx(current_line, @"OWN3a    (.+)");
                        break;
                    case "OWN3b":
                        result.Owner1.StreetB = ParseWIDOTFieldViaRegEx(current_line, @"OWN3b    (.+)");
                        break;
                    case "OWN3c":
                        result.Owner1.StreetC = ParseWIDOTFieldViaRegEx(current_line, @"OWN3c    (.+)");
                        break;
                    case "OWN3d":
                        // Example: "OWN3d    ANYTOWN WI 53703-1234" gives City ANYTOWN, State WI
                        // and Zip 53703-1234. The greedy city group backs off to the last
                        // two-character token followed by five digits, so a city of several words
                        // stays whole.
                        result.Owner1.City = ParseWIDOTFieldViaRegEx(current_line, @"OWN3d    (.+) \S{2} \d{5}");
                        result.Owner1.State = ParseWIDOTFieldViaRegEx(current_line, @"OWN3d    .+ (\S{2}) \d{5}");
                        result.Owner1.Zip = ParseWIDOTFieldViaRegEx(current_line, @"OWN3d    .+ \S{2} (\d{5}(?:-\d{4})?)");
                        break;
                    case "LES1":
                        // Lessee lines LES1 to LES3d are parsed the same way as the owner lines,
                        // each line setting only its own fields.
                        result.Lessee.FullName = ParseWIDOTFieldViaRegEx(current_line, @"LES1   (.+)");
                        break;
                    case "LES2":
                        string les_dob_string = ParseWIDOTFieldViaRegEx(current_line, @"DOB: (\d{2}/\d{2}/\d{4})");
                        DateTime les_dob;
                        if (les_dob_string != null && DateTime.TryParseExact(les_dob_string, "MM/dd/yyyy", DateTimeFormatInfo.CurrentInfo, DateTimeStyles.None, out les_dob))
                        {
                            result.Lessee.DOB = les_dob;
                        }
                        // LES2 carries the lessee's DOB and DID on one line, whereas owner values
                        // come from the line after OWN1.
                        result.Lessee.DID = ParseWIDOTFieldViaRegEx(current_line, @"DID: (\S+)");
                        break;
                    case "LES3a":
                        result.Lessee.StreetA = ParseWIDOTFieldViaRegEx(current_line, @"LES3a    (.+)");
                        break;
                    case "LES3b":
                        result.Lessee.StreetB = ParseWIDOTFieldViaRegEx(current_line, @"LES3b    (.+)");
                        break;
                    case "LES3c":
                        result.Lessee.StreetC = ParseWIDOTFieldViaRegEx(current_line, @"LES3c    (.+)");
                        break;
                    case "LES3d":
                        result.Lessee.City = ParseWIDOTFieldViaRegEx(current_line, @"LES3d    (.+) \S{2} \d{5}");
                        result.Lessee.State = ParseWIDOTFieldViaRegEx(current_line, @"LES3d    .+ (\S{2}) \d{5}");
                        result.Lessee.Zip = ParseWIDOTFieldViaRegEx(current_line, @"LES3d    .+ \S{2} (\d{5}(?:-\d{4})?)");
                        break;
                    case "VEH2":
                        // The null-coalescing keeps an earlier value when this line's pattern
                        // misses, so a later VEH line of the same kind can't blank a field.
                        result.VIN = ParseWIDOTFieldViaRegEx(current_line, @"VEH2\s+(\S+)\s/") ?? result.VIN;
                        break;
                    case "VEH3":
                        // Year must be four digits and make a single non-space token; a missing
                        // one keeps the earlier value.
                        result.Year = ParseWIDOTFieldViaRegEx(current_line, @"Year: (\d{4})") ?? result.Year;
                        result.Make = ParseWIDOTFieldViaRegEx(current_line, @"Make: (\S+)") ?? result.Make;
                        break;
                    case "VEH4":
                        // Because the group is greedy, the model runs up to the last " / " on the
                        // line; the style is everything after "Style: " to the end of the line.
                        result.Model = ParseWIDOTFieldViaRegEx(current_line, @"Model: (.+) / ") ?? result.Model;
                        result.BodyType = ParseWIDOTFieldViaRegEx(current_line, @"Style: (.+)$") ?? result.BodyType;
                        break;
                    case "VEH5":
                        // The lookahead ends the color just before " / " without consuming it;
                        // with several separators the greedy group reaches the last one.
                        result.Color = ParseWIDOTFieldViaRegEx(current_line, @"Color: (.+)(?= / )") ?? result.Color;
                        break;
                    case "LIN2":
                        // Only the first lienholder in the packet is kept: each LIN field is
                        // filled only while still empty, so LIN lines for further lienholders are
                        // ignored field by field.
                        if (string.IsNullOrEmpty(result.Lienholder.FullName))
                        {
                            result.Lienholder.FullName = ParseWIDOTFieldViaRegEx(current_line, @"LIN2   (.+)");
                        }
                        break;
                    case "LIN3a":
                        if (string.IsNullOrEmpty(result.Lienholder.StreetA))
                        {
                            result.Lienholder.StreetA = ParseWIDOTFieldViaRegEx(current_line, @"LIN3a    (.+)");
                        }
                        break;
                    case "LIN3b":
                        if (string.IsNullOrEmpty(result.Lienholder.StreetB))
                        {
                            result.Lienholder.StreetB = ParseWIDOTFieldViaRegEx(current_line, @"LIN3b    (.+)");
                        }
                        break;
                    case "LIN3c":
                        if (string.IsNullOrEmpty(result.Lienholder.StreetC))
                        {
                            result.Lienholder.StreetC = ParseWIDOTFieldViaRegEx(current_line, @"LIN3c    (.+)");
                        }
                        break;
                    case "LIN3d":
                        // City, state and zip share the city guard, so all three always come from
                        // the same LIN3d line.
                        if (string.IsNullOrEmpty(result.Lienholder.City))
                        {
                            result.Lienholder.City = ParseWIDOTFieldViaRegEx(current_line, @"LIN3d    (.+) \S{2} \d{5}");
                            result.Lienholder.State = ParseWIDOTFieldViaRegEx(current_line, @"LIN3d    .+ (\S{2}) \d{5}");
                            result.Lienholder.Zip = ParseWIDOTFieldViaRegEx(current_line, @"LIN3d    .+ \S{2} (\d{5}(?:-\d{4})?)");
                        }
                        break;
                    default:
                        break;
                }
            }

            return result;
        }

        /// <summary>
        /// Returns the text before the first space, or null for a null, empty or whitespace-only
        /// line. A line starting with a space gives an empty prefix, because the first space is at
        /// index 0.
        /// </summary>
        private static string ParseWIDOTLinePrefix(string line)
        {
            if (string.IsNullOrWhiteSpace(line))
            {
                return null;
            }
            return line.Substring(0, line.IndexOf(' '));
        }

        /// <summary>
        /// Collects every line with the given prefix in packet order; callers use only the first
        /// element and treat an empty array as missing data.
        /// </summary>
        private static string[] GetLinesByWIDOTPrefix(string[] lines, string prefix)
        {
            return lines.Where(line => ParseWIDOTLinePrefix(line) == prefix).ToArray();
        }

        /// <summary>
        /// Returns the first capture group of the first match, trimmed, or null when the pattern
        /// doesn't match, the group didn't take part, or it captured only whitespace. Callers rely
        /// on null rather than an empty string for missing data, which is what makes the ??
        /// fallbacks and IsNullOrEmpty guards work.
        /// </summary>
        private static string ParseWIDOTFieldViaRegEx(string line, string regex)
        {
            Match match = Regex.Match(line, regex);
            if (match.Success && match.Groups.Count >= 2 && match.Groups[1].Success)
            {
                string result = match.Groups[1].Value.Trim();
                if (!string.IsNullOrWhiteSpace(result))
                {
                    return result;
                }
                return null;
            }
            return null;
        }

        #endregion

        #region Data parsing -- NLET
        private static ROLookupResult ParseNLETROLookupResult(TimeResponsePacket packet)
        {
            if (packet.message_source == "DOT ")
            {
                // The DOT sends back extra lines for NLET transactions. Ignore these.
                return null;
            }

            // An empty line array has no header to inspect, so the response is dropped.
            if (packet.lines.Length == 0)
            {
                return null;
            }
            if (packet.lines[0].Substring(0, 2) != "RR")
            {
                return null;
            }
            // Only the characters at indexes 3 and 4 are read; index 2 is not examined.
            string state_code = packet.lines[0].Substring(3, 2);
            switch (state_code)
            {
                case "MN":
                    return ParseNLETMNROLookupResult(packet);
                case "IA":
                    return ParseNLETIAROLookupResult(packet);
                case "IL":
                    return ParseNLETILROLookupResult(packet);
                case "MI":
                    return ParseNLETMIROLookupResult(packet);
                case "IN":
                    return ParseNLETINROLookupResult(packet);
                default:
                    return null;
            }
        }

        private static ROLookupResult ParseNLETMNROLookupResult(TimeResponsePacket packet)
        {
            Dictionary<string, string> data = new Dictionary<string, string>();

            // Populate "data" dictionary with key/val pairs from lines 5+
            for (int i = 5; i < packet.lines.Length; i++)
            {
                string line = packet.lines[i];
                // Example: "LIC/ABC123.LIT/PC." yields LIC=ABC123 and LIT=PC. Since a value stops
                // only at a period, two pairs separated by a space alone merge into one value.
                Regex rLine = new Regex(@"([A-Z0-9]{3})\/([^.]+).?");
                foreach (Match match in rLine.Matches(line))
                {
                    if (match.Groups.Count >= 3)
                    {
                        string name = match.Groups[1].Value;
                        string val = match.Groups[2].Value;
                        // The first occurrence of a key wins; repeats later in the response are
                        // ignored and don't overwrite it.
                        if (!data.ContainsKey(name))
                        {
                            data.Add(name, val);
                        }
                    }
                }
            }

            ROLookupResult packet_data = new ROLookupResult();

            // As in every other parser, the ticket comes from the first token of user_data, not
            // from the response pairs.
            string[] UserDataParts = packet.user_data.Trim().Split(' ');
            packet_data.TicketNumber = UserDataParts[0];

            // The state is set from the dispatch, not read from a field.
            packet_data.PlateState = "MN";
            foreach (var k in data.Keys)
            {
                var v = data[k];
                switch (k)
                {
                    case "LIC":
                        packet_data.PlateNumber = v;
                        break;
                    // Example: LIY "25" gives RegExpYear 2025; a non-numeric value leaves the year
                    // unset.
                    case "LIY":
                        // This is two digit year, fix it
                        // This will break for y3k, or whatever year that is
                        int val_i;
                        if (Int32.TryParse(v, out val_i))
                        {
                            packet_data.RegExpYear = 2000 + val_i;
                        }
                        break;
                    case "LIT":
                        packet_data.PlateType = v;
                        break;
                    case "NAM":
                        packet_data.Owner1.FullName = v;
                        break;
                    case "NM2":
                        packet_data.Owner2.FullName = v;
                        break;
                    case "SNM":
                        packet_data.Owner1.StreetA = v;
                        break;
                    case "CTY":
                        packet_data.Owner1.City = v;
                        break;
                    case "STA":
                        packet_data.Owner1.State = v;
                        break;
                    case "ZIP":
                        packet_data.Owner1.Zip = v;
                        break;
                    case "VIN":
                        packet_data.VIN = v;
                        break;
                    case "VYR":
                        packet_data.Year = v;
                        break;
                    case "VMA":
                        packet_data.Make = v;
                        break;
                    case "VCO":
                        packet_data.Color = v;
                        break;
                    case "VMO":
                        // Example: "CAMRY,4D" gives Model CAMRY and BodyType 4D. Split always
                        // returns at least one element, so the model is set even without a comma.
                        var modelParts = v.Split(',');
                        if (modelParts.Length > 0)
                        {
                            packet_data.Model = modelParts[0];
                        }
                        if (modelParts.Length > 1)
                        {
                            packet_data.BodyType = modelParts[1];
                        }
                        break;
                    // Only the twelve upper-case three-letter month names set RegExpMonth; any
                    // other value leaves it unset.
                    case "EXM":
                        switch (v)
                        {
                            case "JAN":
                                packet_data.RegExpMonth = 1;
                                break;
                            case "FEB":
                                packet_data.RegExpMonth = 2;
                                break;
                            case "MAR":
                                packet_data.RegExpMonth = 3;
                                break;
                            case "APR":
                                packet_data.RegExpMonth = 4;
                                break;
                            case "MAY":
                                packet_data.RegExpMonth = 5;
                                break;
                            case "JUN":
                                packet_data.RegExpMonth = 6;
                                break;
                            case "JUL":
                                packet_data.RegExpMonth = 7;
                                break;
                            case "AUG":
                                packet_data.RegExpMonth = 8;
                                break;
                            case "SEP":
                                packet_data.RegExpMonth = 9;
                                break;
                            case "OCT":
                                packet_data.RegExpMonth = 10;
                                break;
                            case "NOV":
                                packet_data.RegExpMonth = 11;
                                break;
                            case "DEC":
                                packet_data.RegExpMonth = 12;
                                break;
                        }
                        break;
                    case "DOB":
                        // Example: "19800115/19820220" sets Owner1's DOB to 15 January 1980 and
                        // Owner2's to 20 February 1982. A part that isn't exactly yyyyMMdd is
                        // skipped without affecting the other.
                        var dobParts = v.Split('/');
                        DateTime result;
                        if (dobParts.Length > 0 && DateTime.TryParseExact(dobParts[0], "yyyyMMdd", DateTimeFormatInfo.CurrentInfo, DateTimeStyles.AssumeLocal, out result))
                        {
                            packet_data.Owner1.DOB = result;
                        }
                        if (dobParts.Length > 1 && DateTime.TryParseExact(dobParts[1], "yyyyMMdd", DateTimeFormatInfo.CurrentInfo, DateTimeStyles.AssumeLocal, out result))
                        {
                            packet_data.Owner2.DOB = result;
                        }
                        break;
                    default:
                        break;
                }
            }

            return packet_data;
        }

        private static ROLookupResult ParseNLETIAROLookupResult(TimeResponsePacket packet)
        {
            ROLookupResult result = new ROLookupResult();

            string[] user_data_parts = packet.user_data.Trim().Split(' ');
            result.TicketNumber = user_data_parts[0];
            result.PlateState = "IA";

            // Counts extra lines the layout gained, here only a second owner line, so rel_line_num
            // maps each later line back to its usual position.
            int num_skipped_lines = 0;
            for (int i = 5; i < packet.lines.Length; i++)
            {
                string current_line = packet.lines[i];
                if (string.IsNullOrEmpty(current_line))
                {
                    continue;
                }

                int rel_line_num = i - num_skipped_lines;
                switch (rel_line_num)
                {
                    case 5: // Plate, Type
                        // Both captures stop at the next space, so "LIC/ABC123 ... LIT/PC" yields
                        // plate ABC123 and type PC. A line that doesn't match is skipped and the
                        // plate stays empty.
                        Regex regex5 = new Regex(@"LIC\/([^ ]+).*LIT\/([^ ]+)");
                        Match match5 = regex5.Match(current_line);
                        if (!match5.Success)
                        {
                            continue;
                        }
                        result.PlateNumber = GetIARegMatchValue(match5, 1);
                        result.PlateType = GetIARegMatchValue(match5, 2);
                        break;
                    case 6:
                        if (current_line == @"RECORD NOT IN COMPUTERIZED FILE")
                        {
                            return null;
                        }
                        break;
                    case 7: // Owner name(s), DOB 1
                        // The name is everything between "OWNER(S)/" and "DOB/". The eight-digit
                        // date is optional and, when present, is parsed as yyyyMMdd.
                        Regex regex7 = new Regex(@"OWNER\(S\)\/(.+)DOB\/(\d{8})?");
                        Match match7 = regex7.Match(current_line);
                        if (!match7.Success)
                        {
                            continue;
                        }

                        // Trimming drops the spaces between the name and "DOB/".
                        result.Owner1.FullName = GetIARegMatchValue(match7, 1).Trim();

                        string owner1_dob = GetIARegMatchValue(match7, 2);
                        DateTime owner1_dob_parsed;
                        if (!string.IsNullOrEmpty(owner1_dob) && DateTime.TryParseExact(owner1_dob, "yyyyMMdd", DateTimeFormatInfo.CurrentInfo, DateTimeStyles.AssumeLocal, out owner1_dob_parsed))
                        {
                            result.Owner1.DOB = owner1_dob_parsed;
                        }
                        break;
                    case 8: // Owner name(s) 2 (if exists), or Owner street
                        // A second owner line is indented twelve spaces and must carry a DOB; a
                        // line without one is taken as Owner1's street instead.
                        Regex regex8 = new Regex(@" {12}(.+)DOB\/(\d{8})");
                        Match match8 = regex8.Match(current_line);
                        if (match8.Success)
                        {
                            result.Owner2.FullName = GetIARegMatchValue(match8, 1).Trim();

                            string owner2_dob = GetIARegMatchValue(match8, 2);
                            DateTime owner2_dob_parsed;
                            if (!string.IsNullOrEmpty(owner2_dob) && DateTime.TryParseExact(owner2_dob, "yyyyMMdd", DateTimeFormatInfo.CurrentInfo, DateTimeStyles.AssumeLocal, out owner2_dob_parsed))
                            {
                                result.Owner2.DOB = owner2_dob_parsed;
                            }

                            // Second owner was found, need to skip one more line
                            num_skipped_lines++;

                            continue;
                        }
                        // The street is the whole trimmed line, with no pattern check.
                        result.Owner1.StreetA = current_line.Trim();
                        break;
                    case 9: // Owner street, or city/state/zip
                        // Example: "            ANYTOWN IA 50309-1234" gives City ANYTOWN, State
                        // IA and Zip 50309-1234. The match needs leading spaces, and the city
                        // group takes everything up to the last state-and-zip pair.
                        Regex regex9 = new Regex(@" +(.*) ([A-Z]{2}) (\d{5}(-\d{4})?)");
                        Match match9 = regex9.Match(current_line);
                        if (!match9.Success)
                        {
                            continue;
                        }

                        result.Owner1.City = GetIARegMatchValue(match9, 1);
                        result.Owner1.State = GetIARegMatchValue(match9, 2);
                        result.Owner1.Zip = GetIARegMatchValue(match9, 3);
                        break;
                    case 11: // Body type, Color, Make, Model, Year
                        // The line is read by fixed columns; the length check covers the widest
                        // slice, the body type at columns 74 and 75.
                        if (current_line.Length < 76)
                        {
                            continue;
                        }
                        // Columns are color 12–19, year 20–23, make 26–31, model 58–73 and body
                        // type 74–75, each trimmed.
                        result.Color = current_line.Substring(12, 8).Trim();
                        result.Year = current_line.Substring(20, 4).Trim();
                        result.Make = current_line.Substring(26, 6).Trim();
                        result.Model = current_line.Substring(58, 16).Trim();
                        result.BodyType = current_line.Substring(74, 2).Trim();
                        break;
                    case 12: // VIN
                        // The VIN is the 17 characters from column 12, untrimmed; the line must be
                        // at least 29 characters long or Substring throws.
                        result.VIN = current_line.Substring(12, 17);
                        break;
                    case 14: // Expiration date
                        int exp_month;
                        // Month comes from columns 52–53 and year from 55–58, e.g. "06" and
                        // "2025"; each is set only if it parses, and the line must reach column
                        // 58.
                        if (Int32.TryParse(current_line.Substring(52, 2), out exp_month))
                        {
                            result.RegExpMonth = exp_month;
                        }
                        int exp_year;
                        if (Int32.TryParse(current_line.Substring(55, 4), out exp_year))
                        {
                            result.RegExpYear = exp_year;
                        }
                        break;
                    default:
                        break;
                }
            }

            return result;
        }

        /// <summary>
        /// Returns a group's raw text, untrimmed, or null when the group doesn't exist or didn't
        /// take part in the match.
        /// </summary>
        private static string GetIARegMatchValue(Match match, int group_number)
        {
            if (match.Groups.Count > group_number && match.Groups[group_number].Success)
            {
                return match.Groups[group_number].Value;
            }
            return null;
        }

        private static ROLookupResult ParseNLETILROLookupResult(TimeResponsePacket packet)
        {
            ROLookupResult result = new ROLookupResult();

            string[] user_data_parts = packet.user_data.Trim().Split(' ');
            result.TicketNumber = user_data_parts[0];
            result.PlateState = "IL";

            string[] disambig_lines = null;
            // False until an STA/ line is seen, then true for the rest of the scan.
            bool is_first_disamb_line = false;
            for (int i = 5; i < packet.lines.Length; i++)
            {
                var current_line = packet.lines[i];
                // Once the STA/ line has been seen, indented and empty lines are passed over until
                // the block starts; the STA/ line itself never starts the block, because the flag
                // is set only after it has been examined.
                if (is_first_disamb_line)
                {
                    if (current_line.Length > 0 && current_line[0] != ' ')
                    {
                        // The block runs from the start line to the end of the packet, so its
                        // length is lines.Length minus i.
                        disambig_lines = new string[packet.lines.Length - i];
                        Array.Copy(packet.lines, i, disambig_lines, 0, disambig_lines.Length);
                        break;
                    }
                }
                else
                {
                    if (current_line.Length >= 4 && current_line.Substring(0, 4) == "STA/")
                    {
                        is_first_disamb_line = true;
                    }
                }
            }

            // Don't bother with disambiguated lines, if they aren't present
            if (disambig_lines == null)
            {
                // Null also results when an STA/ line exists but no later non-indented line
                // follows it.
                return null;
            }

            // Block lines past 5 are ignored.
            for (int i = 0; i < disambig_lines.Length; i++)
            {
                string current_line = disambig_lines[i];
                switch (i)
                {
                    case 0:
                        // Example: "ABC123 062025" gives plate ABC123, RegExpMonth 6 and
                        // RegExpYear 2025. Splitting is on single spaces, so a double space leaves
                        // an empty second part and the date unset.
                        string[] line_0 = current_line.Split(' ');
                        if (line_0.Length >= 1)
                        {
                            result.PlateNumber = line_0[0];
                        }
                        DateTime exp_date;
                        // MMyyyy needs exactly six digits, such as "062025"; otherwise the expiry
                        // stays unset while the plate is still taken.
                        if (line_0.Length >= 2 && line_0[1].Length > 0 && DateTime.TryParseExact(line_0[1], "MMyyyy", DateTimeFormatInfo.CurrentInfo, DateTimeStyles.AssumeLocal, out exp_date))
                        {
                            result.RegExpMonth = exp_date.Month;
                            result.RegExpYear = exp_date.Year;
                        }
                        break;
                    case 1:
                        string owner_name_line = current_line;
                        string next_line = disambig_lines.Length > i + 1 ? disambig_lines[i + 1] : string.Empty;
                        bool next_line_lessee = false;

                        // The first name line is the lessee, if the next one is the owner and owner is an LSR
                        if (owner_name_line.EndsWith(" LSR") && !string.IsNullOrEmpty(next_line))
                        {
                            next_line_lessee = true;
                        }

                        // The LSR test above must run before filtering, because FilterILOnwerNames
                        // strips the " LSR" suffix it looks for.
                        if (!string.IsNullOrEmpty(owner_name_line))
                        {
                            FilterILOnwerNames(ref owner_name_line);
                        }

                        if (!string.IsNullOrEmpty(next_line))
                        {
                            FilterILOnwerNames(ref next_line);
                        }

                        // Example: "ACME LEASING LSR" followed by "J SAMPLE" sets Owner1 to J
                        // SAMPLE marked LESSEE and Owner2 to ACME LEASING. Without the LSR marker,
                        // two names fill Owner1 and Owner2 in order, and one name fills only
                        // Owner1.
                        if (!string.IsNullOrEmpty(next_line) & next_line_lessee)
                        {
                            result.Owner1.FullName = next_line;
                            result.Owner1.ContactType = ContactType.LESSEE;
                            result.Owner2.FullName = owner_name_line;
                        }
                        else if (!string.IsNullOrEmpty(owner_name_line) && !string.IsNullOrEmpty(next_line))
                        {
                            result.Owner1.FullName = owner_name_line;
                            result.Owner2.FullName = next_line;
                        }
                        else if (!string.IsNullOrEmpty(owner_name_line))
                        {
                            result.Owner1.FullName = owner_name_line;
                        }
                        break;
                    case 2:
                        // Don't do anything for line 2
                        break;
                    case 3:
                        // Example: "100 MAIN ST ANYTOWN IL 60601-    " gives street "100 MAIN ST",
                        // city ANYTOWN, state IL and zip "60601-" after trimming. The greedy first
                        // group leaves only the last word before the state for the city.
                        Regex regex3 = new Regex(@"(.+) (.+) ([A-Z]{2}) (\d{5}-[0-9 ]{4})");
                        Match match3 = regex3.Match(current_line);

                        if (!match3.Success)
                        {
                            continue;
                        }
                        
                        result.Owner1.StreetA = GetILRegMatchValue(match3, 1);
                        result.Owner1.City = GetILRegMatchValue(match3, 2);
                        result.Owner1.State = GetILRegMatchValue(match3, 3);
                        result.Owner1.Zip = GetILRegMatchValue(match3, 4);
                        // remove trailing '-'s from the zip
                        if (!string.IsNullOrEmpty(result.Owner1.Zip) && result.Owner1.Zip.TrimEnd().EndsWith("-"))
                        {
                            // Example: "60601-" becomes "60601", while "60601-1234" is left
                            // unchanged.
                            result.Owner1.Zip = result.Owner1.Zip.TrimEnd().TrimEnd('-');
                        }
                        break;
                    case 4:
                        // Don't do anything for line 4
                        break;
                    case 5:
                        // Example: "ABCDEFGHJ12345678    BLK/GRY 2003 HOND 4D" gives VIN
                        // ABCDEFGHJ12345678, color BLK (the first of the pair), year 2003, make
                        // HOND and body 4D. The color pair is optional, so color stays null
                        // without it, and no model is read for IL.
                        Regex regex5 = new Regex(@"([A-Z0-9]{17})    (([A-Z]{3})\/[A-Z]{3} )?(\d{4})+ ([^ ]+) ([A-Z0-9 ]+)?");
                        Match match5 = regex5.Match(current_line);

                        if (!match5.Success)
                        {
                            continue;
                        }

                        result.VIN = GetILRegMatchValue(match5, 1);
                        result.Color = GetILRegMatchValue(match5, 3);
                        result.Year = GetILRegMatchValue(match5, 4);
                        result.Make = GetILRegMatchValue(match5, 5);
                        result.BodyType = GetILRegMatchValue(match5, 6);

                        break;
                    default:
                        break;
                }
            }

            return result;
        }

        /// <summary>
        /// Strips each suffix at most once, in list order, and only when text remains before it. A
        /// later suffix can still match after an earlier one is removed: "ACME--FIRM OWNED LSR"
        /// loses " LSR" and then "--FIRM OWNED", leaving "ACME".
        /// </summary>
        private static void FilterILOnwerNames(ref string name)
        {
            foreach(string suffix_to_remove in new string[] { " LSR", " LSE", "--FIRM OWNED", "--MULT OWNER" })
            {
                if (name.Length > suffix_to_remove.Length && name.EndsWith(suffix_to_remove))
                {
                    name = name.Substring(0, name.Length - suffix_to_remove.Length);
                }
            }
        }

        /// <summary>
        /// Same as GetIARegMatchValue, but the group is trimmed, which the IL zip handling depends
        /// on to expose a trailing hyphen.
        /// </summary>
        private static string GetILRegMatchValue(Match match, int group_number)
        {
            if (match.Groups.Count > group_number && match.Groups[group_number].Success)
            {
                return match.Groups[group_number].Value.Trim();
            }
            return null;
        }

        private static ROLookupResult ParseNLETMIROLookupResult(TimeResponsePacket packet)
        {
            ROLookupResult result = new ROLookupResult();

            string[] user_data_parts = packet.user_data.Trim().Split(' ');
            result.TicketNumber = user_data_parts[0];
            result.PlateState = "MI";

            // Raised for each skipped marker line and each lessor line, so rel_line_num keeps
            // later sections at their usual numbers.
            int num_skipped_lines = 0;
            for (int i = 5; i < packet.lines.Length; i++)
            {
                string current_line = packet.lines[i];
                if (string.IsNullOrEmpty(current_line))
                {
                    continue;
                }

                int rel_line_num = i - num_skipped_lines;
                switch (rel_line_num)
                {
                    case 5:
                        // The plate is the text after a semicolon up to a period, so ";ABC123."
                        // gives ABC123.
                        Regex regex5 = new Regex(@";([^.]+).");
                        Match match5 = regex5.Match(current_line);
                        if (!match5.Success || match5.Groups.Count <= 1 || !match5.Groups[1].Success)
                        {
                            continue;
                        }
                        result.PlateNumber = match5.Groups[1].Value;
                        break;
                    case 7: // Expiration date
                        DateTime registration_expiration_date;
                        // Only the first ten characters are parsed, as MM/dd/yyyy; shorter or
                        // unparseable lines are skipped and the date stays unset.
                        if (current_line.Length < 10 || !DateTime.TryParseExact(current_line.Substring(0, 10), "MM/dd/yyyy", DateTimeFormatInfo.CurrentInfo, DateTimeStyles.AssumeLocal, out registration_expiration_date))
                        {
                            continue;
                        }
                        result.RegExpDate = registration_expiration_date;
                        break;
                    case 8: // Line 8 is contact name
                        if (current_line == "NO RECORD ON COMPUTER")
                        {
                            return null;
                        }
                        if (current_line == "RECREATION PASSPORT")
                        {
                            num_skipped_lines++;
                            continue;
                        }
                        if (current_line.StartsWith("*"))
                        {
                            num_skipped_lines++;
                            continue;
                        }
                        // Registered Owner/Lessor
                        string owner_name = current_line.Length > 37 ? current_line.Substring(0, 37).Trim() : current_line.Trim();
                        if (owner_name.EndsWith(" LESSSOR")) // this is a dumb typo in the data that we need to fix
                        {
                            owner_name = owner_name.Replace(" LESSSOR", " LSR");
                        }

                        // Each line ending " LSR" names the lessor, stored as Owner2 without the
                        // suffix. The next physical line is consumed through ++i, so the for loop
                        // never revisits it, and the skip count keeps later lines aligned.
                        // Example: "ACME LEASING LSR" then "J SAMPLE LSE" gives Owner2 ACME
                        // LEASING and Owner1 J SAMPLE marked LESSEE. With several LSR lines, only
                        // the last stays in Owner2.
                        while (owner_name.EndsWith(" LSR"))
                        {
                            result.Owner2.FullName = owner_name.Substring(0, owner_name.Length - 4);
                            num_skipped_lines++;

                            // A lessor line with nothing after it drops the whole response.
                            if (packet.lines.Length <= i + 1)
                            {
                                return null;
                            }

                            owner_name = packet.lines[++i].Trim();
                        }

                        // set lessee
                        if (owner_name.EndsWith(" LESSEE"))
                        {
                            owner_name = owner_name.Replace(" LESSEE", " LSE");
                        }
                        // The LSE suffix marks Owner1 as the lessee; otherwise Owner1 keeps its
                        // default contact type.
                        if (owner_name.EndsWith(" LSE"))
                        {
                            owner_name = owner_name.Substring(0, owner_name.Length - 4);
                            result.Owner1.ContactType = ContactType.LESSEE;
                        }
                                                
                        result.Owner1.FullName = owner_name;
                        break;
                    case 9: // City, State, Zip
                        // Columns 0–36 hold the street; the rest must end with a five-digit zip,
                        // with an optional +4, after the city. For example, "ANYTOWN 48933" gives
                        // City ANYTOWN and Zip 48933. The street is set even when the city and zip
                        // don't match.
                        if (current_line.Length < 37)
                        {
                            continue;
                        }

                        result.Owner1.StreetA = current_line.Substring(0, 37).Trim();

                        Regex regex9 = new Regex(@"(.+) (\d{5}(-\d{4})?)");
                        Match match9 = regex9.Match(current_line.Substring(37));
                        if (!match9.Success)
                        {
                            continue;
                        }

                        // The line holds no state, so it is fixed to MI, but only once the city
                        // and zip have matched.
                        result.Owner1.State = "MI";

                        // Group 1 = City
                        if (match9.Groups.Count > 1 && match9.Groups[1].Success)
                        {
                            result.Owner1.City = match9.Groups[1].Value.Trim();
                        }

                        // Group 2 = Zip
                        if (match9.Groups.Count > 2 && match9.Groups[2].Success)
                        {
                            result.Owner1.Zip = match9.Groups[2].Value.Trim();
                        }
                        
                        break;
                    case 10: // model year, style code and make
                        if (current_line.Length < 37)
                        {
                            continue;
                        }

                        // Example: "2015 CHEVROLET SD 4 " in the first 37 columns gives Year 2015,
                        // Make CHEVROLET and BodyType SD. The make may be several words, because
                        // group 2 repeats word-plus-space and backtracks until a two-character
                        // code, a number and trailing spaces follow.
                        string styleParams = current_line.Substring(0, 37);
                        if (!string.IsNullOrEmpty(styleParams))
                        {
                            Regex styleRegex = new Regex(@"(\d{4}) (([^ ]+ )+)(\w\w) \d+ +");
                            Match styleMatch = styleRegex.Match(styleParams);
                            if (styleMatch.Success)
                            {
                                if (styleMatch.Groups.Count > 1 && styleMatch.Groups[1].Success)
                                {
                                    result.Year = styleMatch.Groups[1].Value;
                                }
                                if (styleMatch.Groups.Count > 2 && styleMatch.Groups[2].Success)
                                {
                                    result.Make = styleMatch.Groups[2].Value.Trim();
                                }
                                if (styleMatch.Groups.Count > 4 && styleMatch.Groups[4].Success)
                                {
                                    result.BodyType = styleMatch.Groups[4].Value;
                                }
                            }
                        }

                        if (current_line.Length < 38)
                        {
                            continue;
                        }

                        // After column 37 comes the 17-character VIN, optionally followed by a
                        // space and the model, as in "ABCDEFGHJ12345678 SILVERADO"; a line of
                        // exactly 37 characters has no such part and is skipped.
                        string modelParams = current_line.Substring(37);
                        if (!string.IsNullOrEmpty(modelParams))
                        {
                            Regex modelRegex = new Regex(@"(\w{17})( (.+))?");
                            Match modelMatch = modelRegex.Match(modelParams);
                            if (modelMatch.Success)
                            {
                                if (modelMatch.Groups.Count > 1 && modelMatch.Groups[1].Success)
                                {
                                    result.VIN = modelMatch.Groups[1].Value;
                                }
                                if (modelMatch.Groups.Count > 3 && modelMatch.Groups[3].Success)
                                {
                                    result.Model = modelMatch.Groups[3].Value.Trim();
                                }
                            }
                        }
                        break;
                    default:
                        break;
                }
            }

            return result;
        }

        private static ROLookupResult ParseNLETINROLookupResult(TimeResponsePacket packet)
        {
            ROLookupResult result = new ROLookupResult();

            string[] user_data_parts = packet.user_data.Trim().Split(' ');
            result.TicketNumber = user_data_parts[0];
            result.PlateState = "IN";


            for (int i = 5; i < packet.lines.Length; i++)
            {
                // Example: "VEHICLE MODEL YEAR: 2018" gives key "VEHICLE MODEL YEAR" and value
                // "2018"; the value isn't trimmed.
                Regex regex = new Regex(@"([^:]+): (.*)");
                Match match = regex.Match(packet.lines[i]);

                if (!match.Success || match.Groups.Count < 3)
                {
                    continue;
                }

                string key = match.Groups[1].Value;
                string val = match.Groups[2].Value;

                switch (key)
                {
                    case "REGISTERED TO":
                        result.Owner1.FullName = val;
                        break;
                    case "MAILING ADDRESS":
                        // Example: "100 MAIN ST; ANYTOWN,IN 46204" gives street "100 MAIN ST",
                        // city ANYTOWN, StateDescription IN and zip 46204. The state goes to
                        // StateDescription, not State, and an address that doesn't match is
                        // skipped whole.
                        Regex regexAddr = new Regex(@"([^;]+); ([^,]+),([^ ]+) (\d{5}(-?\d{4})?)");
                        Match matchAddr = regexAddr.Match(val);
                        if (!matchAddr.Success)
                        {
                            continue;
                        }
                        if (matchAddr.Groups.Count >= 2)
                        {
                            result.Owner1.StreetA = matchAddr.Groups[1].Value;
                        }
                        if (matchAddr.Groups.Count >= 3)
                        {
                            result.Owner1.City = matchAddr.Groups[2].Value;
                        }
                        if (matchAddr.Groups.Count >= 4)
                        {
                            result.Owner1.StateDescription = matchAddr.Groups[3].Value;
                        }
                        if (matchAddr.Groups.Count >= 5)
                        {
                            result.Owner1.Zip = matchAddr.Groups[4].Value;
                        }                        
                        break;
                    case "VEHICLE REGISTRATION PLATE ID":
                        result.PlateNumber = val;
                        break;
                    case "VEHICLE REGISTRATION PLATE TYPE":
                        result.PlateType = val;
                        break;
                    case "DECAL YEAR":
                        int expYear;
                        if (!Int32.TryParse(val, out expYear))
                        {
                            continue;
                        }
                        result.RegExpYear = expYear;
                        break;
                    case "DECAL MONTH":
                        int expMonth;
                        // Hyphens are removed before parsing, so a value such as "06-" gives 6; a
                        // value that still isn't an integer leaves the month unset.
                        if (!Int32.TryParse(val.Replace("-", string.Empty), out expMonth))
                        {
                            continue;
                        }
                        result.RegExpMonth = expMonth;
                        break;
                    case "VEHICLE ID":
                        result.VIN = val;
                        break;
                    case "VEHICLE MAKE CODE":
                        result.Make = val;
                        break;
                    case "VEHICLE MODEL TEXT":
                        result.Model = val;
                        break;
                    case "VEHICLE MODEL YEAR":
                        result.Year = val;
                        break;
                    case "VEHICLE STYLE CODE":
                        result.BodyType = val;
                        break;
                    case "VEHICLE PRIMARY COLOR":
                        result.Color = val;
                        break;
                    default:
                        break;
                }
            }

            return result;
        }
        #endregion



        /// <summary>
        /// Builds one CSV row and appends it under the lock. Vehicle fields come first in a fixed
        /// order, then exactly four contact blocks of ten fields each.
        /// </summary>
        private static void WriteROLookupResult(ROLookupResult result)
        {
            StringBuilder sb = new StringBuilder();
            WriteFieldToFile(sb, result.TicketNumber); // 0
            WriteFieldToFile(sb, result.LookupDate);
            WriteFieldToFile(sb, result.PlateNumber); // 2
            WriteFieldToFile(sb, result.PlateState);
            WriteFieldToFile(sb, result.PlateType);
            WriteFieldToFile(sb, result.RegExpDate);
            WriteFieldToFile(sb, result.VIN); // 6
            WriteFieldToFile(sb, result.Make);
            WriteFieldToFile(sb, result.Model);
            WriteFieldToFile(sb, result.Color);
            WriteFieldToFile(sb, result.BodyType);
            WriteFieldToFile(sb, result.Year); // 11

            // Contacts go in the order lessee, Owner1, Owner2, lienholder, skipping those with no
            // value, so what a block holds depends on what was found; the type code written first
            // in each block identifies it.
            List<ROContact> contacts = new List<ROContact>();
            if (result.Lessee.HasValue)
            {
                contacts.Add(result.Lessee);
            }
            if (result.Owner1.HasValue)
            {
                contacts.Add(result.Owner1);
            }
            if (result.Owner2.HasValue)
            {
                contacts.Add(result.Owner2);
            }
            if (result.Lienholder.HasValue)
            {
                contacts.Add(result.Lienholder);
            }
            // Example: if only Owner1 and a lienholder were found, those two blocks are followed
            // by two BLANK blocks, keeping the row at four blocks.
            while (contacts.Count < NUM_CONTACTS)
            {
                contacts.Add(new ROContact() { ContactType = ContactType.BLANK });
            }
            // Each block writes the type code, name, DOB and DID from the contact itself, then six
            // address fields that may come from Owner1 instead.
            foreach (ROContact c in contacts)
            {
                WriteFieldToFile(sb, c.ContactTypeCode);
                WriteFieldToFile(sb, c.FullName);
                WriteFieldToFile(sb, c.DOB);
                WriteFieldToFile(sb, c.DID);
                ROContact writeC = c;
                if (c.ContactType == ContactType.OWNER2)
                {
                    // The address fields are all the same for all owner contacts. For simplicity, duplicate the contents of the Owner1 record as for Owner2.
                    writeC = result.Owner1;
                }
                WriteFieldToFile(sb, writeC.Street1);
                WriteFieldToFile(sb, writeC.Street2);
                WriteFieldToFile(sb, writeC.Street3);
                WriteFieldToFile(sb, writeC.City);
                WriteFieldToFile(sb, writeC.State);
                // Only the last contact's zip is written without a trailing comma, so the row
                // doesn't end in a comma.
                WriteFieldToFile(sb, writeC.Zip, contacts.Last() == c);
            }
            // The row is fully built before the lock is taken, so the lock is held only for the
            // single append.
            lock (file_lock_object)
            {
                Program.Configuration.ro_data_file.AppendLine(sb.ToString());
            }
        }

        /// <summary>
        /// Null becomes an empty field. Every value goes through CSVHelper.FormatCSVValue, and a
        /// comma follows unless this is the row's final field.
        /// </summary>
        private static void WriteFieldToFile(StringBuilder sb, string value, bool last_field = false)
        {
            sb.Append(CSVHelper.FormatCSVValue(value ?? string.Empty));
            if (!last_field)
            {
                sb.Append(",");
            }
        }

        private static void WriteFieldToFile(StringBuilder sb, DateTime? value)
        {
            // Example: 5 March 2024 is written as "03/05/2024", and a null date writes an empty
            // field. The slash is the current culture's date separator.
            WriteFieldToFile(sb, value.HasValue ? value.Value.ToString("MM/dd/yyyy") : string.Empty);
        }
    }
}
