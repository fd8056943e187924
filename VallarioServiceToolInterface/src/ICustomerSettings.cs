using System;
using System.Collections.Generic;

namespace Vallario.ServiceTool.Interface
{
    public interface ICustomerSettings
    {
        /// <summary>
        /// Gets a value indicating whether this instance is secured.
        /// </summary>
        /// <value><c>true</c> if this instance is secured; otherwise, <c>false</c>.</value>
        bool IsSecured { get; }

        /// <summary>
        /// Gets the skin.
        /// </summary>
        int GetSkin();

        /// <summary>
        /// Gets the customer code information.
        /// </summary>
        List<int> GetCustomerCodeInformation();

        /// <summary>
        /// Gets the maximum version.
        /// </summary>
        /// <returns></returns>
        Version GetMaximumVersion();

        /// <summary>
        /// Gets the plugin settings.
        /// </summary>
        /// <param name="pluginMemoryId">The plugin memory id.</param>
        /// <returns></returns>
        byte[] GetPluginSettings(int pluginMemoryId);

        /// <summary>
        /// Indicates whether a certain plugin is contained. Use to determine whether settings are present.
        /// </summary>
        /// <param name="pluginMemoryId">Memory ID of the plugin.</param>
        /// <returns></returns>
        bool ContainsPlugin(int pluginMemoryId);
        
        /// <summary>
        /// Retrieves the device's serial number stored within the dongle
        /// </summary>
        string GetSecurityDeviceSerialNumber();
    }
}
