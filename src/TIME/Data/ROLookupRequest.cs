/*
 * Holds one registration lookup request as raw strings, along with length-based validity checks
 * and a conversion to a two-letter plate code. Because it is a struct, any field that is never
 * assigned stays null, and every check treats null the same as empty.
 */
using TIME.Data;

namespace TIME.Data
{
    public struct ROLookupRequest
    {
        public string TicketNumber;
        public string PlateNumber;
        public string PlateState;
        public string RegExpYear;
        public string PlateType;
        public string VIN;
        public string Make;
        public string Year;

        public bool HasValidPlateNumber { get { return !string.IsNullOrEmpty(PlateNumber) && PlateNumber.Length <= 10; } }
        public bool HasValidPlateState { get { return !string.IsNullOrEmpty(PlateState) && PlateState.Length == 2; } }
        public bool HasValidRegExpYear { get { return !string.IsNullOrEmpty(RegExpYear) && RegExpYear.Length == 4; } }
        public bool HasValidPlateType { get { return !string.IsNullOrEmpty(PlateType) && (PlateType.Length == 2 || PlateType.Length == 3); } }
        /// <summary>
        /// The plate state is not part of this combined check.
        /// </summary>
        public bool HasValidPlateInfo { get { return HasValidPlateNumber && HasValidRegExpYear && HasValidPlateType; } }
        public bool HasValidVIN { get { return !string.IsNullOrEmpty(VIN) && VIN.Length <= 20; } }
        public bool HasValidPlateAndVIN { get { return HasValidPlateInfo && HasValidVIN; } }

        /// <summary>
        /// A two-character type is returned unchanged, and a three-character type is translated
        /// through PlateTypeMappings. An unknown three-character code gives null, not empty. Any
        /// other length, or a null or empty type, gives string.Empty.
        /// </summary>
        public string GetTIMEPlateCode {
            get {
                if (!string.IsNullOrEmpty(PlateType)) {
                    if (PlateType.Length == 2)
                        return PlateType;
                    else if(PlateType.Length == 3)
                        return PlateTypeMappings.GetTIMECodeForDOTCode(PlateType);
                }
                return string.Empty;
            }
        }
    }
}
