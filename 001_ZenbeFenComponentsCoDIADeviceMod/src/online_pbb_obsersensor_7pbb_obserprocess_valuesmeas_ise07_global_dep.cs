// using CheckArgumentException = CoDIA.BasicDataTypes.CheckArgumentException;

using DataObjectsCalcInfo = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo;
// using DependencyEvent = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency.DependencyEvent;
// using DependencyEventHandler = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency.DependencyEventHandler;
using DataObjectsIDataObjectBase = CoDIA.Extension.Frameworks.DataObjects.Framework.IDataObjectBase;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Sets which menu items, indexed 0 to 15, are valid and printable, using one 8-bit enumerated
	/// argument. Items 0 to 7 and 12 to 15 are made valid and printable on every run. Items 8 to 11
	/// are enabled only when the argument is 11 and disabled otherwise. After all items are
	/// updated, the MenuItems attribute is checked through calcInfo.
	/// </summary>
	public class online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_ise07_global_dep :
		global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(DataObjectsCalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject parentDO = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject fktArg1DO = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(fktArg1DO);
			
			// Each item gets a validity call and a printability call with the same flag, so the
			// two settings stay paired per index.
			parentDO.SetItemValidity(0, true);
			parentDO.SetItemPrintability(0, true);
			parentDO.SetItemValidity(1, true);
			parentDO.SetItemPrintability(1, true);
			parentDO.SetItemValidity(2, true);
			parentDO.SetItemPrintability(2, true);
			parentDO.SetItemValidity(3, true);
			parentDO.SetItemPrintability(3, true);
			parentDO.SetItemValidity(4, true);
			parentDO.SetItemPrintability(4, true);
			parentDO.SetItemValidity(5, true);
			parentDO.SetItemPrintability(5, true);
			parentDO.SetItemValidity(6, true);
			parentDO.SetItemPrintability(6, true);
			parentDO.SetItemValidity(7, true);
			parentDO.SetItemPrintability(7, true);
			// Items 8, 9, 10 and 11 each repeat the same test on the argument's value. For
			// example, 11 enables all four, and any other value, such as 10, disables all four.
			if (fktArg1DO.Value==11U)
			{
				parentDO.SetItemValidity(8, true);
				parentDO.SetItemPrintability(8, true);
			}
			else
			{
				parentDO.SetItemValidity(8, false);
				parentDO.SetItemPrintability(8, false);
			}
			if (fktArg1DO.Value==11U)
			{
				parentDO.SetItemValidity(9, true);
				parentDO.SetItemPrintability(9, true);
			}
			else
			{
				parentDO.SetItemValidity(9, false);
				parentDO.SetItemPrintability(9, false);
			}
			if (fktArg1DO.Value==11U)
			{
				parentDO.SetItemValidity(10, true);
				parentDO.SetItemPrintability(10, true);
			}
			else
			{
				parentDO.SetItemValidity(10, false);
				parentDO.SetItemPrintability(10, false);
			}
			if (fktArg1DO.Value==11U)
			{
				parentDO.SetItemValidity(11, true);
				parentDO.SetItemPrintability(11, true);
			}
			else
			{
				parentDO.SetItemValidity(11, false);
				parentDO.SetItemPrintability(11, false);
			}
			// Items 12 to 15 are set to true regardless of the argument, like items 0 to 7.
			parentDO.SetItemValidity(12, true);
			parentDO.SetItemPrintability(12, true);
			parentDO.SetItemValidity(13, true);
			parentDO.SetItemPrintability(13, true);
			parentDO.SetItemValidity(14, true);
			parentDO.SetItemPrintability(14, true);
			parentDO.SetItemValidity(15, true);
			parentDO.SetItemPrintability(15, true);
			// Checked once, after every item index from 0 to 15 has been written.
			calcInfo.CheckAttribute(parentDO, "MenuItems");
		}

	}
}
