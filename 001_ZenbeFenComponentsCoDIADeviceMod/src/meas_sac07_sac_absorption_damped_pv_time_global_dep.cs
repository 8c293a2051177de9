/*
 * Shows and prints a date-and-time data object only while the single 8-bit enumerated argument
 * equals 12, and hides it otherwise. Both flags are set together on every call, so they never
 * disagree after the calculation.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class meas_sac07_sac_absorption_damped_pv_time_global_dep :
		global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Logic of the dependency
			//Beginning of logic
			EDDDateAndTimeDataObject dataObject = base.DataObject as EDDDateAndTimeDataObject;
			EDDEnumerated8DataObject arg_50007 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg_50007);
			// Any value other than 12, such as 11 or 0, takes the hiding branch.
			if (arg_50007.Value == 12) {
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
