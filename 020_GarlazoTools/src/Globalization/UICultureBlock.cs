/*
 * Switches the calling thread's UI culture for the lifetime of the object and restores the
 * previous one on Dispose, for use in a using block.
 */
using System;
using System.Globalization;
using System.Threading;

namespace Garlazo.Tools.Globalization {
  /// <summary>
  /// Provide a simple way to "virtually" guarantee the reset on the UI culture.
  /// </summary>
  public class UICultureBlock: IDisposable {
    #region Private Instance Fields

    private readonly CultureInfo _currentUICulture;

    #endregion Private Instance Fields

    #region Constructors and Destructors

    /// <summary>
    /// The string and LCID overloads wrap the new culture as read-only before switching.
    /// </summary>
    public UICultureBlock(string culture)
      : this(CultureInfo.ReadOnly(new CultureInfo(culture))) {
    }

    public UICultureBlock(int culture)
      : this(CultureInfo.ReadOnly(new CultureInfo(culture))) {
    }

    public UICultureBlock(CultureInfo tempUICulture) {
      this._currentUICulture = Thread.CurrentThread.CurrentUICulture;
      Thread.CurrentThread.CurrentUICulture = tempUICulture;
    }

    #endregion Constructors and Destructors

    #region Public Methods

    /// <summary>
    /// Explicit implementation, so it is reachable only through IDisposable. It restores the
    /// culture of whichever thread calls it, so it must run on the thread that created the block.
    /// </summary>
    void IDisposable.Dispose() {
      Thread.CurrentThread.CurrentUICulture = this._currentUICulture;
    }

    #endregion Public Methods
  }
}
