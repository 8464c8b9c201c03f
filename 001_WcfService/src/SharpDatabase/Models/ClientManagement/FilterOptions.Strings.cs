namespace SharpDatabase.Models.ClientManagement
{
    using System;
    using System.Linq;

    /// <summary>
    /// The application names and window titles of an application filter as one text each, edited in
    /// a text box (as UserFilterOptions.UserNamesString): items split at ',', ';' or a line break.
    /// </summary>
    public partial class FilterOptions
    {
        public string ApplicationNamesString
        {
            get { return Join(ApplicationNames); }
            set { ApplicationNames = Split(value) ?? ApplicationNames; }
        }

        public string TitleNamesString
        {
            get { return Join(TitleNames); }
            set { TitleNames = Split(value) ?? TitleNames; }
        }

        private static string Join(System.Collections.Generic.List<string> items)
        {
            return string.Join(";" + Environment.NewLine, items.EmptyIfNull());
        }

        private static System.Collections.Generic.List<string> Split(string value)
        {
            if (string.IsNullOrEmpty(value))
                return null;
            return value.Split(new[] { ",", ";", Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).Select(x => x.Trim()).ToList();
        }
    }
}
