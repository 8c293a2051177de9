/*
 * Decides whether a 16-bit parameter applies and whether it is shown, using a module availability
 * count at index 0 and a one-byte availability flag at index 1. The flag is read only once the
 * count reaches 3. Below that, the parameter is only marked not applicable.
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
  public class MDI_ModuleFirmwareBuildNumber_3_GlobalDep: AttributeDependency
    {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
EDDU32DataObject ModuleAvailability = _arguments[0] as EDDU32DataObject;
EDDU8DataObject Mod_IsAvailable = _arguments[1] as EDDU8DataObject;

calcInfo.CheckArgument(ModuleAvailability);
if (ModuleAvailability.Value >= 3)
{
dataObject.IsNotApplicable = false;
Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
calcInfo.CheckArgument(Mod_IsAvailable);
// Visibility and printability always change together: only 1 shows and prints the parameter, and 0
// or any other value hides it.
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

// Runs last in the applicable branch, after IsVisible and IsPrintable are set.
calcInfo.CheckAttribute(dataObject, "Validity");


} else {

// For a count of 0 to 2, visibility, printability and the flag argument are left as they were.
dataObject.IsNotApplicable = true;
}


           return;
           
     
      }
    }

}
