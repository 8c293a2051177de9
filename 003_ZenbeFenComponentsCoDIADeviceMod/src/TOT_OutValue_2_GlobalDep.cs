/*
 * Two dependencies make output parameters writable only while a mode argument equals 16 and the
 * parameter is online. The float output value also takes its unit from the selection at argument
 * index 5, widens Min and Max to ±3.4e38, and calls CheckAttribute for Unit, Range and Default
 * before the mode test. The U8 output status skips those steps and reads its mode from index 0.
 * Both end by calling CheckAttribute with "Handling".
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
	public class TOT_OutValue_2_GlobalDep : AttributeDependency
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
			FloatDataObject argLowerRangeValue = _arguments[0] as FloatDataObject;//VariableRange/LowerValue
			FloatDataObject argUpperRangeValue = _arguments[1] as FloatDataObject;//VariableRange/UpperValue
			FloatDataObject argRangeDefault = _arguments[2] as FloatDataObject;//VariableRange/Construction
			FloatDataObject argSensorRangeConstruction = _arguments[3] as FloatDataObject;//SensorRange/Construction
			// The mode is read from index 4 here but from index 0 in TOT_OutStatus_2_GlobalDep, so
			// each dependency's argument list must be ordered to match.
			EDDEnumerated8DataObject argTOTModeMan = _arguments[4] as EDDEnumerated8DataObject;//TOTModeMan
			EDDEnumerated16DataObject argUnitDependency = _arguments[5] as EDDEnumerated16DataObject;//RangeUnitSelection/UnitSelection
			if (!_calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			_calcInfo.CheckArgument(argUnitDependency);
			// A null current item leaves Unit unchanged and only logs an error naming the
			// argument's Tag.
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
			// The range is widened to ±3.4e38, as in the limit dependencies, before the Range
			// check below.
			dataObject.Max = 3.4e+38f;
			_calcInfo.CheckAttribute(dataObject, "Unit");
			_calcInfo.CheckAttribute(dataObject, "Range");
			_calcInfo.CheckAttribute(dataObject, "Default");
			Log.Debug(this, "Parameter: TOT_OutValue_2 start IsWriteable Dependency: IsTOTModeMan");
			
			
			_calcInfo.CheckArgument(argTOTModeMan);
			// This is an exact match on 16. Value 16 while online gives writable, 16 while offline
			// gives read-only, and any other value, such as 0, gives read-only whatever the online
			// state.
			if (argTOTModeMan.Value == 16)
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
			// Handling is checked after the flag has been set on every branch.
			_calcInfo.CheckAttribute(dataObject, "Handling");
			
		}
	}
	/// <summary>
	/// Writability-only counterpart for a U8 status parameter, with no unit or range handling.
	/// </summary>
	public class TOT_OutStatus_2_GlobalDep : AttributeDependency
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
			EDDU8DataObject dataObject = DataObject as EDDU8DataObject;
			EDDEnumerated8DataObject argTOTModeMan = _arguments[0] as EDDEnumerated8DataObject;//TOTModeMan
			if (!_calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: TOT_OutStatus_2 start IsWriteable Dependency: IsTOTModeMan");
			
			
			_calcInfo.CheckArgument(argTOTModeMan);
			// Same rule as the output value: writable only for mode 16 while online.
			if (argTOTModeMan.Value == 16)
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
