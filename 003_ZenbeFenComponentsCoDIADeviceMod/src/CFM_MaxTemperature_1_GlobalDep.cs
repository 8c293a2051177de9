/*
 * Adapts a float parameter to a selected unit and to a write lock. The current item of an
 * enumerated argument sets the unit text and picks one of four Min/Max pairs. Three bits of a
 * bit-enumerated argument, together with the online state, decide whether the parameter is
 * device-writable.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class CFM_MaxTemperature_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject targetData =
				DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject checkData =
				_arguments[0] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject sensorType =
				_arguments[1] as EDDEnumerated16DataObject;
			if (!calcInfo.IsParameterOnline(targetData))
			{
				targetData.IsDeviceWritable = false;
			}
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(sensorType);
			EnumListItem currentItem = sensorType.GetCurrentItem();
			// With no current item the unit is left as it was and only an error is logged; the
			// range and write checks still run.
			if (currentItem != null)
			{
				targetData.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + sensorType.Tag);
			}
			// Celsius and Kelvin both span 100000 (99726.85 + 273.15), and Fahrenheit and Rankine
			// both span 179999.98, so the same interval is given in each unit; any other value
			// keeps the previous limits.
			switch (sensorType.Value)
			{
				case 1001: //Celsius
					targetData.Min = (float)-273.15;
					targetData.Max = (float)99726.85;
					break;
				case 1002:  //Fahrenheit
					targetData.Min = (float)-459.67;
					targetData.Max = (float)179540.31;
					break;
				case 1000: //Kelvin
					targetData.Min = (float)0.0;
					targetData.Max = (float)100000.0;
					break;
				case 1003: //Rankine
					targetData.Min = (float)0.0;
					targetData.Max = (float)179999.98;
					break;
			}
			calcInfo.CheckAttribute(targetData, "Unit");
			calcInfo.CheckAttribute(targetData, "Range");
			calcInfo.CheckAttribute(targetData, "Default");
			//WriteProtection
			Log.Debug(this, "Parameter: CFM_MaxTemperature_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(checkData);
			// The parameter is writable only when it is online and none of 256, 512 or 1024 is
			// set; for example, Value 768 contains 256 and 512, so it stays locked.
			if ((checkData.Value & 256) != 256 && (checkData.Value & 1024) != 1024 && (checkData.Value & 512) != 512)
			{
				if (!calcInfo.IsParameterOnline(targetData))
				{
					targetData.IsDeviceWritable = false;
				}
				else
				{
					targetData.IsDeviceWritable = true;
				}
			}
			else
			{
				targetData.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(targetData, "Handling");
		}
	}
}
