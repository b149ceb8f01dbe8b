/*
 * Holds the user's settings and one shared instance of them. load builds that instance on its
 * first call, from the XML file in the application data folder when that file exists and from the
 * property defaults otherwise, and every later call returns the same object. save writes that
 * object back, so a change made through load stays in memory only until save runs.
 */
using System.IO;
using System.Xml.Serialization;

namespace MelmeVo
{
    /// <summary>
    /// the user's settings, kept in the application data folder
    /// </summary>
    public class AppSettings
    {
        public string serviceURL { get; set; } = "https://www.picturecontestpro.example/";
        public int WebServiceTimeoutSeconds { get; set; } = 60;
        public double scale { get; set; } = 1.25;
        public double scoringScale { get; set; } = 1.5;

        static AppSettings settings = null;

        static string settingsPath
        {
            get { return Path.Combine(Utils.ApplicationDataFolder, "settings.xml"); }
        }

        /// <summary>
        /// the one shared instance, read from the settings file the first time
        /// </summary>
        public static AppSettings load()
        {
            if (settings == null)
            {
                settings = new AppSettings();
                // Elements absent from the file keep the defaults set above.
                if (File.Exists(settingsPath))
                    using (FileStream fs = File.OpenRead(settingsPath))
                        settings = (AppSettings)new XmlSerializer(typeof(AppSettings)).Deserialize(fs);
            }
            return settings;
        }

        public static void save()
        {
            using (FileStream fs = File.Create(settingsPath))
                new XmlSerializer(typeof(AppSettings)).Serialize(fs, load());
        }
    }
}
