/*
 * Runs as an attribute dependency on a menu with one unsigned 32-bit argument. It casts and checks
 * that argument, writes a debug log entry, and passes the menu's MenuItems attribute to calcInfo.
 * It changes the validity or printability of no menu item.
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

	public class Upload_Root_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Function for the calculation of the attributes of the objects 
		/// participating in the dependency.
		/// </summary>
		/// <param name="calcInfo">The calculation info object.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var @this = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// _arguments[0] must be an EDDU32DataObject, or the as cast yields null.
			var arg_UploadParameterItemsList = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			// The argument's Value is never read after this check, so its number has no effect on
			// the menu items.
			calcInfo.CheckArgument(arg_UploadParameterItemsList);
			Log.Debug(this, "Dependency:Upload started to change menu item visibility from UploadParameterItemsList");
			// The menu's MenuItems attribute is passed to calcInfo even though no item was set.
			calcInfo.CheckAttribute(@this, "MenuItems");
		}
	}
}
