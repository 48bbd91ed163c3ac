namespace Geräte_SW {
    using System;
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class PNET_Geraete {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal PNET_Geraete() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Geräte_SW.PNET_Geraete", typeof(PNET_Geraete).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Globalization.CultureInfo Culture {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }
        
        internal static string DefaultGerätelistenEintrag {
            get { return ResourceManager.GetString("DefaultGerätelistenEintrag", resourceCulture); }
        }

        internal static string UnbekannterGeräteTyp {
            get { return ResourceManager.GetString("UnbekannterGeräteTyp", resourceCulture); }
        }
    }
}
