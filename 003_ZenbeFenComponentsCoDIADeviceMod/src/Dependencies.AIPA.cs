/*
 * Decides, parameter by parameter, whether each data object may be written to the device, by
 * setting IsDeviceWritable on the object the dependency is attached to. Every class overrides
 * DoCalculate in the same sequence: it casts its own DataObject and slot 0 of _arguments, logs,
 * passes the argument to calcInfo.CheckArgument, assigns the flag, and ends with
 * calcInfo.CheckAttribute for "Handling". Twelve classes gate writing on bits 256, 512 and 1024 of
 * a write-protection field. The two output classes instead need a mode value of 16. Those two and
 * the three simulation classes also need calcInfo to report the parameter online.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Infrastructure.Utilities;
    using global::CoDIA.Extension.Frameworks.DataObjects.Complex;
    using global::CoDIA.Extension.Frameworks.DataObjects.Complex.Array;
    using global::CoDIA.Extension.Frameworks.DataObjects.Complex.Record;
    using global::CoDIA.Extension.Frameworks.DataObjects.CoreLayer;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Facets;
    using global::CoDIA.Extension.Frameworks.DataObjects.EDDLBuildInCollections;
    using global::CoDIA.Extension.Frameworks.DataObjects.Metadata;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Class for dependency: Parameter: AIPA_BatchRUP_5 start WriteProtection Dependency
    /// </summary>
    public class AIPA_BatchRUP_5_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Writability here comes from the three write-protection bits alone; no online check is
        /// made, so an offline parameter can still be flagged writable.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
			var me = this.DataObject as EDDU16DataObject;
			// The dependency has one input, read from slot 0 of _arguments as a 16-bit
			// bit-enumerated object.
			var WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, @"Parameter: AIPA_BatchRUP_5 start WriteProtection Dependency");

			calcInfo.CheckArgument(WriteProtection);
			
			// Writable only when bits 256, 512 and 1024 are all clear. Value 3 gives true, and so
			// does 2048 because other bits are ignored; 256, 768 or 1024 each give false.
			if ((WriteProtection.Value & 256) != 256 && (WriteProtection.Value & 1024) != 1024 && (WriteProtection.Value & 512) != 512)
			{
				me.IsDeviceWritable = true;
			}
			else
			{
				me.IsDeviceWritable = false;
			}
			
						// Runs after both branches have assigned IsDeviceWritable, so calcInfo
						// receives the final flag along with the Handling attribute name.
						calcInfo.CheckAttribute(me, @"Handling");
        }
    } // class AIPA_BatchRUP_5_GlobalDep

    /// <summary>
    /// Class for dependency: Parameter: AIPA_BatchOperation_5 start WriteProtection Dependency
    /// </summary>
    public class AIPA_BatchOperation_5_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same three-bit rule as the other write-protection dependencies, applied to a 16-bit
        /// unsigned batch parameter.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
			var me = this.DataObject as EDDU16DataObject;
			var WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, @"Parameter: AIPA_BatchOperation_5 start WriteProtection Dependency");

			calcInfo.CheckArgument(WriteProtection);
			
			// Example: Value 512 on its own blocks writing, and Value 0 allows it.
			if ((WriteProtection.Value & 256) != 256 && (WriteProtection.Value & 1024) != 1024 && (WriteProtection.Value & 512) != 512)
			{
				me.IsDeviceWritable = true;
			}
			else
			{
				me.IsDeviceWritable = false;
			}
			
						calcInfo.CheckAttribute(me, @"Handling");
        }
    } // class AIPA_BatchOperation_5_GlobalDep

    /// <summary>
    /// Class for dependency: Parameter: AIPA_BatchPhase_5 start WriteProtection Dependency
    /// </summary>
    public class AIPA_BatchPhase_5_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same write-protection rule for another 16-bit unsigned batch parameter, again with no
        /// online check.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
			var me = this.DataObject as EDDU16DataObject;
			var WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, @"Parameter: AIPA_BatchPhase_5 start WriteProtection Dependency");

			calcInfo.CheckArgument(WriteProtection);
			
			// Each mask is compared with itself rather than with zero, which is equivalent for
			// single-bit masks: (Value & 256) != 256 holds exactly when that bit is clear.
			if ((WriteProtection.Value & 256) != 256 && (WriteProtection.Value & 1024) != 1024 && (WriteProtection.Value & 512) != 512)
			{
				me.IsDeviceWritable = true;
			}
			else
			{
				me.IsDeviceWritable = false;
			}
			
						calcInfo.CheckAttribute(me, @"Handling");
        }
    } // class AIPA_BatchPhase_5_GlobalDep

    /// <summary>
    /// Class for dependency: Parameter: AIPA_OutValue_5 start IsWriteable Dependency: IsAIModeMan
    /// </summary>
    public class AIPA_OutValue_5_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The float output is writable only when the mode argument equals 16 and calcInfo reports
        /// this parameter online. Every path assigns the flag, so it is fully recomputed on each
        /// call.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
			var me = this.DataObject as EDDFloatDataObject;
			// The mode input is an 8-bit enumerated object, compared below by its raw value rather
			// than by bit mask.
			var IsAIModeMan = _arguments[0] as EDDEnumerated8DataObject;

// Clears the flag for an offline parameter before logging and before the mode argument is checked.
// The branches below assign the flag again, and an offline parameter ends false either way.
if (!calcInfo.IsParameterOnline(me)) { me.IsDeviceWritable = false; }


			Log.Debug(this, @"Parameter: AIPA_OutValue_5 start IsWriteable Dependency: IsAIModeMan");

			calcInfo.CheckArgument(IsAIModeMan);

			// Mode 16 and online gives true, and mode 16 and offline gives false. Any other mode,
			// such as 0 or 17, gives false whatever the online state.
			if (IsAIModeMan.Value == 16) {
				
			if (!calcInfo.IsParameterOnline(me)) { me.IsDeviceWritable = false; } else { me.IsDeviceWritable = true;}

			} 
			else
			{
				me.IsDeviceWritable = false;
			}
						calcInfo.CheckAttribute(me, @"Handling");
        }
    } // class AIPA_OutValue_5_GlobalDep

    /// <summary>
    /// Class for dependency: Parameter: AIPA_OutStatus_5 start IsWriteable Dependency: IsAIModeMan
    /// </summary>
    public class AIPA_OutStatus_5_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same mode-and-online rule as the output value dependency, applied to an 8-bit unsigned
        /// status parameter.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
			var me = this.DataObject as EDDU8DataObject;
			var IsAIModeMan = _arguments[0] as EDDEnumerated8DataObject;

if (!calcInfo.IsParameterOnline(me)) { me.IsDeviceWritable = false; }


			Log.Debug(this, @"Parameter: AIPA_OutStatus_5 start IsWriteable Dependency: IsAIModeMan");

			calcInfo.CheckArgument(IsAIModeMan);

			// Only the exact value 16 opens the nested online test; every other value goes
			// straight to false.
			if (IsAIModeMan.Value == 16) {
				
			if (!calcInfo.IsParameterOnline(me)) { me.IsDeviceWritable = false; } else { me.IsDeviceWritable = true;}

			} 
			else
			{
				me.IsDeviceWritable = false;
			}
						calcInfo.CheckAttribute(me, @"Handling");
        }
    } // class AIPA_OutStatus_5_GlobalDep

    /// <summary>
    /// Class for dependency: Parameter: AIPA_PVUpperRangeValue_5 start WriteProtection Dependency
    /// </summary>
    public class AIPA_PVUpperRangeValue_5_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Write-protection rule for a float range parameter, with no online check.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
			var me = this.DataObject as EDDFloatDataObject;
			var WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, @"Parameter: AIPA_PVUpperRangeValue_5 start WriteProtection Dependency");

			calcInfo.CheckArgument(WriteProtection);
			
			// Example: Value 256 gives false, and Value 4 gives true.
			if ((WriteProtection.Value & 256) != 256 && (WriteProtection.Value & 1024) != 1024 && (WriteProtection.Value & 512) != 512)
			{
				me.IsDeviceWritable = true;
			}
			else
			{
				me.IsDeviceWritable = false;
			}
			
						calcInfo.CheckAttribute(me, @"Handling");
        }
    } // class AIPA_PVUpperRangeValue_5_GlobalDep

    /// <summary>
    /// Class for dependency: Parameter: AIPA_PVLowerRangeValue_5 start WriteProtection Dependency
    /// </summary>
    public class AIPA_PVLowerRangeValue_5_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same write-protection rule for the lower counterpart float parameter.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
			var me = this.DataObject as EDDFloatDataObject;
			var WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, @"Parameter: AIPA_PVLowerRangeValue_5 start WriteProtection Dependency");

			calcInfo.CheckArgument(WriteProtection);
			
			// Any combination containing 1024, such as 1025, gives false.
			if ((WriteProtection.Value & 256) != 256 && (WriteProtection.Value & 1024) != 1024 && (WriteProtection.Value & 512) != 512)
			{
				me.IsDeviceWritable = true;
			}
			else
			{
				me.IsDeviceWritable = false;
			}
			
						calcInfo.CheckAttribute(me, @"Handling");
        }
    } // class AIPA_PVLowerRangeValue_5_GlobalDep

    /// <summary>
    /// Class for dependency: Parameter: AIPA_OutUpperRangeValue_5 start WriteProtection Dependency
    /// </summary>
    public class AIPA_OutUpperRangeValue_5_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Write-protection rule for another float range parameter, with no online check.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
			var me = this.DataObject as EDDFloatDataObject;
			var WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, @"Parameter: AIPA_OutUpperRangeValue_5 start WriteProtection Dependency");

			calcInfo.CheckArgument(WriteProtection);
			
			// A Value with all three masked bits set (1792) gives false, just as any single one of
			// them does.
			if ((WriteProtection.Value & 256) != 256 && (WriteProtection.Value & 1024) != 1024 && (WriteProtection.Value & 512) != 512)
			{
				me.IsDeviceWritable = true;
			}
			else
			{
				me.IsDeviceWritable = false;
			}
			
						calcInfo.CheckAttribute(me, @"Handling");
        }
    } // class AIPA_OutUpperRangeValue_5_GlobalDep

    /// <summary>
    /// Class for dependency: Parameter: AIPA_OutLowerRangeValue_5 start WriteProtection Dependency
    /// </summary>
    public class AIPA_OutLowerRangeValue_5_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Write-protection rule for the matching lower float parameter.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
			var me = this.DataObject as EDDFloatDataObject;
			var WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, @"Parameter: AIPA_OutLowerRangeValue_5 start WriteProtection Dependency");

			calcInfo.CheckArgument(WriteProtection);
			
			if ((WriteProtection.Value & 256) != 256 && (WriteProtection.Value & 1024) != 1024 && (WriteProtection.Value & 512) != 512)
			{
				me.IsDeviceWritable = true;
			}
			else
			{
				me.IsDeviceWritable = false;
			}
			
						calcInfo.CheckAttribute(me, @"Handling");
        }
    } // class AIPA_OutLowerRangeValue_5_GlobalDep

    /// <summary>
    /// Class for dependency: Parameter: AIPA_OutUnit_5 start WriteProtection Dependency
    /// </summary>
    public class AIPA_OutUnit_5_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Write-protection rule for a 16-bit unsigned parameter, without an online check.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
			var me = this.DataObject as EDDU16DataObject;
			var WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, @"Parameter: AIPA_OutUnit_5 start WriteProtection Dependency");

			calcInfo.CheckArgument(WriteProtection);
			
			if ((WriteProtection.Value & 256) != 256 && (WriteProtection.Value & 1024) != 1024 && (WriteProtection.Value & 512) != 512)
			{
				me.IsDeviceWritable = true;
			}
			else
			{
				me.IsDeviceWritable = false;
			}
			
						calcInfo.CheckAttribute(me, @"Handling");
        }
    } // class AIPA_OutUnit_5_GlobalDep

    /// <summary>
    /// Class for dependency: Parameter: AIPA_OutDecimalPoint_5 start WriteProtection Dependency
    /// </summary>
    public class AIPA_OutDecimalPoint_5_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Write-protection rule applied to an 8-bit unsigned parameter; only the argument is
        /// 16-bit.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
			var me = this.DataObject as EDDU8DataObject;
			var WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, @"Parameter: AIPA_OutDecimalPoint_5 start WriteProtection Dependency");

			calcInfo.CheckArgument(WriteProtection);
			
			if ((WriteProtection.Value & 256) != 256 && (WriteProtection.Value & 1024) != 1024 && (WriteProtection.Value & 512) != 512)
			{
				me.IsDeviceWritable = true;
			}
			else
			{
				me.IsDeviceWritable = false;
			}
			
						calcInfo.CheckAttribute(me, @"Handling");
        }
    } // class AIPA_OutDecimalPoint_5_GlobalDep

    /// <summary>
    /// Class for dependency: Parameter: AIPA_SimulateStatus_5 start WriteProtection Dependency
    /// </summary>
    public class AIPA_SimulateStatus_5_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Writable only when none of bits 256, 512 and 1024 is set and calcInfo reports the
        /// parameter online.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
			var me = this.DataObject as EDDU8DataObject;
			var WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

// Offline objects are cleared up front, before the argument is checked; the later branches
// reassign the flag.
if (!calcInfo.IsParameterOnline(me)) { me.IsDeviceWritable = false; }

			Log.Debug(this, @"Parameter: AIPA_SimulateStatus_5 start WriteProtection Dependency");

			calcInfo.CheckArgument(WriteProtection);
			
			// Value 0 and online gives true, and Value 0 and offline gives false. Value 1024 gives
			// false even when online.
			if ((WriteProtection.Value & 256) != 256 && (WriteProtection.Value & 1024) != 1024 && (WriteProtection.Value & 512) != 512)
			{
				
			if (!calcInfo.IsParameterOnline(me)) { me.IsDeviceWritable = false; } else { me.IsDeviceWritable = true;}

			}
			else
			{
				me.IsDeviceWritable = false;
			}
			
						calcInfo.CheckAttribute(me, @"Handling");
        }
    } // class AIPA_SimulateStatus_5_GlobalDep

    /// <summary>
    /// Class for dependency: Parameter: AIPA_SimulateValue_5 start WriteProtection Dependency
    /// </summary>
    public class AIPA_SimulateValue_5_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same combined write-protection and online rule for a float parameter.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
			var me = this.DataObject as EDDFloatDataObject;
			var WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

if (!calcInfo.IsParameterOnline(me)) { me.IsDeviceWritable = false; }

			Log.Debug(this, @"Parameter: AIPA_SimulateValue_5 start WriteProtection Dependency");

			calcInfo.CheckArgument(WriteProtection);
			
			// With the protection bits clear, the nested test makes the online state decide the
			// result.
			if ((WriteProtection.Value & 256) != 256 && (WriteProtection.Value & 1024) != 1024 && (WriteProtection.Value & 512) != 512)
			{
				
			if (!calcInfo.IsParameterOnline(me)) { me.IsDeviceWritable = false; } else { me.IsDeviceWritable = true;}

			}
			else
			{
				me.IsDeviceWritable = false;
			}
			
						calcInfo.CheckAttribute(me, @"Handling");
        }
    } // class AIPA_SimulateValue_5_GlobalDep

    /// <summary>
    /// Class for dependency: Parameter: AIPA_SimulateEnabled_5 start WriteProtection Dependency
    /// </summary>
    public class AIPA_SimulateEnabled_5_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Combined write-protection and online rule for an 8-bit unsigned parameter.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
			var me = this.DataObject as EDDU8DataObject;
			var WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

if (!calcInfo.IsParameterOnline(me)) { me.IsDeviceWritable = false; }

			Log.Debug(this, @"Parameter: AIPA_SimulateEnabled_5 start WriteProtection Dependency");

			calcInfo.CheckArgument(WriteProtection);
			
			// Value 512 gives false regardless of the online state. With all three bits clear, the
			// result equals the online state.
			if ((WriteProtection.Value & 256) != 256 && (WriteProtection.Value & 1024) != 1024 && (WriteProtection.Value & 512) != 512)
			{
				
			if (!calcInfo.IsParameterOnline(me)) { me.IsDeviceWritable = false; } else { me.IsDeviceWritable = true;}

			}
			else
			{
				me.IsDeviceWritable = false;
			}
			
						// Reached on every path, after the flag has its final value for this call.
						calcInfo.CheckAttribute(me, @"Handling");
        }
    } // class AIPA_SimulateEnabled_5_GlobalDep
}
