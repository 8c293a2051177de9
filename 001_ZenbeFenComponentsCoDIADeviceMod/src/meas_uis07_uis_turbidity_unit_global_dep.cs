// using CheckArgumentException = CoDIA.BasicDataTypes.CheckArgumentException;

using DataObjectsCalcInfo = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo;
// using DependencyEvent = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency.DependencyEvent;
// using DependencyEventHandler = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency.DependencyEventHandler;
using DataObjectsIDataObjectBase = CoDIA.Extension.Frameworks.DataObjects.Framework.IDataObjectBase;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Shows a 16-bit enumerated data object only when its two 8-bit enumerated arguments are 1 and
	/// 13 respectively, and hides it from view and print for every other combination. Both
	/// arguments are checked through calcInfo before the test, and Validity is checked after the
	/// flags are set.
	/// </summary>
	public class meas_uis07_uis_turbidity_unit_global_dep :
		global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(DataObjectsCalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject parentDO = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject fktArg1DO = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(fktArg1DO);
			
			// The second argument, read from index 1 of _arguments.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject fktArg2DO = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(fktArg2DO);
			
			// Both values must match. For example, (1, 13) shows the object, while (1, 12) or (2,
			// 13) hides it. The && skips the second comparison when the first value is not 1.
			if ((fktArg1DO.Value==1U)&&(fktArg2DO.Value==13U))
			{
				parentDO.IsVisible = true;
				parentDO.IsPrintable = true;
			}
			else
			{
				parentDO.IsVisible = false;
				parentDO.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(parentDO, "Validity");
		}

	}
}
