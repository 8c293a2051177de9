/*
 * Decides whether a 16-bit enumerated data object is shown and printed from one 8-bit enumerated
 * argument, using a fixed set of accepted values. Both flags are assigned on every call, so the
 * outcome depends only on the argument's current value.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class meas_ph06_ref_impedance_unit_global_dep :
		global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Logic of the dependency
			//Beginning of logic
			EDDEnumerated16DataObject dataObject = base.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject arg_50007 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg_50007);
			// Accepted values are 3, 4, 5, 8 and 18; for example, 6 or 7 hides the object.
			if ((((arg_50007.Value == 3) || (arg_50007.Value == 4)) || (arg_50007.Value == 5)) || (arg_50007.Value == 8) || (arg_50007.Value == 18)) {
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
