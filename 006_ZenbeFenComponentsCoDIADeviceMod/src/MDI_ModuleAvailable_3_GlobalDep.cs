/*
 * Marks a one-byte parameter applicable only when a 32-bit module availability argument, taken
 * from _arguments[0], is at least 3. Below 3 it is marked not applicable. No other attribute is
 * changed.
 */
#region << Using Directives >>

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
#endregion
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
  public class MDI_ModuleAvailable_3_GlobalDep: AttributeDependency
    {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;
EDDU32DataObject ModuleAvailability = _arguments[0] as EDDU32DataObject;

calcInfo.CheckArgument(ModuleAvailability);
// For example, 3 or 7 clears IsNotApplicable, while 0, 1 or 2 set it.
if (ModuleAvailability.Value >= 3)
{
dataObject.IsNotApplicable = false;

} else {

dataObject.IsNotApplicable = true;
}


           return;
           
     
      }
    }

}
