/*
 * Sets the attached float parameter's unit, edit range and writability. The unit description is
 * taken from the enumerated argument at index 5, and the writability is taken from three bits of
 * the status argument at index 0 plus the online state. calcInfo is told about Unit, Range and
 * Default after they are assigned, and about Handling once writability is decided.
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
    public class TOT_PresetQuantity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
             // The attached DataObject has to be a float data object. Otherwise this is null, and
             // the Min assignment throws NullReferenceException.
             EDDFloatDataObject utemperature = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject sTmp_Ret_16_S0 = _arguments[0] as EDDBitEnumerated16DataObject;
             DeviceRevisionDataObject sTmp_Ret_0_S1 = _arguments[1] as DeviceRevisionDataObject;
             DeviceRevisionDataObject sTmp_Ret_0_S2 = _arguments[2] as DeviceRevisionDataObject;
             DeviceRevisionDataObject sTmp_Ret_0_S3 = _arguments[3] as DeviceRevisionDataObject;
             DeviceRevisionDataObject sTmp_Ret_0_S4 = _arguments[4] as DeviceRevisionDataObject;
            EDDEnumerated16DataObject swuuc = _arguments[5] as EDDEnumerated16DataObject;

            {
                // Offline parameters get false here. The write-protection block below sets the
                // flag again on every path and keeps it false while offline.
                if (!calcInfo.IsParameterOnline(utemperature))
                    utemperature.IsDeviceWritable = false;
               	                                   
                Log.Debug( this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(swuuc);
                // If no item is current, Unit keeps its earlier value and the tag is logged as an
                // error. The range is still applied.
                EnumListItem unit = swuuc.GetCurrentItem();
                if (unit != null)
                {

                    utemperature.Unit = unit.Description;

                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + swuuc.Tag);
                }
                // These values are near the float type's extreme magnitudes, so they place almost
                // no bound on editing.
                utemperature.Min = -3.4e+38f;
                utemperature.Max = 3.4e+38f;
                calcInfo.CheckAttribute(utemperature , "Unit");
                calcInfo.CheckAttribute(utemperature , "Range");
                calcInfo.CheckAttribute(utemperature , "Default");
                                                   
                Log.Debug( this, "Parameter: TOT_PresetQuantity_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(sTmp_Ret_16_S0);
                // The parameter is writable only when bits 256, 512 and 1024 are clear and it is
                // online. For example, Value 2 online gives writable, and Value 520 contains 512,
                // so it gives not writable.
                if (((sTmp_Ret_16_S0.Value & 256) != 256) && ((sTmp_Ret_16_S0.Value & 1024) != 1024) && ((sTmp_Ret_16_S0.Value & 512) != 512))
                {
                    if (!calcInfo.IsParameterOnline(utemperature))
                        utemperature.IsDeviceWritable = false;
                    else
                    	{utemperature.IsDeviceWritable = true;}
                }
                else
                    utemperature.IsDeviceWritable = false;
                // Handling is reported after the final writability is set.
                calcInfo.CheckAttribute(utemperature, "Handling");
            }

        }
    }
}
