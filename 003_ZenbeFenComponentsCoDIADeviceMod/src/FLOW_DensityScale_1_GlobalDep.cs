/*
 * Decides whether the float parameter this dependency belongs to may be written to the device,
 * from the first argument, a 16-bit bit-enumerated value. The parameter stays writable only while
 * none of the bits 256, 512 and 1024 is set in that argument; afterwards CheckAttribute is called
 * with "Handling", the group that the writable flag belongs to.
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
	public class FLOW_DensityScale_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject obj = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject edd = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: FLOW_DensityScale_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(edd);
			// Example: Value 2048 contains none of the three bits and leaves the parameter
			// writable, while Value 768 sets 256 and 512 and makes it read-only.
			if((edd.Value & 256) != 256 && (edd.Value & 1024) != 1024 && (edd.Value & 512) != 512)
			{
				obj.IsDeviceWritable = true;
			}
			else
			{
				obj.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(obj, "Handling");

		}
	}
}
