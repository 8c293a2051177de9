/*
 * Two dependencies recompute the unit, range and writability of float limit parameters. Each takes
 * six arguments but reads values from two of them: the unit selection at index 5 and the
 * write-protection bit set at index 0. The steps run in a fixed order. First an offline parameter
 * is marked read-only and the unit text of the selected enumeration item is copied. Then Min and
 * Max are widened to nearly the full float range and CheckAttribute is called for Unit, Range and
 * Default. Finally IsDeviceWritable is decided from the protection bits and the online state, and
 * CheckAttribute is called for Handling.
 */
using System;
using System.Xml.Serialization;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Enumerations;
using CoDIA.Extension.EDDDataTypes.Enumerations;
using CoDIA.Extension.EDDDataTypes.DictionaryReferences;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes.Enumerations;
using CoDIA.Extension.DataTypes.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	/// <summary>
	/// Lower-limit variant. The class below repeats the same steps with a different log text.
	/// </summary>
	public class TOT_LoLim_2_GlobalDep : AttributeDependency
	{
		// ///////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Calculate this attribute
		/// </summary>
		/// <param name="_calcInfo">The calculation information passed from the calculation engine.</param>
		/// <returns>
		/// nothing
		/// </returns>
		// ///////////////////////////////////////////////////////////////////////
		public override void DoCalculate(CalcInfo _calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject argWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;//Handling/WriteProtection
			// Indices 1 to 4 are cast by position, so the configured argument order must match
			// these slots even though their values are not read here.
			FloatDataObject argLowerSensorLimit = _arguments[1] as FloatDataObject;//SensorRange/LowerSensorValue
			FloatDataObject argUpperSensorLimit = _arguments[2] as FloatDataObject;//SensorRange/UpperSensorValue
			U8DataObject argRangeMode = _arguments[3] as U8DataObject;//VariableRange/RangeMode
			U8DataObject argRangingBasedMode = _arguments[4] as U8DataObject;//VariableRange/RangingBasedMode
			EDDEnumerated16DataObject argUnitDependency = _arguments[5] as EDDEnumerated16DataObject;//RangeUnitSelection/UnitSelection
			// An offline parameter starts read-only. The protection branch further down also
			// yields false for offline parameters, so it ends read-only either way.
			if (!_calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			_calcInfo.CheckArgument(argUnitDependency);
			// If no item is current, the else branch logs the argument's Tag and Unit keeps
			// whatever value it had before.
			EnumListItem actItem = argUnitDependency.GetCurrentItem();
			if (actItem != null)
			{
				dataObject.Unit = actItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + argUnitDependency.Tag);
			}
			// Set Default Range
			dataObject.Min = -3.4e+38f;
			// Together with Min, this spans ±3.4e38, just inside float's largest finite magnitude
			// of about 3.4028235e38. The range therefore covers nearly every finite float.
			dataObject.Max = 3.4e+38f;
			// These three checks follow the unit and range assignments above and precede the
			// writability step.
			_calcInfo.CheckAttribute(dataObject, "Unit");
			_calcInfo.CheckAttribute(dataObject, "Range");
			_calcInfo.CheckAttribute(dataObject, "Default");
			Log.Debug(this, "Parameter: TOT_LoLim_2 start WriteProtection Dependency");
			
			
			// Final outcome: writable only when bits 0x100, 0x200 and 0x400 are all clear and the
			// parameter is online. For example, Value 0 online gives true, Value 0 offline gives
			// false, and Value 0x0400 gives false whatever the online state.
			_calcInfo.CheckArgument(argWriteProtection);
			// Parameter is write-protected
			if (((argWriteProtection.Value & 0x100) != 0x100) && ((argWriteProtection.Value & 0x400) != 0x400) && ((argWriteProtection.Value & 0x200) != 0x200))
			{
				if (!_calcInfo.IsParameterOnline(dataObject))
			{
					dataObject.IsDeviceWritable = false;
				}
				else
				{
					dataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			// Handling is checked last, once the flag reflects both the protection bits and the
			// online state.
			_calcInfo.CheckAttribute(dataObject, "Handling");
			
		}
	}
	
	/// <summary>
	/// Same sequence as TOT_LoLim_2_GlobalDep apart from the log text. Changes to the range or
	/// writability rules have to be made in both classes.
	/// </summary>
	public class TOT_LoLoLim_2_GlobalDep : AttributeDependency
	{
		// ///////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Calculate this attribute
		/// </summary>
		/// <param name="_calcInfo">The calculation information passed from the calculation engine.</param>
		/// <returns>
		/// nothing
		/// </returns>
		// ///////////////////////////////////////////////////////////////////////
		public override void DoCalculate(CalcInfo _calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject argWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;//Handling/WriteProtection
			FloatDataObject argLowerSensorLimit = _arguments[1] as FloatDataObject;//SensorRange/LowerSensorValue
			FloatDataObject argUpperSensorLimit = _arguments[2] as FloatDataObject;//SensorRange/UpperSensorValue
			U8DataObject argRangeMode = _arguments[3] as U8DataObject;//VariableRange/RangeMode
			U8DataObject argRangingBasedMode = _arguments[4] as U8DataObject;//VariableRange/RangingBasedMode
			// Argument slots must match the lower-limit class: protection bits at index 0, unit
			// selection at index 5.
			EDDEnumerated16DataObject argUnitDependency = _arguments[5] as EDDEnumerated16DataObject;//RangeUnitSelection/UnitSelection
			if (!_calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			_calcInfo.CheckArgument(argUnitDependency);
			EnumListItem actItem = argUnitDependency.GetCurrentItem();
			if (actItem != null)
			{
				dataObject.Unit = actItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + argUnitDependency.Tag);
			}
			// Set Default Range
			dataObject.Min = -3.4e+38f;
			dataObject.Max = 3.4e+38f;
			_calcInfo.CheckAttribute(dataObject, "Unit");
			_calcInfo.CheckAttribute(dataObject, "Range");
			_calcInfo.CheckAttribute(dataObject, "Default");
			Log.Debug(this, "Parameter: TOT_LoLoLim_2 start WriteProtection Dependency");
			
			
			// Same combined rule: protection bits all clear and parameter online, otherwise
			// read-only.
			_calcInfo.CheckArgument(argWriteProtection);
			// Parameter is write-protected
			if (((argWriteProtection.Value & 0x100) != 0x100) && ((argWriteProtection.Value & 0x400) != 0x400) && ((argWriteProtection.Value & 0x200) != 0x200))
			{
				if (!_calcInfo.IsParameterOnline(dataObject))
			{
					dataObject.IsDeviceWritable = false;
				}
				else
				{
					dataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			_calcInfo.CheckAttribute(dataObject, "Handling");
			
		}
	}
}
