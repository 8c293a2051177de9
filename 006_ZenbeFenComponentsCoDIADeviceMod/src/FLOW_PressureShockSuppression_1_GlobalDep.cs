/*
 * Sets the visibility, printability and device writability of a float parameter. An enumerated
 * selector at index 0 decides visibility, and two bits of the bit-enumerated object at index 1
 * decide writability. 'Validity' is checked after the first block and 'Handling' after the second.
 */
using CoDIA;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public class FLOW_PressureShockSuppression_1_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject measVarSelectDO = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject parameter_FLOW_PressureShockSuppression_1DO = _arguments[1] as EDDBitEnumerated16DataObject;		


			Log.Debug(this, "IsVisible Dependency: IsLowFlow");
			calcInfo.CheckArgument(measVarSelectDO);
			// Visible and printable for every selector value except 0x80EC.
			if(measVarSelectDO.Value != 0x80EC)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");

			Log.Debug(this, "Parameter: FLOW_PressureShockSuppression_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(parameter_FLOW_PressureShockSuppression_1DO);
			// Example: Value 0x0000 clears both masks and makes the parameter writable, while
			// 0x0100 or 0x0200 makes it read-only.
			if(((parameter_FLOW_PressureShockSuppression_1DO.Value & 0x100) != 0x100) && ((parameter_FLOW_PressureShockSuppression_1DO.Value & 0x200) != 0x200))
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}
}
