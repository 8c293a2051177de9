/*
 * Declares DeviceStates_ENUM32 as an IEDDEnumerationListProvider whose parameterless constructor
 * runs no setup.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Services.Interfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
public partial class DeviceStates_ENUM32 : IEDDEnumerationListProvider
{
   /// <summary>
   /// Takes no arguments and assigns nothing when an instance is created.
   /// </summary>
   public DeviceStates_ENUM32()
   {
      
   }
}
}
