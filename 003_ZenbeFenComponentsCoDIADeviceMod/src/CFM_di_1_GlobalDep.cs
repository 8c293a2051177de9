/*
 * Sets only the write access of a float parameter from a 16-bit status word. Writes are allowed
 * when the parameter is online and bits 0x100, 0x200 and 0x400 are all clear, and blocked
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

	public class CFM_di_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Getting data objects
			EDDFloatDataObject dataObject                                                               = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg_Cfm_MeasureSettingStatus= _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;


			// Check if parameter is device writable
			if(!calcInfo.IsParameterOnline(dataObject))
				dataObject.IsDeviceWritable = false;

			// â–¼Parameter: CFM_di_1 start WriteProtection Dependency
			Log.Debug(this, $@"Parameter: CFM_di_1 start WriteProtection Dependency");
			{
				calcInfo.CheckArgument(arg_Cfm_MeasureSettingStatus);

				// All three bits must be clear. For example, 0x0000 passes, while 0x0100 alone
				// already blocks writes.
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
					// Any one of the three bits blocks writes, even for an online parameter.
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
