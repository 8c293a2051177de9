/*
 * Sets only the write access of a float parameter from a 16-bit status word. Writes are allowed
 * when the parameter is online and none of bits 0x100, 0x200 and 0x400 is set, and blocked
 * otherwise. The Handling attribute group is then reported to CalcInfo.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.ExceptionHandling.Exceptions;

	public class CFM_DiagnosticsInterval_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Getting data objects
			EDDFloatDataObject dataObject                                                               = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg_Cfm_MeasureSettingStatus= _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;


			// Check if parameter is device writable
			if(!calcInfo.IsParameterOnline(dataObject))
				dataObject.IsDeviceWritable = false;

			// â–¼Parameter: CFM_DiagnosticsInterval_1 start WriteProtection Dependency
			Log.Debug(this, $@"Parameter: CFM_DiagnosticsInterval_1 start WriteProtection Dependency");
			{
				calcInfo.CheckArgument(arg_Cfm_MeasureSettingStatus);

				// For example, 0x0700 fails on the first test, while 0x0080 passes all three and
				// leaves the decision to the online state.
				if((arg_Cfm_MeasureSettingStatus.Value & 0x100) !=0x100 
				&& (arg_Cfm_MeasureSettingStatus.Value & 0x400) !=0x400
				&& (arg_Cfm_MeasureSettingStatus.Value & 0x200) !=0x200)
				{
					// The online state is checked again because a clear status word alone must not
					// make an offline parameter writable.
					if(!calcInfo.IsParameterOnline(dataObject))
						dataObject.IsDeviceWritable= false;
					else
						dataObject.IsDeviceWritable = true;
				}
				else
				{
					// Any one of the three bits blocks writes regardless of the online state.
					dataObject.IsDeviceWritable = false;
				}

			{
			// â–²Dependency End
			}

				calcInfo.CheckAttribute(dataObject, "Handling");
			}
		}
	}
}
