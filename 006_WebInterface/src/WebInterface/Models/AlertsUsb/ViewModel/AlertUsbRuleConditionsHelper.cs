/*
 * Converts ExceptionItem objects to and from Base64 text and compares two items. Serializing goes
 * object to JSON text, then UTF-8 bytes, then Base64. Deserializing runs those steps in reverse
 * and then swaps null Value and Description for empty strings. Equality ignores case and checks
 * both fields.
 */
#region Using Directives

using System;
using System.Text;

using SharpDatabase.Models.AlertManagement;

using UtilsLib;

#endregion

namespace WebInterface.Models.AlertsUsb.ViewModel
{
    public class AlertUsbRuleConditionsHelper
    {
        public static string ExceptionItemSerialize(ExceptionItem item)
        {
            return SerializeToBase64(item);
        }

        public static ExceptionItem ExceptionItemDeserialize(string xmlBase64)
        {
            var item = DeserializeFromBase64<ExceptionItem>(xmlBase64);
            // Callers always get empty strings rather than null for these two fields, whatever the
            // JSON held.
            if (item.Value == null) item.Value = string.Empty;
            if (item.Description == null) item.Description = string.Empty;
            return item;
        }

        /// <summary>
        /// Two nulls are equal and one null is not; otherwise Value and Description must both match
        /// ignoring case, with null read as empty, so null and "" compare equal.
        /// </summary>
        public static bool CompareRule(ExceptionItem r1, ExceptionItem r2)
        {
            if (r1 == null && r2 == null) return true;
            if (r1 == null || r2 == null) return false;
            if (string.Compare(r1.Value ?? string.Empty, r2.Value ?? string.Empty, StringComparison.OrdinalIgnoreCase) == 0)
            {
                return 0 == (string.Compare(r1.Description ?? string.Empty, r2.Description ?? string.Empty, StringComparison.OrdinalIgnoreCase));
            }
            return false;
        }

        #region Serialization routines

        private static string SerializeToBase64<T>(T obj)
        {
            var jsonText = JsonSerialize.Serialize(obj);
            var bytes = Encoding.UTF8.GetBytes(jsonText);
            var result = Convert.ToBase64String(bytes);
            return result;
        }

        private static T DeserializeFromBase64<T>(string strObj)
        {
            // Convert.FromBase64String throws FormatException when the input is not valid Base64.
            byte[] bytes = Convert.FromBase64String(strObj);
            var str = (new UTF8Encoding()).GetString(bytes);
            return JsonSerialize.Deserialize<T>(str);
        }

        #endregion

    }
}
