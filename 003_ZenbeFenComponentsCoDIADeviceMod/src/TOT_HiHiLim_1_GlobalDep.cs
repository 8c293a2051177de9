/*
 * Refreshes the unit, edit range and device-writability of the attached float parameter. The unit
 * description comes from the enumerated argument at index 5, and the writability comes from three
 * bits of the status argument at index 0 combined with the online state. calcInfo receives Unit,
 * Range and Default after the values are set, and Handling at the end.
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
    public class TOT_HiHiLim_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
             // The DataObject must be a float data object. Otherwise this is null, and the
             // unconditional Min assignment throws NullReferenceException.
             EDDFloatDataObject utemperature = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject sTmp_Ret_16_S0 = _arguments[0] as EDDBitEnumerated16DataObject;
             DeviceRevisionDataObject sTmp_Ret_0_S1 = _arguments[1] as DeviceRevisionDataObject;
             DeviceRevisionDataObject sTmp_Ret_0_S2 = _arguments[2] as DeviceRevisionDataObject;
             DeviceRevisionDataObject sTmp_Ret_0_S3 = _arguments[3] as DeviceRevisionDataObject;
             DeviceRevisionDataObject sTmp_Ret_0_S4 = _arguments[4] as DeviceRevisionDataObject;
            EDDEnumerated16DataObject swuuc = _arguments[5] as EDDEnumerated16DataObject;

            {
                // Being offline leads to not writable here. The later branch sets the flag again
                // on every path with the same outcome.
                if (!calcInfo.IsParameterOnline(utemperature))
                    utemperature.IsDeviceWritable = false;
               	                                   
                Log.Debug( this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(swuuc);
                // A null item only logs the argument's tag and leaves Unit as it was. Min and Max
                // are still assigned.
                EnumListItem unit = swuuc.GetCurrentItem();
                if (unit != null)
                {

                    utemperature.Unit = unit.Description;

                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + swuuc.Tag);
                }
                // These are roughly the largest magnitudes a float holds, so they impose
                // practically no limit.
                utemperature.Min = -3.4e+38f;
                utemperature.Max = 3.4e+38f;
                calcInfo.CheckAttribute(utemperature , "Unit");
                calcInfo.CheckAttribute(utemperature , "Range");
                calcInfo.CheckAttribute(utemperature , "Default");
                                                   
                Log.Debug( this, "Parameter: TOT_HiHiLim_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(sTmp_Ret_16_S0);
                // Writable requires bits 256, 512 and 1024 all clear and the parameter online. For
                // example, Value 256 gives not writable, and Value 4096 has none of the three
                // bits, so it gives writable when online.
                if (((sTmp_Ret_16_S0.Value & 256) != 256) && ((sTmp_Ret_16_S0.Value & 1024) != 1024) && ((sTmp_Ret_16_S0.Value & 512) != 512))
                {
                    if (!calcInfo.IsParameterOnline(utemperature))
                        utemperature.IsDeviceWritable = false;
                    else
                    	{utemperature.IsDeviceWritable = true;}
                }
                else
                    utemperature.IsDeviceWritable = false;
                // Reported after IsDeviceWritable reaches its final value on every path.
                calcInfo.CheckAttribute(utemperature, "Handling");
            }

        }
    }
}
