/*
 * Sets only the device writability of an enumerated parameter. It combines the parameter's online
 * state with two bits of the bit-enumerated argument at index 0, then calls CheckAttribute for
 * 'Handling'. Visibility and printability are not touched.
 */
using CoDIA;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public class FLOW_PositivZeroReturn_1_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject parameter_FLOW_PositivZeroReturn_1DO = _arguments[0] as EDDBitEnumerated16DataObject;		

			// Offline parameters are marked read-only here. The inner check repeats this test, so
			// writability ends true only when the parameter is online and bits 0x100 and 0x200 are
			// both clear.
			if(! calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: FLOW_PositivZeroReturn_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(parameter_FLOW_PositivZeroReturn_1DO);
			if(((parameter_FLOW_PositivZeroReturn_1DO.Value & 0x100) != 0x100) && ((parameter_FLOW_PositivZeroReturn_1DO.Value & 0x200) != 0x200))
			{
				if(! calcInfo.IsParameterOnline(dataObject))
				{
					dataObject.IsDeviceWritable = false;
				}
				else
				{
					dataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}
}
