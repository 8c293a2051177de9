/*
 * Declares an online dataset menu container that holds one parameter container, created with the
 * NoAttribute provider.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    
    
    public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
    {
        
        /// <summary>
        /// Readonly, so each session keeps the same container instance for its lifetime.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
        
        public OnlineDeviceModelDatasetSession()
        {
        }
    }
}
