/*
 * Runs at setup time as an installer custom action, taking the target folder, chosen language and
 * program folder from the install context parameters. It stores the language in defLang.dat,
 * grants Everyone full control on the target folder and read-and-execute on the seltavan program
 * subfolder, then writes a batch file that launches samConfig2.exe. Any failure is logged to a
 * text file and the install continues.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration.Install;
using System.Collections;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;

namespace Vallario.ServiceTool.Setup.SelectLanguage
{
    /// <summary>
    /// RunInstaller(true) lets installer tools discover this class and call Install.
    /// </summary>
    [RunInstaller(true)]
    public class UpdateLanguageInstaller : Installer
    {
        public UpdateLanguageInstaller()
        {

        }

     

        public override void Install(IDictionary stateSaver)
        {
            string required_param_targetDir = Context.Parameters["targetDir"];

            // Exceptions are caught and not rethrown, so the install still succeeds, but the steps
            // after the failing one are skipped.
            try
            {
                
                string required_param_langsel = Context.Parameters["langsel"];
                using (StreamWriter w = new StreamWriter(required_param_targetDir + "\\defLang.dat"))
                {
                    w.WriteLine(required_param_langsel);
                    w.Close();
                }

                // WorldSid is the Everyone group, translated to its local account name for the
                // rule.
                var everyone = new SecurityIdentifier(WellKnownSidType.WorldSid, null);
                DirectoryInfo di = new DirectoryInfo(required_param_targetDir);
                DirectorySecurity dirSec = di.GetAccessControl();

                // Set the new access settings.
                dirSec.AddAccessRule(new FileSystemAccessRule(everyone.Translate(typeof(NTAccount)),
                    FileSystemRights.FullControl,
                    InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit,
                    PropagationFlags.None,
                    AccessControlType.Allow));
                di.SetAccessControl(dirSec);


                string required_param_progFolder = Context.Parameters["progFolder"];

                // The trailing backslash keeps it on FullName, so a progFolder of C:\P gives
                // C:\P\seltavan\Configuration\Bin\samConfig2.exe.
                DirectoryInfo di2 = new DirectoryInfo(required_param_progFolder + "\\seltavan\\");
                DirectorySecurity dirSec2 = di2.GetAccessControl();

                // Set the new access settings.
                dirSec2.AddAccessRule(new FileSystemAccessRule(everyone.Translate(typeof(NTAccount)),
                    FileSystemRights.ReadAndExecute,
                    InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit,
                    PropagationFlags.None,
                    AccessControlType.Allow));
                di2.SetAccessControl(dirSec2);


                FileInfo fi = new FileInfo(di2.FullName + "Configuration\\Bin\\samConfig2.exe");
                using (StreamWriter w = new StreamWriter(required_param_targetDir + "\\InterfaceConfigurationCenter.bat"))
                {
                    w.WriteLine("@echo off");
                    // start /D makes the exe's own folder the working directory when it runs.
                    w.WriteLine("start /D\"" + fi.DirectoryName + "\" " + fi.Name);
                    w.Close();
                }
            }
            catch (Exception ex)
            {
                // StreamWriter overwrites the log, so only the latest failure is kept.
                using (StreamWriter w = new StreamWriter(required_param_targetDir + "\\SelectLanguageInstallLog.txt"))
                {
                    w.WriteLine(ex.Message);
                    w.WriteLine(ex.ToString());
                    w.Close();
                }
            }

        }
    }
}
