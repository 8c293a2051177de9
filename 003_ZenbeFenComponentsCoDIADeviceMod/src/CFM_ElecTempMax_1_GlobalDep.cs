/*
 * Sets a float parameter's unit text from the current list item of its single enumerated argument
 * and resets its edit range to nearly the full float range. Unit, Range and Default are then
 * reported to CalcInfo. Write access is only ever cleared here, when the parameter is not online;
 * nothing in this method sets it to true.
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

	public class CFM_ElecTempMax_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Getting data objects
			EDDFloatDataObject dataObject                                                             = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg_Unit  = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;


			// Check if parameter is device writable
			if(!calcInfo.IsParameterOnline(dataObject))
				dataObject.IsDeviceWritable = false;

			// â–¼Unit Dependencyã€€changes Unit, Default, MinEditRange and MaxEditRange
			Log.Debug(this, $@"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			{
				calcInfo.CheckArgument(arg_Unit); 

				// If no current item is available, the unit is not changed and an error naming the
				// argument's Tag is logged.
				EnumListItem tmp = arg_Unit.GetCurrentItem();
				if(tmp != null)
					dataObject.Unit = tmp.Description;
				else
					Log.Error(this, "Current item is null! DataObject: " + arg_Unit.Tag);

				// 3.4E+38 is just under the largest float, so these bounds impose practically no
				// limit and do not depend on the selected unit.
				dataObject.Min = -3.4E+38f;
				dataObject.Max =  3.4E+38f;
			
				// All three groups are reported even when the unit text could not be updated.
				calcInfo.CheckAttribute(dataObject, "Unit");
				calcInfo.CheckAttribute(dataObject, "Range");
				calcInfo.CheckAttribute(dataObject, "Default");
			}
		}
	}
}
