namespace ForceSkypeHDVideo.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("ForceSkypeHDVideo.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Drawing.Bitmap disable {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("disable")));
            }
        }
        
        internal static global::System.Drawing.Bitmap enable {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("enable")));
            }
        }
        
        internal static global::System.Drawing.Bitmap refresh {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("refresh")));
            }
        }
        
        internal static global::System.Drawing.Bitmap save {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("save")));
            }
        }
        
        internal static global::System.Drawing.Bitmap talsaza {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("talsaza")));
            }
        }
    }
}
