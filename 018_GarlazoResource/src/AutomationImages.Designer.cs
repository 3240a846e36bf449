namespace Garlazo.Resource {
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public class AutomationImages {
    private static global::System.Resources.ResourceManager resourceMan;
    private static global::System.Globalization.CultureInfo resourceCulture;
    
    internal AutomationImages() {
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static global::System.Resources.ResourceManager ResourceManager {
        get {
            if ((resourceMan == null)) {
                global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Garlazo.Resource.AutomationImages.AutomationImages", typeof(AutomationImages).Assembly);
                resourceMan = temp;
            }
            return resourceMan;
        }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static global::System.Globalization.CultureInfo Culture {
        get {
            return resourceCulture;
        }
        set {
            resourceCulture = value;
        }
    }

    public static System.Drawing.Bitmap GeneralCircle16 {
        get {
            object obj = ResourceManager.GetObject("GeneralCircle16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap GeneralTime16 {
        get {
            object obj = ResourceManager.GetObject("GeneralTime16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap GeneralWarning16 {
        get {
            object obj = ResourceManager.GetObject("GeneralWarning16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap HelpdeskChange16 {
        get {
            object obj = ResourceManager.GetObject("HelpdeskChange16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap HelpdeskCircle16 {
        get {
            object obj = ResourceManager.GetObject("HelpdeskCircle16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap HelpdeskMinus16 {
        get {
            object obj = ResourceManager.GetObject("HelpdeskMinus16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap HelpdeskPlus16 {
        get {
            object obj = ResourceManager.GetObject("HelpdeskPlus16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap InventoryChange16 {
        get {
            object obj = ResourceManager.GetObject("InventoryChange16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap InventoryCheck16 {
        get {
            object obj = ResourceManager.GetObject("InventoryCheck16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap InventoryCircle16 {
        get {
            object obj = ResourceManager.GetObject("InventoryCircle16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap InventoryMinus16 {
        get {
            object obj = ResourceManager.GetObject("InventoryMinus16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap InventoryPlus16 {
        get {
            object obj = ResourceManager.GetObject("InventoryPlus16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap InventoryTime16 {
        get {
            object obj = ResourceManager.GetObject("InventoryTime16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap InventoryWarning16 {
        get {
            object obj = ResourceManager.GetObject("InventoryWarning16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap LicenseChange16 {
        get {
            object obj = ResourceManager.GetObject("LicenseChange16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap LicenseCircle16 {
        get {
            object obj = ResourceManager.GetObject("LicenseCircle16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap LicenseMinus16 {
        get {
            object obj = ResourceManager.GetObject("LicenseMinus16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap LicensePlus16 {
        get {
            object obj = ResourceManager.GetObject("LicensePlus16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap LicenseTime16 {
        get {
            object obj = ResourceManager.GetObject("LicenseTime16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap SoftwareChange16 {
        get {
            object obj = ResourceManager.GetObject("SoftwareChange16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap SoftwareCheck16 {
        get {
            object obj = ResourceManager.GetObject("SoftwareCheck16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap SoftwareCircle16 {
        get {
            object obj = ResourceManager.GetObject("SoftwareCircle16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap UserChange16 {
        get {
            object obj = ResourceManager.GetObject("UserChange16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap UserCircle16 {
        get {
            object obj = ResourceManager.GetObject("UserCircle16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap UserMinus16 {
        get {
            object obj = ResourceManager.GetObject("UserMinus16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap UserPlus16 {
        get {
            object obj = ResourceManager.GetObject("UserPlus16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }
}
}
