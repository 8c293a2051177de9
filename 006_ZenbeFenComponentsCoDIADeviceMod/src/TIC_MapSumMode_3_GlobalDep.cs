/*
 * Sets whether an enumerated parameter is device-writable from the handling flags at _arguments[0]
 * alone, with no online check, then calls CheckAttribute for "Handling".
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
       public class TIC_MapSumMode_3_GlobalDep : AttributeDependency
       {
              public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
              {
                     EDDEnumerated16DataObject p1 = this.DataObject as EDDEnumerated16DataObject;
                     // Here the handling flags come from the first argument, so the argument order
                     // configured for this dependency must put them at index 0.
                     EDDBitEnumerated16DataObject p0 = _arguments[0] as EDDBitEnumerated16DataObject; // 	Parameter_Handling_Flags

                     Log.Debug(this, "Parameter: TIC_MapSumMode_3 start WriteProtection Dependency");

                     
                     calcInfo.CheckArgument(p0);
                     // The parameter is writable only if neither bit 0x0100 nor bit 0x0200 is set.
                     // Flags 0x0000 or 0x0400 give true, while 0x0100 or 0x0300 give false.
                     if ((p0.Value & 0x0100) != 0x0100 && (p0.Value & 0x0200) != 0x0200)
                     {
                            p1.IsDeviceWritable = true;
                     }
                     else
                     {
                         p1.IsDeviceWritable = false;
                     }
                     calcInfo.CheckAttribute(p1, "Handling");
                     
              }

              

       }
}
