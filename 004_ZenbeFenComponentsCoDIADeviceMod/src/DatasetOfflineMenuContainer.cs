/*
 * Declares a container class that inherits all behavior from DataObjectContainerBase, adding
 * nothing.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
    
    
    public class DatasetOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Public parameterless constructor that only runs the base constructor.
        /// </summary>
        public DatasetOfflineMenuContainer() {
        }
    }
}
