/*
 * Marks the ASCII string data object writable to the device only when bits 0x0100, 0x0200 and
 * 0x0400 of the first argument are all clear, and not writable otherwise. The Handling attribute
 * check then runs on the result.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class AOPA_TagDesc_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var myDataObject = DataObject as EDDStringASCIIDataObject;
			var argument = _arguments[0] as EDDBitEnumerated16DataObject;
         Log.Debug(this, "Parameter: AOPA_TagDesc_1 start WriteProtection Dependency");

         calcInfo.CheckArgument(argument);

			// Any one of the three bits is enough to block writing. For example, 0x0200 gives
			// false and 0x0000 gives true.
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
