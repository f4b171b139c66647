/*
 * Translates three-letter plate type codes into two-letter codes using a fixed lookup table. Both
 * methods scan the table row by row and compare strings with ==, which is ordinal and
 * case-sensitive. A code that is missing from the table returns null from the translation method
 * and false from the validation method.
 */
namespace TIME.Data
{
    class PlateTypeMappings
    {
        /// <summary>
        /// Each row holds a three-letter input code and its two-letter result. Some input codes
        /// appear in more than one row, but every repeat has the same result, so the first match
        /// decides.
        /// </summary>
        private static readonly string[,] MAPPINGS = new string[,] {
  			{"AMA", "AR"},
			{"ANT", "AQ"},
			{"AMC", "AQ"},
			{"AUT", "PC"},
			{"KID", "CV"},
			{"CLW", "CV"},
			{"CVG", "CV"},
			{"COL", "CL"},
			{"CMC", "CL"},
			{"CLS", "CS"},
			{"CCC", "CV"},
			{"DIS", "DX"},
			{"VET", "DV"},
			{"LIF", "CV"},
			{"DUK", "CV"},
			{"CVG", "CV"},
			{"EMT", "CV"},
			{"END", "CV"},
			{"ENN", "CV"},
			{"XPW", "XP"},
			{"FFO", "CV"},
			{"FRF", "CV"},
			{"GST", "CV"},
			{"GLF", "CV"},
			{"PAK", "CV"},
			{"HAR", "CV"},
			{"HMM", "ML"},
			{"HMV", "ML"},
			{"HOB", "PE"},
			{"HMC", "PE"},
			{"HSV", "PC"},
			{"IGT", "CV"},
			{"LEM", "CV"},
			{"LCF", "CV"},
			{"LSV", "SD"},
			{"MRQ", "CV"},
			{"MDH", "CM"},
			{"MLG", "ML"},
			{"MBN", "CV"},
			{"MBO", "CV"},
			{"MBK", "CV"},
			{"MGP", "CV"},
			{"NUR", "CV"},
			{"ELK", "CV"},
			{"BSA", "CV"},
			{"CYC", "MC"},
			{"TRT", "CV"},
			{"HEG", "HE"},
			{"HEM", "HE"},
			{"VMC", "MC"},
			{"WHT", "CV"},
			{"WNG", "NG"},
			{"SPT", "CV"},
			{"WHF", "CV"},
			{"APO", "AP"},
			{"BUS", "BU"},
			{"BUS", "BU"},
			{"RVT", "TL"},
			{"MPD", "MP"},
			{"MTM", "ZZ"},
			{"CYC", "MC"},
			{"DMC", "MC"},
			{"DVC", "SV"},
			{"RVT", "TL"},
			{"SPX", "SP"},
			{"MNC", "MU"},
			{"MUN", "MU"},
			{"OFF", "MU"},
			{"SOV", "ST"},
			{"WSP", "LF"},
			{"WSC", "LF"},
			{"BRV", "TB"},
			{"LCO", "TB"},
			{"LDF", "TB"},
			{"MEN", "TB"},
			{"ONI", "TB"},
			{"RCF", "TB"},
			{"APO", "AP"},
			{"APT", "AP"},
			{"SPZ", "SP"},
			{"TOR", "TR"},
			{"FTL", "TL"},
			{"TRL", "TL"},
			{"ITL", "TL"},
			{"STL", "TL"},
			{"HRM", "FM"},
			{"FRM", "FM"},
			{"HTK", "TK"},
			{"LTK", "TK"},
			{"TMP", "IT"}};

        /// <summary>
        /// Returns the result from the first row whose input code matches. For example, "AMA" gives
        /// "AR". Returns null when no row matches, including when dot_code is null.
        /// </summary>
        public static string GetTIMECodeForDOTCode(string dot_code)
        {
            for (int i = 0; i < MAPPINGS.GetLength(0); i++)
                if (MAPPINGS[i, 0] == dot_code)
                    return MAPPINGS[i, 1];

            return null;
        }

        /// <summary>
        /// Returns true only if a single row holds exactly this pair. For example, ("AMC", "AQ")
        /// gives true and ("AMC", "AR") gives false.
        /// </summary>
        public static bool IsValidDOTCodeForTimeCode(string dot_code, string time_code)
        {
            for (int i = 0; i < MAPPINGS.GetLength(0); i++)
                if (MAPPINGS[i, 0] == dot_code && MAPPINGS[i, 1] == time_code)
                    return true;

            return false;

        }
    }
}
