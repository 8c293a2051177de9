// using CheckArgumentException = CoDIA.BasicDataTypes.CheckArgumentException;

using DataObjectsCalcInfo = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo;
// using DependencyEvent = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency.DependencyEvent;
// using DependencyEventHandler = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency.DependencyEventHandler;
using DataObjectsIDataObjectBase = CoDIA.Extension.Frameworks.DataObjects.Framework.IDataObjectBase;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Applies a two-argument rule to an 8-bit enumerated data object: it is visible and printable
	/// only when the first argument is 1 and the second is 6 or 7, and hidden in all other cases.
	/// Both arguments pass through calcInfo.CheckArgument up front, and the Validity attribute is
	/// checked after the flags are set.
	/// </summary>
	public class meas_cond03_cond_concentration_measurement_status_global_dep :
		global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(DataObjectsCalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject parentDO = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject fktArg1DO = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(fktArg1DO);
			
			// Read from index 1 of _arguments, because the first argument alone does not decide
			// visibility.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject fktArg2DO = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(fktArg2DO);
			
			// This nested test is equivalent to first == 1 AND (second == 6 OR second == 7). For
			// example, (1, 7) shows the object, while (2, 7) or (1, 8) hides it.
			if (fktArg1DO.Value==1U)
			{
				if ((fktArg2DO.Value==6U)||(fktArg2DO.Value==7U))
				{
					parentDO.IsVisible = true;
					parentDO.IsPrintable = true;
				}
				else
				{
					parentDO.IsVisible = false;
					parentDO.IsPrintable = false;
				}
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
