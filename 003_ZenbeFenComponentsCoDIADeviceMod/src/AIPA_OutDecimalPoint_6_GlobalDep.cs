/*
 * Marks the data object writable to the device only when bits 0x0100, 0x0200 and 0x0400 of the
 * first argument's value are all clear. Otherwise it is marked not writable. The Handling
 * attribute check then runs on the result.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class AIPA_OutDecimalPoint_6_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var myDataObject = DataObject as EDDU8DataObject;
			var argument = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: AIPA_OutDecimalPoint_6 start WriteProtection Dependency");

			calcInfo.CheckArgument(argument);

			// Same as (Value & 0x0700) == 0. For example, 0x00FF has none of the three bits and
			// gives true, while 0x0280 has 0x0200 and gives false.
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
