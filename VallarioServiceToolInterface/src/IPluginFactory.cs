/*
 * Declares how plugins are built from a configuration and customer settings.
 */
using System.Collections.Generic;

namespace Vallario.ServiceTool.Interface
{
    public interface IPluginFactory
    {

        List<IPlugin> CreatePlugins (IConfiguration configuration, ICustomerSettings customerSettings);
    }
}
