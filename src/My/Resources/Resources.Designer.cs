namespace LandaRo.My.Resources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    internal sealed class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("LandaRo.Resources", typeof(Resources).Assembly);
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

        internal static string ANAL_BlackBox {
            get {
                return ResourceManager.GetString("ANAL_BlackBox", resourceCulture);
            }
        }
        
        internal static string ANAL_Psiber {
            get {
                return ResourceManager.GetString("ANAL_Psiber", resourceCulture);
            }
        }
        
        internal static string ANAL_Softing {
            get {
                return ResourceManager.GetString("ANAL_Softing", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Icon Black_Box {
            get {
                object obj = ResourceManager.GetObject("Black_Box", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        internal static global::System.Drawing.Icon dalrovo {
            get {
                object obj = ResourceManager.GetObject("dalrovo", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        internal static string NCON_BlackBox {
            get {
                return ResourceManager.GetString("NCON_BlackBox", resourceCulture);
            }
        }
        
        internal static string NCON_Psiber {
            get {
                return ResourceManager.GetString("NCON_Psiber", resourceCulture);
            }
        }
        
        internal static string NCON_Softing {
            get {
                return ResourceManager.GetString("NCON_Softing", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Icon psiber {
            get {
                object obj = ResourceManager.GetObject("psiber", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        internal static string RFC_BlackBox {
            get {
                return ResourceManager.GetString("RFC_BlackBox", resourceCulture);
            }
        }
        
        internal static string RFC_Psiber {
            get {
                return ResourceManager.GetString("RFC_Psiber", resourceCulture);
            }
        }
        
        internal static string RFC_Softing {
            get {
                return ResourceManager.GetString("RFC_Softing", resourceCulture);
            }
        }
        
        internal static string SCAP_BlackBox {
            get {
                return ResourceManager.GetString("SCAP_BlackBox", resourceCulture);
            }
        }
        
        internal static string SCAP_Psiber {
            get {
                return ResourceManager.GetString("SCAP_Psiber", resourceCulture);
            }
        }
        
        internal static string SCAP_Softing {
            get {
                return ResourceManager.GetString("SCAP_Softing", resourceCulture);
            }
        }
        
        internal static global::System.Drawing.Icon Softing {
            get {
                object obj = ResourceManager.GetObject("Softing", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        internal static string UPD_BlackBox {
            get {
                return ResourceManager.GetString("UPD_BlackBox", resourceCulture);
            }
        }
        
        internal static string UPD_FILTER_BlackBox {
            get {
                return ResourceManager.GetString("UPD_FILTER_BlackBox", resourceCulture);
            }
        }
        
        internal static string UPD_FILTER_Psiber {
            get {
                return ResourceManager.GetString("UPD_FILTER_Psiber", resourceCulture);
            }
        }
        
        internal static string UPD_Psiber {
            get {
                return ResourceManager.GetString("UPD_Psiber", resourceCulture);
            }
        }
        
        internal static string UPD_Softing {
            get {
                return ResourceManager.GetString("UPD_Softing", resourceCulture);
            }
        }
        
        internal static string WSHK_BlackBox {
            get {
                return ResourceManager.GetString("WSHK_BlackBox", resourceCulture);
            }
        }
        
        internal static string WSHK_Psiber {
            get {
                return ResourceManager.GetString("WSHK_Psiber", resourceCulture);
            }
        }
        
        internal static string WSHK_Softing {
            get {
                return ResourceManager.GetString("WSHK_Softing", resourceCulture);
            }
        }
    }
}
