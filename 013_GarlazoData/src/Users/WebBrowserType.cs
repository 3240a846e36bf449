namespace Garlazo.Data.Users
{
    using System;
    using Seldeza.Library.Data.Attributes;
    using Garlazo.Database.Tables;

    /// <summary>
    /// Web browser types.
    /// </summary>
    [Serializable]
    [DatabaseMapping(typeof(UsmWebBrowser), PreventDeleteUnused = false)]
    public enum WebBrowserType
    {
        /// <summary>
        /// Unknown.
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// Internet Explorer.
        /// </summary>
        InternetExplorer = 1,

        /// <summary>
        /// Mozilla Firefox.
        /// </summary>
        Mozilla = 2,

        /// <summary>
        /// Google Chrome.
        /// </summary>
        Chrome = 3,

        /// <summary>
        /// Opera.
        /// </summary>
        Opera = 4,

        /// <summary>
        /// Safari.
        /// </summary>
        Safari = 5,

        /// <summary>
        /// Microsoft Edge.
        /// </summary>
        Edge = 6,

        /// <summary>
        /// Vivaldi.
        /// </summary>
        Vivaldi = 7,

        /// <summary>
        /// Chromium
        /// </summary>
        Chromium = 8
    }
}
