/*
 * Empty container type that inherits all its behavior from DataObjectContainerBase.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public class DatasetOfflineMenuContainer : DataObjectContainerBase
    {
    }
}
