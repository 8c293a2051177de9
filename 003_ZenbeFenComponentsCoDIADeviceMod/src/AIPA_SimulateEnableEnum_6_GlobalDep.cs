/*
 * Marks the enumerated data object writable to the device only when bits 0x0100, 0x0200 and 0x0400
 * of the first argument are all clear, and not writable otherwise. The Handling attribute check is
 * called last.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class AIPA_SimulateEnableEnum_6_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var myDataObject = DataObject as EDDEnumerated8DataObject;
			var argument = _arguments[0] as EDDBitEnumerated16DataObject;
         Log.Debug(this, "Parameter: AIPA_SimulateEnableEnum_6 start WriteProtection Dependency");

         calcInfo.CheckArgument(argument);

			// Any one of the three bits blocks writing. For example, 0x0400 gives false, while
			// 0x0000 gives true.
			if ((argument.Value & 0x0100) != 0x0100 && (argument.Value & 0x0400) != 0x0400 && (argument.Value & 0x0200) != 0x0200)

			{
				myDataObject.IsDeviceWritable = true; 
			}

			else
			{
				myDataObject.IsDeviceWritable = false; 
			}

			calcInfo.CheckAttribute(myDataObject, "Handling");
		}
	}
}
