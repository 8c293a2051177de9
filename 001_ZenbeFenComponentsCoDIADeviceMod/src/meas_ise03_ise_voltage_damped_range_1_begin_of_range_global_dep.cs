/*
 * Shows and prints a float data object only when the first enumerated argument is 12 and the
 * second is 11, and hides it in every other case.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class meas_ise03_ise_voltage_damped_range_1_begin_of_range_global_dep :
		global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Logic of the dependency
			//Beginning of logic
			EDDFloatDataObject dataObject = base.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg_50007 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg_50007);
			EDDEnumerated8DataObject arg_50006 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg_50006);
			// With first 12 and second 10 the conjunction fails, so the object is hidden; both
			// flags always receive the same value.
			if ((arg_50007.Value == 12) && (arg_50006.Value == 11)) {
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else {
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");

			//End of logic
			#endregion
		}
	}
}
