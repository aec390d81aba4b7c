/*
 * Reads and writes settings as serialized strings in one XML file per settings group.
 * GetPropertyValues and SetPropertyValues each load the file afresh, so a save keeps entries it
 * was not asked to change, and a missing file reads as an empty settings element.
 */
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Xml.Linq;

namespace VELBELIO.Shared
{
    /// <summary>
    /// Keeps user settings in one XML file per settings group under the user's application data
    /// folder: &lt;settings&gt;&lt;setting name="..."&gt;serialized value&lt;/setting&gt;&lt;/settings&gt;.
    /// A setting missing from the file takes its default value; saving writes the changed ones.
    /// </summary>
    public class VelbelioSettingsProvider : SettingsProvider
    {
        /// <summary>
        /// Resolves once per process to the roaming application data folder plus VELBELIO.
        /// </summary>
        private static readonly string Folder = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "VELBELIO");

        public override string ApplicationName { get; set; }

        public override void Initialize(string name, NameValueCollection config)
        {
            // The settings class creates its provider without a name.
            base.Initialize(string.IsNullOrEmpty(name) ? GetType().Name : name, config);
        }

        public override SettingsPropertyValueCollection GetPropertyValues(SettingsContext context, SettingsPropertyCollection collection)
        {
            XElement file = Load(context);
            SettingsPropertyValueCollection values = new SettingsPropertyValueCollection();
            foreach (SettingsProperty property in collection)
            {
                SettingsPropertyValue value = new SettingsPropertyValue(property);
                XElement stored = Find(file, property.Name);
                if (stored != null)
                {
                    // Without this assignment the value keeps its property default, which is how a
                    // setting absent from the file gets its default.
                    value.SerializedValue = stored.Value;
                }
                // Marking loaded values clean means a later save writes only what the program
                // changed.
                value.IsDirty = false;
                values.Add(value);
            }
            return values;
        }

        public override void SetPropertyValues(SettingsContext context, SettingsPropertyValueCollection collection)
        {
            XElement file = Load(context);
            foreach (SettingsPropertyValue value in collection)
            {
                // Only changed values are written; the others keep what the file holds.
                if (!value.IsDirty)
                {
                    continue;
                }
                XElement stored = Find(file, value.Name);
                if (stored == null)
                {
                    stored = new XElement("setting", new XAttribute("name", value.Name));
                    file.Add(stored);
                }
                // A null serialized value is stored as empty element text.
                stored.Value = (string)value.SerializedValue ?? string.Empty;
                value.IsDirty = false;
            }
            // CreateDirectory does nothing when the folder exists, so the first save creates it.
            Directory.CreateDirectory(Folder);
            file.Save(PathOf(context));
        }

        private static string PathOf(SettingsContext context)
        {
            // ApplicationSettingsBase fills GroupName with the settings class's full name, so the
            // Settings class is kept in VELBELIO.Shared.Settings.xml.
            return Path.Combine(Folder, context["GroupName"] + ".xml");
        }

        private static XElement Load(SettingsContext context)
        {
            string path = PathOf(context);
            return File.Exists(path) ? XElement.Load(path) : new XElement("settings");
        }

        private static XElement Find(XElement file, string name)
        {
            // If several elements share a name, the first match wins for both reading and writing.
            foreach (XElement setting in file.Elements("setting"))
            {
                if ((string)setting.Attribute("name") == name)
                {
                    return setting;
                }
            }
            return null;
        }
    }
}
