/*
 * Checks that settings written by AppSettings.save survive a simulated restart. Values are set on
 * the loaded object and saved to settings.xml. The static field holding the loaded settings is
 * then cleared by reflection, so the next AppSettings.load has no cached object to return and must
 * read the same values back.
 */
using System.IO;
using System.Reflection;
using Xunit;

namespace MelmeVo.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void saved_settings_are_read_back_by_the_next_start()
        {
            TestFolders.newFolder(); // the settings go to the tests' own folder
            AppSettings settings = AppSettings.load();
            settings.serviceURL = "http://127.0.0.1:1/";
            settings.scale = 2.0;
            settings.scoringScale = 0.75;
            settings.WebServiceTimeoutSeconds = 5;
            AppSettings.save();
            Assert.True(File.Exists(Path.Combine(Utils.ApplicationDataFolder, "settings.xml")));

            // as at the next start: no settings loaded yet
            typeof(AppSettings).GetField("settings", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            AppSettings read = AppSettings.load();

            // A different instance proves the values came from the saved file rather than from the
            // object still held in memory.
            Assert.NotSame(settings, read);
            Assert.Equal("http://127.0.0.1:1/", Utils.serviceURL);
            Assert.Equal(2.0, read.scale);
            Assert.Equal(0.75, read.scoringScale);
            Assert.Equal(5, read.WebServiceTimeoutSeconds);
        }
    }
}
