using System;

namespace wellalin
{
    public static class TimeUtility
    {
        /// <summary>
        /// The current time in seconds since 1970-01-01 UTC, the unit of the server's time limits.
        /// </summary>
        public static long NowTime
        {
            get { return DateTimeOffset.UtcNow.ToUnixTimeSeconds(); }
        }
    }
}
