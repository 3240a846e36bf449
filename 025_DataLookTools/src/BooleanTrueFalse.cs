namespace DataLook.Tools
{
    /// <summary>
    /// A yes/no value kept as an integer (0 or 1) in settings.
    /// </summary>
    public enum BooleanTrueFalse
    {
        False = 0,
        True = 1
    }
}
