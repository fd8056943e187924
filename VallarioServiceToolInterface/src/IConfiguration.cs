using System.Collections.ObjectModel;
using System.Windows;

namespace Vallario.ServiceTool.Interface
{
    public interface IConfiguration
    {
        /// <summary>
        /// Gets the device id of the service tool.
        /// </summary>
        int DeviceId { get; }

        /// <summary>
        /// Gets the user list.
        /// </summary>
        /// <value>The user list.</value>
        ReadOnlyCollection<IUser> Users { get; }

        /// <summary>
        /// Gets the group list.
        /// </summary>
        /// <value>The group list.</value>
        ReadOnlyCollection<IGroup> Groups { get; }

        /// <summary>
        /// Gets the logged in user.
        /// </summary>
        /// <value>The logged in user.</value>
        IUser LoggedInUser { get; }

        /// <summary>
        /// Gets the plugin folder.
        /// </summary>
        /// <value>The plugin folder.</value>
        string PluginFolder { get; }

        /// <summary>
        /// Gets the directory of the plugin temp folder
        /// </summary>
        string TempFolder { get; }

        void unzipFile(string fileName, string destinationFolder);

        void removeUnzippedFiles(string fileName, string destinationFolder);

        /// <summary>
        /// Gets the parent window.
        /// </summary>
        /// <value>The parent window.</value>
        Window MainWindow { get; }
    }
}
