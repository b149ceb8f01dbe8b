using System.IO;
using System.Reflection;

namespace MelmeVo
{
    public static class Utils
    {
        /// <summary>
        /// the judging web service, as the settings name it
        /// </summary>
        public static string serviceURL
        {
            get { return AppSettings.load().serviceURL; }
        }

        /// <summary>
        /// this program's version
        /// </summary>
        public static string Version
        {
            get { return Assembly.GetExecutingAssembly().GetName().Version.ToString(); }
        }

        /// <summary>
        /// this program's folder in the user's application data folder
        /// </summary>
        public static string ApplicationDataFolder
        {
            get { return Directory.CreateDirectory(Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), "MelmeVo")).FullName; }
        }

        /// <summary>
        /// the local cache of the pictures downloaded from the web service
        /// </summary>
        public static string ApplicationPicturesFolder
        {
            get { return Directory.CreateDirectory(Path.Combine(ApplicationDataFolder, "Pictures")).FullName; }
        }

        public static string PicturePath(string pictureID)
        {
            return Path.Combine(ApplicationPicturesFolder, pictureID);
        }
    }
}
