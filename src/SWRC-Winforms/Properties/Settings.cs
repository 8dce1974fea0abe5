/*
 * Stores a per-user setting through ApplicationSettingsBase, here the last used COM port, which is
 * empty by default, via one shared instance.
 */
using System.Configuration;

namespace WELRONIA.Mivedex.SWRC.Properties
{
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the instance so that several threads can access it.
        /// </summary>
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string LastUsedComPort
        {
            get { return (string)this["LastUsedComPort"]; }
            set { this["LastUsedComPort"] = value; }
        }
    }
}
