namespace DirectPC.Library
{
    /// <summary>
    /// How the Direct PC client lists remote processes; stored as an integer in the range 0..1.
    /// </summary>
    public enum ProcessViewType
    {
        FlatList = 0
    }
}
