using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using WebInterface.Helpers;
using System.ComponentModel;
using System.Reflection;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;

namespace WebInterface
{
    /// <summary>
    /// Helpers shared by the console's views and controllers. Most methods are extension methods
    /// and are lazy where they use yield or LINQ, so their inputs are read only when the result is
    /// enumerated.
    /// </summary>
    public static class Extentions
    {
        /// <summary>
        /// A grid's group keys reach an action as request text, an array of strings each; the service takes
        /// one plain value per key.
        /// </summary>
        public static WcfService.Models.DataQuery CastGroupKeys(this WcfService.Models.DataQuery query)
        {
            foreach (var key in query.GroupKeys.EmptyIfNull())
            {
                var values = key.KeyValue as string[];
                if (values != null)
                {
                    key.KeyValue = values.FirstOrDefault();
                }
            }

            return query;
        }

        /// <summary>
        /// Reads an object of the given type from its JSON text.
        /// </summary>
        public static T Deserialize<T>(this string value)
        {
            return UtilsLib.JsonSerialize.Deserialize<T>(value);
        }

        /// <summary>
        /// округленное значение к целому большему
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static int RoundToMax(this float value)
        {
            // Rounds up to the next whole number when there is a fractional part: 2.1 gives 3 and
            // 2.0 gives 2. Casting to int truncates toward zero, so -2.5 gives -2.
            return value > (int)value ? (int)value + 1 : (int)value;
        }

        /// <summary>
        /// Метод расширения для получения SelectList для выпадающего списка по значениям имен и идентификаторов.
        /// Обобщенный для любого типа объекта и значений полей имен и идентификаторов.
        /// </summary>
        /// <typeparam name="TSource"></typeparam>
        /// <typeparam name="TPropertyName">Поле для отображения в выпадающем списке</typeparam>
        /// <typeparam name="TPropertyId">Идентификатор выпадающего списка</typeparam>
        /// <param name="source">Список объектов</param>
        /// <param name="Id">Лямбда выражение получения id записи из объекта</param>
        /// <param name="Name">Лямбда выражение получения поля, котрое необходимо отобразить</param>
        /// <param name="IsAllExist">Является ли ячейка *все* в выпадающем списке</param>
        /// <param name="IsAllInTop">Располодение ячейки *все* True сверху, в противном случае снизу</param>
        /// <param name="AllValue">Значение параметра *все*</param>
        /// <param name="sourceToEndOfList">Список значений которые необходимо передвинуть в конец выпадающего списка</param>
        /// <returns>Выпадающий список с заполенными значениями</returns>
        public static SelectList ToSelectList<TSource, TPropertyId, TPropertyName>(this IEnumerable<TSource> source,
            Func<TSource, TPropertyId> Id,
            Func<TSource, TPropertyName> Name, bool IsAllExist = false, int AllValue = 0, bool IsAllInTop = true, IEnumerable<TSource> sourceToEndOfList = null, string IsAllName = "All")
        {
            // The "Id" and "Name" strings must match the DDLStruct property names that SelectList
            // binds to.
            return new SelectList(source.ToDDL<TSource, TPropertyId, TPropertyName>(Id, Name, IsAllExist, AllValue, IsAllInTop, sourceToEndOfList, IsAllName), "Id", "Name");
        }

        /// <summary>
        /// Метод расширения для получения списка значений для DropDownList для списка объектов.
        /// Обобщенный для любого типа объекта и значений полей имен и идентификаторов.
        /// </summary>
        /// <typeparam name="TSource"></typeparam>
        /// <typeparam name="TPropertyName">Поле для отображения в выпадающем списке</typeparam>
        /// <typeparam name="TPropertyId">Идентификатор выпадающего списка</typeparam>
        /// <param name="source">Список объектов</param>
        /// <param name="Id">Лямбда выражение получения id записи из объекта</param>
        /// <param name="Name">Лямбда выражение получения поля, котрое необходимо отобразить</param>
        /// <param name="IsAllExist">Является ли ячейка *все* в выпадающем списке</param>
        /// <param name="IsAllInTop">Располодение ячейки *все* True сверху, в противном случае снизу</param>
        /// <param name="AllValue">Значение параметра *все*</param>
        /// <param name="sourceToEndOfList">Список значений которые необходимо передвинуть в конец выпадающего списка</param>
        /// <returns>Список значений для выпадающего списка</returns>
        public static IList<DDLStruct> ToDDL<TSource, TPropertyId, TPropertyName>(this IEnumerable<TSource> source,
            Func<TSource, TPropertyId> Id,
            Func<TSource, TPropertyName> Name, bool IsAllExist = false, int AllValue = 0, bool IsAllInTop = true, IEnumerable<TSource> sourceToEndOfList = null, string IsAllName = "All")
        {
            IList<DDLStruct> ddl = new List<DDLStruct>();
            IEnumerable<DDLStruct> select = null;

            if (IsAllExist)
            {
                if (IsAllInTop)
                {
                    // The "All" entry is added before the Union, so it stays first in the result.
                    ddl.Add(new DDLStruct { Id = AllValue, Name = IsAllName });
                }
            }

            // Union skips entries equal to ones already present, using DDLStruct's equality, and
            // keeps the first one it sees. The Id value must be convertible to int and the Name
            // value to string, or Convert.ChangeType throws when the result is enumerated.
            select = ddl.Union(source.Select(s => new DDLStruct { Id = Id(s).ChangeType<TPropertyId, int>(), Name = Name(s).ChangeType<TPropertyName, string>() }));

            if (sourceToEndOfList != null)
            {
                // These entries come after the main source, and any of them equal to an earlier
                // entry are dropped rather than moved to the end.
                select = select.Union(sourceToEndOfList.Select(s => new DDLStruct { Id = Id(s).ChangeType<TPropertyId, int>(), Name = Name(s).ChangeType<TPropertyName, string>() }));
            }

            // Enumerating here runs the Id and Name delegates, so conversion errors surface at
            // this point.
            ddl = select.ToList();

            if (IsAllExist)
            {
                if (!IsAllInTop)
                {
                    // The bottom "All" entry is added after deduplication, so it is always
                    // appended, even if an equal entry is already in the list.
                    ddl.Add(new DDLStruct { Id = AllValue, Name = IsAllName });
                }
            }

            return ddl;
        }

        /// <summary>
        /// Метод расширения для сокращения использования convert changeType
        /// </summary>
        /// <typeparam name="TSource"></typeparam>
        /// <typeparam name="TReturned"></typeparam>
        /// <param name="source"></param>
        /// <returns></returns>
        public static TReturned ChangeType<TSource, TReturned>(this TSource source)
        {
            // Convert.ChangeType needs an IConvertible source. A null source cannot become a value
            // type such as int, and an unparsable string throws FormatException.
            return (TReturned)Convert.ChangeType(source, typeof(TReturned));
        }

        /// <summary>
        /// Метод расширения для сокращения вызова метода GetPropertyDescriptorCollection для получения свойств объекта.
        /// </summary>
        /// <param name="obj">Тип объекта получения свойств</param>
        /// <returns>Коллекция свойств объекта</returns>
        public static PropertyDescriptorCollection GetPropertyDescriptorCollection(this Type obj)
        {
            return TypeDescriptor.GetProperties(obj);
        }

        /// <summary>
        /// Метод расширения для сокращения вызова метода GetPropertyDescriptorCollection для получения свойств объекта.
        /// </summary>
        /// <param name="obj">Объект получения свойств</param>
        /// <returns>Коллекция свойств объекта</returns>
        public static PropertyDescriptorCollection GetPropertyDescriptorCollection<T>(this T obj) where T: class
        {
            return TypeDescriptor.GetProperties(obj);
        }

        /// <summary>
        /// Метод расширения для сокращения вызова метода GetPropertyDescriptorCollection для получения свойств объекта.
        /// </summary>
        /// <param name="obj">Объект получения свойств</param>
        /// <param name="atribute">Атрибут для выбора</param>
        /// <returns>Перечисляемая коллекция значений свойств объекта, содержащие указанный атрибут.</returns>
        public static IEnumerable<PropertyDescriptor> GetPropertyDescriptorCollection<T>(this T obj, Type atribute) where T : class
        {
            // The attribute type must match exactly. Attributes that derive from the given type
            // are not selected.
            return GetPropertyDescriptorCollection<T>(obj).Cast<PropertyDescriptor>().Where(s => s.Attributes.Cast<Attribute>().Any(a => a.GetType() == atribute));
        }

        /// <summary>
        /// Метод расширения для сокращения вызова метода ExcludeFieldsByNames для исключения значений из списка свойст
        /// </summary>
        /// <param name="propItems">Колекция свойст объекта</param>
        /// <param name="names">Элементы для исключения</param>
        /// <returns>Перечисляемая коллекция значений свойств объекта, не содержащие указанных элементов.</returns>
        public static IEnumerable<PropertyDescriptor> ExcludeFieldsByNames(this PropertyDescriptorCollection propItems, params string[] names)
        {
            return ExcludeFieldsByNames(propItems.Cast<PropertyDescriptor>(), names);
        }

        /// <summary>
        /// Метод расширения для сокращения вызова метода ExcludeFieldsByNames для исключения значений из списка свойст
        /// </summary>
        /// <param name="propItems">Колекция свойст объекта</param>
        /// <param name="names">Элементы для исключения</param>
        /// <returns>Перечисляемая коллекция значений свойств объекта, не содержащие указанных элементов.</returns>
        public static IEnumerable<PropertyDescriptor> ExcludeFieldsByNames(this IEnumerable<PropertyDescriptor> propItems, IEnumerable<string> names)
        {
            var ignoreList = names.ToList();
            // "ExtensionData" is always excluded, in addition to the caller's names. Names are
            // compared case-sensitively.
            ignoreList.Add("ExtensionData");
            foreach (PropertyDescriptor prop in propItems)
            {
                if (ignoreList.Contains(prop.Name))
                {
                    continue;
                }

                yield return prop;
            }
        }

        /// <summary>
        /// Метод расширения для сокращения получения названий свойств объекта
        /// </summary>
        /// <param name="propItems">Колекция свойст объекта</param>
        /// <returns>Перечисляемая коллекция строк названий параметров объекта</returns>
        public static IEnumerable<string> GetNames(this IEnumerable<PropertyDescriptor> propItems)
        {
            foreach (PropertyDescriptor prop in propItems)
            {
                yield return prop.Name;
            }
        }

        /// <summary>
        /// Метод расширения для локализации объекта перечисления
        /// </summary>
        /// <param name="item">Объект</param>
        /// <returns>Локализованная строка</returns>
        public static string AuditLocalizaeIfEnum(this object item)
        {
            string result = string.Empty;

            if (item == null)
            {
                return result;
            }

            result = item.ToString();

            if (item is Enum)
            {
                // The resource key has the form AuditLog_<enum type name>_<member name>. For
                // example, member Red of an enum Color gives AuditLog_Color_Red. If the resource
                // is missing or empty, the plain ToString text is kept.
                string localizedKey = string.Format("AuditLog_{0}_{1}", item.GetType().Name, item);
                string localizedValue = WebResources.Resources.ResourceManager.GetString(localizedKey);
                if (!string.IsNullOrEmpty(localizedValue))
                {
                    result = localizedValue;
                }
            }

            return result;
        }

        /// <summary>
        /// Метод расширения для локализации аудита лога
        /// </summary>
        /// <param name="item">Объект аудита</param>
        /// <param name="expression">Лямбда выражение получения свойства для локализации</param>
        /// <returns>Локализованная строка</returns>
        public static string AuditLogLocalize(this WcfService.UserAuditLogManagement.AuditLogInfo item, Expression<Func<WcfService.UserAuditLogManagement.AuditLogInfo, object>> expression)
        {
            string result = string.Empty;
            // The expression is compiled again on every call.
            var inObject = expression.Compile().Invoke(item);
            if (inObject is Enum)
            {
                result = AuditLocalizaeIfEnum(inObject);
            }
            else if (inObject != null)
            {
                result = inObject.ToString();
                // For non-enum values, the value's own text is used as the resource key. If no
                // resource matches, the text is returned unchanged.
                string localizedValue = WebResources.Resources.ResourceManager.GetString(
                   inObject.ToString());
                if (!string.IsNullOrEmpty(localizedValue))
                {
                    result = localizedValue;
                }
            }

            return result;
        }

        /// <summary>
        /// Метод расширения для замены данных шаблона значаниями опеределенного объекта
        /// </summary>
        /// <param name="detail">Объект со значениями для замены в шаблоне</param>
        /// <param name="template">Имя шаблона</param>
        /// <returns>Строку с подставленными данными</returns>
        public static string ApplyTemplate(this SharpDatabase.Models.AuditLogManagement.Detail detail, AuditTemplate template)
        {
            // A missing template gives an empty string. A missing detail gives the raw template
            // text with its placeholders left in place.
            if (template == null)
            {
                return string.Empty;
            }

            string result = template.Template;
            if (detail == null)
            {
                return result;
            }

            foreach (PropertyDescriptor pdc in detail.GetPropertyDescriptorCollection())
            {
                // Each property of the detail fills every occurrence of [:PropertyName:] in the
                // template. Placeholders that match no property stay in the result.
                var embeddedReplace = string.Format("[:{0}:]", pdc.Name);
                string localizedValue = string.Empty;

                var embeddedFieldValue = pdc.GetValue(detail);
                if(embeddedFieldValue != null)
	            {
                    localizedValue = embeddedFieldValue.ToString();
	            }
                else
                {
                    localizedValue = string.Empty;
                }

                // For int? properties, the template param key is the name plus True or False,
                // depending on whether a value is present. For example, Count with a value looks
                // up "CountTrue", and that text may contain [:CountValue:], which is replaced by
                // the number.
                if (pdc.PropertyType == typeof(Nullable<int>))
                {
                    var value = (Nullable<int>)embeddedFieldValue;
                    var key = string.Format("{0}{1}", pdc.Name, value.HasValue.ToString());
                    if (template.Params.ContainsKey(key))
                    {
                        localizedValue = template.Params[key];
                    }

                    var embeddedValueReplace = string.Format("[:{0}Value:]", pdc.Name);
                    // When there is no value, the text from the "...False" param is used as it is.
                    // If that param is missing, the text is empty.
                    if (value.HasValue)
                    {
                        localizedValue = localizedValue.Replace(embeddedValueReplace, value.Value.ToString());
                    }
                }

                // For bool properties, the key is the name plus True or False, for example
                // "EnabledTrue".
                if (embeddedFieldValue is bool)
                {
                    var valueKey = string.Format("{0}{1}", pdc.Name, embeddedFieldValue.ToString());
                    if (template.Params.ContainsKey(valueKey))
                    {
                        localizedValue = template.Params[valueKey];
                        if (localizedValue.Contains("[:") && localizedValue.Contains(":]"))
                        {
                            // If the chosen text contains a placeholder, the detail is expected to
                            // have a property named Message. Only [:Message:] is substituted here.
                            var pdcMessageValue = detail.GetPropertyDescriptorCollection().Cast<PropertyDescriptor>().SingleOrDefault(s => s.Name.Equals("Message")).GetValue(detail);
                            localizedValue = localizedValue.Replace("[:Message:]", pdcMessageValue == null ? string.Empty : pdcMessageValue.ToString());
                        }
                    }
                    else
                    {
                        // With no matching param, a shared default text for true or false is taken
                        // from the resources.
                        string defaultKey = string.Format("AuditLogDetailTemplate_{0}", ((bool)embeddedFieldValue) ? "DefaultTrueValue" : "DefaultFalseValue");
                        string defaultValue = WebResources.Resources.ResourceManager.GetString(defaultKey);
                        localizedValue = defaultValue;
                    }
                }

                if (embeddedFieldValue is string)
                {
                    // A string starting with "::" is a list of groups separated by "::". Each
                    // group holds values separated by ";", and those values are substituted into
                    // the "<Name>Template" param as {0}, {1} and so on. For example, "::a;b::c;d"
                    // with the format "{0}={1}" gives "a=b; c=d", after each value is localized.
                    if (!string.IsNullOrEmpty(localizedValue) && localizedValue.StartsWith("::"))
                    {
                        string format = string.Empty;
                        string key = string.Format("{0}{1}", pdc.Name, "Template");
                        var localized = new List<string>();

                        // If there is no "<Name>Template" param, the format is empty and every
                        // group becomes an empty string.
                        if (template.Params.ContainsKey(key))
                        {
                            format = template.Params[key];
                        }

                        // Both separators are the same ':' character, so splitting happens on
                        // every single colon. Any colon inside a value therefore breaks it apart
                        // as well.
                        var result1 = from s in localizedValue.Split(new[] { ':', ':' }, StringSplitOptions.RemoveEmptyEntries) select s;
                        foreach (var templateArray in result1.Select(s => s))
                        {
                            string tachedString = format;
                            var par =
                                (from t in templateArray.Split(new[] { ';' })
                                 select t.Localized()).ToArray();

                            for (int j = 0; j < par.Length; j++)
                            {
                                tachedString = tachedString.Replace("{" + j.ToString() + "}", par[j]);
                            }

                            localized.Add(tachedString);
                        }

                        localizedValue = localized.GetText("; ");
                    }
                    else
                    {
                        // A plain string is split on ";". Each part is localized separately, and
                        // the parts are joined with "; ".
                        var result1 = from s in localizedValue.Split(new[] { ';' }) select s.Localized();
                        localizedValue = result1.GetText("; ");
                    }
                }

                // An empty value removes the placeholder instead of leaving it in the text.
                if (!string.IsNullOrEmpty(localizedValue))
                {
                    result = result.Replace(embeddedReplace, localizedValue);
                }
                else
                {
                    result = result.Replace(embeddedReplace, string.Empty);
                }
            }

            return result;
        }

        /// <summary>
        /// Метод расширения, для получения не пересекающегося с другим списком объектов, относительно левого списка
        /// </summary>
        /// <typeparam name="TObject"></typeparam>
        /// <param name="items">Левый список объектов</param>
        /// <param name="other">Правый список объектов</param>
        /// <param name="comparer">Обрабтчик сравнения двух экземпляров объекта</param>
        /// <returns>Список разницы объектов между левым и правым списком, где присутствует только левый список</returns>
        public static IEnumerable<TObject> LeftDifferent<TObject>(this IEnumerable<TObject> items, IEnumerable<TObject> other, IEqualityComparer<TObject> comparer = null, Func<TObject, bool> condition = null)
        {
            // Returns the items found only on the left side. When a condition is given, both sides
            // are filtered first, so items that fail it are never returned.
            var leftItems = items;
            var rightItems = other;

            if (condition != null)
            {
                leftItems = leftItems.Where(condition);
                rightItems = rightItems.Where(condition);
            }

            var intersect = leftItems.Intersect(rightItems, comparer);

            // Except also removes duplicates, so each distinct left-only item appears once. A null
            // comparer falls back to EqualityComparer<T>.Default.
            return leftItems.Except(intersect, comparer);
        }

        /// <summary>
        /// Метод расширения, для получения не пересекающегося с другим списком объектов, относительно правого списка
        /// </summary>
        /// <typeparam name="TObject"></typeparam>
        /// <param name="items">Левый список объектов</param>
        /// <param name="newItems">Правый список объектов</param>
        /// <param name="comaparer">Обрабтчик сравнения двух экземпляров объекта</param>
        /// <returns>Список разницы объектов между левым и правым списком, где присутствует только правый список</returns>
        public static IEnumerable<TObject> RightDifferent<TObject>(this IEnumerable<TObject> items, IEnumerable<TObject> newItems, IEqualityComparer<TObject> comaparer = null, Func<TObject, bool> condition = null)
        {
            // This mirrors LeftDifferent but returns the items found only on the right side.
            var leftItems = items;
            var rightItems = newItems;

            if (condition != null)
            {
                leftItems = leftItems.Where(condition);
                rightItems = rightItems.Where(condition);
            }

            var intersect = leftItems.Intersect(rightItems, comaparer);

            return rightItems.Except(intersect, comaparer);
        }

        /// <summary>
        /// Метод расширения для получения идентификатора ресурса перечисления
        /// </summary>
        /// <param name="value">Перечисление</param>
        /// <returns>Идентификатор ресурса перечисления</returns>
        public static string GetResourceName(this Enum value)
        {
            // Without a DisplayAttribute, the member name is returned. With the attribute but no
            // Description, the result is the type name followed by the member name, for example
            // "ColorRed".
            string result = value.ToString();

            // Get the type
            Type type = value.GetType();

            // Get fieldinfo for this type
            FieldInfo fieldInfo = type.GetField(value.ToString());

            // Get the display attribute, if there is one
            object attribute = fieldInfo.GetCustomAttributes(typeof(DisplayAttribute), false).FirstOrDefault();

            if (attribute != null)
            {
                DisplayAttribute descriptionAttribute = attribute as DisplayAttribute;
                if (descriptionAttribute != null && !string.IsNullOrEmpty(descriptionAttribute.Description))
                {
                    result = descriptionAttribute.Description;
                }
                else
                {
                    result = string.Format("{0}{1}", type.Name, value);
                }
            }

            return result;
        }

        /// <summary>
        /// Метод расширения проверки измененных занчений переданных лямбда-выражений с элементом
        /// </summary>
        /// <typeparam name="TObject"></typeparam>
        /// <param name="item">Объект-оригинал</param>
        /// <param name="newItem">Новый объект</param>
        /// <param name="expressions">Лямбда-выражения для поиска конкретных элементов в объекте-оригинале и новом объекте</param>
        /// <returns>True если значение изменилось, в противном случае false</returns>
        public static bool IsEntityChanged<TObject>(this TObject item, TObject newItem, params Expression<Func<TObject, object>>[] expressions)
        {
            // A null new item never counts as a change. A null original with a non-null new item
            // always counts as one.
            if (newItem == null)
            {
                return false;
            }

            if (item == null)
            {
                return true;
            }

            bool isModified = false;

            foreach (var expression in expressions)
            {
                // Both objects are read through the same expression, which is compiled once for
                // each object.
                var itemProp = expression.Compile().Invoke(item);
                var newItemProp = expression.Compile().Invoke(newItem);

                if (itemProp is ICollection)
                {
                    var itemCollection = itemProp as ICollection;
                    var newItemCollection = newItemProp as ICollection;

                    // If only the original value is a collection and the new one is not, the value
                    // counts as changed.
                    if (itemCollection == null || newItemCollection == null)
                    {
                        isModified = true;
                    }
                    else if (itemCollection.Count != newItemCollection.Count)
                    {
                        isModified = true;
                    }
                    else
                    {
                        // With equal counts, the check is only whether some original element is
                        // missing from the new collection. Order is ignored, and so is the number
                        // of repeats: {1,1,2} against {1,2,2} counts as unchanged.
                        isModified = itemCollection.Cast<object>().Except(newItemCollection.Cast<object>()).Any();
                    }
                }
                else
                {
                    // Object.Equals treats two nulls as equal and uses the value's own Equals
                    // method.
                    isModified = !Object.Equals(itemProp, newItemProp);
                }

                // The loop stops at the first changed expression. Later expressions are not
                // evaluated.
                if (isModified)
                {
                    break;
                }
            }

            return isModified;
        }

        /// <summary>
        /// Метод расширения проверки lля получения признака триального состояния лицензии
        /// </summary>
        /// <param name="licState">Информация о лицензионном состоянии</param>
        /// <returns>True если выполняются условия триального состояния лицензии, в противном случае false</returns>
        /// <remarks>
        /// - Лицензия не активированна
        /// - Нет счетчиков или ключей с типом Primary или Concurent
        /// - При невыполнении ConditionalCompilation.EmbeddedTrialKey()
        /// </remarks>
        public static bool IsTrial(this WcfService.License.Management.LicenseState licState)
        {
            // FirstOrDefault gives 0 when there is no counter of that type. Only the first counter
            // of each type is counted.
            var primaryValue = licState.LicenseCounters.Where(x => x.Type == SharpDatabase.Models.ClientManagement.LicenseType.Primary).Select(x => x.AllowedLicenses).FirstOrDefault();
            var concurentValue = licState.LicenseCounters.Where(x => x.Type == SharpDatabase.Models.ClientManagement.LicenseType.Concurent).Select(x => x.AllowedLicenses).FirstOrDefault();

            // For example, Primary 5 with no Concurent counter gives 5, so the license is not a
            // trial.
            var summaryLicensesType = primaryValue + concurentValue;

            // The license is a trial only when no key is Activated or ActivatedByStun,
            // EmbeddedTrialKey() is false, and the Primary and Concurent counts add up to zero.
            if (licState.Keys.Where(x => x.State == WcfService.License.Management.KeyState.Activated || x.State == WcfService.License.Management.KeyState.ActivatedByStun).Any()
                || ConditionalCompilation.EmbeddedTrialKey()
                || summaryLicensesType != 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Метод расширения, для получения отображаемого свойства объекта
        /// </summary>
        /// <typeparam name="TSource">Объект класса в котором задано лямбда-выражение расширения</typeparam>
        /// <typeparam name="TProperty">Тип свойства получения отображаемого значения</typeparam>
        /// <param name="source">Объект для получения отображаемого свойства</param>
        /// <param name="expression">Лямбда-выражение получения свойства у объекта</param>
        /// <returns>Строковое представление атрибута отображаемого значения свойства</returns>
        public static string GetDisplayName<TSource, TProperty>(this TSource source, Expression<Func<TSource, TProperty>> expression)
        {
            // The expression body must be a plain member access such as x => x.Name. A body that
            // converts or boxes the value is not a MemberExpression, and the cast then throws.
            var attribute = Attribute.GetCustomAttribute(((MemberExpression)expression.Body).Member, typeof(DisplayAttribute)) as DisplayAttribute;
            if (attribute == null)
            {
                // Without a DisplayAttribute, the member's own name is used.
                return (((MemberExpression)expression.Body).Member).Name;
            }

            // This is the attribute's raw Name. It is not resolved through a resource type.
            return attribute.Name;
        }
    }
}
