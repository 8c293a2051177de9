/*
 * Declares a container type that adds nothing to DataObjectContainerBase and only calls its
 * parameterless base constructor.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;



namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class DatasetOfflineMenuContainer : DataObjectContainerBase
    {
        public DatasetOfflineMenuContainer():
            
            base()
        {
        }
    }
}
