/*
 * Recalculates visibility and write access of a float parameter from two arguments. An enumerated
 * switch hides the parameter when it equals 33004. A 16-bit status word blocks device writes when
 * any of bits 0x100, 0x200 or 0x400 is set. Each block registers its argument before reading it
 * and reports its attribute group to CalcInfo: Validity first, then Handling.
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

	public class CFM_DampingMax_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Getting data objects
			EDDFloatDataObject dataObject                                                              = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg_Cfm_MeasureSwitch= _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg_Cfm_MeasureSettingStatus= _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;


			// Check if parameter is device writable
			if(!calcInfo.IsParameterOnline(dataObject))
				dataObject.IsDeviceWritable = false;

			// â–¼IsVisible Dependency: IsMeasVarMonitoring
			Log.Debug(this, $@"IsVisible Dependency: IsMeasVarMonitoring");
			{
				calcInfo.CheckArgument(arg_Cfm_MeasureSwitch);



				// The test is inverted compared with a plain match: every value except 33004 shows
				// and prints the parameter.
				if(arg_Cfm_MeasureSwitch.Value != 33004)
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
			}

			// â–¼Parameter: CFM_DampingMax_1 start WriteProtection Dependency
			Log.Debug(this, $@"Parameter: CFM_DampingMax_1 start WriteProtection Dependency");
			{
				calcInfo.CheckArgument(arg_Cfm_MeasureSettingStatus);

				// Writes are allowed only if none of the three bits is set. For example, status
				// 0x0001 passes, while 0x0300 fails on bit 0x100.
				if((arg_Cfm_MeasureSettingStatus.Value & 0x100) !=0x100 
				&& (arg_Cfm_MeasureSettingStatus.Value & 0x400) !=0x400
				&& (arg_Cfm_MeasureSettingStatus.Value & 0x200) !=0x200)
				{
					// Even with no blocking bit, an offline parameter stays non-writable, which
					// agrees with the offline check at the top of the method.
					if(!calcInfo.IsParameterOnline(dataObject))
						dataObject.IsDeviceWritable= false;
					else
						dataObject.IsDeviceWritable = true;
				}
				else
				{
					// Any one blocking bit overrides the online state.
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
