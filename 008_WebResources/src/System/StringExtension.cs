/*
 * Returns whatever ResourceCrutches.GetStringValue gives for the trimmed string.
 */
namespace System
{
    public static class StringExtension
    {
        public static string Localized( this string self )
        {
            // Null or empty input returns empty without calling the lookup.
            if( string.IsNullOrEmpty( self ) ) return string.Empty;

            return WebResources.ResourceCrutches.GetStringValue( self.Trim() );
        }
    }
}
