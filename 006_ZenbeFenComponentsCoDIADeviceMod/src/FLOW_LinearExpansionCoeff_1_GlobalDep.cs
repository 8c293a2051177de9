/*
 * Sets the visibility, printability and device writability of a float parameter from two data
 * objects in the inherited _arguments list. An enumerated selector at index 0 decides visibility
 * and printability. Two bits of a bit-enumerated object at index 1 decide writability. Each block
 * ends with a CheckAttribute call naming the group it just set.
 */
using CoDIA;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public class FLOW_LinearExpansionCoeff_1_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject volumeFlowOrMassFlowDO = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject parameter_FLOW_LinearExpansionCoeff_1DO = _arguments[1] as EDDBitEnumerated16DataObject;		


			Log.Debug(this, "IsVisible Dependency: IsCalculatedReferenceDensity");
			calcInfo.CheckArgument(volumeFlowOrMassFlowDO);
			// Visibility follows a single-value match: only selector value 0x8036 shows and prints
			// the parameter, and every other value hides it.
			if(volumeFlowOrMassFlowDO.Value == 0x8036)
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

			Log.Debug(this, "Parameter: FLOW_LinearExpansionCoeff_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(parameter_FLOW_LinearExpansionCoeff_1DO);
			// Writable only when bits 0x100 and 0x200 are both clear. Value 0x0000 gives true,
			// while 0x0100, 0x0200 or 0x0300 all give false.
			if(((parameter_FLOW_LinearExpansionCoeff_1DO.Value & 0x100) != 0x100) && ((parameter_FLOW_LinearExpansionCoeff_1DO.Value & 0x200) != 0x200))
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
