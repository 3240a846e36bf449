namespace Garlazo.Database
{
    /// <summary>
    /// Provides a textual description of the data for debugging
    /// </summary>
    public interface IDataDebugInfo
    {
        /// <summary>
        /// Used only for debugging output, not for storing data.
        /// </summary>
        string GetDebugString();
    }
}
