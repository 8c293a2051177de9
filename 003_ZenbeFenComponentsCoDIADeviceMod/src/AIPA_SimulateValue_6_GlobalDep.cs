/*
 * Marks the float data object writable to the device only when it is online and bits 0x0100,
 * 0x0200 and 0x0400 of the first argument are all clear. In all other cases it is not writable.
 * The Handling attribute check is done afterwards.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class AIPA_SimulateValue_6_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var myDataObject = DataObject as EDDFloatDataObject;
			var argument = _arguments[0] as EDDBitEnumerated16DataObject;
         //Only WriteProtectBit Check if the parameter is not online. That means do not wriet the parameter when the parameter is not in the Online-Parameterlist!
         if (!calcInfo.IsParameterOnline(myDataObject)) myDataObject.IsDeviceWritable = false; 
         Log.Debug(this, "Parameter: AIPA_SimulateValue_6 start WriteProtection Dependency");

         calcInfo.CheckArgument(argument);

			// Example: a value of 0x0600 has two of the bits set, so the else branch sets not
			// writable whether or not the parameter is online.
			if ((argument.Value & 0x0100) != 0x0100 && (argument.Value & 0x0400) != 0x0400 && (argument.Value & 0x0200) != 0x0200)
			{
            // This guard keeps the earlier offline false from being replaced by true.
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
