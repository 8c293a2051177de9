/*
 * Shows or hides item 8 of a menu from a 32-bit bit-enumerated argument. The item is made valid
 * and printable when bit 0x00004000 or bit 0x00008000 is set, and otherwise it is made neither.
 * calcInfo is then given the menu's MenuItems attribute.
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

	public class Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Function for the calculation of the attributes of the objects 
		/// participating in the dependency.
		/// </summary>
		/// <param name="calcInfo">The calculation info object.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var @this = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// _arguments[0] must be an EDDBitEnumerated32DataObject. A different type makes the as
			// cast return null.
			var arg_IsPackageHeartbeatTechnology = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
			// The cast argument is handed to calcInfo before its Value is read.
			calcInfo.CheckArgument(arg_IsPackageHeartbeatTechnology);
			Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_DiagnosticsExpert_2062307054_2144664700_1");

			// Either mask alone is enough. For example, 0x00008000 shows the item, while
			// 0x00003FFF, which sets neither bit, hides it. Other bits are ignored.
			if((arg_IsPackageHeartbeatTechnology.Value&0x00004000)==0x00004000 || (arg_IsPackageHeartbeatTechnology.Value&0x00008000)==0x00008000)
			{
				// Item 8 is the ninth menu entry. Validity and printability are always set to the
				// same value.
				@this.SetItemValidity(8, true);
				@this.SetItemPrintability(8, true);

			}
			else
			{
				@this.SetItemValidity(8, false);
				@this.SetItemPrintability(8, false);
			}

			// The menu's MenuItems attribute is passed to calcInfo only after item 8 has been
			// updated.
			calcInfo.CheckAttribute(@this, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
		}
	}
}
