/*
 * Recalculates a float parameter's unit, edit range, visibility and printability from two
 * enumerated arguments. The unit text comes from the current list item of argument 1. The edit
 * range is reset to nearly the full float range. Visibility depends on whether argument 0 equals
 * 33006. Each block first registers the argument it reads with CheckArgument, then sets
 * attributes, then reports the changed attribute groups to CalcInfo with CheckAttribute.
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

	public class CFM_CarrTempMin_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Getting data objects
			EDDFloatDataObject dataObject                                                             = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			// Arguments are taken by position: index 0 is used only for the visibility test below,
			// and index 1 only for the unit text.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg_Unit  = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg_Device= _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;


			// Check if parameter is device writable
			if(!calcInfo.IsParameterOnline(dataObject))
				dataObject.IsDeviceWritable = false;

			// â–¼Unit Dependencyã€€changes Unit, Default, MinEditRange and MaxEditRange
			Log.Debug(this, $@"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			{
				calcInfo.CheckArgument(arg_Device); 

				// If there is no current item, the unit text keeps its previous value and only an
				// error is logged; Range and Default are still reported below.
				EnumListItem tmp = arg_Device.GetCurrentItem();
				if(tmp != null)
					dataObject.Unit = tmp.Description;
				else
					Log.Error(this, "Current item is null! DataObject: " + arg_Device.Tag);

				// 3.4E+38 is just under the largest float, so these bounds put practically no
				// limit on the value in either direction.
				dataObject.Min = -3.4E+38f;
				dataObject.Max =  3.4E+38f;
			
				calcInfo.CheckAttribute(dataObject, "Unit");
				calcInfo.CheckAttribute(dataObject, "Range");
				calcInfo.CheckAttribute(dataObject, "Default");
			}

			// â–¼IsVisible Dependency: CarrTempSupported
			Log.Debug(this, $@"IsVisible Dependency: CarrTempSupported");
			{
				calcInfo.CheckArgument(arg_Unit);



				// Only exactly 33006 shows and prints the parameter; any other value hides it from
				// both.
				if(arg_Unit.Value == 33006)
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
		}
	}
}
