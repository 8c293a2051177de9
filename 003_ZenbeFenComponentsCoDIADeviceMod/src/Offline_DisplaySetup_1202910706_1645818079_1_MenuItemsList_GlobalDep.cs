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
    /// Global Dependency for sub item visibility of the menu Menu Items for menu "DisplaySetup".
    /// has a local DD name of Offline_DisplaySetup_1202910706_1645818079_1
    /// It appears in the local DD at file location ../Offline/Menu Items/DisplaySetup/Menu Items
    /// Local extended name is Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList
    /// Global extended name is M_I_L_I_1_Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList
    ///  This is a global expression
    ///   Global name M_I_L_I_1_Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList
    /// </summary>
    public class Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region Public functions
		/// <summary>
		/// The DoCalculate() method gets the values passed to it by the binding mechanism and then applies them to the dependency equation in order
		///  to compute the value of the dependent variable.
		/// </summary>
		/// <param name="calcInfo">  CalcInfo is an internal object used by the binding mechanism.</param>
        public override void DoCalculate(CalcInfo calcInfo)
		{
			// The menu whose item list this dependency edits is taken from the bound data object;
			// the cast yields null if that object is not a menu.
			EDDMenuDataObject widget = this.DataObject as EDDMenuDataObject;

            // The binding supplies one argument; only the value 1 counts as a display being
            // present, so 0 and every other value hide both items.
            EDDU8DataObject IsDisplayAvailable = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(IsDisplayAvailable);
            {
//<ItemChanges>
//<ItemValidity>
{var to = 0;Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplaySetup_1202910706_1645818079_1");
 if (IsDisplayAvailable.Value == 1)
  {
   // Items 0 and 1 are switched by the same test, so they always appear or disappear together.
   widget.SetItemValidity(to, true);
  }else
  {
   widget.SetItemValidity(to, false);
  }}
//</ItemValidity>
//<ItemPrintability>
{var to = 0;
 // Printability mirrors validity, so an entry hidden on screen is also left out of printouts.
 if (IsDisplayAvailable.Value == 1)
  {
   widget.SetItemPrintability(to, true);
  }else
  {
   widget.SetItemPrintability(to, false);
  }}
//</ItemPrintability>
//</ItemChanges>
//<ItemChanges>
//<ItemValidity>
{var to = 1;Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplaySetup_1202910706_1645818079_1");
 if (IsDisplayAvailable.Value == 1)
  {
   widget.SetItemValidity(to, true);
  }else
  {
   widget.SetItemValidity(to, false);
  }}
//</ItemValidity>
//<ItemPrintability>
{var to = 1;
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
            // Reported after all item changes so the framework sees the final state of the
            // MenuItems attribute.
            calcInfo.CheckAttribute(widget, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
        }
        #endregion Public functions
    }
}
