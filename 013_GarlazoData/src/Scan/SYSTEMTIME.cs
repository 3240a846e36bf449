namespace Garlazo.Data.Scan {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Wraps SYSTEMTIME structure.
  /// </summary>
  [StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
  public struct SYSTEMTIME  {

    /// <summary>
    /// Gets or sets the year.
    /// </summary>
    [MarshalAs(UnmanagedType.U2)]
    public short Year;

    /// <summary>
    /// Gets or sets the month.
    /// </summary>
    [MarshalAs(UnmanagedType.U2)]
    public short Month;

    /// <summary>
    /// Gets or sets the day of week.
    /// </summary>
    [MarshalAs(UnmanagedType.U2)]
    public short DayOfWeek;

    /// <summary>
    /// Gets or sets the day in month.
    /// </summary>
    [MarshalAs(UnmanagedType.U2)]
    public short Day;

    /// <summary>
    /// Gets or sets the hour.
    /// </summary>
    [MarshalAs(UnmanagedType.U2)]
    public short Hour;

    /// <summary>
    /// Gets or sets the minute.
    /// </summary>
    [MarshalAs(UnmanagedType.U2)]
    public short Minute;

    /// <summary>
    /// Gets or sets the second.
    /// </summary>
    [MarshalAs(UnmanagedType.U2)]
    public short Second;

    /// <summary>
    /// Gets or sets the millisecond.
    /// </summary>
    [MarshalAs(UnmanagedType.U2)]
    public short Milliseconds;
  }
}
