/*
 * Makes an 8-bit enumerated data object visible and printable only when the single 8-bit
 * enumerated argument equals 9; any other value hides it. Both flags are assigned on every
 * calculation, so the result depends only on the argument's current value.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class meas_turbidity06_tu_turbidity_damped_measurement_status_global_dep :
		global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Logic of the dependency
			//Beginning of logic
			EDDEnumerated8DataObject dataObject = base.DataObject as EDDEnumerated8DataObject;
			// The argument is taken from index 0, so the first registered argument must be an
			// 8-bit enumeration, otherwise the cast yields null.
			EDDEnumerated8DataObject arg_50007 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg_50007);
			if (arg_50007.Value == 9) {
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
