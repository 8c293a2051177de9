/*
 * Recomputes two attributes of an enumerated parameter each time the dependency is calculated. The
 * handling flags at _arguments[1] decide whether the parameter is writable to the device.
 * Device_Type at _arguments[0] and Physical_Variable at _arguments[2] then decide whether
 * enumeration items 4 and 5 are offered. Each block calls CheckArgument on its inputs before
 * reading them, and calls CheckAttribute with the attribute's name after changing it.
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
       public class TIC_Channel_3_GlobalDep : AttributeDependency
       {
              public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
              {
                     // This is the parameter the dependency belongs to, and every change below is
                     // made on it. Each as cast gives null if the object has another type, and the
                     // first member access on it then throws NullReferenceException.
                     EDDEnumerated16DataObject p2 = this.DataObject as EDDEnumerated16DataObject;
                     EDDEnumerated16DataObject p0 = _arguments[0] as EDDEnumerated16DataObject; // Device_Type
                     EDDBitEnumerated16DataObject p1 = _arguments[1] as EDDBitEnumerated16DataObject; // Parameter_Handling_Flags
                     EDDBitEnumerated32DataObject p3 = _arguments[2] as EDDBitEnumerated32DataObject; // Physical_Variable

                     Log.Debug(this, "Parameter: TIC_Channel_3 start WriteProtection Dependency");

                     
                     calcInfo.CheckArgument(p1);
                     // The parameter is writable only when neither bit 0x0100 nor bit 0x0200 is
                     // set. Flags 0x0001 give true, while 0x0100, 0x0200 or 0x0300 give false.
                     if ((p1.Value & 0x0100) != 0x0100 && (p1.Value & 0x0200) != 0x0200)
                     {
                            p2.IsDeviceWritable = true;
                     }
                     else
                     {
                         p2.IsDeviceWritable = false;
                     }
                     calcInfo.CheckAttribute(p2, "Handling");
                     


                     Log.Debug(this, "Parameter: TIC_Channel_3 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");

                     
                     calcInfo.CheckArgument(p0);
                     calcInfo.CheckArgument(p3);
                     // Both conditions must hold: Device_Type must equal 1650 and bit 0x4 of
                     // Physical_Variable must be set. A Physical_Variable of 0x5 passes, while 0x8
                     // fails.
                     if (p0.Value == 1650 && (p3.Value & 0x0000004) == 0x0000004)
                     {
                            p2.SetItemValidity(4, true);
                     }
                     else
                     {
                            p2.SetItemValidity(4, false);
                     }
                     


                     Log.Debug(this, "Parameter: TIC_Channel_3 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");

                     
                     calcInfo.CheckArgument(p0);
                     calcInfo.CheckArgument(p3);
                     // Item 5 is tested exactly as item 4, on the same unchanged values, so the
                     // two items are always enabled or disabled together.
                     if (p0.Value == 1650 && (p3.Value & 0x0000004) == 0x0000004)
                     {
                            p2.SetItemValidity(5, true);
                     }
                     else
                     {
                            p2.SetItemValidity(5, false);
                     }
                     
                     calcInfo.CheckAttribute(p2, "EDDEnumerationlist");
                     
              }

              

       }
}
