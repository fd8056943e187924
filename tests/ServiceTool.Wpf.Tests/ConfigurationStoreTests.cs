/*
 * Tests ConfigurationStore's users and groups, its path resolution, and reading the language
 * chosen at install time. Users and groups come back in the order they were added. An
 * administrator also has user rights. Group membership holds for a separate Group object with the
 * same name, and a null group gives false rather than an exception. Relative paths are joined to
 * the library's folder, while rooted paths stay as set. The install-time file is read once and
 * deleted, and content that is not a number leaves the language unchanged.
 */
using System.IO;
using System.Linq;
using Vallario.ServiceTool.Interface;
using Xunit;

namespace ServiceTool.Wpf.Tests
{
    public class ConfigurationStoreTests
    {
        /// <summary>
        /// The folder of the library's assembly, to which relative paths are joined.
        /// </summary>
        private static readonly string LibraryFolder = Path.GetDirectoryName(typeof(ConfigurationStore).Assembly.Location);

        [Fact]
        public void UsersAndGroupsFollowTheCollectionsAndRoleRules()
        {
            var store = new ConfigurationStore("plugins", "log.txt", Path.GetTempPath());
            var service = new Group { Name = "Service" };
            var admin = new User { UserName = "admin", Role = Role.Administrator };
            var user = new User { UserName = "user" };
            // This is a new Group object with the same name, not the instance stored in the store,
            // so membership does not depend on identity.
            admin.GroupCollection.Add(new Group { Name = "Service" });
            store.GroupCollection.Add(service);
            store.UserCollection.Add(admin);
            store.UserCollection.Add(user);

            Assert.Equal(new[] { "admin", "user" }, store.Users.Select(u => u.UserName));
            Assert.Equal("Service", store.Groups.Single().Name);
            Assert.True(admin.HasRights(Role.User));
            Assert.True(admin.HasRights(Role.Administrator));
            Assert.False(user.HasRights(Role.Administrator));
            Assert.True(admin.IsMemberOf(service));
            Assert.False(user.IsMemberOf(service));
            Assert.False(admin.IsMemberOf(null));
        }

        [Fact]
        public void RelativePathsResolveBesideTheLibraryAndRootedOnesStay()
        {
            var store = new ConfigurationStore("plugins", "logs/tool.log", "/tmp");
            Assert.Equal(Path.Combine(LibraryFolder, "plugins"), store.PluginFolder);
            // The given separator is kept: "logs/tool.log" is joined to the library folder
            // unchanged.
            Assert.Equal(Path.Combine(LibraryFolder, "logs/tool.log"), store.Logfile);

            store.PluginFolder = "/opt/plugins";
            store.Logfile = "/var/log/tool.log";
            Assert.Equal("/opt/plugins", store.PluginFolder);
            Assert.Equal("/var/log/tool.log", store.Logfile);
        }

        [Fact]
        public void InstallTimeLanguageIsTakenOnceAndUnreadableContentIsIgnored()
        {
            // The setup step writes defLang.dat beside the library; the store names it with a backslash.
            string file = LibraryFolder + "\\defLang.dat";
            var store = new ConfigurationStore("plugins", "log.txt", "/tmp");

            File.WriteAllText(file, "2\r\n");
            store.OverrideInstallTimeLanguage();
            // Content "2" selects Japanese, and the file is gone after reading.
            Assert.Equal(ConfigurationStore.LanguageSelected.Japanese, store.SelectedLanguage);
            Assert.False(File.Exists(file));

            File.WriteAllText(file, "not a number\r\n");
            store.OverrideInstallTimeLanguage();
            // Unreadable content leaves the Japanese selection from the earlier read unchanged.
            Assert.Equal(ConfigurationStore.LanguageSelected.Japanese, store.SelectedLanguage);
            File.Delete(file);
        }
    }
}
