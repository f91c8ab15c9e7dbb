/*
 * Return the first and last moment of a date's day in the server's local time zone, after
 * converting the input to local time.
 */
using System;

namespace RenviVel.Core.Utilities
{
    public static class DateTimeOffsetExtensions
    {
        public static DateTimeOffset EndOfDay(this DateTimeOffset date)
        {
            // The end is the next local midnight minus 10 ms, so 23:59:59.990; the offset is read
            // for that instant, which keeps daylight-saving days correct.
            var dt = date.LocalDateTime.Date.AddDays(1).AddMilliseconds(-10);
            var offset = TimeZone.CurrentTimeZone.GetUtcOffset(dt);

            var result = new DateTimeOffset(dt, offset);

            return result;
        }

        public static DateTimeOffset StartOfDay(this DateTimeOffset date)
        {
            var dt = date.LocalDateTime.Date;
            var offset = TimeZone.CurrentTimeZone.GetUtcOffset(dt);

            var result = new DateTimeOffset(dt, offset);

            return result;
        }
    }
}
