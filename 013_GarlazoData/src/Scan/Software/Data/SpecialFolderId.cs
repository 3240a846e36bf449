namespace Garlazo.Data.Scan.Software.Data {
  /// <summary>
  /// Defines possible CSIDL constants, which specify well-known system folders (special folders).
  /// </summary>
  public enum SpecialFolderId {

    /// <summary>
    /// The file system directory that serves as a common repository for program groups.
    /// </summary>
    Programs = 0x0002,

    /// <summary>
    /// The virtual folder representing the My Documents desktop item.
    /// </summary>
    MyDocuments = 0x0005,

    /// <summary>
    /// The file system directory that serves as a common repository for the user's favorite items.
    /// </summary>
    Favorites = 0x0006,

    /// <summary>
    /// The file system directory that corresponds to the user's Startup program group.
    /// </summary>
    Startup = 0x0007,

    /// <summary>
    /// The file system directory that contains the user's most recently used documents.
    /// </summary>
    Recent = 0x0008,

    /// <summary>
    /// The file system directory that contains the Start menu items.
    /// </summary>
    StartMenu = 0x000b,

    /// <summary>
    /// <remark>Windows 2000.</remark> The virtual folder representing the My Music desktop item.
    /// </summary>
    MyMusic = 0x000d,

    /// <summary>
    /// <remark>Windows 2000.</remark> The virtual folder representing the My Videos desktop item.
    /// </summary>
    MyVideo = 0x000e,

    /// <summary>
    /// The virtual folder representing the Windows desktop, the root of the namespace.
    /// </summary>
    DesktopDirectory = 0x0010,

    /// <summary>
    /// The file system directory that serves as a common repository for document templates.
    /// </summary>
    Templates = 0x0015,

    /// <summary>
    /// The file system directory that serves as a common repository for application-specific data.
    /// </summary>
    AppData = 0x001a,

    /// <summary>
    /// <remark>Not supported.</remark> The file system directory that serves as a data repository for local (non-roaming) applications.
    /// </summary>
    LocalAppData = 0x001c,

    /// <summary>
    /// The file system directory that serves as a common repository for Internet cache files.
    /// </summary>
    InternetCache = 0x0020,

    /// <summary>
    /// The file system directory that serves as a common repository for Internet cookies.
    /// </summary>
    Cookies = 0x0021,

    /// <summary>
    /// <para>The file system directory that serves as a common repository for Internet history items.</para>
    /// </summary>
    History = 0x0022,

    /// <summary>
    /// The virtual folder representing the My Pictures desktop item.
    /// </summary>
    MyPictures = 0x0027,

    /// <summary>
    /// The user's profile folder.
    /// </summary>
    Profile = 0x0028,

    /// <summary>
    /// The file system directory that serves as a repository for administrative tools.
    /// </summary>
    AdminTools = 0x0030,

    /// <summary>
    /// The file system directory that acts as a staging area for files waiting to be written to CD.
    /// </summary>
    CdBurnArea = 0x003b,

    /// <summary>
    /// The virtual folder representing the new Shell Downloads folder.
    /// </summary>
    Downloads = 0x0083,

    /// <summary>
    /// A file system directory containing application data for locally running processes with low Integrity Level.
    /// </summary>
    LocalAppDataLow = 0x0084,

    /// <summary>
    /// A virtual folder containing fonts. 
    /// </summary>
    Fonts = 0x0014,

    /// <summary>
    /// The file system directory that corresponds to the user's Start menu items.
    /// </summary>
    CommonStartMenu = 0x0016,

    /// <summary>
    /// The file system directory that contains groups and links to programs in the Start menu.
    /// </summary>
    CommonPrograms = 0x0017,

    /// <summary>
    /// The file system directory that corresponds to the All Users Startup program group.
    /// </summary>
    CommonStartup = 0x0018,

    /// <summary>
    /// The file system directory that contains files and folders that appear on the desktop for all users.
    /// </summary>
    CommonDesktopDirectory = 0x0019,

    /// <summary>
    /// The file system directory that serves as a common repository for favorite items common to all users.
    /// </summary>
    CommonFavorites = 0x001f,

    /// <summary>
    /// The file system directory that contains application data for all users.
    /// </summary>
    CommonAppData = 0x0023,

    /// <summary>
    /// The Windows directory or SYSROOT.
    /// </summary>
    Windows = 0x0024,

    /// <summary>
    /// The system directory.
    /// </summary>
    System = 0x0025,

    /// <summary>
    /// The 32-bit Windows system directory on 64-bit Windows systems.
    /// </summary>
    SystemX86 = 0x0029,

    /// <summary>
    /// The Program Files folder.
    /// </summary>
    ProgramFiles = 0x0026,

    /// <summary>
    /// On 64-bit computers, the 32-bit Program Files folder.
    /// </summary>
    ProgramFilesX86 = 0x002a,

    /// <summary>
    /// A folder for components that are shared across applications.
    /// </summary>
    ProgramFilesCommon = 0x002b,

    /// <summary>
    /// The 32-bit folder for components that are shared across applications.
    /// </summary>
    ProgramFilesCommonX86 = 0x002c,

    /// <summary>
    /// The file system directory that contains the templates that are available to all users.
    /// </summary>
    CommonTemplates = 0x002d,

    /// <summary>
    /// <para>The file system directory that contains documents that are common to all users.</para>
    /// <para>A typical path is C:\Documents and Settings\All Users\Documents.</para>
    /// </summary>
    CommonDocuments = 0x002e,

    /// <summary>
    /// The file system directory that contains administrative tools for all users of the computer.
    /// </summary>
    CommonAdminTools = 0x002f,

    /// <summary>
    /// <remark>Windows 2000</remark><para>The file system directory that serves as a repository for music files common to all users.</para>
    /// </summary>
    CommonMusic = 0x0035,

    /// <summary>
    /// <remark>Windows 2000</remark>
    /// <para>The file system directory that serves as a repository for image files common to all users.</para>
    /// </summary>
    CommonPictures = 0x0036,

    /// <summary>
    /// <remark>Windows 2000</remark>
    /// <para>The file system directory that serves as a repository for video files common to all users</para>
    /// </summary>
    CommonVideo = 0x0037,

    /// <summary>
    /// The file system directory that contains resource data.
    /// </summary>
    Resources = 0x0038,

    /// <summary>
    /// The file system directory that contains localized resource data.
    /// </summary>
    ResourcesLocalized = 0x0039,

    /// <summary>
    /// A virtual folder for the Microsoft Windows File Protection Operations.
    /// </summary>
    Temporary = 0x0080,

    /// <summary>
    /// Temporary storage area for files past their original destination. 
    /// </summary>
    Recycler = 0x0081,

    /// <summary>
    /// A virtual folder that contains the objects in the user's System Volume Information directory.
    /// </summary>
    SysVolInfo = 0x0082
  }
}
