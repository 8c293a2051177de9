/*
 * Marks the float data object writable to the device only when it is in the online parameter list
 * and the first argument has bits 0x0100, 0x0200 and 0x0400 all clear. Any other case leaves it
 * not writable. The Handling attribute check runs last.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class AOPA_FailSafeTime_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var myDataObject = DataObject as EDDFloatDataObject;
			var argument = _arguments[0] as EDDBitEnumerated16DataObject;
         //Only WriteProtectBit Check if the parameter is not online. That means do not wriet the parameter when the parameter is not in the Online-Parameterlist!
         if (!calcInfo.IsParameterOnline(myDataObject)) myDataObject.IsDeviceWritable = false; 
         Log.Debug(this, "Parameter: AOPA_FailSafeTime_1 start WriteProtection Dependency");

         calcInfo.CheckArgument(argument);

			// Example: an argument value of 0x0000 allows writing for an online parameter, while
			// 0x0200 blocks it.
			if ((argument.Value & 0x0100) != 0x0100 && (argument.Value & 0x0400) != 0x0400 && (argument.Value & 0x0200) != 0x0200)

			{
            // This online test is repeated so that an offline parameter stays not writable even
            // when all three bits are clear.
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
