namespace Garlazo.Tools
{
    /// <summary>
    /// Win32 error codes used with the P/Invoke calls.
    /// </summary>
    public static class Constants
    {
        public const int ERROR_SUCCESS = 0;
        public const int ERROR_MORE_DATA = 234;
        public const int ERROR_NO_MORE_ITEMS = 259;
        public const int ERROR_OPERATION_ABORTED = 995;
    }

    public enum WinErr
    {
        MORE_DATA = Constants.ERROR_MORE_DATA
    }

    /// <summary>
    /// Name formats of secur32 GetUserNameEx.
    /// </summary>
    public enum EXTENDED_NAME_FORMAT
    {
        NameDisplay = 3,
        NameUniqueId = 6,
        NameUserPrincipal = 8,
        NameDnsDomain = 12
    }
}
