namespace DmaCtrlsLib.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    public sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("en-US,fr-FR,de-DE,es-ES")]
        public string csvSupportedCultures {
            get {
                return ((string)(this["csvSupportedCultures"]));
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool boolUniqueCopies {
            get {
                return ((bool)(this["boolUniqueCopies"]));
            }
            set {
                this["boolUniqueCopies"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("en-US")]
        public string strCulture {
            get {
                return ((string)(this["strCulture"]));
            }
            set {
                this["strCulture"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public byte byteCharDoublClick {
            get {
                return ((byte)(this["byteCharDoublClick"]));
            }
            set {
                this["byteCharDoublClick"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public global::System.Drawing.Color clrHPNormal {
            get {
                return ((global::System.Drawing.Color)(this["clrHPNormal"]));
            }
            set {
                this["clrHPNormal"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Goldenrod")]
        public global::System.Drawing.Color clrHPBloodied {
            get {
                return ((global::System.Drawing.Color)(this["clrHPBloodied"]));
            }
            set {
                this["clrHPBloodied"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Coral")]
        public global::System.Drawing.Color clrHPDying {
            get {
                return ((global::System.Drawing.Color)(this["clrHPDying"]));
            }
            set {
                this["clrHPDying"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Red")]
        public global::System.Drawing.Color clrHPDead {
            get {
                return ((global::System.Drawing.Color)(this["clrHPDead"]));
            }
            set {
                this["clrHPDead"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Window")]
        public global::System.Drawing.Color clrCharacterPlayer {
            get {
                return ((global::System.Drawing.Color)(this["clrCharacterPlayer"]));
            }
            set {
                this["clrCharacterPlayer"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Gainsboro")]
        public global::System.Drawing.Color clrCharacterMonster {
            get {
                return ((global::System.Drawing.Color)(this["clrCharacterMonster"]));
            }
            set {
                this["clrCharacterMonster"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ctrl+R")]
        public global::System.Windows.Forms.Keys keyIncRound {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keyIncRound"]));
            }
            set {
                this["keyIncRound"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ctrl+T")]
        public global::System.Windows.Forms.Keys keyIncInit {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keyIncInit"]));
            }
            set {
                this["keyIncInit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(".\\Save Files\\")]
        public string strSaveFilePath {
            get {
                return ((string)(this["strSaveFilePath"]));
            }
            set {
                this["strSaveFilePath"] = value;
            }
        }
    }
}
