// using CheckArgumentException = CoDIA.BasicDataTypes.CheckArgumentException;

using DataObjectsCalcInfo = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo;
// using DependencyEvent = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency.DependencyEvent;
// using DependencyEventHandler = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency.DependencyEventHandler;
using DataObjectsIDataObjectBase = CoDIA.Extension.Frameworks.DataObjects.Framework.IDataObjectBase;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Makes a float data object visible and printable only while its single 8-bit enumerated
	/// argument holds 14, and hides it from display and printing for every other value. The
	/// argument is checked through calcInfo before its value is read, and Validity is checked after
	/// the flags change.
	/// </summary>
	public class meas_chlor04_chlor_slope_global_dep :
		global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(DataObjectsCalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject parentDO = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject fktArg1DO = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(fktArg1DO);
			
			// This is an exact match on 14 only: neighbouring values such as 13 or 15 fall into
			// the else branch and clear both flags.
			if (fktArg1DO.Value==14U)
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
