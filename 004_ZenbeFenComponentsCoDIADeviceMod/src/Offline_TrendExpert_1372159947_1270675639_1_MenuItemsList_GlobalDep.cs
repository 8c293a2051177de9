/*
 * Makes item 0 of the bound menu valid and printable when bit 0 of a bit-enumerated 32-bit
 * argument is set, and invalid and non-printable otherwise. It then passes the MenuItems attribute
 * of the menu to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public class Offline_TrendExpert_1372159947_1270675639_1_MenuItemsList_GlobalDep :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject currentMenu = this.DataObject as EDDMenuDataObject;
            // Argument 0 must be an EDDBitEnumerated32DataObject; any other type yields null from
            // the as-cast, and the Value read throws.
            EDDBitEnumerated32DataObject HistoROMTrendAvailable =
                _arguments[0] as EDDBitEnumerated32DataObject;

            calcInfo
                .CheckArgument(HistoROMTrendAvailable);


            Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu " +
                "item visibility from Offline_TrendExpert_1372159947_1270675639_1");
            // Only the lowest bit counts and other bits are ignored: 0x3 shows the item and 0x2
            // hides it.
            if ((HistoROMTrendAvailable.Value & 0x1) == 0x1)
            {
                currentMenu.SetItemValidity(0, true);
                currentMenu.SetItemPrintability(0, true);
            }
            else
            {
                currentMenu.SetItemValidity(0, false);
                currentMenu.SetItemPrintability(0, false);

            }
            //send an PropertyChangeEvent
            calcInfo
                .CheckAttribute(currentMenu, "MenuItems");



            Log.Debug(this, "Menu Item Visibility Dependencies " +
                      "of menu TrendExpert");

        }
    }
}
