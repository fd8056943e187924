/*
 * Contract for zip work; ConfigurationStore's unzip calls delegate to it.
 */
namespace Vallario.ServiceTool.Interface
{
    public interface IZip
    {
        void unzip2Directory(string zipFile, string destinationFolder);
        void removeUnzippedFiles(string fileName, string destinationFolder);
    }
}
