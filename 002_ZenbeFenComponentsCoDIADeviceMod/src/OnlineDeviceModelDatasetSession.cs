// using ZenbeFen.Components.CoDIA.DeviceModel.MasterFunctions;

using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>
    /// Extends the inherited online menu container with one public parameter container; each
    /// session instance creates its own.
    /// </summary>
    public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Being readonly, the field cannot be reassigned after construction, so callers always
        /// share this one container instance per session.
        /// </summary>
        public readonly DatasetParameterContainer Parameters =
            new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
    }
}
