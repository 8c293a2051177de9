/*
 * Decides, for each of thirteen device parameters, whether the parameter may be written to the
 * device, using one 16-bit write-protection argument. Every class overrides DoCalculate of
 * AttributeDependency. It takes the parameter from DataObject and the protection word from
 * _arguments[0], so the framework must bind that argument before a calculation runs. Writing is
 * allowed only when bits 0x100 and 0x200 of the word are both clear, and for ten of the classes
 * also only when calcInfo reports the parameter online. Each pass ends by calling
 * calcInfo.CheckAttribute with "Handling", once IsDeviceWritable holds its final value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	//----------------------------------------------------------------------------------
	// GLOBAL DEPENDECIES
	//----------------------------------------------------------------------------------
	
	
	// Function: "MID_GainHighElectrode1", 
	public class MID_GainHighElectrode1_1_GlobalDep : AttributeDependency
	{ 
		/// <summary>
		/// Derives IsDeviceWritable for this float parameter from the protection word and the
		/// online state. The Electrode2 gain, both Difference offsets, the Difference gain and the
		/// Electrode2 and high Electrode1 offsets repeat these exact steps, changing only the log
		/// text.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as cast gives null if DataObject is not an EDDFloatDataObject, so the parameter
			// this dependency is attached to must be of that type for the assignments below to
			// reach it.
			EDDFloatDataObject varUnit = DataObject as EDDFloatDataObject;
			// The argument must be the bit-enumerated write-protection word; only bits 0x100 and
			// 0x200 of its Value are read.
			EDDBitEnumerated16DataObject varWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
	
			// An offline parameter is marked not writable before anything else. The branches below
			// also set false in that case, so an offline parameter always ends not writable,
			// whatever the protection word holds.
			if (!calcInfo.IsParameterOnline(varUnit))
			{
				varUnit.IsDeviceWritable = false;
			}
			
			Log.Debug(this, "Parameter: MID_GainHighElectrode1_1 start WriteProtection Dependency");
			// CheckArgument is called on the protection word before its Value is read.
			calcInfo.CheckArgument(varWriteProtection);
			
			// Both bits must be clear for writing to be possible. Example: Value 0x0001 passes
			// both tests, so the online state decides; 0x0100, 0x0200 and 0x0300 each fail at
			// least one test and fall to the else branch.
			if (((varWriteProtection.Value & 0x100) != 0x100)
				&& ((varWriteProtection.Value & 0x200) != 0x200))
			{
				// With both protection bits clear, the online state alone decides: online gives
				// true, offline gives false.
				if (!calcInfo.IsParameterOnline(varUnit))
				{
					varUnit.IsDeviceWritable = false;
				}
				else
				{
					varUnit.IsDeviceWritable = true;
				}
			}
			else
			{
				// Either protection bit forces not writable, even when the parameter is online.
				varUnit.IsDeviceWritable = false;
			}
			
			// Runs last, after every path has given IsDeviceWritable its final value for this
			// pass.
			calcInfo.CheckAttribute(varUnit, "Handling");
		}
	}
	
	
	// Function: "MID_GainHighElectrode2", 
	public class MID_GainHighElectrode2_1_GlobalDep : AttributeDependency
	{ 
		/// <summary>
		/// Same online-aware rule as the Electrode1 gain, applied to the Electrode2 gain parameter.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject varUnit = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject varWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
	
			if (!calcInfo.IsParameterOnline(varUnit))
			{
				varUnit.IsDeviceWritable = false;
			}
			
			Log.Debug(this, "Parameter: MID_GainHighElectrode2_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(varWriteProtection);
			
			// Example: Value 0x0201 masked with 0x200 gives 0x200, so the second test fails and
			// the parameter becomes not writable.
			if (((varWriteProtection.Value & 0x100) != 0x100)
				&& ((varWriteProtection.Value & 0x200) != 0x200))
			{
				if (!calcInfo.IsParameterOnline(varUnit))
				{
					varUnit.IsDeviceWritable = false;
				}
				else
				{
					varUnit.IsDeviceWritable = true;
				}
			}
			else
			{
				varUnit.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(varUnit, "Handling");
		}
	}
	
	
	// Function: "MID_GainHighDifference", 
	public class MID_GainHighDifference_1_GlobalDep : AttributeDependency
	{ 
		/// <summary>
		/// Same online-aware rule, applied to the difference gain parameter.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject varUnit = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject varWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
	
			if (!calcInfo.IsParameterOnline(varUnit))
			{
				varUnit.IsDeviceWritable = false;
			}
			
			Log.Debug(this, "Parameter: MID_GainHighDifference_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(varWriteProtection);
			
			// Bits outside 0x100 and 0x200 are ignored; Value 0x00FF still allows writing when the
			// parameter is online.
			if (((varWriteProtection.Value & 0x100) != 0x100)
				&& ((varWriteProtection.Value & 0x200) != 0x200))
			{
				if (!calcInfo.IsParameterOnline(varUnit))
				{
					varUnit.IsDeviceWritable = false;
				}
				else
				{
					varUnit.IsDeviceWritable = true;
				}
			}
			else
			{
				varUnit.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(varUnit, "Handling");
		}
	}
	
	
	// Function: "MID_OffsetLowDifference", 
	public class MID_OffsetLowDifference_1_GlobalDep : AttributeDependency
	{ 
		/// <summary>
		/// Same online-aware rule, applied to the low difference offset.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject varUnit = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject varWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
	
			if (!calcInfo.IsParameterOnline(varUnit))
			{
				varUnit.IsDeviceWritable = false;
			}
			
			Log.Debug(this, "Parameter: MID_OffsetLowDifference_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(varWriteProtection);
			
			if (((varWriteProtection.Value & 0x100) != 0x100)
				&& ((varWriteProtection.Value & 0x200) != 0x200))
			{
				if (!calcInfo.IsParameterOnline(varUnit))
				{
					varUnit.IsDeviceWritable = false;
				}
				else
				{
					varUnit.IsDeviceWritable = true;
				}
			}
			else
			{
				varUnit.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(varUnit, "Handling");
		}
	}
	
	
	// Function: "MID_OffsetHighDifference", 
	public class MID_OffsetHighDifference_1_GlobalDep : AttributeDependency
	{ 
		/// <summary>
		/// Same online-aware rule, applied to the high difference offset.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject varUnit = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject varWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
	
			if (!calcInfo.IsParameterOnline(varUnit))
			{
				varUnit.IsDeviceWritable = false;
			}
			
			Log.Debug(this, "Parameter: MID_OffsetHighDifference_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(varWriteProtection);
			
			if (((varWriteProtection.Value & 0x100) != 0x100)
				&& ((varWriteProtection.Value & 0x200) != 0x200))
			{
				if (!calcInfo.IsParameterOnline(varUnit))
				{
					varUnit.IsDeviceWritable = false;
				}
				else
				{
					varUnit.IsDeviceWritable = true;
				}
			}
			else
			{
				varUnit.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(varUnit, "Handling");
		}
	}
	
	
	// Function: "MID_OffsetLowElectrode1", 
	public class MID_OffsetLowElectrode1_1_GlobalDep : AttributeDependency
	{ 
		/// <summary>
		/// Unlike most neighbours, this rule never consults IsParameterOnline: writing is allowed
		/// whenever both protection bits are clear, even for an offline parameter.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject varUnit = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject varWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
	
			Log.Debug(this, "Parameter: MID_OffsetLowElectrode1_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(varWriteProtection);
			
			// Example: Value 0x0000 makes this true and the parameter writable; 0x0100 makes it
			// false and the parameter read-only.
			if (((varWriteProtection.Value & 0x100) != 0x100)
				&& ((varWriteProtection.Value & 0x200) != 0x200))
			{
				varUnit.IsDeviceWritable = true;
			}
			else
			{
				varUnit.IsDeviceWritable = false;
			}
			
			// Runs once IsDeviceWritable is set by exactly one of the two branches above.
			calcInfo.CheckAttribute(varUnit, "Handling");
		}
	}
	
	
	// Function: "MID_OffsetLowElectrode2", 
	public class MID_OffsetLowElectrode2_1_GlobalDep : AttributeDependency
	{ 
		/// <summary>
		/// Online-aware rule again, applied to the low Electrode2 offset.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject varUnit = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject varWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
	
			if (!calcInfo.IsParameterOnline(varUnit))
			{
				varUnit.IsDeviceWritable = false;
			}
			
			Log.Debug(this, "Parameter: MID_OffsetLowElectrode2_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(varWriteProtection);
			
			if (((varWriteProtection.Value & 0x100) != 0x100)
				&& ((varWriteProtection.Value & 0x200) != 0x200))
			{
				if (!calcInfo.IsParameterOnline(varUnit))
				{
					varUnit.IsDeviceWritable = false;
				}
				else
				{
					varUnit.IsDeviceWritable = true;
				}
			}
			else
			{
				varUnit.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(varUnit, "Handling");
		}
	}
	
	
	// Function: "MID_OffsetHighElectrode1", 
	public class MID_OffsetHighElectrode1_1_GlobalDep : AttributeDependency
	{ 
		/// <summary>
		/// Online-aware rule, applied to the high Electrode1 offset.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject varUnit = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject varWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
	
			if (!calcInfo.IsParameterOnline(varUnit))
			{
				varUnit.IsDeviceWritable = false;
			}
			
			Log.Debug(this, "Parameter: MID_OffsetHighElectrode1_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(varWriteProtection);
			
			if (((varWriteProtection.Value & 0x100) != 0x100)
				&& ((varWriteProtection.Value & 0x200) != 0x200))
			{
				if (!calcInfo.IsParameterOnline(varUnit))
				{
					varUnit.IsDeviceWritable = false;
				}
				else
				{
					varUnit.IsDeviceWritable = true;
				}
			}
			else
			{
				varUnit.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(varUnit, "Handling");
		}
	}
	
	
	// Function: "MID_OffsetHighElectrode2", 
	public class MID_OffsetHighElectrode2_1_GlobalDep : AttributeDependency
	{ 
		/// <summary>
		/// Online-aware rule, applied to the high Electrode2 offset.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject varUnit = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject varWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
	
			if (!calcInfo.IsParameterOnline(varUnit))
			{
				varUnit.IsDeviceWritable = false;
			}
			
			Log.Debug(this, "Parameter: MID_OffsetHighElectrode2_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(varWriteProtection);
			
			if (((varWriteProtection.Value & 0x100) != 0x100)
				&& ((varWriteProtection.Value & 0x200) != 0x200))
			{
				if (!calcInfo.IsParameterOnline(varUnit))
				{
					varUnit.IsDeviceWritable = false;
				}
				else
				{
					varUnit.IsDeviceWritable = true;
				}
			}
			else
			{
				varUnit.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(varUnit, "Handling");
		}
	}
	
	
	// Function: "MID_CoilAdjustValue", 
	public class MID_CoilAdjustValue_1_GlobalDep : AttributeDependency
	{ 
		/// <summary>
		/// Integer version of the mask-only rule used for the low Electrode1 offset: protection
		/// bits alone decide, with no online check.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The cast requires an EDDU16DataObject here; any other type gives null.
			EDDU16DataObject varUnit = DataObject as EDDU16DataObject;
			EDDBitEnumerated16DataObject varWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
	
			Log.Debug(this, "Parameter: MID_CoilAdjustValue_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(varWriteProtection);
			
			// Example: Value 0x0300 fails both tests, so the parameter is not writable; 0x0000
			// makes it writable regardless of connection state.
			if (((varWriteProtection.Value & 0x100) != 0x100)
				&& ((varWriteProtection.Value & 0x200) != 0x200))
			{
				varUnit.IsDeviceWritable = true;
			}
			else
			{
				varUnit.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(varUnit, "Handling");
		}
	}
	
	
	// Function: "MID_DesiredCoilLow", 
	public class MID_DesiredCoilLow_1_GlobalDep : AttributeDependency
	{ 
		/// <summary>
		/// Integer version of the online-aware rule: an offline parameter or either protection bit
		/// makes it not writable.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The parameter must be an EDDU16DataObject for the cast to succeed.
			EDDU16DataObject varUnit = DataObject as EDDU16DataObject;
			EDDBitEnumerated16DataObject varWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
	
			if (!calcInfo.IsParameterOnline(varUnit))
			{
				varUnit.IsDeviceWritable = false;
			}
			
			Log.Debug(this, "Parameter: MID_DesiredCoilLow_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(varWriteProtection);
			
			// Example: Value 0x0000 on an online parameter reaches the inner else and sets true;
			// the same value offline sets false.
			if (((varWriteProtection.Value & 0x100) != 0x100)
				&& ((varWriteProtection.Value & 0x200) != 0x200))
			{
				if (!calcInfo.IsParameterOnline(varUnit))
				{
					varUnit.IsDeviceWritable = false;
				}
				else
				{
					varUnit.IsDeviceWritable = true;
				}
			}
			else
			{
				varUnit.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(varUnit, "Handling");
		}
	}
	
	
	// Function: "MID_DesiredFullCoilLow", 
	public class MID_DesiredFullCoilLow_1_GlobalDep : AttributeDependency
	{ 
		/// <summary>
		/// Same integer online-aware rule as the desired low coil value.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject varUnit = DataObject as EDDU16DataObject;
			EDDBitEnumerated16DataObject varWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
	
			if (!calcInfo.IsParameterOnline(varUnit))
			{
				varUnit.IsDeviceWritable = false;
			}
			
			Log.Debug(this, "Parameter: MID_DesiredFullCoilLow_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(varWriteProtection);
			
			// Both tests must pass; a single set bit, 0x100 or 0x200, is enough to lock the
			// parameter.
			if (((varWriteProtection.Value & 0x100) != 0x100)
				&& ((varWriteProtection.Value & 0x200) != 0x200))
			{
				if (!calcInfo.IsParameterOnline(varUnit))
				{
					varUnit.IsDeviceWritable = false;
				}
				else
				{
					varUnit.IsDeviceWritable = true;
				}
			}
			else
			{
				varUnit.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(varUnit, "Handling");
		}
	}
	
	
	// Function: "MID_PowerLineSyncMode", 
	public class MID_PowerLineSyncMode_1_GlobalDep : AttributeDependency
	{ 
		/// <summary>
		/// Enumerated version of the mask-only rule: only the two protection bits decide, with no
		/// online check.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The parameter must be an EDDEnumerated16DataObject; any other type makes the cast
			// yield null.
			EDDEnumerated16DataObject varUnit = DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject varWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
	
			Log.Debug(this, "Parameter: MID_PowerLineSyncMode_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(varWriteProtection);
			
			// Example: Value 0x0200 fails the second test and sets not writable; 0x0004 passes
			// both tests and sets writable.
			if (((varWriteProtection.Value & 0x100) != 0x100)
				&& ((varWriteProtection.Value & 0x200) != 0x200))
			{
				varUnit.IsDeviceWritable = true;
			}
			else
			{
				varUnit.IsDeviceWritable = false;
			}
			
			// Runs last, after IsDeviceWritable has been set for this pass.
			calcInfo.CheckAttribute(varUnit, "Handling");
		}
	}
}
