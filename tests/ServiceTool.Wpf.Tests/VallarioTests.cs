/*
 * Tests the store's zip handling and the placeholder plugin. unzipFile uses the ZipSupport set as
 * ZipInterface and unpacks entries with their folders into a target that already exists.
 * removeUnzippedFiles deletes the archive's files from the target, but a file that was already
 * there stays. The placeholder plugin has id 255, refuses even an administrator, allows navigating
 * away and reports no changed settings.
 */
using System.IO;
using System.IO.Compression;
using Vallario.ServiceTool.Core;
using Vallario.ServiceTool.Interface;
using Xunit;

namespace ServiceTool.Wpf.Tests
{
    public class VallarioTests
    {
        [Fact]
        public void ZipIsUnpackedAndRemovedThroughTheConfiguration()
        {
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            string archive = Path.Combine(folder, "plugin.zip");
            using (ZipArchive zip = ZipFile.Open(archive, ZipArchiveMode.Create))
            {
                using (var writer = new StreamWriter(zip.CreateEntry("readme.txt").Open())) writer.Write("hello");
                // An entry inside a folder checks that unpacking creates the folders named in the
                // archive.
                using (var writer = new StreamWriter(zip.CreateEntry("data/values.bin").Open())) writer.Write("42");
            }
            string target = Path.Combine(folder, "unpacked");
            // own.txt is not in the archive, so removal has to leave it in place.
            File.WriteAllText(Path.Combine(Directory.CreateDirectory(target).FullName, "own.txt"), "stays");
            var store = new ConfigurationStore("plugins", "log.txt", folder) { ZipInterface = new ZipSupport() };

            store.unzipFile(archive, target);
            Assert.Equal("hello", File.ReadAllText(Path.Combine(target, "readme.txt")));
            Assert.Equal("42", File.ReadAllText(Path.Combine(target, "data", "values.bin")));

            store.removeUnzippedFiles(archive, target);
            Assert.False(File.Exists(Path.Combine(target, "readme.txt")));
            Assert.False(File.Exists(Path.Combine(target, "data", "values.bin")));
            Assert.True(File.Exists(Path.Combine(target, "own.txt")));
            // Deleting the folder recursively removes the archive, the target and any files left
            // in them.
            Directory.Delete(folder, true);
        }

        [Fact]
        public void PlaceholderPluginRefusesUseAndLetsTheUserNavigateAway()
        {
            var plugin = new NoPluginsSelectedPlugin();
            Assert.Equal(255, plugin.PluginId);
            Assert.False(plugin.IsAllowedToUsePlugin(new User { Role = Role.Administrator }));
            Assert.True(plugin.CanNavigateAway());
            Assert.False(plugin.SettingsChanged);
        }
    }
}
