/*
 * Controls two properties of an enumerated selector parameter. Device write access comes from the
 * bit-enumerated second argument, and the validity of the first entry in its enumeration list
 * comes from the 32-bit integer first argument. Each result is followed by a CheckAttribute call,
 * first "Handling" and then "EDDEnumerationlist".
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
	public class FLOW_InputSelectorDensity_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject edd = _arguments[0] as EDDI32DataObject;
			EDDBitEnumerated16DataObject edd2 = _arguments[1] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: FLOW_InputSelectorDensity_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(edd2);
			// Writable only when bits 256, 512 and 1024 are all clear.
			if((edd2.Value & 256) != 256 && (edd2.Value & 1024) != 1024 && (edd2.Value & 512) != 512)
			{
				obj.IsDeviceWritable = true;
			}
			else
			{
				obj.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(obj, "Handling");
			Log.Debug(this, "Parameter: FLOW_InputSelectorDensity_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(edd2);
			// The list entry at index 0 is valid only when the integer argument is 2 or more:
			// Value 1 disables it and Value 2 enables it.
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
