/*
 * Defines the root of an offline menu dataset: a DatasetMasterOfflineMenuContainer subclass that
 * only adds one parameter container.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
  // Root class of Offline Menu Container
  public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
  {
    /// <summary>
    /// Created per instance with the NoAttribute provider; readonly fixes the reference after
    /// construction.
    /// </summary>
    public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
    
    /// <summary>
    /// The body is empty, so setup comes from the field initializer and the base constructor.
    /// </summary>
    public OfflineDeviceModelDataset() :base()
    {  
      
    }
  }
}
