/*
 * Sets the unit, edit range and device-writability of the float parameter this dependency is
 * attached to. DoCalculate takes the unit text from the enumerated argument at index 5 and the
 * writability from three bits of the status argument at index 0. Attributes are reported to
 * calcInfo in the order Unit, Range, Default, and then Handling once IsDeviceWritable has its
 * final value.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using System;
using CoDIA.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class TOT_AlarmHys_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
             // The dependency must be attached to a float data object. With any other type the
             // as-cast yields null, and the Min assignment below throws NullReferenceException.
             EDDFloatDataObject utemperature = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject sTmp_Ret_16_S0 = _arguments[0] as EDDBitEnumerated16DataObject;
             DeviceRevisionDataObject sTmp_Ret_0_S1 = _arguments[1] as DeviceRevisionDataObject;
             DeviceRevisionDataObject sTmp_Ret_0_S2 = _arguments[2] as DeviceRevisionDataObject;
             DeviceRevisionDataObject sTmp_Ret_0_S3 = _arguments[3] as DeviceRevisionDataObject;
             DeviceRevisionDataObject sTmp_Ret_0_S4 = _arguments[4] as DeviceRevisionDataObject;
            EDDEnumerated16DataObject swuuc = _arguments[5] as EDDEnumerated16DataObject;

            {
                // An offline parameter starts as not writable. The write-protection block sets the
                // value again on every path, so the result stays false while offline.
                if (!calcInfo.IsParameterOnline(utemperature))
                    utemperature.IsDeviceWritable = false;
               	                                   
                Log.Debug( this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(swuuc);
                // If there is no current item, the previous Unit is kept and only the tag is
                // logged. The range is still set below.
                EnumListItem unit = swuuc.GetCurrentItem();
                if (unit != null)
                {

                    utemperature.Unit = unit.Description;

                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + swuuc.Tag);
                }
                // These bounds lie near the limits of a single-precision float, so the edit range
                // is in effect unrestricted.
                utemperature.Min = -3.4e+38f;
                utemperature.Max = 3.4e+38f;
                calcInfo.CheckAttribute(utemperature , "Unit");
                calcInfo.CheckAttribute(utemperature , "Range");
                calcInfo.CheckAttribute(utemperature , "Default");
                                                   
                Log.Debug( this, "Parameter: TOT_AlarmHys_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(sTmp_Ret_16_S0);
                // The parameter is writable only when bits 256, 512 and 1024 are all clear and it
                // is online. For example, Value 2048 leaves all three clear, so it is writable
                // when online; Value 768 sets 256 and 512, so it is not writable.
                if (((sTmp_Ret_16_S0.Value & 256) != 256) && ((sTmp_Ret_16_S0.Value & 1024) != 1024) && ((sTmp_Ret_16_S0.Value & 512) != 512))
                {
                    if (!calcInfo.IsParameterOnline(utemperature))
                        utemperature.IsDeviceWritable = false;
                    else
                    	{utemperature.IsDeviceWritable = true;}
                }
                else
                    utemperature.IsDeviceWritable = false;
                // Handling is reported only after both write-protection branches have set
                // IsDeviceWritable.
                calcInfo.CheckAttribute(utemperature, "Handling");
            }

        }
    }
}
