/*
 * Switches a date-and-time data object between shown and hidden, with printability following the
 * same choice, depending on a single 8-bit enumerated argument. Each call sets both flags, so no
 * earlier state carries over.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class meas_oxygen07_oxygen_temperature_damped_pv_time_global_dep :
		global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Logic of the dependency
			//Beginning of logic
			EDDDateAndTimeDataObject dataObject = base.DataObject as EDDDateAndTimeDataObject;
			EDDEnumerated8DataObject arg_50007 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg_50007);
			// Values 1 and 2 show the object; any other value, including 0, hides it.
			if ((arg_50007.Value == 1) || (arg_50007.Value == 2)) {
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
