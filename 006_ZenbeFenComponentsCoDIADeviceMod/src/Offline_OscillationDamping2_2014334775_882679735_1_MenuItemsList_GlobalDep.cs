/*
 * Shows or hides the first item of a menu from an unsigned 8-bit argument. Only the value 1 makes
 * item 0 valid and printable, and every other value makes it neither. calcInfo is then given the
 * menu's MenuItems attribute.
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

	public class Offline_OscillationDamping2_2014334775_882679735_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Function for the calculation of the attributes of the objects 
		/// participating in the dependency.
		/// </summary>
		/// <param name="calcInfo">The calculation info object.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var @this = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// _arguments[0] must be an EDDU8DataObject, or the as cast gives null.
			var argTorsionModeIsSupported = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
			// The cast argument is handed to calcInfo before its Value is compared.
			calcInfo.CheckArgument(argTorsionModeIsSupported);
			Log.Debug(this, "Dependency:TorsionModeIsSupported started to change menu item visibility from Offline_OscillationDamping2_2014334775_882679735_1");

			// An exact comparison with 1: values 0 and 2 to 255 all take the else branch and hide
			// item 0.
			if(argTorsionModeIsSupported.Value == 1)
			{
				// Item 0 is the first entry of the menu. Validity and printability are kept equal
				// in both branches.
				@this.SetItemValidity(0, true);
				@this.SetItemPrintability(0, true);

			}
			else
			{
				@this.SetItemValidity(0, false);
				@this.SetItemPrintability(0, false);
			}

			// The menu's MenuItems attribute is passed to calcInfo only after item 0 has been
			// updated.
			calcInfo.CheckAttribute(@this, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu OscillationDamping2");
		}
	}
}
