/*
 * Decides, for each of a set of device parameters, whether the parameter may be written to the
 * device. Each class is an AttributeDependency whose DoCalculate reads argument 0, a 16-bit
 * bit-enumerated value, and tests the bits 0x100, 0x200 and 0x400. If none of them is set, the
 * governed data object gets IsDeviceWritable = true; if any is set, it gets false. Four classes
 * (FailSafeValue, SetPointValue, SetPointStatus, SimulateStatus) also require calcInfo to report
 * the parameter as online before allowing writes. Every DoCalculate ends by passing the result to
 * calcInfo.CheckAttribute with "Handling" after the flag is set.
 */
using CoDIA.Extension.Frameworks.CommonDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Tools;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Tools;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	#region AOPA_FailSafeValue_1_GlobalDep
	/// <summary>
	/// Online-gated variant: writes are allowed only when none of the three bits is set and the
	/// parameter is online; offline always yields read-only.
	/// </summary>
	public class AOPA_FailSafeValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The governed parameter is the dependency's own DataObject, cast to the float type
			// this parameter uses.
			EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;

			// Argument 0 is the bit field whose bits 0x100, 0x200 and 0x400 decide writability for
			// every class here.
			EDDBitEnumerated16DataObject arg0 = this._arguments[0] as EDDBitEnumerated16DataObject;
			// Marks an offline parameter read-only before the argument is even checked, so the
			// flag is already false while the rest of the calculation runs.
			if (!calcInfo.IsParameterOnline(result))
				result.IsDeviceWritable = false;

			Log.Debug(this, "Parameter: AOPA_FailSafeValue_1 start WriteProtection Dependency");
			
			// Registers or validates the argument with calcInfo before its Value is read below.
			calcInfo.CheckArgument(arg0);

			// Each test masks one bit, so the branch is taken only when all three are clear.
			// Example: Value 0x0800 gives 0 for each mask, so the parameter is writable when
			// online. Value 0x0300 has 0x100 set, so it falls to the else branch.
			if ((arg0.Value & 0x100) != 0x100 && (arg0.Value & 0x400) != 0x400 && (arg0.Value & 0x200) != 0x200)
			{
				if (!calcInfo.IsParameterOnline(result))
					result.IsDeviceWritable = false;
				else
					result.IsDeviceWritable = true;
			}
			else
			{
				// Any one of the three bits forces read-only, whatever the online state.
				result.IsDeviceWritable = false;			
			}						

			// Runs after IsDeviceWritable is final, so the "Handling" check sees the computed
			// value.
			calcInfo.CheckAttribute(result, "Handling");
		}
	}
	#endregion
	#region AOPA_IncreaseClose_1_GlobalDep
	/// <summary>
	/// Plain variant: writability depends only on the three bits of argument 0, with no online
	/// check.
	/// </summary>
	public class AOPA_IncreaseClose_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject result = this.DataObject as EDDU8DataObject;
			
			EDDBitEnumerated16DataObject arg0 = this._arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: AOPA_IncreaseClose_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(arg0);

			// Example: Value 0x0000 leaves all masks clear, so the parameter is writable. Value
			// 0x0400 matches the 0x400 mask, so it is not.
			if ((arg0.Value & 0x100) != 0x100 && (arg0.Value & 0x400) != 0x400 && (arg0.Value & 0x200) != 0x200)
			{
				result.IsDeviceWritable = true;				
			}
			else
			{
				// Reached when at least one of 0x100, 0x200 or 0x400 is set.
				result.IsDeviceWritable = false;							
			}						

			calcInfo.CheckAttribute(result, "Handling");
		}
	}
	#endregion
	#region AOPA_BatchID_1_GlobalDep
	/// <summary>
	/// Same bit rule as the plain variant, applied to a 32-bit unsigned parameter.
	/// </summary>
	public class AOPA_BatchID_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU32DataObject result = this.DataObject as EDDU32DataObject;
			
			EDDBitEnumerated16DataObject arg0 = this._arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: AOPA_BatchID_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(arg0);

			// Writable only if bits 0x100, 0x200 and 0x400 are all clear; other bits of the value
			// have no effect.
			if ((arg0.Value & 0x100) != 0x100 && (arg0.Value & 0x400) != 0x400 && (arg0.Value & 0x200) != 0x200)
			{
				result.IsDeviceWritable = true;				
			}
			else
			{
				result.IsDeviceWritable = false;							
			}						

			calcInfo.CheckAttribute(result, "Handling");
		}
	}
	#endregion
	#region AOPA_BatchRUP_1_GlobalDep
	/// <summary>
	/// Same bit-only rule, applied to a 16-bit unsigned parameter.
	/// </summary>
	public class AOPA_BatchRUP_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject result = this.DataObject as EDDU16DataObject;
			
			EDDBitEnumerated16DataObject arg0 = this._arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: AOPA_BatchRUP_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(arg0);

			if ((arg0.Value & 0x100) != 0x100 && (arg0.Value & 0x400) != 0x400 && (arg0.Value & 0x200) != 0x200)
			{
				result.IsDeviceWritable = true;				
			}
			else
			{
				result.IsDeviceWritable = false;							
			}						

			calcInfo.CheckAttribute(result, "Handling");
		}
	}
	#endregion
	#region AOPA_BatchOperation_1_GlobalDep
	/// <summary>
	/// Same bit-only rule for another 16-bit unsigned parameter; no online check is made.
	/// </summary>
	public class AOPA_BatchOperation_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject result = this.DataObject as EDDU16DataObject;
			
			EDDBitEnumerated16DataObject arg0 = this._arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: AOPA_BatchOperation_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(arg0);

			if ((arg0.Value & 0x100) != 0x100 && (arg0.Value & 0x400) != 0x400 && (arg0.Value & 0x200) != 0x200)
			{
				result.IsDeviceWritable = true;				
			}
			else
			{
				result.IsDeviceWritable = false;							
			}						

			calcInfo.CheckAttribute(result, "Handling");
		}
	}
	#endregion
	#region AOPA_BatchPhase_1_GlobalDep
	/// <summary>
	/// Same bit-only rule for a 16-bit unsigned parameter.
	/// </summary>
	public class AOPA_BatchPhase_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject result = this.DataObject as EDDU16DataObject;
			
			EDDBitEnumerated16DataObject arg0 = this._arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: AOPA_BatchPhase_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(arg0);

			// Example: Value 0x0600 has both 0x200 and 0x400 set, so the else branch makes it
			// read-only.
			if ((arg0.Value & 0x100) != 0x100 && (arg0.Value & 0x400) != 0x400 && (arg0.Value & 0x200) != 0x200)
			{
				result.IsDeviceWritable = true;				
			}
			else
			{
				result.IsDeviceWritable = false;							
			}						

			calcInfo.CheckAttribute(result, "Handling");
		}
	}
	#endregion
	#region AOPA_SetPointValue_1_GlobalDep
	/// <summary>
	/// Online-gated float variant: the result of the bit test is applied only when calcInfo reports
	/// the parameter online.
	/// </summary>
	public class AOPA_SetPointValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;

			EDDBitEnumerated16DataObject arg0 = this._arguments[0] as EDDBitEnumerated16DataObject;
			// Offline parameters start out read-only; the bit test below cannot raise this,
			// because its true branch checks the online state again.
			if (!calcInfo.IsParameterOnline(result))
				result.IsDeviceWritable = false;

			Log.Debug(this, "Parameter: AOPA_SetPointValue_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(arg0);

			// Example: Value 0x0001 clears all three masks, so the online state alone decides:
			// online gives writable, offline gives read-only.
			if ((arg0.Value & 0x100) != 0x100 && (arg0.Value & 0x400) != 0x400 && (arg0.Value & 0x200) != 0x200)
			{
				if (!calcInfo.IsParameterOnline(result))
					result.IsDeviceWritable = false;
				else
					result.IsDeviceWritable = true;
			}
			else
			{
				result.IsDeviceWritable = false;			
			}						

			// The "Handling" check follows the final flag, as in the other classes.
			calcInfo.CheckAttribute(result, "Handling");
		}
	}
	#endregion
	#region AOPA_SetPointStatus_1_GlobalDep
	/// <summary>
	/// Online-gated variant for an 8-bit unsigned parameter, with the same order of steps as the
	/// float variants.
	/// </summary>
	public class AOPA_SetPointStatus_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject result = this.DataObject as EDDU8DataObject;

			EDDBitEnumerated16DataObject arg0 = this._arguments[0] as EDDBitEnumerated16DataObject;
			if (!calcInfo.IsParameterOnline(result))
				result.IsDeviceWritable = false;

			Log.Debug(this, "Parameter: AOPA_SetPointStatus_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(arg0);

			// Writes are allowed only when the three bits are clear and the parameter is online;
			// every other combination yields false.
			if ((arg0.Value & 0x100) != 0x100 && (arg0.Value & 0x400) != 0x400 && (arg0.Value & 0x200) != 0x200)
			{
				if (!calcInfo.IsParameterOnline(result))
					result.IsDeviceWritable = false;
				else
					result.IsDeviceWritable = true;
			}
			else
			{
				result.IsDeviceWritable = false;			
			}						

			calcInfo.CheckAttribute(result, "Handling");
		}
	}
	#endregion
	#region AOPA_PVUpperRangeValue_1_GlobalDep
	/// <summary>
	/// Bit-only rule for a float parameter; unlike the online-gated float classes, the online state
	/// is never consulted.
	/// </summary>
	public class AOPA_PVUpperRangeValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
			
			EDDBitEnumerated16DataObject arg0 = this._arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: AOPA_PVUpperRangeValue_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(arg0);

			// Example: Value 0x0100 sets the first masked bit, so the parameter becomes read-only
			// even if every other bit is clear.
			if ((arg0.Value & 0x100) != 0x100 && (arg0.Value & 0x400) != 0x400 && (arg0.Value & 0x200) != 0x200)
			{
				result.IsDeviceWritable = true;				
			}
			else
			{
				result.IsDeviceWritable = false;							
			}						

			calcInfo.CheckAttribute(result, "Handling");
		}
	}
	#endregion
	#region AOPA_PVLowerRangeValue_1_GlobalDep
	/// <summary>
	/// Bit-only rule for a float parameter, identical in logic to the class above.
	/// </summary>
	public class AOPA_PVLowerRangeValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
			
			EDDBitEnumerated16DataObject arg0 = this._arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: AOPA_PVLowerRangeValue_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(arg0);

			if ((arg0.Value & 0x100) != 0x100 && (arg0.Value & 0x400) != 0x400 && (arg0.Value & 0x200) != 0x200)
			{
				result.IsDeviceWritable = true;				
			}
			else
			{
				result.IsDeviceWritable = false;							
			}						

			calcInfo.CheckAttribute(result, "Handling");
		}
	}
	#endregion
	#region AOPA_PVUnit_1_GlobalDep
	/// <summary>
	/// Bit-only rule for a 16-bit unsigned parameter.
	/// </summary>
	public class AOPA_PVUnit_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject result = this.DataObject as EDDU16DataObject;
			
			EDDBitEnumerated16DataObject arg0 = this._arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: AOPA_PVUnit_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(arg0);

			if ((arg0.Value & 0x100) != 0x100 && (arg0.Value & 0x400) != 0x400 && (arg0.Value & 0x200) != 0x200)
			{
				result.IsDeviceWritable = true;				
			}
			else
			{
				result.IsDeviceWritable = false;							
			}						

			calcInfo.CheckAttribute(result, "Handling");
		}
	}
	#endregion
	#region AOPA_PVDecimalPoint_1_GlobalDep
	/// <summary>
	/// Bit-only rule for an 8-bit unsigned parameter.
	/// </summary>
	public class AOPA_PVDecimalPoint_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject result = this.DataObject as EDDU8DataObject;
			
			EDDBitEnumerated16DataObject arg0 = this._arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: AOPA_PVDecimalPoint_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(arg0);

			if ((arg0.Value & 0x100) != 0x100 && (arg0.Value & 0x400) != 0x400 && (arg0.Value & 0x200) != 0x200)
			{
				result.IsDeviceWritable = true;				
			}
			else
			{
				result.IsDeviceWritable = false;							
			}						

			calcInfo.CheckAttribute(result, "Handling");
		}
	}
	#endregion
	#region AOPA_RCASInValue_1_GlobalDep
	/// <summary>
	/// Bit-only rule for a float parameter, with no online check.
	/// </summary>
	public class AOPA_RCASInValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject result = this.DataObject as EDDFloatDataObject;
			
			EDDBitEnumerated16DataObject arg0 = this._arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: AOPA_RCASInValue_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(arg0);

			// Bits outside 0x100, 0x200 and 0x400 are ignored. Example: 0x00FF still yields
			// writable.
			if ((arg0.Value & 0x100) != 0x100 && (arg0.Value & 0x400) != 0x400 && (arg0.Value & 0x200) != 0x200)
			{
				result.IsDeviceWritable = true;				
			}
			else
			{
				result.IsDeviceWritable = false;							
			}						

			calcInfo.CheckAttribute(result, "Handling");
		}
	}
	#endregion
	#region AOPA_RCASInStatus_1_GlobalDep
	/// <summary>
	/// Bit-only rule for an 8-bit unsigned parameter.
	/// </summary>
	public class AOPA_RCASInStatus_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject result = this.DataObject as EDDU8DataObject;
			
			EDDBitEnumerated16DataObject arg0 = this._arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: AOPA_RCASInStatus_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(arg0);

			if ((arg0.Value & 0x100) != 0x100 && (arg0.Value & 0x400) != 0x400 && (arg0.Value & 0x200) != 0x200)
			{
				result.IsDeviceWritable = true;				
			}
			else
			{
				result.IsDeviceWritable = false;							
			}						

			calcInfo.CheckAttribute(result, "Handling");
		}
	}
	#endregion
	#region AOPA_SimulateStatus_1_GlobalDep
	/// <summary>
	/// Online-gated variant for an 8-bit unsigned parameter: both an online state and three clear
	/// bits are needed for writes.
	/// </summary>
	public class AOPA_SimulateStatus_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject result = this.DataObject as EDDU8DataObject;

			EDDBitEnumerated16DataObject arg0 = this._arguments[0] as EDDBitEnumerated16DataObject;
			// Presets read-only for an offline parameter before the argument is checked.
			if (!calcInfo.IsParameterOnline(result))
				result.IsDeviceWritable = false;

			Log.Debug(this, "Parameter: AOPA_SimulateStatus_1 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(arg0);

			// The true branch again checks the online state, so the flag ends up true only when
			// the bits are clear and the parameter is online.
			if ((arg0.Value & 0x100) != 0x100 && (arg0.Value & 0x400) != 0x400 && (arg0.Value & 0x200) != 0x200)
			{
				if (!calcInfo.IsParameterOnline(result))
					result.IsDeviceWritable = false;
				else
					result.IsDeviceWritable = true;
			}
			else
			{
				// Any of the three bits set overrides the online state and makes the parameter
				// read-only.
				result.IsDeviceWritable = false;			
			}						

			calcInfo.CheckAttribute(result, "Handling");
		}
	}
	#endregion
}
