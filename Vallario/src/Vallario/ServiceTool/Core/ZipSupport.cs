using System.IO;
using System.Runtime.CompilerServices;
using ICSharpCode.SharpZipLib.Zip;
using Vallario.ServiceTool.Interface;

namespace Vallario.ServiceTool.Core
{
    /// <summary>
    /// The zip support handed to the configuration (ConfigurationStore.ZipInterface).
    /// </summary>
    public class ZipSupport : IZip
    {
        /// <summary>
        /// Extracts the archive into the destination folder.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public void unzip2Directory(string zipFile, string destinationFolder)
        {
            new FastZip().ExtractZip(zipFile, destinationFolder, null);
        }

        /// <summary>
        /// Deletes from the destination folder the files that the archive holds.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public void removeUnzippedFiles(string fileName, string destinationFolder)
        {
            using (ZipFile zip = new ZipFile(fileName))
            {
                foreach (ZipEntry entry in zip)
                {
                    if (entry.IsFile)
                    {
                        File.Delete(Path.Combine(destinationFolder, entry.Name));
                    }
                }
            }
        }
    }
}
