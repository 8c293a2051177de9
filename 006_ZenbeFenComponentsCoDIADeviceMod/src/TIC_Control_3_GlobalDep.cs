/*
 * Sets the visibility, printability and device writability of an enumerated parameter from the
 * channel value at _arguments[0] and the handling flags at _arguments[1]. The parameter ends up
 * device-writable only when calcInfo reports it online and neither flag bit 0x0100 nor 0x0200 is
 * set. Any other combination leaves it read-only. Visibility is updated before handling, and each
 * block calls CheckAttribute after its change.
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
       public class TIC_Control_3_GlobalDep : AttributeDependency
       {
              public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
              {
                     EDDEnumerated16DataObject p1 = this.DataObject as EDDEnumerated16DataObject;
                     EDDBitEnumerated16DataObject p2 = _arguments[1] as EDDBitEnumerated16DataObject; // 	Parameter_Handling_Flags

                     // Clears writability for an offline parameter before any argument is read.
                     // The handling block below checks the online state again.
                     if (!calcInfo.IsParameterOnline(p1))
                     {
                            p1.IsDeviceWritable = false;
                     }

                     Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");

                     

                     EDDEnumerated16DataObject p3 = _arguments[0] as EDDEnumerated16DataObject; // TIC.Channel
                     calcInfo.CheckArgument(p3);
                     // Only the channel value 33004 hides the parameter and drops it from
                     // printing. Any other value, including 0, shows it.
                     if (p3.Value != 33004)
                     {
                            p1.IsVisible = true;
                            p1.IsPrintable = true;
                     }
                     else
                     {
                            p1.IsVisible = false;
                            p1.IsPrintable = false;
                     }
                     calcInfo.CheckAttribute(p1, "Validity");



                     Log.Debug(this, "Parameter: TIC_Control_3 start WriteProtection Dependency");

                     
                     calcInfo.CheckArgument(p2);
                     if ((p2.Value & 0x0100) != 0x0100 && (p2.Value & 0x0200) != 0x0200)
                     {
                            // With both flag bits clear, the online state decides: online makes
                            // the parameter writable, while offline keeps it read-only.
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
