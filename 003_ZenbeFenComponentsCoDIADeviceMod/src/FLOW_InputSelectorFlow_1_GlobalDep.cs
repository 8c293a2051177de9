/*
 * Decides device write access and the validity of the first enumeration entry for an enumerated
 * selector parameter. Write access is withdrawn when bit 256, 512 or 1024 is set in the
 * bit-enumerated second argument. Entry 0 depends on the integer first argument. Each change is
 * followed by its CheckAttribute call.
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
	public class FLOW_InputSelectorFlow_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject edd = _arguments[0] as EDDI32DataObject;
			EDDBitEnumerated16DataObject edd2 = _arguments[1] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: FLOW_InputSelectorFlow_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(edd2);
			// Example: Value 0 gives true, and 1536 (1024 plus 512) gives false.
			if((edd2.Value & 256) != 256 && (edd2.Value & 1024) != 1024 && (edd2.Value & 512) != 512)
			{
				obj.IsDeviceWritable = true;
			}
			else
			{
				obj.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(obj, "Handling");
			Log.Debug(this, "Parameter: FLOW_InputSelectorFlow_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(edd2);
			// The threshold here is 5, not 2: Value 4 disables entry 0, while Value 5 or more
			// enables it.
			if(edd.Value >= 5)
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
