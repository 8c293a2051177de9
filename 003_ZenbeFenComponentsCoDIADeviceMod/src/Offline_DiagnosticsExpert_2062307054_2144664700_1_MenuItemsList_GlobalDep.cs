using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.ResponseCodes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
     /// <summary>
    /// Global Dependency for sub item visibility of the menu Menu Items for menu "DiagnosticsExpert".
    /// has a local DD name of Offline_DiagnosticsExpert_2062307054_2144664700_1
    /// It appears in the local DD at file location ../Offline/Menu Items/DiagnosticsExpert/Menu Items
    /// Local extended name is Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList
    /// Global extended name is M_I_L_I_1_Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList
    ///  This is a global expression
    ///   Global name M_I_L_I_1_Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList
    /// </summary>
    public class Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region Public functions
		/// <summary>
		/// The DoCalculate() method gets the values passed to it by the binding mechanism and then applies them to the dependency equation in order
		///  to compute the value of the dependent variable.
		/// </summary>
		/// <param name="calcInfo">  CalcInfo is an internal object used by the binding mechanism.</param>
        public override void DoCalculate(CalcInfo calcInfo)
		{
			// The menu whose item list this dependency edits is taken from the bound data object.
			EDDMenuDataObject widget = this.DataObject as EDDMenuDataObject;

            // Only the value 1 counts as a display being present; any other value hides the item.
            EDDU8DataObject IsDisplayAvailable = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(IsDisplayAvailable);
            {
//<ItemChanges>
//<ItemValidity>
{var to = 6;Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DiagnosticsExpert_2062307054_2144664700_1");
 // In the offline view the display-dependent entry is item 6, whereas the online menu of the same
 // name uses item 7, so the indexes must not be copied between the two.
 if (IsDisplayAvailable.Value == 1)
  {
   widget.SetItemValidity(to, true);
  }else
  {
   widget.SetItemValidity(to, false);
  }}
//</ItemValidity>
//<ItemPrintability>
{var to = 6;
 // Printability mirrors validity so the printout matches the screen.
 if (IsDisplayAvailable.Value == 1)
  {
   widget.SetItemPrintability(to, true);
  }else
  {
   widget.SetItemPrintability(to, false);
  }}
//</ItemPrintability>
//</ItemChanges>

            }
            // Reported after the item change so the framework sees the new MenuItems state.
            calcInfo.CheckAttribute(widget, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DiagnosticsExpert");
        }
        #endregion Public functions
    }
}
