/*
 * Marks the data object writable to the device only when bits 0x0100, 0x0200 and 0x0400 of the
 * first argument are all clear, and not writable otherwise. The Handling attribute check runs
 * after the flag is set.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class AOPA_AlertKey_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var myDataObject = DataObject as EDDU8DataObject;
			var argument = _arguments[0] as EDDBitEnumerated16DataObject;
         Log.Debug(this, "Parameter: AOPA_AlertKey_1 start WriteProtection Dependency");

         calcInfo.CheckArgument(argument);

			// Same as (Value & 0x0700) == 0. For example, 0x0800 gives true because it is outside
			// the mask, while 0x0100 gives false.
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
