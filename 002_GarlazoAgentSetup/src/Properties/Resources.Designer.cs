namespace Garlazo.Agent.Setup.Properties {
    /// <summary>
    ///   Strongly typed resource class of the setup program (the names its forms and Program read).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Garlazo.Agent.Setup.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string AdvFirewallDirectPCRuleDescription {
            get {
                return ResourceManager.GetString("AdvFirewallDirectPCRuleDescription", resourceCulture);
            }
        }
        
        internal static string AdvFirewallRemoteDesktopRuleDescription {
            get {
                return ResourceManager.GetString("AdvFirewallRemoteDesktopRuleDescription", resourceCulture);
            }
        }
        
        internal static System.Drawing.Icon ApplicationIcon {
            get {
                object obj = ResourceManager.GetObject("ApplicationIcon", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static string ApplicationName {
            get {
                return ResourceManager.GetString("ApplicationName", resourceCulture);
            }
        }
        
        internal static string AuthenticatingUser {
            get {
                return ResourceManager.GetString("AuthenticatingUser", resourceCulture);
            }
        }
        
        internal static string GPOSettingsFound {
            get {
                return ResourceManager.GetString("GPOSettingsFound", resourceCulture);
            }
        }
        
        internal static string RestartingAgentService {
            get {
                return ResourceManager.GetString("RestartingAgentService", resourceCulture);
            }
        }
        
        internal static string SettingsSaved {
            get {
                return ResourceManager.GetString("SettingsSaved", resourceCulture);
            }
        }
        
        internal static string UserIsNotManager {
            get {
                return ResourceManager.GetString("UserIsNotManager", resourceCulture);
            }
        }
    }
}
