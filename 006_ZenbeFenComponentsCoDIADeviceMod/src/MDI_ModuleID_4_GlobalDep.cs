/*
 * Decides whether a 16-bit parameter applies and whether it is shown, using a module availability
 * count at index 0 and a one-byte availability flag at index 1. When the count is 4 or more, an
 * offline parameter is also made not device-writable. Below 4, the parameter is only marked not
 * applicable.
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
  public class MDI_ModuleID_4_GlobalDep: AttributeDependency
    {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
EDDU32DataObject ModuleAvailability = _arguments[0] as EDDU32DataObject;
EDDU8DataObject Mod_IsAvailable = _arguments[1] as EDDU8DataObject;

calcInfo.CheckArgument(ModuleAvailability);
if (ModuleAvailability.Value >= 4)
{
dataObject.IsNotApplicable = false;
// Only the offline case is handled here. Online, IsDeviceWritable keeps whatever value it already
// had.
if (!calcInfo.IsParameterOnline(dataObject))
{
dataObject.IsDeviceWritable = false;
}
Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
calcInfo.CheckArgument(Mod_IsAvailable);
// Only 1 shows and prints the parameter; any other value hides both.
if (Mod_IsAvailable.Value == 1)
{
dataObject.IsVisible = true;
dataObject.IsPrintable = true;
}
else
{
dataObject.IsVisible = false;
dataObject.IsPrintable = false;
}

// Runs last in the applicable branch, after the visibility flags are set.
calcInfo.CheckAttribute(dataObject, "Validity");


} else {

// For a count of 0 to 3, writability, visibility and the flag argument are left unchanged.
dataObject.IsNotApplicable = true;
}


           return;
           
     
      }
    }

}
