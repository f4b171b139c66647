/*
 * Bit flags for ticketer versions; ALL sets both the V3 and V4 bits.
 */
namespace LorsaDex.Constants
{
    using System;

    [Flags]
    public enum AIMSTicketerVersion
    {
        V3 = 0x01,
        V4 = 0x02,
        ALL = V3 | V4,
    }
}
