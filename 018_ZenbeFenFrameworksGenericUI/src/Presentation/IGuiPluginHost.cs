/*
 * Control that hosts a plugin. Initialize gives it a DTM bridge, the plugin object and the
 * plugin's name, and PluginConnector exposes the connector to the plugin.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{    
    public interface IGuiPluginHost : IGuiControl, IDisposedProperty
    {
        void Initialize(IDtmBridge dtmBridge, object plugin, string pluginName);
        IDtmPluginConnector PluginConnector { get; }
    }
}
