namespace WebResources.Helper
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Web;

    /// <summary>
    ///   Cultures helper class.
    /// </summary>
    public static class CultureHelper
    {
        /// <summary>
        /// The first entry is the default culture; GetDefaultCulture and GetNeutralCulture both
        /// rely on its position.
        /// </summary>
        private static readonly List<string> cultures = new List<string> { "en-GB", "ru-RU", "ja-JP", "ko-KR" };

        /// <summary>
        /// Возвращает коллекцию наименований локалей
        /// </summary>
        /// <returns> Коллекцию наименований локалей </returns>
        public static IEnumerable<string> GetCultureDisplayNames()
        {
            // Yields two-letter upper-case codes such as "EN" and "RU", not full culture names.
            return cultures.Select(el => GetNeutralCulture(el).ToUpper());
        }

        /// <summary>
        /// Возвращает текущую культуру
        /// </summary>
        /// <param name="ctx"> Контекст текущего запроса </param>
        /// <returns> Культура </returns>
        public static string GetCurrentCultureName(HttpContextBase ctx)
        {
            // A missing cookie falls through to the default culture's language.
            var cultureCookie = ctx.Request.Cookies["_culture"];

            string culture = string.Empty;

            if (cultureCookie != null)
            {
                culture = cultureCookie.Value;
            }

            // The result is a language code such as "RU", not a culture name; GetValidCulture maps
            // it back by prefix.
            return GetNeutralCulture(culture).ToUpper();
        }

        /// <summary>
        /// Возвращает поддерживаемую культуру, соответствующую имени
        /// </summary>
        /// <param name="name"> Имя культуры </param>
        /// <returns>Имя валидной культуры</returns>
        public static string GetValidCulture(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return GetDefaultCulture().ToString();
            }

            // Exact match is case-sensitive, so "RU" misses here and is resolved by the language
            // prefix below.
            if (cultures.Contains(name))
            {
                return name;
            }

            string neutralCulture = GetNeutralCulture(name);

            foreach (string culture in cultures)
            {
                // The list is walked in order, so the first culture whose name starts with the
                // language wins; "ru" gives "ru-RU".
                if (culture.StartsWith(neutralCulture))
                {
                    return culture;
                }
            }

            // Unsupported languages fall back to the first listed culture.
            string defaultCulture = GetDefaultCulture().ToString();

            return defaultCulture;
        }

        /// <summary>
        /// Получает наименование культуры
        /// </summary>
        /// <param name="culture">Культура</param>
        /// <returns>Наименование культуры</returns>
        public static string GetCurrentCultureName(string culture)
        {
            return GetNeutralCulture(culture).ToUpper();
        }

        /// <summary>
        /// Возвращает текущую культуру по умолчанию
        /// </summary>
        /// <returns>Текущая культура по умолчанию</returns>
        public static CultureInfo GetDefaultCulture()
        {
            return CultureInfo.CreateSpecificCulture(cultures.ElementAt(0));
        }

        /// <summary>
        /// Возвращает двухбуквенный код языка культуры
        /// </summary>
        /// <param name="name"> Имя культуры </param>
        /// <returns> Двухбуквенный код языка по ISO 639-1 </returns>
        public static string GetNeutralCulture(string name)
        {
            // Null or empty is treated as the default culture, so no empty name reaches
            // CreateSpecificCulture.
            if (string.IsNullOrEmpty(name))
            {
                name = cultures.First();
            }

            // CreateSpecificCulture throws on names it cannot resolve, so a malformed cookie value
            // surfaces as an exception here.
            CultureInfo culture = CultureInfo.CreateSpecificCulture(name);

            return culture.TwoLetterISOLanguageName;
        }

        /// <summary>
        /// Возвращает текущий формат даты с заменеными переменными
        /// </summary>
        /// <param name="ctx"> Контекст запроса </param>
        /// <returns> Строка, содержащая формат даты </returns>
        public static string GetPlayerFormat(HttpContextBase ctx)
        {
            var cultureInfo = CultureInfo.CreateSpecificCulture(GetValidCulture(GetCurrentCultureName(ctx)));
            string format = cultureInfo.DateTimeFormat.ShortDatePattern + " " + cultureInfo.DateTimeFormat.LongTimePattern;
            // Order matters: "HH" must be replaced before "H", otherwise "HH" would become
            // "{3}{3}". For en-GB, "dd/MM/yyyy HH:mm:ss" becomes "{0}/{1}/{2} {3}:{4}:{5}".
            format = format.Replace("dd", "{0}")
                .Replace("MM", "{1}")
                .Replace("yyyy", "{2}")
                .Replace("HH", "{3}")                
                .Replace("H", "{3}")
                .Replace("h", "{3}")
                .Replace("mm", "{4}")
                .Replace("ss", "{5}")
                .Replace("tt", string.Empty);

            return format;
        }
    
        /// <summary>
        /// The date as the client's culture writes it: its short date and long time patterns.
        /// </summary>
        public static string DateTimeToClientFormatString(this System.DateTime date, string culture)
        {
            var cultureInfo = CultureInfo.CreateSpecificCulture(GetValidCulture(culture));
            return date.ToString(cultureInfo.DateTimeFormat.ShortDatePattern + " " + cultureInfo.DateTimeFormat.LongTimePattern, cultureInfo);
        }
    }
}
