/*
 * Marks the data object writable to the device only when it is in the online parameter list and
 * bits 0x0100, 0x0200 and 0x0400 of the first argument are all clear. Every other combination
 * leaves it not writable. The Handling attribute check runs last on the final flag.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class AIPA_SimulateEnabled_6_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var myDataObject = DataObject as EDDU8DataObject;
			var argument = _arguments[0] as EDDBitEnumerated16DataObject;
         //Only WriteProtectBit Check if the parameter is not online. That means do not wriet the parameter when the parameter is not in the Online-Parameterlist!
         if (!calcInfo.IsParameterOnline(myDataObject)) myDataObject.IsDeviceWritable = false; 
         Log.Debug(this, "Parameter: AIPA_SimulateEnabled_6 start WriteProtection Dependency");

         calcInfo.CheckArgument(argument);

			if ((argument.Value & 0x0100) != 0x0100 && (argument.Value & 0x0400) != 0x0400 && (argument.Value & 0x0200) != 0x0200)

			{
            // The online test is repeated here so that the true on the next line never overrides
            // the false already set for an offline parameter.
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
