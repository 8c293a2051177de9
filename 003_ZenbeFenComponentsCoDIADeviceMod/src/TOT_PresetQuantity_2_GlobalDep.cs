/*
 * Aligns this float quantity's unit and edit range with the chosen unit and then sets whether the
 * device may write it. DoCalculate takes the unit text from the current item of the sixth argument
 * and sets wide Min and Max values, then has Unit, Range and Default checked. IsDeviceWritable is
 * then derived from three bits of the first argument's control word and from whether the parameter
 * is online. Handling is checked last.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class TOT_PresetQuantity_2_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject myself = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject IP_ControlWord = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDFloatDataObject TOT_Correction_2 = _arguments[1] as EDDFloatDataObject;
			EDDFloatDataObject TOT_OffsetTime_2 = _arguments[2] as EDDFloatDataObject;
			EDDFloatDataObject TOT_ValveOffsetTime_2 = _arguments[3] as EDDFloatDataObject;
			EDDFloatDataObject TOT_ResponseTime_2 = _arguments[4] as EDDFloatDataObject;
			EDDEnumerated16DataObject TOT_Unit_2 = _arguments[5] as EDDEnumerated16DataObject;

            // Any offline parameter starts out not device-writable; the control-word branch later
            // assigns the value on every path.
            if (!calcInfo.IsParameterOnline(myself))
			{
                myself.IsDeviceWritable = false;
			}
            

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			calcInfo.CheckArgument(TOT_Unit_2);
			{

				// Get the current item to set the correct unit:
				EnumListItem currentItem = TOT_Unit_2.GetCurrentItem();
				// A missing current item leaves the previous unit in place and logs an error with
				// the unit object's tag; the range assignment still runs.
				if (currentItem != null)
				{
                    myself.Unit = currentItem.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + TOT_Unit_2.Tag);
				}
				{
					// Each bound is slightly inside float.MaxValue in magnitude, so almost every
					// float value fits the range.
					myself.Min = -3.4E+38F;
					myself.Max = 3.4E+38F;

				}
			}
			calcInfo.CheckAttribute(myself, "Unit");
			calcInfo.CheckAttribute(myself, "Range");
			calcInfo.CheckAttribute(myself, "Default");
			Log.Debug(this, "Parameter: TOT_PresetQuantity_2 start WriteProtection Dependency");

			calcInfo.CheckArgument(IP_ControlWord);
            {
                // Needs bits 0x100, 0x200 and 0x400 all clear and an online parameter to allow
                // writing; 0x0008 online yields true, 0x0400 yields false.
                if (((IP_ControlWord.Value & 0x100) != 0x100) && ((IP_ControlWord.Value & 0x400) != 0x400) && ((IP_ControlWord.Value & 0x200) != 0x200))
                {
                    if (!calcInfo.IsParameterOnline(myself))
                    {
                        myself.IsDeviceWritable = false;
                    }
                    else {
                        myself.IsDeviceWritable = true;
                    }

                }
                else
                {
                    myself.IsDeviceWritable = false;

                }
            }
			calcInfo.CheckAttribute(myself, "Handling");
		}
    }
}
