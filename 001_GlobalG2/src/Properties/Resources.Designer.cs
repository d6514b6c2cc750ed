namespace Global_G2.Properties {
    /// <summary>
    ///   A strongly-typed resource class for the window's images.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Global_G2.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Drawing.Bitmap test3 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("test3")));
            }
        }
        
        internal static global::System.Drawing.Bitmap garrozo_logo {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("garrozo_logo")));
            }
        }
        
        internal static global::System.Drawing.Bitmap other2 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("other2")));
            }
        }
    }
}
