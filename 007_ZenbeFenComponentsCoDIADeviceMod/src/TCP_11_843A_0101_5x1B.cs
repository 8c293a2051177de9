/*
 * Sets display and write flags on device parameter data objects from the values of other data
 * objects passed in as arguments. Each class overrides DoCalculate of AttributeDependency: it
 * reads its target from DataObject and its inputs from _arguments by position. Write access
 * depends on bits 0x100 and 0x200 of a 16-bit bit-enumerated argument. Visibility and printability
 * depend on a 16-bit enumerated value or on bit 0x20 of a 32-bit bit-enumerated argument. Each
 * argument goes to CheckArgument just before its value is read, and each rule ends by passing the
 * target to CheckAttribute. Visibility is reported under "Validity" and write access under
 * "Handling"; classes with both rules run visibility first.
 */
using System.ComponentModel;

using CoDIA.Extension.Frameworks.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Exceptions;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	/// <summary>
	/// Grants device write access to a 16-bit unsigned parameter only when neither bit 0x100 nor
	/// bit 0x200 of its first argument is set.
	/// </summary>
	public class MID_FlexMessageNumber_1_GlobalDep : AttributeDependency
	{
		#region IMethodBase implementation

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The target is cast from DataObject and the input is taken from position 0 of
			// _arguments, so this dependency's argument list must put the 16-bit bit-enumerated
			// object first.
			EDDU16DataObject dataobject = DataObject as EDDU16DataObject;
			EDDBitEnumerated16DataObject dataobject_1 = this._arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: MID_FlexMessageNumber_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dataobject_1);
			// Example: a Value of 0x0001 has neither bit set and leaves the parameter writable,
			// while 0x0100, 0x0200 and 0x0300 each contain at least one of them and make it
			// read-only.
			if(((dataobject_1.Value & 0x100) != 0x100) && ((dataobject_1.Value & 0x200) != 0x200))
			{
				dataobject.IsDeviceWritable = true;
			}
			else
			{
				dataobject.IsDeviceWritable = false;
			}
			// CheckAttribute runs only after writability is decided, under "Handling", the
			// category every write-protection rule in this file uses.
			calcInfo.CheckAttribute((IDataObjectBase)dataobject, "Handling");
		}
		#endregion
	}

	/// <summary>
	/// Applies the same two-bit write-protection rule to an ASCII string parameter.
	/// </summary>
	public class MID_FlexMessageFormula_1_GlobalDep : AttributeDependency
	{
		#region IMethodBase implementation

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject dataobject = DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated16DataObject dataobject_1 = this._arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: MID_FlexMessageFormula_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dataobject_1);
			if(((dataobject_1.Value & 0x100) != 0x100) && ((dataobject_1.Value & 0x200) != 0x200))
			{
				dataobject.IsDeviceWritable = true;
			}
			else
			{
				dataobject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute((IDataObjectBase)dataobject, "Handling");
		}
		#endregion
	}

	/// <summary>
	/// Applies the same two-bit write-protection rule to another ASCII string parameter.
	/// </summary>
	public class MID_MassFlowAssignable_1_GlobalDep : AttributeDependency
	{
		#region IMethodBase implementation

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject dataobject = DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated16DataObject dataobject_1 = this._arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: MID_MassFlowAssignable_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dataobject_1);
			if(((dataobject_1.Value & 0x100) != 0x100) && ((dataobject_1.Value & 0x200) != 0x200))
			{
				dataobject.IsDeviceWritable = true;
			}
			else
			{
				dataobject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute((IDataObjectBase)dataobject, "Handling");
		}
		#endregion
	}

	/// <summary>
	/// Combines the write rule with online state: the enumerated parameter is writable only when
	/// both bits 0x100 and 0x200 are clear and IsParameterOnline reports it as online.
	/// </summary>
	public class MID_ConductivityAvailable_1_GlobalDep : AttributeDependency
	{
		#region IMethodBase implementation

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataobject = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject dataobject_1 = this._arguments[0] as EDDBitEnumerated16DataObject;
			// This offline check runs before the argument is examined, so an offline parameter is
			// already marked non-writable at this point.
			if(calcInfo.IsParameterOnline(dataobject) == false)
			{
				dataobject.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: MID_ConductivityAvailable_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dataobject_1);
			// Outcomes: both bits clear and online gives true; both bits clear and offline gives
			// false; either bit set gives false whatever the online state.
			if(((dataobject_1.Value & 0x100) != 0x100) && ((dataobject_1.Value & 0x200) != 0x200))
			{
				if(calcInfo.IsParameterOnline(dataobject) == false)
				{
					dataobject.IsDeviceWritable = false;
				}
				else
				{
					dataobject.IsDeviceWritable = true;
				}
			}
			else
			{
				dataobject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute((IDataObjectBase)dataobject, "Handling");
		}
		#endregion
	}

	/// <summary>
	/// Shows and prints the float parameter unless the enumerated argument at position 0 equals
	/// 0x80EC exactly; any other value, including 0, shows it.
	/// </summary>
	public class MID_EPDActualValue_1_GlobalDep : AttributeDependency
	{
		#region IMethodBase implementation

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataobject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject dataobject_1 = this._arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsMeasVarMonitoring");
			calcInfo.CheckArgument(dataobject_1);
			if(dataobject_1.Value != 0x80EC)
			{
				dataobject.IsVisible = true;
				dataobject.IsPrintable = true;
			}
			else
			{
				dataobject.IsVisible = false;
				dataobject.IsPrintable = false;
			}
			// Visibility and printability always change together, and the result is reported under
			// "Validity" rather than "Handling".
			calcInfo.CheckAttribute((IDataObjectBase)dataobject, "Validity");
		}
		#endregion
	}

	/// <summary>
	/// Runs the visibility rule of the previous class and then the write-protection rule. Argument
	/// 0 must be the 16-bit enumerated object and argument 1 the bit-enumerated one.
	/// </summary>
	public class MID_EPDEmptyAdjustValue_1_GlobalDep : AttributeDependency
	{
		#region IMethodBase implementation

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataobject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject dataobject_1 = this._arguments[0] as EDDEnumerated16DataObject;
			// Both arguments are cast up front, but each goes to CheckArgument only right before
			// its own rule reads it.
			EDDBitEnumerated16DataObject dataobject_2 = this._arguments[1] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsMeasVarMonitoring");
			calcInfo.CheckArgument(dataobject_1);
			if(dataobject_1.Value != 0x80EC)
			{
				dataobject.IsVisible = true;
				dataobject.IsPrintable = true;
			}
			else
			{
				dataobject.IsVisible = false;
				dataobject.IsPrintable = false;
			}
			calcInfo.CheckAttribute((IDataObjectBase)dataobject, "Validity");
			// The write rule does not depend on the visibility result: a hidden parameter is still
			// marked writable when bits 0x100 and 0x200 are both clear.
			Log.Debug(this, "Parameter: MID_EPDEmptyAdjustValue_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dataobject_2);
			if(((dataobject_2.Value & 0x100) != 0x100) && ((dataobject_2.Value & 0x200) != 0x200))
			{
				dataobject.IsDeviceWritable = true;
			}
			else
			{
				dataobject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute((IDataObjectBase)dataobject, "Handling");
		}
		#endregion
	}

	/// <summary>
	/// Same two-rule sequence and argument order as the empty-adjust class, applied to another
	/// float parameter.
	/// </summary>
	public class MID_EPDFullAdjustValue_1_GlobalDep : AttributeDependency
	{
		#region IMethodBase implementation

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataobject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject dataobject_1 = this._arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject dataobject_2 = this._arguments[1] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsMeasVarMonitoring");
			calcInfo.CheckArgument(dataobject_1);
			if(dataobject_1.Value != 0x80EC)
			{
				dataobject.IsVisible = true;
				dataobject.IsPrintable = true;
			}
			else
			{
				dataobject.IsVisible = false;
				dataobject.IsPrintable = false;
			}
			calcInfo.CheckAttribute((IDataObjectBase)dataobject, "Validity");
			Log.Debug(this, "Parameter: MID_EPDFullAdjustValue_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dataobject_2);
			if(((dataobject_2.Value & 0x100) != 0x100) && ((dataobject_2.Value & 0x200) != 0x200))
			{
				dataobject.IsDeviceWritable = true;
			}
			else
			{
				dataobject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute((IDataObjectBase)dataobject, "Handling");
		}
		#endregion
	}

	/// <summary>
	/// Same two-rule sequence and argument order as the empty-adjust class, applied to a further
	/// float parameter.
	/// </summary>
	public class MID_EPDThreshold_1_GlobalDep : AttributeDependency
	{
		#region IMethodBase implementation

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataobject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject dataobject_1 = this._arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject dataobject_2 = this._arguments[1] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsMeasVarMonitoring");
			calcInfo.CheckArgument(dataobject_1);
			if(dataobject_1.Value != 0x80EC)
			{
				dataobject.IsVisible = true;
				dataobject.IsPrintable = true;
			}
			else
			{
				dataobject.IsVisible = false;
				dataobject.IsPrintable = false;
			}
			calcInfo.CheckAttribute((IDataObjectBase)dataobject, "Validity");
			Log.Debug(this, "Parameter: MID_EPDThreshold_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dataobject_2);
			if(((dataobject_2.Value & 0x100) != 0x100) && ((dataobject_2.Value & 0x200) != 0x200))
			{
				dataobject.IsDeviceWritable = true;
			}
			else
			{
				dataobject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute((IDataObjectBase)dataobject, "Handling");
		}
		#endregion
	}

	/// <summary>
	/// The argument order differs from the EPD classes: position 0 holds the 16-bit bit-enumerated
	/// object for write protection, and position 1 holds the 32-bit bit-enumerated object for
	/// visibility.
	/// </summary>
	public class MID_ECCRepetitionTime_1_GlobalDep : AttributeDependency
	{
		#region IMethodBase implementation

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataobject = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject dataobject_1 = this._arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject dataobject_2 = this._arguments[1] as EDDBitEnumerated32DataObject;
			Log.Debug(this, "IsVisible Dependency: IsOptionECCEnabled");
			// The visibility argument at position 1 is checked and evaluated first, even though it
			// comes second in _arguments.
			calcInfo.CheckArgument(dataobject_2);
			// Only bit 0x20 matters. For example, 0x21 or 0xFFFFFFFF show the parameter, while 0x0
			// or 0x10 hide it.
			if((dataobject_2.Value & 0x20u) == 0x20u)
			{
				dataobject.IsVisible = true;
				dataobject.IsPrintable = true;
			}
			else
			{
				dataobject.IsVisible = false;
				dataobject.IsPrintable = false;
			}
			calcInfo.CheckAttribute((IDataObjectBase)dataobject, "Validity");
			Log.Debug(this, "Parameter: MID_ECCRepetitionTime_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dataobject_1);
			if(((dataobject_1.Value & 0x100) != 0x100) && ((dataobject_1.Value & 0x200) != 0x200))
			{
				dataobject.IsDeviceWritable = true;
			}
			else
			{
				dataobject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute((IDataObjectBase)dataobject, "Handling");
		}
		#endregion
	}

	/// <summary>
	/// Uses the same rules and argument order as the repetition-time class: visibility from bit
	/// 0x20 of argument 1, write access from argument 0.
	/// </summary>
	public class MID_ECCDuration_1_GlobalDep : AttributeDependency
	{
		#region IMethodBase implementation

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataobject = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject dataobject_1 = this._arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject dataobject_2 = this._arguments[1] as EDDBitEnumerated32DataObject;
			Log.Debug(this, "IsVisible Dependency: IsOptionECCEnabled");
			calcInfo.CheckArgument(dataobject_2);
			if((dataobject_2.Value & 0x20u) == 0x20u)
			{
				dataobject.IsVisible = true;
				dataobject.IsPrintable = true;
			}
			else
			{
				dataobject.IsVisible = false;
				dataobject.IsPrintable = false;
			}
			calcInfo.CheckAttribute((IDataObjectBase)dataobject, "Validity");
			Log.Debug(this, "Parameter: MID_ECCDuration_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dataobject_1);
			if(((dataobject_1.Value & 0x100) != 0x100) && ((dataobject_1.Value & 0x200) != 0x200))
			{
				dataobject.IsDeviceWritable = true;
			}
			else
			{
				dataobject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute((IDataObjectBase)dataobject, "Handling");
		}
		#endregion
	}

	/// <summary>
	/// Uses the same rules and argument order as the repetition-time class, applied to the
	/// recovery-time parameter.
	/// </summary>
	public class MID_ECCRecoveryTime_1_GlobalDep : AttributeDependency
	{
		#region IMethodBase implementation

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataobject = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject dataobject_1 = this._arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject dataobject_2 = this._arguments[1] as EDDBitEnumerated32DataObject;
			Log.Debug(this, "IsVisible Dependency: IsOptionECCEnabled");
			calcInfo.CheckArgument(dataobject_2);
			if((dataobject_2.Value & 0x20u) == 0x20u)
			{
				dataobject.IsVisible = true;
				dataobject.IsPrintable = true;
			}
			else
			{
				dataobject.IsVisible = false;
				dataobject.IsPrintable = false;
			}
			calcInfo.CheckAttribute((IDataObjectBase)dataobject, "Validity");
			Log.Debug(this, "Parameter: MID_ECCRecoveryTime_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dataobject_1);
			if(((dataobject_1.Value & 0x100) != 0x100) && ((dataobject_1.Value & 0x200) != 0x200))
			{
				dataobject.IsDeviceWritable = true;
			}
			else
			{
				dataobject.IsDeviceWritable = false;
			}
			// The "Handling" check is the last step, so the writability set just above is the
			// state it sees.
			calcInfo.CheckAttribute((IDataObjectBase)dataobject, "Handling");
		}
		#endregion
	}
}
