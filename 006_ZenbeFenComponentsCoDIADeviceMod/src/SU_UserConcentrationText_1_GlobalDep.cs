/*
 * Sets visibility, printability and device writability of the ASCII text item
 * SU_UserConcentrationText_1. It is shown and printed only when the unit selection in argument 0
 * equals 0x80DC, and writable only when bits 0x100 and 0x200 of argument 1 are both clear.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
   public class SU_UserConcentrationText_1_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         // Argument 0 must be the 16-bit enumeration and argument 1 the 16-bit bit-enumeration. A
         // failed as cast gives null, and the first member access throws.
         EDDStringASCIIDataObject item = this.DataObject as EDDStringASCIIDataObject;
         EDDEnumerated16DataObject SU_UnitConcentration_1 = _arguments[0] as EDDEnumerated16DataObject;
         EDDBitEnumerated16DataObject SU_SupportedParameter_1 = _arguments[1] as EDDBitEnumerated16DataObject;
         Log.Debug(this, "IsVisible Dependency: IsArbitraryConcentrationUnit");
         calcInfo.CheckArgument(SU_UnitConcentration_1);
         // This item's value also becomes the label of entry 7 of SU_Concentration_1. Here it is
         // shown only for code 0x80DC and hidden for any other.
         if(SU_UnitConcentration_1.Value == 0x80DC)
         {
            item.IsVisible = true;
            item.IsPrintable = true;
         }
         else
         {
            item.IsVisible = false;
            item.IsPrintable = false;
         }
         calcInfo.CheckAttribute(item, "Validity");
         Log.Debug(this, "Parameter: SU_UserConcentrationText_1 start WriteProtection Dependency");
         calcInfo.CheckArgument(SU_SupportedParameter_1);
         // A value of 0x0002 gives writable; 0x0100 alone already makes it read-only.
         if(((SU_SupportedParameter_1.Value & 0x100) != 0x100) && ((SU_SupportedParameter_1.Value & 0x200) != 0x200))
         {
            item.IsDeviceWritable = true;
         }
         else
         {
            item.IsDeviceWritable = false;
         }
         calcInfo.CheckAttribute(item, "Handling");
      }
   }
}
