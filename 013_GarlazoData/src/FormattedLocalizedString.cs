using System;
using System.Globalization;

namespace Garlazo.Data
{
    /// <summary>
    /// A localized format text with its arguments; each language's value is the format of that
    /// language filled with the same arguments.
    /// </summary>
    public class FormattedLocalizedString : ILocalizedString
    {
        private readonly LocalizedString _format;
        private readonly object[] _args;

        public FormattedLocalizedString(LocalizedString format, params object[] args)
        {
            _format = format ?? throw new ArgumentNullException(nameof(format));
            _args = args;
        }

        /// <summary>
        /// A missing text stays null instead of going to string.Format. Example: "{0} of {1}" with
        /// 3 and 5 gives "3 of 5". A placeholder beyond the arguments throws FormatException.
        /// </summary>
        private string Format(string format) => format == null ? null : string.Format(format, _args);

        public string GetDefaultValue(int defaultLcid) => Format(_format.GetDefaultValue(defaultLcid));

        public string GetDefaultValue() => Format(_format.GetDefaultValue());

        public string GetValueOrDefault(int lcid) => Format(_format.GetValueOrDefault(lcid));

        /// <summary>
        /// Inserts change the wrapped format, not a filled value, so the value needs the same
        /// placeholders.
        /// </summary>
        public void InsertIfNotExist(int lcid, string value) => _format.InsertIfNotExist(lcid, value);

        public void InsertOrUpdateValue(int lcid, string value) => _format.InsertOrUpdateValue(lcid, value);

        /// <summary>
        /// Uses the current UI culture's language.
        /// </summary>
        public override string ToString() => GetValueOrDefault(CultureInfo.CurrentUICulture.LCID);
    }
}
