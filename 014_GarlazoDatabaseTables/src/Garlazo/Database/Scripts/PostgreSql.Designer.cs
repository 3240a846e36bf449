namespace Garlazo.Database.Scripts {
    /// <summary>
    ///   Klasa ze zlokalizowanymi zasobami itp.
    /// </summary>
    // Ta klasa została wygenerowana automatycznie przez narzędzie StronglyTypedResourceBuilder
    // przez środowisko StronglyTypedResourceBuilder w programie ResGen lub narzędzie Visual Studio.
    // Aby dodać lub usunąć składową, należy zmodyfikować plik ResX, a następnie ponownie uruchomić narzędzie ResGen
    // z opcją /str lub ponownie utworzyć projekt programu VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class PostgreSql {
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal PostgreSql() {
        }
        
        /// <summary>
        ///   Zwraca buforowane wystąpienie klasy ResourceManager użyte przez tę klasę.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Garlazo.Database.Scripts.PostgreSql", typeof(PostgreSql).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Przesłania bieżącą właściwość CurrentUICulture bieżącego wątku dla wszystkich
        ///   przypadków przeszukiwania zasobów za pomocą tej silnie typizowanej klasy zasobów.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to -- creating database [DB_NAME] owned by [LOGIN_NAME]
        ///CREATE DATABASE [DB_NAME] WITH
        ///  ENCODING=&apos;UTF8&apos;
        ///  OWNER = [LOGIN_NAME]
        ///  CONNECTION LIMIT=-1;.
        /// </summary>
        internal static string CreateDatabase {
            get {
                return ResourceManager.GetString("CreateDatabase", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to -- dropping database [DB_NAME]
        ///DROP DATABASE IF EXISTS [DB_NAME];.
        /// </summary>
        internal static string DropDatabase {
            get {
                return ResourceManager.GetString("DropDatabase", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to -- renaming database [OLDDB_NAME] to [NEWDB_NAME]
        ///ALTER DATABASE [OLDDB_NAME] RENAME TO  [NEWDB_NAME];.
        /// </summary>
        internal static string RenameDatabase {
            get {
                return ResourceManager.GetString("RenameDatabase", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to -- TODO: ShrinkDatabase
        ///VACUUM ANALYZE.
        /// </summary>
        internal static string ShrinkDatabase {
            get {
                return ResourceManager.GetString("ShrinkDatabase", resourceCulture);
            }
        }
    }
}
