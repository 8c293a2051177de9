/*
 * Recalculates a float parameter's unit, edit range and write access. The unit text comes from the
 * current list item of argument 0, and the edit range is fixed to 0 through 10000. Device writes
 * are blocked when the parameter is offline or when the status word at argument 1 has bit 0x100,
 * 0x200 or 0x400 set. Unit, Range and Default are reported after the first block, and Handling
 * after the second.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using System;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.ExceptionHandling.Exceptions;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	public class CFM_DensityAdjustSetValue1_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Getting data objects
			EDDFloatDataObject dataObject                                                             = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg_Unit  = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg_Cfm_MeasureSettingStatus= _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			_ = _arguments[2];
			_ = _arguments[3];


			// Check if parameter is device writable
			if(!calcInfo.IsParameterOnline(dataObject))
				dataObject.IsDeviceWritable = false;

			// â–¼Unit Dependencyã€€changes Unit, Default, MinEditRange and MaxEditRange
			Log.Debug(this, $@"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			{
				calcInfo.CheckArgument(arg_Unit); 

				// A null current item leaves the previous unit text in place and logs an error
				// naming the argument's Tag; the range is still reset below.
				EnumListItem tmp = arg_Unit.GetCurrentItem();
				if(tmp != null)
					dataObject.Unit = tmp.Description;
				else
					Log.Error(this, "Current item is null! DataObject: " + arg_Unit.Tag);

				// The bounds don't scale with the selected unit, so switching units leaves the
				// range at 0 and 10000.
				dataObject.Min = 0f;
				dataObject.Max = 10000f;
			
				calcInfo.CheckAttribute(dataObject, "Unit");
				calcInfo.CheckAttribute(dataObject, "Range");
				calcInfo.CheckAttribute(dataObject, "Default");
			}

			// â–¼Parameter: CFM_DensityAdjustSetValue1_1 start WriteProtection Dependency
			Log.Debug(this, $@"Parameter: CFM_DensityAdjustSetValue1_1 start WriteProtection Dependency");
			{
				calcInfo.CheckArgument(arg_Cfm_MeasureSettingStatus);

				// Each bit is tested on its own. For example, 0x0200 blocks writes even when the
				// parameter is online, while 0x0010 does not.
				if((arg_Cfm_MeasureSettingStatus.Value & 0x100) !=0x100 
				&& (arg_Cfm_MeasureSettingStatus.Value & 0x400) !=0x400
				&& (arg_Cfm_MeasureSettingStatus.Value & 0x200) !=0x200)
				{
					// The online check is repeated here, so a clear status word still leaves an
					// offline parameter non-writable.
					if(!calcInfo.IsParameterOnline(dataObject))
						dataObject.IsDeviceWritable= false;
					else
						dataObject.IsDeviceWritable = true;
				}
				else
				{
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
