/*
 * Holds one static, settable 64-bit limit that every caller shares.
 */
using System;

namespace SharpDatabase.Models.ClientManagement {
    public static class IniSettings {
        public static Int64 MaximumIniFileSize { get; set; }
    }
}
