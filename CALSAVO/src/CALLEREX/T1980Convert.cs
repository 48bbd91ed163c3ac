/*
 * Converts between UTC DateTime values and whole seconds counted from 1 January 1980 UTC, held as
 * uint.
 */
namespace CALLEREX
{
    using System;

    public class T1980Convert
    {
        public static DateTime T1980_to_DateTimeUTC(uint T1980)
        {
            DateTime time = new DateTime(0x7bc, 1, 1, 0, 0, 0, 0, DateTimeKind.Utc);
            return time.AddSeconds(T1980);
        }

        public static uint DateTimeUTC_to_T1980(DateTime T)
        {
            DateTime time = new DateTime(0x7bc, 1, 1, 0, 0, 0, 0, DateTimeKind.Utc);
            // The cast drops fractional seconds, and the Kind of T is not checked.
            return (uint)T.Subtract(time).TotalSeconds;
        }
    }
}
