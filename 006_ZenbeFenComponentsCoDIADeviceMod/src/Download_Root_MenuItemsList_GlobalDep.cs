/*
 * Recomputes which of the first two items of a menu are valid from one enumerated argument. Value
 * 0 enables item 0 only, value 1 enables item 1 only, and any other value disables both. calcInfo
 * is then given the menu's MenuItems attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	using System.ComponentModel;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.EDDDataTypes.Enumerations;
	using global::CoDIA.Infrastructure.Logging;

	public class Download_Root_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Function for the calculation of the attributes of the objects 
		/// participating in the dependency.
		/// </summary>
		/// <param name="calcInfo">The calculation info object.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The dependency's data object is expected to be an EDDMenuDataObject. Items are
			// addressed by their zero-based position in that menu.
			var @this = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// _arguments[0] must be an EDDEnumerated16DataObject. Otherwise the as cast yields
			// null and reading Value below throws.
			var arg_DownloadParameterItemsList = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");

			// The two checks are independent, so each run sets both items. For example, Value 2
			// makes neither item valid.
			if(arg_DownloadParameterItemsList.Value == 0)
			{
				@this.SetItemValidity(0, true);
			}
			else
			{
				@this.SetItemValidity(0, false);
			}

			if(arg_DownloadParameterItemsList.Value == 1)
			{
				@this.SetItemValidity(1, true);
			}
			else
			{
				@this.SetItemValidity(1, false);
			}

			// Called once, after both items have been set.
			calcInfo.CheckAttribute(@this, "MenuItems");
		}
	}
}
