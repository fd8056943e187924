/*
 * Runs the language installer with the parameters an installer host passes, then checks its output
 * in a temporary target folder. The selection is the first line of defLang.dat, and the
 * folder-rights step, which fails off Windows, is reported in SelectLanguageInstallLog.txt.
 */
using System.Collections;
using System.Configuration.Install;
using System.IO;
using Vallario.ServiceTool.Setup.SelectLanguage;
using Xunit;

namespace ServiceTool.Tests
{
    public class SetupTests
    {
        [Fact]
        public void InstallWritesTheLanguageAndLogsTheFailedRightsStep()
        {
            string target = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            // progFolder is the "programs" folder, which contains a "seltavan" folder.
            string programs = Directory.CreateDirectory(Path.Combine(target, "programs", "seltavan")).Parent.FullName;
            var installer = new UpdateLanguageInstaller
            {
                Context = new InstallContext(null, new[] { "targetDir=" + target, "langsel=2", "progFolder=" + programs })
            };

            installer.Install(new Hashtable());

            Assert.Equal("2", File.ReadAllLines(Path.Combine(target, "defLang.dat"))[0]);
            // Folder rights are a Windows feature: on this platform the step fails and the log tells it.
            Assert.Contains("PlatformNotSupportedException", File.ReadAllText(Path.Combine(target, "SelectLanguageInstallLog.txt")));
            Directory.Delete(target, true);
        }
    }
}
