/*
 * Represents an offline dataset session for one device model. It holds two readonly containers,
 * one for parameters and one of type ProfibusBMCP. Each session instance creates its own pair,
 * both built with the framework's NoAttribute provider.
 */
using ZenbeFen.Components.CoDIA.Extensions.DeviceApplicationModules.FieldDeviceManagementBaseModules;
// using ZenbeFen.Components.CoDIA.Frameworks.Controls;
// using ZenbeFen.Components.CoDIA.Frameworks.DatasetSessions;
// using ZenbeFen.Components.CoDIA.Frameworks.DeviceApplicationModules.FieldDeviceManagementBaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer {
        #region members
        #region member fields
        /// <summary>
        /// Field initializers run before the DatasetSessionOfflineMenuContainer constructor, so
        /// both containers already exist while the base constructor runs.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer( global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute );
        public readonly ProfibusBMCP ProfibusBMCP = new ProfibusBMCP( global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute );
        #endregion member fields
        #endregion members
    }
}
