/*
 * Declares a data object container that adds no members and inherits all behaviour from
 * DataObjectContainerBase.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class DatasetOfflineMenuContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Only calls the base parameterless constructor and does no setup of its own.
        /// </summary>
        public DatasetOfflineMenuContainer() : base()
        {
        }
    }
}
