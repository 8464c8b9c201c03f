/*
 * Looks up a resource string keyed by the given text, and falls back to the text itself when it is
 * null or empty or has no non-empty resource.
 */
namespace WebResources
{
    public static class ResourceCrutches
    {
        /// <summary>
        /// Получает строковое значение ресурса по его строке
        /// </summary>
        public static string GetStringValue(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }

            string resourceValue = Resources.ResourceManager.GetString(value);

            if (!string.IsNullOrEmpty(resourceValue))
            {
                return resourceValue;
            }

            return value;
        }
    }
}
