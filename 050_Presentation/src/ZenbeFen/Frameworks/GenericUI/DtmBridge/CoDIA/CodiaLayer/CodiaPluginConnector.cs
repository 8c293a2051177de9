using System;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer
{
    /// <summary>
    /// Joins a custom control plugin to a CoDIA DTM: the plugin control (an IPluginConnector) gets
    /// a <see cref="CoDIAPlugin"/> on the bridge at Initialize and gives it back at Release.
    /// </summary>
    public class CodiaPluginConnector : IDtmPluginConnector
    {
        private readonly CodiaDtmBridge _DtmBridge;
        private IPluginConnector _PluginConnector;
        private CoDIAPlugin _Plugin;

        public CodiaPluginConnector(CodiaDtmBridge dtmBridge)
        {
            DbC.RequireParameterNotNull(this, dtmBridge);
            _DtmBridge = dtmBridge;
        }

        /// <summary>Connects the plugin control, which must implement IPluginConnector, with the init string of its definition.</summary>
        public void Initialize(string pluginName, object plugin, string initString)
        {
            DbC.Require(this, plugin is IPluginConnector, "The plugin " + pluginName + " is no IPluginConnector.");
            DbC.Require(this, _Plugin == null, "The plugin connector is already initialized.");

            _PluginConnector = (IPluginConnector)plugin;
            _Plugin = new CoDIAPlugin(_DtmBridge, pluginName);
            Log.Debug(this, "Connecting plugin " + pluginName);
            _PluginConnector.Connect(_Plugin, initString);
        }

        /// <summary>Disconnects the plugin control and ends what its plugin still holds.</summary>
        public void Release()
        {
            if (_Plugin == null)
            {
                return;
            }
            _PluginConnector.Disconnect();
            _Plugin.Release();
            _Plugin = null;
            _PluginConnector = null;
        }
    }
}
