/*
 * Dataset of the module, holding a new FDTParameterData container. FDTParameterAdapter.Initialize
 * casts its dataset to this type to attach the protocol tree.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter
{
  using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
  using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

  [Dataset]
  public class FDTParameterStore : TransactionalDataObjectContainerDatasetBase
  {
  		  public FDTParameterStore()
          : base(new FDTParameterData())
  		  {
  		  }

  }
}
