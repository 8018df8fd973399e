/*
 * Keeps two per-user integers through the .NET settings system. Default is the single synchronized
 * instance, and changed values persist only when Save is called on it.
 */
using System.Configuration;

namespace ALNENIX.Properties
{
    /// <summary>The user's saved choices: the default currencies of the converter and settings (-1: none saved).</summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// Until a value has been saved, reading it gives -1 from the default attribute.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("-1")]
        public int CurFrom
        {
            get { return (int)this["CurFrom"]; }
            set { this["CurFrom"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("-1")]
        public int CurTo
        {
            get { return (int)this["CurTo"]; }
            set { this["CurTo"] = value; }
        }
    }
}
