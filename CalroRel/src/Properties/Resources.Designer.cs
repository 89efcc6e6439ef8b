namespace CalroRel.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("CalroRel.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Drawing.Bitmap button_LOGO3 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("button_LOGO3")));
            }
        }
        
        internal static global::System.Drawing.Bitmap CAM_logo {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("CAM_logo")));
            }
        }
        
        internal static global::System.Drawing.Bitmap zenvitec_logo {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("zenvitec_logo")));
            }
        }
        
        internal static global::System.Drawing.Bitmap weltatra {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("weltatra")));
            }
        }
    }
}
