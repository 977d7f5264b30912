using System.Reflection;

namespace ShopLogin.Properties {
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
internal class Resources {
    
    private static global::System.Resources.ResourceManager resourceMan;
    
    private static global::System.Globalization.CultureInfo resourceCulture;
    
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    internal Resources() {
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static global::System.Resources.ResourceManager ResourceManager {
        get {
            if (object.ReferenceEquals(resourceMan, null)) {
                global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ShopLogin.Properties.Resources", typeof(Resources).Assembly);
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
    
    internal static global::System.Drawing.Icon _4848 {
        get {
            object obj = ResourceManager.GetObject("_4848", resourceCulture);
            return ((global::System.Drawing.Icon)(obj));
        }
    }
    
    internal static global::System.Drawing.Icon _4848redbook {
        get {
            object obj = ResourceManager.GetObject("_4848redbook", resourceCulture);
            return ((global::System.Drawing.Icon)(obj));
        }
    }
    
    internal static global::System.Drawing.Icon _4881 {
        get {
            object obj = ResourceManager.GetObject("_4881", resourceCulture);
            return ((global::System.Drawing.Icon)(obj));
        }
    }
    
    internal static global::System.Drawing.Icon _4882 {
        get {
            object obj = ResourceManager.GetObject("_4882", resourceCulture);
            return ((global::System.Drawing.Icon)(obj));
        }
    }
    
    internal static global::System.Drawing.Icon _4883 {
        get {
            object obj = ResourceManager.GetObject("_4883", resourceCulture);
            return ((global::System.Drawing.Icon)(obj));
        }
    }
    
    internal static global::System.Drawing.Icon _4884 {
        get {
            object obj = ResourceManager.GetObject("_4884", resourceCulture);
            return ((global::System.Drawing.Icon)(obj));
        }
    }
    
    internal static global::System.Drawing.Icon _4885 {
        get {
            object obj = ResourceManager.GetObject("_4885", resourceCulture);
            return ((global::System.Drawing.Icon)(obj));
        }
    }
    
    internal static global::System.Drawing.Icon _4886 {
        get {
            object obj = ResourceManager.GetObject("_4886", resourceCulture);
            return ((global::System.Drawing.Icon)(obj));
        }
    }
    
    internal static global::System.Drawing.Icon _4887 {
        get {
            object obj = ResourceManager.GetObject("_4887", resourceCulture);
            return ((global::System.Drawing.Icon)(obj));
        }
    }
    
    internal static global::System.Drawing.Icon _4888 {
        get {
            object obj = ResourceManager.GetObject("_4888", resourceCulture);
            return ((global::System.Drawing.Icon)(obj));
        }
    }
    
    internal static global::System.Drawing.Icon _4889 {
        get {
            object obj = ResourceManager.GetObject("_4889", resourceCulture);
            return ((global::System.Drawing.Icon)(obj));
        }
    }
    
    internal static global::System.Drawing.Icon _4990 {
        get {
            object obj = ResourceManager.GetObject("_4990", resourceCulture);
            return ((global::System.Drawing.Icon)(obj));
        }
    }
    
    internal static global::System.Drawing.Icon _4991 {
        get {
            object obj = ResourceManager.GetObject("_4991", resourceCulture);
            return ((global::System.Drawing.Icon)(obj));
        }
    }
    
    internal static global::System.Drawing.Icon _4992 {
        get {
            object obj = ResourceManager.GetObject("_4992", resourceCulture);
            return ((global::System.Drawing.Icon)(obj));
        }
    }
    
    internal static global::System.Drawing.Icon _4993 {
        get {
            object obj = ResourceManager.GetObject("_4993", resourceCulture);
            return ((global::System.Drawing.Icon)(obj));
        }
    }
}
}
