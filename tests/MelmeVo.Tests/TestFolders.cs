/*
 * Gives each caller a fresh, uniquely named folder under the system temp path. The first use of
 * the class runs its static constructor, which points XDG_CONFIG_HOME at one such folder before
 * any other member returns.
 */
using System;
using System.IO;

namespace MelmeVo.Tests
{
    static class TestFolders
    {
        static TestFolders()
        {
            // the program's settings and picture cache go to a folder of the tests' own
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", newFolder());
        }

        public static string newFolder()
        {
            return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "MelmeVo.Tests", Guid.NewGuid().ToString("N"))).FullName;
        }

        public static string copySampleData()
        {
            string folder = newFolder();
            string sample = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SampleData");
            foreach (string file in Directory.GetFiles(sample, "*", SearchOption.AllDirectories))
            {
                // The substring drops the SampleData path and its separator to keep the relative
                // path, so SampleData/a/b.txt is copied to folder/a/b.txt.
                string target = Path.Combine(folder, file.Substring(sample.Length + 1));
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target);
            }
            return folder;
        }
    }
}
