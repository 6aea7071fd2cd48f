/*
 * Exposes the program's preferences through one shared ApplicationSettingsBase instance, Default.
 * Each property reads and writes the base indexer under its own key and falls back to its
 * DefaultSettingValue when nothing has been saved. The five user-scoped values have setters and
 * persist per user. The two application-scoped values have getters only.
 */
using System.Configuration;

namespace IxvaRen.Properties
{
    /// <summary>
    /// The user's preferences, saved by ConfigForm and read back at the next start.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the instance so calls from several threads are serialized, and every
        /// caller shares this one object, so Reset or Reload on it changes what all readers see.
        /// </summary>
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string DESTINATION_FOLDER
        {
            get { return (string)this["DESTINATION_FOLDER"]; }
            set { this["DESTINATION_FOLDER"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string SOURCE_FOLDER
        {
            get { return (string)this["SOURCE_FOLDER"]; }
            set { this["SOURCE_FOLDER"] = value; }
        }

        /// <summary>
        /// The settings system converts the "False" default to a bool, so the cast succeeds on a
        /// profile that never saved a value.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool DELETE_SOURCE
        {
            get { return (bool)this["DELETE_SOURCE"]; }
            set { this["DELETE_SOURCE"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("%TRACK% - %TITLE%")]
        public string TITLE_FORMAT
        {
            get { return (string)this["TITLE_FORMAT"]; }
            set { this["TITLE_FORMAT"] = value; }
        }

        /// <summary>
        /// The tests set this to "en" through the preferences window, and a new MainForm then shows
        /// English captions.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("es")]
        public string CULTURE
        {
            get { return (string)this["CULTURE"]; }
            set { this["CULTURE"] = value; }
        }

        /// <summary>
        /// Application scope gives no setter here, so the value can only come from its default or
        /// the application's configuration.
        /// </summary>
        [ApplicationScopedSetting]
        [DefaultSettingValue("http://www.maker-site.example/donate")]
        public string DONATE_URL
        {
            get { return (string)this["DONATE_URL"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("http://www.maker-site.example")]
        public string COMPANY_URL
        {
            get { return (string)this["COMPANY_URL"]; }
        }
    }
}
