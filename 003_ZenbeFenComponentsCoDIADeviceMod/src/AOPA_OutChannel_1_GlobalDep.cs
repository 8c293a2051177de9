/*
 * Marks the enumerated data object writable to the device only when it is online and bits 0x0100,
 * 0x0200 and 0x0400 of the first argument are all clear. In every other case it is not writable.
 * The Handling attribute check runs last.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class AOPA_OutChannel_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var myDataObject = DataObject as EDDEnumerated16DataObject;
			var argument = _arguments[0] as EDDBitEnumerated16DataObject;
         //Only WriteProtectBit Check if the parameter is not online. That means do not wriet the parameter when the parameter is not in the Online-Parameterlist!
         if (!calcInfo.IsParameterOnline(myDataObject)) myDataObject.IsDeviceWritable = false; 
         Log.Debug(this, "Parameter: AOPA_OutChannel_1 start WriteProtection Dependency");

         calcInfo.CheckArgument(argument);

			// Same as (Value & 0x0700) == 0. For example, 0x0700 fails and 0x1000 passes.
			if ((argument.Value & 0x0100) != 0x0100 && (argument.Value & 0x0400) != 0x0400 && (argument.Value & 0x0200) != 0x0200)

			{
            // An offline parameter must stay not writable here too, so the online test guards the
            // true assignment.
            if (!calcInfo.IsParameterOnline(myDataObject)) myDataObject.IsDeviceWritable = false; 
            else myDataObject.IsDeviceWritable = true; 
			}


			else
			{
				myDataObject.IsDeviceWritable = false; 
			}

			calcInfo.CheckAttribute(myDataObject, "Handling");
		}
	}
}
