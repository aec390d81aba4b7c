/*
 * Exposes typed user settings whose values come from VelbelioSettingsProvider through the
 * ApplicationSettingsBase indexer, and writes them back when the application exits. Each property
 * reads and writes the indexer under its own name, which is also the name the provider stores, so
 * renaming a key loses the stored value. The save takes a system-wide named mutex so it does not
 * overlap another save that uses the same name.
 */
using System.Configuration;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace VELBELIO.Shared
{
    /// <summary>
    /// The user settings the program's parts share: window sizes and a few display choices. They
    /// are kept by VelbelioSettingsProvider and saved when the application exits.
    /// </summary>
    [SettingsProvider(typeof(VelbelioSettingsProvider))]
    public sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the instance so its property values can be read and written from
        /// several threads. Default hands out this one shared instance.
        /// </summary>
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        public Settings()
        {
            // Every instance subscribes here, so each instance created saves itself at exit.
            Application.ApplicationExit += Application_ApplicationExit;
        }

        /// <summary>
        /// Size's type converter reads the default text: "600, 450" becomes width 600 and height
        /// 450, used until the provider returns a stored value.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("600, 450")]
        public Size MasterRepositoryViewSize
        {
            get { return (Size)this["MasterRepositoryViewSize"]; }
            set { this["MasterRepositoryViewSize"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("460, 380")]
        public Size MasterRepository_Add_Size
        {
            get { return (Size)this["MasterRepository_Add_Size"]; }
            set { this["MasterRepository_Add_Size"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("640, 420")]
        public Size RepositoryUsageViewSize
        {
            get { return (Size)this["RepositoryUsageViewSize"]; }
            set { this["RepositoryUsageViewSize"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("700, 550")]
        public Size MasterSourceViewSize
        {
            get { return (Size)this["MasterSourceViewSize"]; }
            set { this["MasterSourceViewSize"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("660, 600")]
        public Size MasterSource_Add_Size
        {
            get { return (Size)this["MasterSource_Add_Size"]; }
            set { this["MasterSource_Add_Size"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("640, 600")]
        public Size SourceDialogSize
        {
            get { return (Size)this["SourceDialogSize"]; }
            set { this["SourceDialogSize"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("640, 420")]
        public Size SourceUsageViewSize
        {
            get { return (Size)this["SourceUsageViewSize"]; }
            set { this["SourceUsageViewSize"] = value; }
        }

        /// <summary>
        /// ControlDark is read as the system colour of that name, so the default follows the
        /// Windows colour scheme rather than a fixed RGB value.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("ControlDark")]
        public Color TextControlBorder
        {
            get { return (Color)this["TextControlBorder"]; }
            set { this["TextControlBorder"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("True")]
        public bool DisplayFastFieldsForMasterSources
        {
            get { return (bool)this["DisplayFastFieldsForMasterSources"]; }
            set { this["DisplayFastFieldsForMasterSources"] = value; }
        }

        private void Application_ApplicationExit(object sender, System.EventArgs e)
        {
            // The same mutex as the module's own settings, so two saves never write at once.
            Mutex mutex = new Mutex(false, "SettingsSave");
            // WaitOne blocks until no other holder of the mutex remains. The finally releases it
            // even if Save throws.
            mutex.WaitOne();
            try
            {
                // Save hands the changed values to the provider's SetPropertyValues, which writes
                // them to the group's XML file.
                Save();
            }
            finally
            {
                mutex.ReleaseMutex();
            }
        }
    }
}
