/*
 * Updates a float parameter's unit, edit range, visibility and device writability from three
 * arguments. The unit text comes from the current item of the enumeration at _arguments[8]. The
 * channel at _arguments[0] controls visibility and printing, and the handling flags at
 * _arguments[1] control writability with no online check. CheckArgument is called before each
 * argument is read, and CheckAttribute for each affected attribute, in the order unit and range,
 * then validity, then handling.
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
       public class TIC_PresetQuantity_3_GlobalDep : AttributeDependency
       {
              public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
              {
                     EDDFloatDataObject p1 = this.DataObject as EDDFloatDataObject;
                     EDDEnumerated16DataObject p0 = _arguments[8] as EDDEnumerated16DataObject; // 	TIC.PresetQuantity_unit
                     EDDBitEnumerated16DataObject p2 = _arguments[1] as EDDBitEnumerated16DataObject; // 	Parameter_Handling_Flags
                     Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

                     calcInfo.CheckArgument(p0);
                     // If the unit enumeration has no current item, the error is logged and Unit
                     // keeps its previous text. The range is still set in either case.
                     global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem tmp = p0.GetCurrentItem();
                     if (tmp != null)
                     {
                            p1.Unit = tmp.Description;
                     }
                     else
                     {
                            Log.Error(this, "Current item is null! DataObject: " + p0.Tag);
                     }

                     // The range is fixed and does not depend on the unit. ±3.4e+38 lies just
                     // inside the largest float value, about 3.4028e+38, so almost any finite
                     // float is accepted.
                     p1.Min = -3.4e+38f;
                     p1.Max = 3.4e+38f;
                     calcInfo.CheckAttribute(p1, "Unit");
                     calcInfo.CheckAttribute(p1, "Range");
                     calcInfo.CheckAttribute(p1, "Default");

                     Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");

                     

                     EDDEnumerated16DataObject p3 = _arguments[0] as EDDEnumerated16DataObject; // TIC.Channel
                     calcInfo.CheckArgument(p3);
                     // Channel value 33004 hides the parameter and removes it from printing, and
                     // every other value shows it.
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



                     Log.Debug(this, "Parameter: TIC_PresetQuantity_3 start WriteProtection Dependency");

                     
                     calcInfo.CheckArgument(p2);
                     // The parameter is writable only when bits 0x0100 and 0x0200 are both clear.
                     // For example, flags 0x0010 give true and 0x0210 give false.
                     if ((p2.Value & 0x0100) != 0x0100 && (p2.Value & 0x0200) != 0x0200)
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
