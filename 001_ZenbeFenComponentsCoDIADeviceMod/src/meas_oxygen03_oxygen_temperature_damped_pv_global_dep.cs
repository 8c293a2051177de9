using CoDIA.BasicDataTypes;
using CoDIA.Services.Communication;
using CoDIA.Infrastructure.Extensibility;
using CoDIA.Services;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Takes the unit from the current item of the second argument and handles visibility of the data object: visible and printable only when the first argument has the value one or two.
	/// </summary>
	public class meas_oxygen03_oxygen_temperature_damped_pv_global_dep : AttributeDependency
	{
	    public override void DoCalculate
	        (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

			EDDEnumerated8DataObject argument1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument1);
			EDDEnumerated16DataObject argument2 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument2);
			
			// The unit text is copied whatever the first argument is, so it stays current while
			// the object is hidden.
			EnumListItem currentItem = argument2.GetCurrentItem();
			// With no current item, Unit keeps whatever value it had before this run.
			if (currentItem != null)
			{
				dataObject.Unit = currentItem.Description;
			}
				
			if (argument1.Value == 1 || argument1.Value == 2)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			
			// Both attributes are reported after all writes. Unit is reported on its own because
			// it can change while validity stays the same.
			calcInfo.CheckAttribute(dataObject, "Validity");
			calcInfo.CheckAttribute(dataObject, "Unit");
		}
		
	}
}
