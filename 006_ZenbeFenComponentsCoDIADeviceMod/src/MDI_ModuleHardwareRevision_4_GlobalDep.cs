/*
 * Sets applicability, visibility and device-writability of an ASCII string parameter from three
 * arguments: a module availability count at index 0, a one-byte availability flag at index 1 and a
 * 16-bit bit-enumerated write protection value at index 2. Once the count reaches 4, visibility is
 * settled and Validity checked first. Write protection is handled next, and a Handling check comes
 * last.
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
  public class MDI_ModuleHardwareRevision_4_GlobalDep: AttributeDependency
    {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;
EDDU32DataObject ModuleAvailability = _arguments[0] as EDDU32DataObject;
EDDU8DataObject Mod_IsAvailable = _arguments[1] as EDDU8DataObject;
EDDBitEnumerated16DataObject WriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;

calcInfo.CheckArgument(ModuleAvailability);
if (ModuleAvailability.Value >= 4)
{
dataObject.IsNotApplicable = false;
// An offline parameter is made not device-writable as soon as it becomes applicable.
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

calcInfo.CheckAttribute(dataObject, "Validity");

Log.Debug(this, "Parameter: MDI_ModuleHardwareRevision_4 start WriteProtection Dependency");
calcInfo.CheckArgument(WriteProtection);
// The parameter is writable only if bits 0x100 and 0x200 are both clear and it is online. For
// example, 0x0003 passes the mask test, while 0x0200 or 0x0300 makes it read-only.
if ((WriteProtection.Value & 0x100) != 0x100 && ((WriteProtection.Value & 0x200) != 0x200 ))
{
if (!calcInfo.IsParameterOnline(dataObject))
{
dataObject.IsDeviceWritable = false;
}
else
{
dataObject.IsDeviceWritable = true;
}
}
else
{
dataObject.IsDeviceWritable = false;
}
calcInfo.CheckAttribute(dataObject, "Handling");


} else {

// For a count of 0 to 3, the write protection argument is never read and writability is left
// unchanged.
dataObject.IsNotApplicable = true;
}


           return;
           
     
      }
    }

}
