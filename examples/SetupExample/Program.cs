// Example: does the installer host's part for the setup step (VallarioServiceToolSetupSelectLanguage) and runs it.
// Usage: SetupExample.exe TARGETDIR LANGSEL PROGFOLDER
using System;
using System.Collections;
using System.Configuration.Install;
using Vallario.ServiceTool.Setup.SelectLanguage;

internal static class Program
{
    private static int Main(string[] args)
    {
        if (args.Length < 3)
        {
            Console.WriteLine("Usage: SetupExample.exe TARGETDIR LANGSEL PROGFOLDER");
            return 1;
        }
        var context = new InstallContext();
        context.Parameters["targetDir"] = args[0];
        context.Parameters["langsel"] = args[1];
        context.Parameters["progFolder"] = args[2];
        new UpdateLanguageInstaller { Context = context }.Install(new Hashtable());
        return 0;
    }
}
