/*
 * Reads and writes appSettings entries for the running application, or reads them from a
 * separately named config file. Reads use the cached configuration unless a file path is given.
 * Writes always target the running executable's own config file and refresh the cache afterwards.
 */
using System.Configuration;
using Microsoft.VisualBasic;

namespace MyWinTools
{
    /// <summary>
    /// Narzędzia do obsługi plików konfiguracyjnych app.config lub web.config.
    /// </summary>
    public class ConfigTool
    {


        /// <summary>
        /// Funkcja zwraca wartość ustawienia app/web.config o nazwie
        /// parSettingName
        /// </summary>
        /// <param name="parSettingName"></param>
        /// <returns></returns>
        public static string GetAppSettingVal(string parSettingName, string parConfigPath = null)
        {
            string lcRetVal = "";





            // An empty or null name skips the lookup and returns "". A missing key yields null,
            // not "", both from the cached AppSettings and through the ?. on the mapped file's
            // setting.
            if (!string.IsNullOrEmpty(parSettingName))
                lcRetVal = string.IsNullOrEmpty(parConfigPath)
                    ? ConfigurationManager.AppSettings[parSettingName]
                    : ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap { ExeConfigFilename = parConfigPath }, ConfigurationUserLevel.None).AppSettings.Settings[parSettingName]?.Value;

            return lcRetVal;
        }


        public static void SetAppSettingVal(string parName, string parValue)
        {
            // The file is opened with ConfigurationUserLevel.None, so the application-wide config
            // beside the executable is edited rather than any per-user file.
            Configuration lcCfg = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            AppSettingsSection lcAppSettings = lcCfg.AppSettings;

            //nie ma jeszcze takiego ustawienia - nalezy dodać
            if (lcAppSettings.Settings[parName] == null)
                lcAppSettings.Settings.Add(parName, parValue);
            else
            //wartośc jest już w bazie ustawienia - należy zmienić
            {
                lcAppSettings.Settings[parName].Value = parValue;


            }
            // Only changed entries are written. RefreshSection then drops the cached "appSettings"
            // section, so a later GetAppSettingVal without a path sees the new value instead of
            // the one loaded at startup.
            lcCfg.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("appSettings");



        }

    }

}
