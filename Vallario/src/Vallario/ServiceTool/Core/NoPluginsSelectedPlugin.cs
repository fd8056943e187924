using System;
using System.Windows;
using System.Windows.Markup;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using Vallario.ServiceTool.Interface;
using System.Windows.Threading;
using System.Runtime.CompilerServices;

namespace Vallario.ServiceTool.Core
{
    public class NoPluginsSelectedPlugin : IPlugin
    {
        public event EventHandler<StartCommunicationEventsArgs> CommunicationStarted;
        public event EventHandler CommunicationStopped;
        public event EventHandler<ProgressEventArgs> ProgressChanged;

        #region Public Properties

        public int PluginId { [MethodImplAttribute(MethodImplOptions.NoInlining)] get { return 255; } }
        public string Name { [MethodImplAttribute(MethodImplOptions.NoInlining)] get { return Localizer.Find(""); } }
        public UserControl PluginUI { [MethodImplAttribute(MethodImplOptions.NoInlining)] get { return null; } }
        public UserControl SettingsUI { [MethodImplAttribute(MethodImplOptions.NoInlining)] get { return null; } }
        public StatusBar PluginStatusBar { [MethodImplAttribute(MethodImplOptions.NoInlining)] get { return null; } }

        #endregion


        #region Public Methodes
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public void SaveSettingsData()
        {

        }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public void LoadSettingsData()
        {

        }

        public bool SettingsChanged { [MethodImplAttribute(MethodImplOptions.NoInlining)] get { return false; } }
        /// <summary>
        /// This method is called by the core platform to check if the User has rights to use the current plugin
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public bool IsAllowedToUsePlugin(IUser user)
        {
            return false;
        }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public void KeyboardFocusFirstTab()
        {

        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public void ClearContents()
        {

        }
        /// <summary>
        /// This method is called by the main platform to check if the Plugin still has open items or other conditions where the plugin doesn't want to the
        /// shut down
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public bool CanNavigateAway()
        {
            return true;
        }
        #endregion
    }
}
