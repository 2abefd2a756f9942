namespace Laberinto.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Laberinto.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Drawing.Bitmap barraLaberinto {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("barraLaberinto")));
            }
        }
        
        internal static global::System.Drawing.Bitmap btnCerrar {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("btnCerrar")));
            }
        }
        
        internal static global::System.Drawing.Bitmap creditos {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("creditos")));
            }
        }
        
        internal static global::System.Drawing.Bitmap Fondo_Principal {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Fondo_Principal")));
            }
        }
        
        internal static global::System.Drawing.Bitmap minimizar {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("minimizar")));
            }
        }
    }
}
