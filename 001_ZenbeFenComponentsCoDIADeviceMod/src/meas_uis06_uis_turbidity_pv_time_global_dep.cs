/*
 * Shows and prints a date-and-time data object only when the first of two 8-bit enumerated
 * arguments equals 1 and the second equals 13, and hides it otherwise.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class meas_uis06_uis_turbidity_pv_time_global_dep :
		global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Logic of the dependency
			//Beginning of logic
			EDDDateAndTimeDataObject dataObject = base.DataObject as EDDDateAndTimeDataObject;
			EDDEnumerated8DataObject arg_50007 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg_50007);
			EDDEnumerated8DataObject arg_50006 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg_50006);
			// Both conditions are required. First 1 with second 13 shows the object. First 1 with
			// second 12, or first 2 with second 13, hides it.
			if ((arg_50007.Value == 1) && (arg_50006.Value == 13)) {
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
