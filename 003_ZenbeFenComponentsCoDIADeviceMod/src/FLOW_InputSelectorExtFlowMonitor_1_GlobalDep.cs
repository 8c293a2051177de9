/*
 * Sets device write access and the validity of the first enumeration entry for an enumerated
 * selector parameter. Unlike the plain three-bit test, write access here also requires calcInfo to
 * report the parameter as online. The integer first argument then decides, with a threshold of 2,
 * whether list entry 0 is valid.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using DataType = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypes.DataType;
using CoDIA.Extension.Frameworks.EDDDataObjects.Builder;
using CoDIA.Extension.Frameworks.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.ServiceFrameworks;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class FLOW_InputSelectorExtFlowMonitor_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject edd = _arguments[0] as EDDI32DataObject;
			EDDBitEnumerated16DataObject edd2 = _arguments[1] as EDDBitEnumerated16DataObject;
			// When the parameter is offline, the flag is cleared before the bit test, and the test
			// below also yields false in that case.
			if(!calcInfo.IsParameterOnline(obj))
			{
				obj.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: FLOW_InputSelectorExtFlowMonitor_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(edd2);
			if((edd2.Value & 256) != 256 && (edd2.Value & 1024) != 1024 && (edd2.Value & 512) != 512)
			{
				// Worked cases: bits clear but parameter offline gives false; bits clear and
				// online gives true; any of the three bits set gives false whatever the online
				// state.
				if(!calcInfo.IsParameterOnline(obj))
				{
					obj.IsDeviceWritable = false;
				}
				else
				{
					obj.IsDeviceWritable = true;
				}
			}
			else
			{
				obj.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(obj, "Handling");
			Log.Debug(this, "Parameter: FLOW_InputSelectorExtFlowMonitor_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(edd2);
			// Entry 0 becomes valid at an integer value of 2 or more.
			if(edd.Value >= 2)
			{
				obj.SetItemValidity(0, true);
			}
			else
			{
				obj.SetItemValidity(0, false);
			}
			calcInfo.CheckAttribute(obj, "EDDEnumerationlist");
		}
	}
}
