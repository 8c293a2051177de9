/*
 * Sets only the device writability of the ASCII text item SU_UserCorrVolumeText_1 from argument 0.
 * It is writable when bits 0x100 and 0x200 are both clear and read-only otherwise.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
   public class SU_UserCorrVolumeText_1_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDStringASCIIDataObject item = this.DataObject as EDDStringASCIIDataObject;
         EDDBitEnumerated16DataObject SU_SupportedParameter_1 = _arguments[0] as EDDBitEnumerated16DataObject;
         Log.Debug(this, "Parameter: SU_UserCorrVolumeText_1 start WriteProtection Dependency");
         calcInfo.CheckArgument(SU_SupportedParameter_1);
         // A value of 0x0004 gives writable; any value with either bit set, such as 0x0200, gives
         // read-only. Visibility and printability are left unchanged here.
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
