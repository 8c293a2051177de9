// using ZenbeFen.Components.CoDIA.Frameworks.ComError;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Builder;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.TypeByte;
using CoDIA.Extension.Frameworks.DataObjects.TypeVOD;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Sets validity and printability item by item on a menu from one 8-bit enumerated argument.
	/// Items 0 to 9 and 14 to 17 are always enabled, while items 10 to 13 are enabled only when the
	/// argument is 11 and disabled otherwise. Every index from 0 to 17 is written on each run, and
	/// calcInfo.CheckAttribute is then called with the MenuItems attribute name.
	/// </summary>
	public class online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_ise02_global_dep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			// The as cast gives null unless DataObject is an EDDMenuDataObject, which every
			// SetItem call below relies on.
			EDDMenuDataObject paramDataObject1 = DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject; // parameter #0
			calcInfo.CheckArgument( arg1 );
			// Validity and printability are set in pairs by index, so each item's two settings
			// always match.
			paramDataObject1.SetItemValidity(0, true);
			paramDataObject1.SetItemPrintability(0, true);
			paramDataObject1.SetItemValidity(1, true);
			paramDataObject1.SetItemPrintability(1, true);
			paramDataObject1.SetItemValidity(2, true);
			paramDataObject1.SetItemPrintability(2, true);
			paramDataObject1.SetItemValidity(3, true);
			paramDataObject1.SetItemPrintability(3, true);
			paramDataObject1.SetItemValidity(4, true);
			paramDataObject1.SetItemPrintability(4, true);
			paramDataObject1.SetItemValidity(5, true);
			paramDataObject1.SetItemPrintability(5, true);
			paramDataObject1.SetItemValidity(6, true);
			paramDataObject1.SetItemPrintability(6, true);
			paramDataObject1.SetItemValidity(7, true);
			paramDataObject1.SetItemPrintability(7, true);
			paramDataObject1.SetItemValidity(8, true);
			paramDataObject1.SetItemPrintability(8, true);
			paramDataObject1.SetItemValidity(9, true);
			paramDataObject1.SetItemPrintability(9, true);
			// Items 10 to 13 each repeat this same test. With 11, all four become valid and
			// printable; with 10 or 12, all four are turned off, so they always switch as a group.
			if ( arg1.Value == 11 ) 
			{ 
			    paramDataObject1.SetItemValidity(10, true);
			    paramDataObject1.SetItemPrintability(10, true);
			} 
			else 
			{
			    paramDataObject1.SetItemValidity(10, false);
			    paramDataObject1.SetItemPrintability(10, false);
			}
			if ( arg1.Value == 11 ) 
			{ 
			    paramDataObject1.SetItemValidity(11, true);
			    paramDataObject1.SetItemPrintability(11, true);
			} 
			else 
			{
			    paramDataObject1.SetItemValidity(11, false);
			    paramDataObject1.SetItemPrintability(11, false);
			}
			if ( arg1.Value == 11 ) 
			{ 
			    paramDataObject1.SetItemValidity(12, true);
			    paramDataObject1.SetItemPrintability(12, true);
			} 
			else 
			{
			    paramDataObject1.SetItemValidity(12, false);
			    paramDataObject1.SetItemPrintability(12, false);
			}
			if ( arg1.Value == 11 ) 
			{ 
			    paramDataObject1.SetItemValidity(13, true);
			    paramDataObject1.SetItemPrintability(13, true);
			} 
			else 
			{
			    paramDataObject1.SetItemValidity(13, false);
			    paramDataObject1.SetItemPrintability(13, false);
			}
			// Indices 14 to 17 are unconditional again, so only the block of four above depends on
			// the argument.
			paramDataObject1.SetItemValidity(14, true);
			paramDataObject1.SetItemPrintability(14, true);
			paramDataObject1.SetItemValidity(15, true);
			paramDataObject1.SetItemPrintability(15, true);
			paramDataObject1.SetItemValidity(16, true);
			paramDataObject1.SetItemPrintability(16, true);
			paramDataObject1.SetItemValidity(17, true);
			paramDataObject1.SetItemPrintability(17, true);
					// This object passes the MenuItems attribute name instead of Validity, which
					// matches the per-item setters above rather than whole-object flags.
					calcInfo.CheckAttribute( paramDataObject1, "MenuItems" );
        }
    }
}
