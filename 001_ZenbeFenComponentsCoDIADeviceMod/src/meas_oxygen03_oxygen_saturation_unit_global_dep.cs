// using CheckArgumentException = CoDIA.BasicDataTypes.CheckArgumentException;

using DataObjectsCalcInfo = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo;
// using DependencyEvent = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency.DependencyEvent;
// using DependencyEventHandler = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency.DependencyEventHandler;
using DataObjectsIDataObjectBase = CoDIA.Extension.Frameworks.DataObjects.Framework.IDataObjectBase;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Shows a 16-bit enumerated data object while its single 8-bit enumerated argument is 1 or 2,
	/// and hides it for every other value, setting printability to match visibility. The Validity
	/// attribute is checked after the flags change.
	/// </summary>
	public class meas_oxygen03_oxygen_saturation_unit_global_dep :
		global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(DataObjectsCalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject parentDO = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject fktArg1DO = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			// Checked through calcInfo before the Value comparison below.
			calcInfo.CheckArgument(fktArg1DO);
			
			// For example, Value 1 or 2 makes the object visible and printable, while 0 or 3
			// clears both flags.
			if ((fktArg1DO.Value==1U)||(fktArg1DO.Value==2U))
			{
				parentDO.IsVisible = true;
				parentDO.IsPrintable = true;
			}
			else
			{
				parentDO.IsVisible = false;
				parentDO.IsPrintable = false;
			}
			
			// Follows both branches, so Validity is checked whichever way the flags went.
			calcInfo.CheckAttribute(parentDO, "Validity");
		}

	}
}
