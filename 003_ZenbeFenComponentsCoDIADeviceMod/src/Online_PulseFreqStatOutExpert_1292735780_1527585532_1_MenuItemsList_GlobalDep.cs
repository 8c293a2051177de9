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
    /// Global Dependency for sub item visibility of the menu Menu Items for menu "PulseFreqStatOutExpert".
    /// has a local DD name of Online_PulseFreqStatOutExpert_1292735780_1527585532_1
    /// It appears in the local DD at file location ../Online/Menu Items/PulseFreqStatOutExpert/Menu Items
    /// Local extended name is Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList
    /// Global extended name is M_I_L_I_1_Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList
    ///  This is a global expression
    ///   Global name M_I_L_I_1_Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList
    /// </summary>
    public class Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList_GlobalDep : AttributeDependency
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

            // The argument is an enumerated mode value even though its name mentions only pulse;
            // the three tests below compare it with three different values.
            EDDEnumerated16DataObject IsPFSOperatingModePulse = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(IsPFSOperatingModePulse);
            {
//<ItemChanges>
//<ItemValidity>
{var to = 1;Log.Debug(this, "Dependency:IsPFSOperatingModePulse started to change menu item visibility from Online_PulseFreqStatOutExpert_1292735780_1527585532_1");
 // Items 1, 2 and 3 each match one mode value, so at most one of them is shown at a time; for any
 // other value all three are hidden. Item 0 is never touched here.
 if (IsPFSOperatingModePulse.Value == 32935)
  {
   widget.SetItemValidity(to, true);
  }else
  {
   widget.SetItemValidity(to, false);
  }}
//</ItemValidity>
//<ItemPrintability>
{var to = 1;
 // Printability follows the same test as validity so printouts match the screen.
 if (IsPFSOperatingModePulse.Value == 32935)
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
{var to = 2;Log.Debug(this, "Dependency:IsPFSOperatingModeFrequency started to change menu item visibility from Online_PulseFreqStatOutExpert_1292735780_1527585532_1");
 // The log text names the frequency mode while the variable still carries the pulse name; the
 // compared value differs from the one above.
 if (IsPFSOperatingModePulse.Value == 33307)
  {
   widget.SetItemValidity(to, true);
  }else
  {
   widget.SetItemValidity(to, false);
  }}
//</ItemValidity>
//<ItemPrintability>
{var to = 2;
 if (IsPFSOperatingModePulse.Value == 33307)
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
{var to = 3;Log.Debug(this, "Dependency:IsPFSOperatingModeState started to change menu item visibility from Online_PulseFreqStatOutExpert_1292735780_1527585532_1");
 if (IsPFSOperatingModePulse.Value == 33091)
  {
   widget.SetItemValidity(to, true);
  }else
  {
   widget.SetItemValidity(to, false);
  }}
//</ItemValidity>
//<ItemPrintability>
{var to = 3;
 if (IsPFSOperatingModePulse.Value == 33091)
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
            Log.Debug(this, "Menu Item Visibility Dependencies of menu PulseFreqStatOutExpert");
        }
        #endregion Public functions
    }
}
