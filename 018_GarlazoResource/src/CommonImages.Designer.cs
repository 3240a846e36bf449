namespace Garlazo.Resource {
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public class CommonImages {
    private static global::System.Resources.ResourceManager resourceMan;
    private static global::System.Globalization.CultureInfo resourceCulture;
    
    internal CommonImages() {
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static global::System.Resources.ResourceManager ResourceManager {
        get {
            if ((resourceMan == null)) {
                global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Garlazo.Resource.CommonImages.CommonImages", typeof(CommonImages).Assembly);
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

    public static System.Drawing.Bitmap Add16 {
        get {
            object obj = ResourceManager.GetObject("Add16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap ArrowDown16 {
        get {
            object obj = ResourceManager.GetObject("ArrowDown16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap ArrowRight16 {
        get {
            object obj = ResourceManager.GetObject("ArrowRight16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap Blank16 {
        get {
            object obj = ResourceManager.GetObject("Blank16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap Checked16 {
        get {
            object obj = ResourceManager.GetObject("Checked16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap Delete16 {
        get {
            object obj = ResourceManager.GetObject("Delete16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap DocumentBlue16 {
        get {
            object obj = ResourceManager.GetObject("DocumentBlue16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap Edit16 {
        get {
            object obj = ResourceManager.GetObject("Edit16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap FlagEnglish16 {
        get {
            object obj = ResourceManager.GetObject("FlagEnglish16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap FlagPolish16 {
        get {
            object obj = ResourceManager.GetObject("FlagPolish16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap Indeterminate16 {
        get {
            object obj = ResourceManager.GetObject("Indeterminate16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap Info32 {
        get {
            object obj = ResourceManager.GetObject("Info32", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap Link16 {
        get {
            object obj = ResourceManager.GetObject("Link16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap Loading20 {
        get {
            object obj = ResourceManager.GetObject("Loading20", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap Loading32 {
        get {
            object obj = ResourceManager.GetObject("Loading32", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap Loading32Dark {
        get {
            object obj = ResourceManager.GetObject("Loading32Dark", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap Share16 {
        get {
            object obj = ResourceManager.GetObject("Share16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }

    public static System.Drawing.Bitmap Unchecked16 {
        get {
            object obj = ResourceManager.GetObject("Unchecked16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
    }
}
}
