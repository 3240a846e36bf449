namespace Garlazo.Tools.Properties {
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal partial class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Retourne l'instance de ResourceManager mise en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Garlazo.Tools.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Remplace la propriété CurrentUICulture du thread actuel pour toutes
        ///   les recherches de ressources à l'aide de cette classe de ressource fortement typée.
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

        internal static string IPNetwork_AddressNotSpecified {
            get {
                return ResourceManager.GetString("IPNetwork_AddressNotSpecified", resourceCulture);
            }
        }
        
        internal static string IPNetwork_ArgumentNotSpecified {
            get {
                return ResourceManager.GetString("IPNetwork_ArgumentNotSpecified", resourceCulture);
            }
        }
        
        internal static string IPNetwork_InalidSyntaxNoSlash {
            get {
                return ResourceManager.GetString("IPNetwork_InalidSyntaxNoSlash", resourceCulture);
            }
        }
        
        internal static string IPNetwork_InvalidAddressFamily {
            get {
                return ResourceManager.GetString("IPNetwork_InvalidAddressFamily", resourceCulture);
            }
        }
        
        internal static string IPNetwork_InvalidMask {
            get {
                return ResourceManager.GetString("IPNetwork_InvalidMask", resourceCulture);
            }
        }
        
        internal static string IPNetwork_InvalidMaskAddressFamily {
            get {
                return ResourceManager.GetString("IPNetwork_InvalidMaskAddressFamily", resourceCulture);
            }
        }
        
        internal static string IPNetwork_InvalidPrefixLength {
            get {
                return ResourceManager.GetString("IPNetwork_InvalidPrefixLength", resourceCulture);
            }
        }
        
        internal static string IPNetwork_PrefixLengthNotSpecified {
            get {
                return ResourceManager.GetString("IPNetwork_PrefixLengthNotSpecified", resourceCulture);
            }
        }

        internal static string IPTools_InvalidAddressFamily {
            get {
                return ResourceManager.GetString("IPTools_InvalidAddressFamily", resourceCulture);
            }
        }
        
        internal static string IPTools_InvalidIPAddress {
            get {
                return ResourceManager.GetString("IPTools_InvalidIPAddress", resourceCulture);
            }
        }

        internal static string LDAPUrl_InvalidSchema {
            get {
                return ResourceManager.GetString("LDAPUrl_InvalidSchema", resourceCulture);
            }
        }
        
        internal static string MACAddress_InvalidLength {
            get {
                return ResourceManager.GetString("MACAddress_InvalidLength", resourceCulture);
            }
        }
        
        internal static string MACAddress_InvalidMACAddress {
            get {
                return ResourceManager.GetString("MACAddress_InvalidMACAddress", resourceCulture);
            }
        }
        
        internal static string MACAddress_InvalidSeparator {
            get {
                return ResourceManager.GetString("MACAddress_InvalidSeparator", resourceCulture);
            }
        }
    }
}
