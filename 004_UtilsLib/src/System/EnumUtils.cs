using System.Linq;

namespace System
{
    public static class EnumUtils
    {
        /// <summary>
        /// Checks if value contains any OR of the flags.
        /// </summary>
        /// <param name="value">this</param>
        /// <param name="flags">Flags in an OR list e.g. Color.Pink | Color.Blue</param>
        /// <returns>true if value contains any OR of the flags</returns>
        public static bool HasAnyFlags(this Enum value, params Enum[] flags)
        {
            return flags.Any(x => value.HasFlag(x));
        }
    }
}
