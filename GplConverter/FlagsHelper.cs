/*
 * Sets or clears flag bits on any enum value. It widens both values to a 64-bit integer, applies
 * OR or AND-NOT, and converts the result back to the enum.
 */
using System;

namespace GplConverter
{
    public static class FlagsHelper
    {
        public static void Set<T>(ref T flags, T flag) where T : struct
        {
            flags = (T)Enum.ToObject(typeof(T), Convert.ToInt64(flags) | Convert.ToInt64(flag));
        }

        public static void Unset<T>(ref T flags, T flag) where T : struct
        {
            flags = (T)Enum.ToObject(typeof(T), Convert.ToInt64(flags) & ~Convert.ToInt64(flag));
        }
    }
}
