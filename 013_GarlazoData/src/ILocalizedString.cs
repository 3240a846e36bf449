namespace Garlazo.Data
{
    /// <summary>
    /// Строка со значениями для разных языков
    /// </summary>
    public interface ILocalizedString
    {
        /// <summary>
        /// lcid is the Windows locale identifier that each stored value is keyed by.
        /// </summary>
        string GetDefaultValue(int defaultLcid);

        string GetDefaultValue();

        string GetValueOrDefault(int lcid);

        void InsertIfNotExist(int lcid, string value);

        void InsertOrUpdateValue(int lcid, string value);
    }
}
