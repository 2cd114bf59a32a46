namespace YouveGotMail.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PrivateServer {
            get {
                return ((string)(this["PrivateServer"]));
            }
            set {
                this["PrivateServer"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PrivateLogin {
            get {
                return ((string)(this["PrivateLogin"]));
            }
            set {
                this["PrivateLogin"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PrivatePassword {
            get {
                return ((string)(this["PrivatePassword"]));
            }
            set {
                this["PrivatePassword"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PrivateWebmailURL {
            get {
                return ((string)(this["PrivateWebmailURL"]));
            }
            set {
                this["PrivateWebmailURL"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int PrivateMailCount {
            get {
                return ((int)(this["PrivateMailCount"]));
            }
            set {
                this["PrivateMailCount"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WorkServer {
            get {
                return ((string)(this["WorkServer"]));
            }
            set {
                this["WorkServer"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WorkLogin {
            get {
                return ((string)(this["WorkLogin"]));
            }
            set {
                this["WorkLogin"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WorkPassword {
            get {
                return ((string)(this["WorkPassword"]));
            }
            set {
                this["WorkPassword"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WorkWebmailURL {
            get {
                return ((string)(this["WorkWebmailURL"]));
            }
            set {
                this["WorkWebmailURL"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int PrivateFrequency {
            get {
                return ((int)(this["PrivateFrequency"]));
            }
            set {
                this["PrivateFrequency"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int WorkFrequency {
            get {
                return ((int)(this["WorkFrequency"]));
            }
            set {
                this["WorkFrequency"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int WorkMailCount {
            get {
                return ((int)(this["WorkMailCount"]));
            }
            set {
                this["WorkMailCount"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("Private")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string DefaultAccount {
            get {
                return ((string)(this["DefaultAccount"]));
            }
            set {
                this["DefaultAccount"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int PrivateFrequencyInterval {
            get {
                return ((int)(this["PrivateFrequencyInterval"]));
            }
            set {
                this["PrivateFrequencyInterval"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int WorkFrequencyInterval {
            get {
                return ((int)(this["WorkFrequencyInterval"]));
            }
            set {
                this["WorkFrequencyInterval"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("110")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int PrivatePort {
            get {
                return ((int)(this["PrivatePort"]));
            }
            set {
                this["PrivatePort"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("110")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int WorkPort {
            get {
                return ((int)(this["WorkPort"]));
            }
            set {
                this["WorkPort"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool PrivateIsSSL {
            get {
                return ((bool)(this["PrivateIsSSL"]));
            }
            set {
                this["PrivateIsSSL"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool WorkIsSSL {
            get {
                return ((bool)(this["WorkIsSSL"]));
            }
            set {
                this["WorkIsSSL"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("c:\\Program Files\\Internet Explorer\\iexplore.exe")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string InternetExplorerPath {
            get {
                return ((string)(this["InternetExplorerPath"]));
            }
            set {
                this["InternetExplorerPath"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("c:\\Program Files\\Mozilla Firefox\\firefox.exe")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MozillaFirefoxPath {
            get {
                return ((string)(this["MozillaFirefoxPath"]));
            }
            set {
                this["MozillaFirefoxPath"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string GoogleChromePath {
            get {
                return ((string)(this["GoogleChromePath"]));
            }
            set {
                this["GoogleChromePath"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("c:\\Program Files\\Safari\\Safari.exe")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AppleSafariPath {
            get {
                return ((string)(this["AppleSafariPath"]));
            }
            set {
                this["AppleSafariPath"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("c:\\Program Files\\Opera\\opera.exe")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string OperaPath {
            get {
                return ((string)(this["OperaPath"]));
            }
            set {
                this["OperaPath"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("Mozilla Firefox")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string WorkPreferredBrowser {
            get {
                return ((string)(this["WorkPreferredBrowser"]));
            }
            set {
                this["WorkPreferredBrowser"] = value;
            }
        }
        
        [global::System.Configuration.DefaultSettingValueAttribute("Mozilla Firefox")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PrivatePreferredBrowser {
            get {
                return ((string)(this["PrivatePreferredBrowser"]));
            }
            set {
                this["PrivatePreferredBrowser"] = value;
            }
        }
    }
}
