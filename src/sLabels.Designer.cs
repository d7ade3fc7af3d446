namespace SELE_lib {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGene" +
        "nerator", "9.0.0.0")]
    internal sealed partial class sLabels : global::System.Configuration.ApplicationSettingsBase {
        
        private static sLabels defaultInstance = ((sLabels)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new sLabels())));
        
        public static sLabels Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Operator1")]
        public string Operator1 {
            get {
                return ((string)(this["Operator1"]));
            }
            set {
                this["Operator1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Operator2")]
        public string Operator2 {
            get {
                return ((string)(this["Operator2"]));
            }
            set {
                this["Operator2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Notes1")]
        public string Notes1 {
            get {
                return ((string)(this["Notes1"]));
            }
            set {
                this["Notes1"] = value;
            }
        }
    }
}
