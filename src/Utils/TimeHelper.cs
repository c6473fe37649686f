/*
 * The current time as the back end counts it: Unix time in seconds.
 */
using System;

namespace MiriDor.Utils
{
    public static class TimeHelper
    {
        public static string GetTimeStamp()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeSeconds().ToString();
        }
    }
}
