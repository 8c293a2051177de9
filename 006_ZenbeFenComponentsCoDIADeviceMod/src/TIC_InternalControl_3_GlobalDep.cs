/*
 * Decides whether an enumerated parameter may be written to the device, from the handling flags at
 * _arguments[0] and from whether calcInfo reports the parameter online. Writability is granted
 * only when the parameter is online and flag bits 0x0100 and 0x0200 are both clear. Every other
 * case sets it to false, and CheckAttribute is then called for "Handling".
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
       public class TIC_InternalControl_3_GlobalDep : AttributeDependency
       {
              public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
              {
                     EDDEnumerated16DataObject p1 = this.DataObject as EDDEnumerated16DataObject;
                     EDDBitEnumerated16DataObject p0 = _arguments[0] as EDDBitEnumerated16DataObject; // 	Parameter_Handling_Flags

                     // Marks an offline parameter read-only up front. The branch below sets the
                     // final value on every path.
                     if (!calcInfo.IsParameterOnline(p1))
                     {
                            p1.IsDeviceWritable = false;
                     }

                     Log.Debug(this, "Parameter: TIC_InternalControl_3 start WriteProtection Dependency");

                     
                     calcInfo.CheckArgument(p0);
                     // For example, flags 0x0001 on an online parameter make it writable, while
                     // 0x0200 makes it read-only whatever the online state.
                     if ((p0.Value & 0x0100) != 0x0100 && (p0.Value & 0x0200) != 0x0200)
                     {
                            if (!calcInfo.IsParameterOnline(p1))
                            {
                                   p1.IsDeviceWritable = false;
                            }
                            else
                            {
                                   p1.IsDeviceWritable = true;
                            }
                     }
                     else
                     {
                         p1.IsDeviceWritable = false;
                     }
                     calcInfo.CheckAttribute(p1, "Handling");
                     
              }

              

       }
}
