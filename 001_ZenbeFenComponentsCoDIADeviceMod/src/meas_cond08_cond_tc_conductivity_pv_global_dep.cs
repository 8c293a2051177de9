// using CheckArgumentException = CoDIA.BasicDataTypes.CheckArgumentException;

using DataObjectsCalcInfo = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo;
// using DependencyEvent = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency.DependencyEvent;
// using DependencyEventHandler = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency.DependencyEventHandler;
using DataObjectsIDataObjectBase = CoDIA.Extension.Frameworks.DataObjects.Framework.IDataObjectBase;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Sets both the unit text and the visibility of a float data object from three arguments. The
	/// unit is copied from the description of the third argument's current enumeration item.
	/// Visibility requires the first argument to be 0 and the second to be 6 or 7. All three
	/// arguments are checked through calcInfo before use, and Validity and Unit are checked at the
	/// end.
	/// </summary>
	public class meas_cond08_cond_tc_conductivity_pv_global_dep :
		global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(DataObjectsCalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject parentDO = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject fktArg1DO = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(fktArg1DO);
			
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject fktArg2DO = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(fktArg2DO);
			
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject fktArg3DO = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(fktArg3DO);
			
			// When GetCurrentItem returns null, the assignment is skipped and the unit keeps its
			// previous value.
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem fktArg3 = fktArg3DO.GetCurrentItem();
			if (fktArg3 != null)
				parentDO.Unit = fktArg3.Description;
			
			// The first argument must be 0 here. For example, (0, 6) and (0, 7) show the object,
			// while (1, 6) or (0, 5) hide it.
			if (fktArg1DO.Value==0U)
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
			// Unit is checked even when the object ends up hidden, since the unit update above
			// does not depend on visibility.
			calcInfo.CheckAttribute(parentDO, "Unit");
		}

	}
}
