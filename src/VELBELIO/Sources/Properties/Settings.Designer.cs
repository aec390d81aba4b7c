namespace VELBELIO.Sources.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "14.0.0.0")]
    [global::System.Configuration.SettingsGroupName("Sources.Settings")]
    [global::System.Configuration.SettingsProvider(typeof(global::VELBELIO.Shared.VelbelioSettingsProvider))]
    public sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool NewRepositoryEditNow {
            get {
                return ((bool)(this["NewRepositoryEditNow"]));
            }
            set {
                this["NewRepositoryEditNow"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool UseExistingTemplate {
            get {
                return ((bool)(this["UseExistingTemplate"]));
            }
            set {
                this["UseExistingTemplate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool NewMasterSourceEditNow {
            get {
                return ((bool)(this["NewMasterSourceEditNow"]));
            }
            set {
                this["NewMasterSourceEditNow"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("600")]
        public int FindSourceDialogWidth {
            get {
                return ((int)(this["FindSourceDialogWidth"]));
            }
            set {
                this["FindSourceDialogWidth"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("400")]
        public int FindSourceDialogHeight {
            get {
                return ((int)(this["FindSourceDialogHeight"]));
            }
            set {
                this["FindSourceDialogHeight"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int FindSourceDialogListBy {
            get {
                return ((int)(this["FindSourceDialogListBy"]));
            }
            set {
                this["FindSourceDialogListBy"] = value;
            }
        }

        public Settings() {
            System.Windows.Forms.Application.ApplicationExit += new System.EventHandler(this.Application_ApplicationExit);
        }

        private void Application_ApplicationExit(object sender, global::System.EventArgs e) {
            global::System.Threading.Mutex mutex = new global::System.Threading.Mutex(false, "SettingsSave");
            mutex.WaitOne();
            try {
                this.Save();
            }
            catch (global::System.Exception) { }
            finally {
                mutex.ReleaseMutex();
            }
        }
    }
}
