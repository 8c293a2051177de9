/*
 * Sets visibility, printability and device writability of the float item
 * SU_UserConcentrationFactor_1. It is shown and printed only when the unit selection in argument 0
 * equals 0x80DC, and writable only when bits 0x100 and 0x200 of argument 1 are both clear.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
   public class SU_UserConcentrationFactor_1_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         // Argument 0 must be the 16-bit enumeration and argument 1 the 16-bit bit-enumeration. A
         // failed as cast gives null, and the first member access throws.
         EDDFloatDataObject item = this.DataObject as EDDFloatDataObject;
         EDDEnumerated16DataObject SU_UnitConcentration_1 = _arguments[0] as EDDEnumerated16DataObject;
         EDDBitEnumerated16DataObject SU_SupportedParameter_1 = _arguments[1] as EDDBitEnumerated16DataObject;
         Log.Debug(this, "IsVisible Dependency: IsArbitraryConcentrationUnit");
         calcInfo.CheckArgument(SU_UnitConcentration_1);
         // 0x80DC is the one unit for which the offline conversion applies this factor. Any other
         // code, such as 0x672, hides the item.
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
         Log.Debug(this, "Parameter: SU_UserConcentrationFactor_1 start WriteProtection Dependency");
         calcInfo.CheckArgument(SU_SupportedParameter_1);
         // A value of 0x0001 gives writable; 0x0100, 0x0200 or 0x0300 gives read-only.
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
