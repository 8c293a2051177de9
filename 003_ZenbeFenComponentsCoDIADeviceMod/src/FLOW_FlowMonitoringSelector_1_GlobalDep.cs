/*
 * Grants or withdraws device write access for an enumerated selector parameter, depending on
 * whether any of the bits 256, 512 or 1024 is set in the first argument. The call to
 * CheckAttribute with "Handling" follows the change.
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
	public class FLOW_FlowMonitoringSelector_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject edd = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: FLOW_FlowMonitoringSelector_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(edd);
			// Each mask is compared with itself, so a bit counts only when it is fully set: Value
			// 512 blocks writing, while Value 3 passes.
			if((edd.Value & 256) != 256 && (edd.Value & 1024) != 1024 && (edd.Value & 512) != 512)
			{
				obj.IsDeviceWritable = true;
			}
			else
			{
				obj.IsDeviceWritable = false;
			}
			// The check comes after both branches, so it runs whichever value IsDeviceWritable
			// received.
			calcInfo.CheckAttribute(obj, "Handling");

		}
	}
}
