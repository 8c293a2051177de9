// using CheckArgumentException = CoDIA.BasicDataTypes.CheckArgumentException;

using DataObjectsCalcInfo = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo;
// using DependencyEvent = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency.DependencyEvent;
// using DependencyEventHandler = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency.DependencyEventHandler;
using DataObjectsIDataObjectBase = CoDIA.Extension.Frameworks.DataObjects.Framework.IDataObjectBase;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Shows an 8-bit enumerated data object only when two 8-bit enumerated arguments match
	/// together: the first must be 12 and the second 11. Both arguments are checked through
	/// calcInfo before the comparison. Visibility and printability are set to the same result, and
	/// Validity is checked last.
	/// </summary>
	public class meas_ise04_ise_voltage_damped_0_measurement_status_global_dep :
		global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(DataObjectsCalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject parentDO = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject fktArg1DO = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(fktArg1DO);
			
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject fktArg2DO = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(fktArg2DO);
			
			// Both conditions are required. For example, (12, 11) shows the object, while (12, 10)
			// or (11, 11) hides it. With &&, the second value is only compared when the first is
			// 12.
			if ((fktArg1DO.Value==12U)&&(fktArg2DO.Value==11U))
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
