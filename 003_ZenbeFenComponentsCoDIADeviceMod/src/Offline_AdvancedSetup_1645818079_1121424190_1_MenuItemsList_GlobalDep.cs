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
    /// Global Dependency for sub item visibility of the menu Menu Items for menu "AdvancedSetup".
    /// has a local DD name of Offline_AdvancedSetup_1645818079_1121424190_1
    /// It appears in the local DD at file location ../Offline/Menu Items/AdvancedSetup/Menu Items
    /// Local extended name is Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList
    /// Global extended name is M_I_L_I_1_Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList
    ///  This is a global expression
    ///   Global name M_I_L_I_1_Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList
    /// </summary>
    public class Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList_GlobalDep : AttributeDependency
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

            // Argument order is fixed by the binding: index 0 is the output count, index 1 the
            // display flag; swapping them makes both casts yield null.
            EDDU32DataObject IsPFSAvailable = _arguments[0] as EDDU32DataObject;
            EDDU8DataObject IsDisplayAvailable = _arguments[1] as EDDU8DataObject;
            // Both arguments are checked before any item is changed.
            calcInfo.CheckArgument(IsPFSAvailable);
            calcInfo.CheckArgument(IsDisplayAvailable);
            {
//<ItemChanges>
//<ItemValidity>
{var to = 5;Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_AdvancedSetup_1645818079_1121424190_1");
 // Item 5 follows the output count: 1 or more shows it, 0 hides it.
 if (IsPFSAvailable.Value >= (uint)1)
  {
   widget.SetItemValidity(to, true);
  }else
  {
   widget.SetItemValidity(to, false);
  }}
//</ItemValidity>
//<ItemPrintability>
{var to = 5;
 // Printability mirrors validity for each item so printouts match the screen.
 if (IsPFSAvailable.Value >= (uint)1)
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
{var to = 6;Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_AdvancedSetup_1645818079_1121424190_1");
 // Items 6 and 7 follow the display flag together; only the value 1 shows them.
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
{var to = 7;Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_AdvancedSetup_1645818079_1121424190_1");
 if (IsDisplayAvailable.Value == 1)
  {
   widget.SetItemValidity(to, true);
  }else
  {
   widget.SetItemValidity(to, false);
  }}
//</ItemValidity>
//<ItemPrintability>
{var to = 7;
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
            // Reported once after all three items have been set.
            calcInfo.CheckAttribute(widget, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
        }
        #endregion Public functions
    }
}
