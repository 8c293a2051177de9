/*
 * Eleven attribute dependencies each set one parameter's IsDeviceWritable flag every time the
 * framework calls their DoCalculate override. Each class casts its own data object to an 8-bit
 * enumeration and its first argument to a 16-bit bit set. The classes are identical apart from the
 * parameter name written to the debug log. A parameter becomes device-writable only when it is
 * online and none of the argument bits 256, 512 or 1024 is set; in every other case the flag ends
 * up false. Each run ends by passing the data object and the attribute name "Handling" to
 * CalcInfo.CheckAttribute, after the flag has its final value.
 */
using NlogApplicationLogger = NLog.Logger;
using CoDIA.Infrastructure.DeviceCommunication;
using CoDIA.Infrastructure.DataContainers;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Hardware;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules.Methods;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Methods;
using CoDIA.Extension.Frameworks.DataObjects;
using System.Windows.Forms;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    //PHYS_AdjEventDiaFluidTempTooHigh_1 to PHYS_AdjEventDiaFluidTempTooHigh_1 write protect dependency
    public class PHYS_AdjEventDiaFluidTempTooHigh_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Every path through this override assigns IsDeviceWritable, so the result never depends
        /// on the flag's value before the call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as-cast yields null when the bound data object is not an
            // EDDEnumerated8DataObject, and the first property assignment would then throw
            // NullReferenceException.
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            // Only the first bound argument is read, and indexing an empty argument collection
            // throws.
            EDDBitEnumerated16DataObject argument = _arguments[0] as EDDBitEnumerated16DataObject;
            // An offline parameter is made read-only here, before the argument is checked, so the
            // flag is already false if CheckArgument or the casts below throw.
            if( !calcInfo.IsParameterOnline( dataObject ) )
            {
                dataObject.IsDeviceWritable = false;
            }
            // All operands are string literals, so the compiler folds the message into one
            // constant and no concatenation happens at run time.
            Log.Debug(this, "Parameter: " + "PHYS_AdjEventDiaFluidTempTooHigh_1" + " start " + "WriteProtection Dependency");
			// Called before the argument's Value is read, so whatever it does with the argument
			// happens before the bit test.
			calcInfo.CheckArgument( argument );
			// Writing needs bits 256 (0x100), 512 (0x200) and 1024 (0x400) all clear. For example,
			// Value 2048 passes, while 768 fails because 768 & 256 is 256. The explicit cast to
			// U16DataObject throws InvalidCastException if the argument is not of that type.
			if( (((U16DataObject)argument).Value & 256) != 256 && (((U16DataObject)argument).Value & 1024) != 1024 && (((U16DataObject)argument).Value & 512) != 512 ) 
			{
				// Online state is checked again here, so clear bits still leave an offline
				// parameter read-only.
				if( !calcInfo.IsParameterOnline( dataObject ) )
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
				// Any one of the three bits being set blocks writing, whatever the online state.
				dataObject.IsDeviceWritable = false;
			}
			// Runs last on every path that returns normally, so it sees the final flag.
			calcInfo.CheckAttribute( dataObject, "Handling" );
	    }
    }

    //PHYS_AdjEventStsFluidTempTooLow_1 to PHYS_AdjEventStsFluidTempTooLow_1 write protect dependency
    public class PHYS_AdjEventStsFluidTempTooLow_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same rule as the dependency above, applied to this class's own data object; only the log
        /// text differs.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argument = _arguments[0] as EDDBitEnumerated16DataObject;
            if( !calcInfo.IsParameterOnline( dataObject ) )
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: " + "PHYS_AdjEventStsFluidTempTooLow_1" + " start " + "WriteProtection Dependency");
			calcInfo.CheckArgument( argument );
			// Example: Value 1024 has bit 1024 set, so the else branch makes the parameter
			// read-only even when it is online.
			if( (((U16DataObject)argument).Value & 256) != 256 && (((U16DataObject)argument).Value & 1024) != 1024 && (((U16DataObject)argument).Value & 512) != 512 ) 
			{
				if( !calcInfo.IsParameterOnline( dataObject ) )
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
			calcInfo.CheckAttribute( dataObject, "Handling" );
	    }
    }

    //PHYS_AdjEventDiaFluidTempTooLow_1 to PHYS_AdjEventDiaFluidTempTooLow_1 write protect dependency
    public class PHYS_AdjEventDiaFluidTempTooLow_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Identical logic again; a change to the bit mask must be repeated in each of the eleven
        /// classes to keep them consistent.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argument = _arguments[0] as EDDBitEnumerated16DataObject;
            if( !calcInfo.IsParameterOnline( dataObject ) )
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: " + "PHYS_AdjEventDiaFluidTempTooLow_1" + " start " + "WriteProtection Dependency");
			calcInfo.CheckArgument( argument );
			// Value 0 clears all three bits, so the result then rests on the online check alone.
			if( (((U16DataObject)argument).Value & 256) != 256 && (((U16DataObject)argument).Value & 1024) != 1024 && (((U16DataObject)argument).Value & 512) != 512 ) 
			{
				if( !calcInfo.IsParameterOnline( dataObject ) )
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
			calcInfo.CheckAttribute( dataObject, "Handling" );
	    }
    }

    //PHYS_AdjEventStsFreqLimit_1 to PHYS_AdjEventStsFreqLimit_1 write protect dependency
    public class PHYS_AdjEventStsFreqLimit_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Offline parameters are blocked twice, once before the log call and once inside the
        /// bit-test branch, and both set the same false value.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argument = _arguments[0] as EDDBitEnumerated16DataObject;
            if( !calcInfo.IsParameterOnline( dataObject ) )
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: " + "PHYS_AdjEventStsFreqLimit_1" + " start " + "WriteProtection Dependency");
			calcInfo.CheckArgument( argument );
			// Value 513 still fails, because 513 & 512 is 512; a low bit such as 1 has no effect
			// on the outcome.
			if( (((U16DataObject)argument).Value & 256) != 256 && (((U16DataObject)argument).Value & 1024) != 1024 && (((U16DataObject)argument).Value & 512) != 512 ) 
			{
				if( !calcInfo.IsParameterOnline( dataObject ) )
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
			calcInfo.CheckAttribute( dataObject, "Handling" );
	    }
    }

    //PHYS_AdjEventDiaFreqLimit_1 to PHYS_AdjEventDiaFreqLimit_1 write protect dependency
    public class PHYS_AdjEventDiaFreqLimit_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Reads the shared argument in the same way as the other dependencies, so one bit set
        /// there affects all of them at once.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argument = _arguments[0] as EDDBitEnumerated16DataObject;
            if( !calcInfo.IsParameterOnline( dataObject ) )
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: " + "PHYS_AdjEventDiaFreqLimit_1" + " start " + "WriteProtection Dependency");
			calcInfo.CheckArgument( argument );
			// Bits outside 256, 512 and 1024 are ignored. Value 0xF8FF (63743) has all three
			// clear, so it allows writing when the parameter is online.
			if( (((U16DataObject)argument).Value & 256) != 256 && (((U16DataObject)argument).Value & 1024) != 1024 && (((U16DataObject)argument).Value & 512) != 512 ) 
			{
				if( !calcInfo.IsParameterOnline( dataObject ) )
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
			calcInfo.CheckAttribute( dataObject, "Handling" );
	    }
    }

    //PHYS_AdjEventStsElDynSensor_1 to PHYS_AdjEventStsElDynSensor_1 write protect dependency
    public class PHYS_AdjEventStsElDynSensor_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Follows the same order of steps: early offline guard, debug log, argument check, bit
        /// test, then the "Handling" attribute check.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argument = _arguments[0] as EDDBitEnumerated16DataObject;
            if( !calcInfo.IsParameterOnline( dataObject ) )
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: " + "PHYS_AdjEventStsElDynSensor_1" + " start " + "WriteProtection Dependency");
			calcInfo.CheckArgument( argument );
			// Each of the three tests compares the masked value with the mask itself, which is
			// true exactly when that single bit is set.
			if( (((U16DataObject)argument).Value & 256) != 256 && (((U16DataObject)argument).Value & 1024) != 1024 && (((U16DataObject)argument).Value & 512) != 512 ) 
			{
				if( !calcInfo.IsParameterOnline( dataObject ) )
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
			calcInfo.CheckAttribute( dataObject, "Handling" );
	    }
    }

    //PHYS_AdjEventDiaElDynSensor_1 to PHYS_AdjEventDiaElDynSensor_1 write protect dependency
    public class PHYS_AdjEventDiaElDynSensor_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Uses the same 16-bit argument type; its Value is read through the U16DataObject base
        /// view, not through the bit-enumerated type.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argument = _arguments[0] as EDDBitEnumerated16DataObject;
            if( !calcInfo.IsParameterOnline( dataObject ) )
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: " + "PHYS_AdjEventDiaElDynSensor_1" + " start " + "WriteProtection Dependency");
			calcInfo.CheckArgument( argument );
			// Value 1792 (256 + 512 + 1024) sets all three bits and is rejected at the first test,
			// because && stops evaluating there.
			if( (((U16DataObject)argument).Value & 256) != 256 && (((U16DataObject)argument).Value & 1024) != 1024 && (((U16DataObject)argument).Value & 512) != 512 ) 
			{
				if( !calcInfo.IsParameterOnline( dataObject ) )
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
			calcInfo.CheckAttribute( dataObject, "Handling" );
	    }
    }

    //PHYS_AdjEventStsOscAmpLimit_1 to PHYS_AdjEventStsOscAmpLimit_1 write protect dependency
    public class PHYS_AdjEventStsOscAmpLimit_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The data object must be an EDDEnumerated8DataObject here as well; any other type leaves
        /// dataObject null.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argument = _arguments[0] as EDDBitEnumerated16DataObject;
            if( !calcInfo.IsParameterOnline( dataObject ) )
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: " + "PHYS_AdjEventStsOscAmpLimit_1" + " start " + "WriteProtection Dependency");
			calcInfo.CheckArgument( argument );
			// The argument is cast three times within this one condition; each cast reads the same
			// Value.
			if( (((U16DataObject)argument).Value & 256) != 256 && (((U16DataObject)argument).Value & 1024) != 1024 && (((U16DataObject)argument).Value & 512) != 512 ) 
			{
				if( !calcInfo.IsParameterOnline( dataObject ) )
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
			calcInfo.CheckAttribute( dataObject, "Handling" );
	    }
    }

    //PHYS_AdjEventDiaOscAmpLimit_1 to PHYS_AdjEventDiaOscAmpLimit_1 write protect dependency
    public class PHYS_AdjEventDiaOscAmpLimit_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The same rule applies: writable only when the parameter is online and bits 256, 512 and
        /// 1024 are all clear.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argument = _arguments[0] as EDDBitEnumerated16DataObject;
            if( !calcInfo.IsParameterOnline( dataObject ) )
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: " + "PHYS_AdjEventDiaOscAmpLimit_1" + " start " + "WriteProtection Dependency");
			calcInfo.CheckArgument( argument );
			// Value 256 alone is enough to block writing, since the first test already fails.
			if( (((U16DataObject)argument).Value & 256) != 256 && (((U16DataObject)argument).Value & 1024) != 1024 && (((U16DataObject)argument).Value & 512) != 512 ) 
			{
				if( !calcInfo.IsParameterOnline( dataObject ) )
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
			calcInfo.CheckAttribute( dataObject, "Handling" );
	    }
    }

    //PHYS_AdjEventStsZPCorrection_1 to PHYS_AdjEventStsZPCorrection_1 write protect dependency
    public class PHYS_AdjEventStsZPCorrection_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Logs under its own parameter name, which is the only thing that tells this dependency's
        /// runs apart from the others in the debug output.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argument = _arguments[0] as EDDBitEnumerated16DataObject;
            if( !calcInfo.IsParameterOnline( dataObject ) )
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: " + "PHYS_AdjEventStsZPCorrection_1" + " start " + "WriteProtection Dependency");
			calcInfo.CheckArgument( argument );
			// Example: Value 4 with the parameter online reaches the inner else branch and sets
			// the flag true.
			if( (((U16DataObject)argument).Value & 256) != 256 && (((U16DataObject)argument).Value & 1024) != 1024 && (((U16DataObject)argument).Value & 512) != 512 ) 
			{
				if( !calcInfo.IsParameterOnline( dataObject ) )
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
			calcInfo.CheckAttribute( dataObject, "Handling" );
	    }
    }

    //PHYS_AdjEventDiaZPCorrection_1 to PHYS_AdjEventDiaZPCorrection_1 write protect dependency
    public class PHYS_AdjEventDiaZPCorrection_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The last of the eleven dependencies, built the same way as the first.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argument = _arguments[0] as EDDBitEnumerated16DataObject;
            if( !calcInfo.IsParameterOnline( dataObject ) )
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: " + "PHYS_AdjEventDiaZPCorrection_1" + " start " + "WriteProtection Dependency");
			calcInfo.CheckArgument( argument );
			// With Value 3 and the parameter offline, the bit test passes but the inner check
			// still sets the flag false.
			if( (((U16DataObject)argument).Value & 256) != 256 && (((U16DataObject)argument).Value & 1024) != 1024 && (((U16DataObject)argument).Value & 512) != 512 ) 
			{
				if( !calcInfo.IsParameterOnline( dataObject ) )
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
			// The attribute name passed here is the same literal "Handling" in every class.
			calcInfo.CheckAttribute( dataObject, "Handling" );
	    }
    }
}
