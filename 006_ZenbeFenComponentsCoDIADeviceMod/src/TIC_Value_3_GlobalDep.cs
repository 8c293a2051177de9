/*
 * Updates a float parameter's unit, edit range, visibility and device writability. The unit text
 * is read from the current item of the enumeration at _arguments[8], and the channel at
 * _arguments[0] decides visibility and printing. The handling flags at _arguments[1], together
 * with calcInfo's online state, decide writability. The parameter is writable only when it is
 * online and flag bits 0x0100 and 0x0200 are both clear. CheckArgument runs before each argument
 * is read, and CheckAttribute runs after each group of attribute changes.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;

using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
       public class TIC_Value_3_GlobalDep : AttributeDependency
       {
              public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
              {
                     EDDFloatDataObject p1 = this.DataObject as EDDFloatDataObject;
                     EDDEnumerated16DataObject p0 = _arguments[8] as EDDEnumerated16DataObject; // 	TIC.Value_unit
                     EDDBitEnumerated16DataObject p2 = _arguments[1] as EDDBitEnumerated16DataObject; // 	Parameter_Handling_Flags
                     // An offline parameter is made read-only before anything else. The
                     // write-protection block at the end assigns the final value on every path.
                     if (!calcInfo.IsParameterOnline(p1))
                     {
                            p1.IsDeviceWritable = false;
                     }

                     Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

                     calcInfo.CheckArgument(p0);
                     // A missing current item only logs an error with the enumeration's Tag. Unit
                     // keeps its earlier text and the method continues.
                     global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem tmp = p0.GetCurrentItem();
                     if (tmp != null)
                     {
                            p1.Unit = tmp.Description;
                     }
                     else
                     {
                            Log.Error(this, "Current item is null! DataObject: " + p0.Tag);
                     }

                     // The range is fixed, independent of the unit, and lies just inside the float
                     // limit of about 3.4028e+38.
                     p1.Min = -3.4e+38f;
                     p1.Max = 3.4e+38f;
                     calcInfo.CheckAttribute(p1, "Unit");
                     calcInfo.CheckAttribute(p1, "Range");
                     calcInfo.CheckAttribute(p1, "Default");

                     Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");

                     

                     EDDEnumerated16DataObject p3 = _arguments[0] as EDDEnumerated16DataObject; // TIC.Channel
                     calcInfo.CheckArgument(p3);
                     // Only the value 33004 hides the parameter and excludes it from printing.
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



                     Log.Debug(this, "Parameter: TIC_Value_3 start WriteProtection Dependency");

                     
                     calcInfo.CheckArgument(p2);
                     if ((p2.Value & 0x0100) != 0x0100 && (p2.Value & 0x0200) != 0x0200)
                     {
                            // With both bits clear, online makes the parameter writable and
                            // offline makes it read-only. For example, flags 0x0001 on an offline
                            // parameter still give false.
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
