using System;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace Vallario.ServiceTool.Interface
{
    public interface IPlugin
    {
        event EventHandler<StartCommunicationEventsArgs> CommunicationStarted;
        event EventHandler CommunicationStopped;
        event EventHandler<ProgressEventArgs> ProgressChanged;

        /// <summary>
        /// Gets an unique ID for a plugin which does not change (for example with plugin upgrades).
        /// </summary>
        /// <value>The plugin id.</value>
        int PluginId { get; }

        /// <summary>
        /// Gets the name of the plugin.
        /// </summary>
        /// <value>The name.</value>
        string Name { get; }

        /// <summary>
        /// Gets the plugin UI.
        /// </summary>
        /// <value>The plugin UI.</value>
        UserControl PluginUI { get; }

        /// <summary>
        /// Gets the settings UI.
        /// </summary>
        /// <value>The settings UI.</value>
        UserControl SettingsUI { get; }

        /// <summary>
        /// Gets the status bar.
        /// </summary>
        /// <value>The plugin status bar.</value>
        StatusBar PluginStatusBar { get; }

        /// <summary>
        /// Saves the settings data.
        /// </summary>
        void SaveSettingsData();

        /// <summary>
        /// Loads the settings data.
        /// </summary>
        void LoadSettingsData();

        /// <summary>
        /// Gets a value indicating whether settings have changed.
        /// </summary>
        /// <value><c>true</c> if settings have changed; otherwise, <c>false</c>.</value>
        bool SettingsChanged { get; }

        /// <summary>
        /// The IsAllowedToUsePlugin method invokes a user based authorization check with the plugin-specific rights.
        /// It will return a bool value to indicate whether the user is allowed to use the plugin or not.
        /// </summary>
        /// <param name="user">the user currently logged in</param>
        bool IsAllowedToUsePlugin(IUser user);

        /// <summary>
        /// Invoked when the application changes the display to the plugin's PluginUI. (This happens, when the user switches to the plugin by selecting it's tab in the selection area.) 
        /// </summary>
        void KeyboardFocusFirstTab();

        /// <summary>
        /// Invoked if the Service Tool wishes the plugin to do the clean up and to release resources.
        /// </summary>
        void ClearContents();

        /// <summary>
        /// Called before leaving the current plugin tab.
        /// </summary>
        /// <returns>Returns <code>true</code> if it's okay to
        /// navigate away, or <code>false</code> otherwise.</returns>
        bool CanNavigateAway();
    }
}
