/*
 * Declares an empty subclass of the framework data object container base, with all warnings
 * suppressed in this file.
 */
#pragma warning disable
using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public class DatasetOfflineMenuContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// The constructor has no body, so all setup comes from the base constructor.
        /// </summary>
        public DatasetOfflineMenuContainer()
        {
        }
    }
}
