/*
 * Sets validity and printability of item 0 on the bound menu from bit 0 of a bit-enumerated 32-bit
 * argument: the item is shown when the bit is set and hidden otherwise. The MenuItems attribute is
 * then reported to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public class Online_Trend_1832543119_284169456_1_MenuItemsList_GlobalDep :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject currentMenu = this.DataObject as EDDMenuDataObject;
            // Argument 0 must be an EDDBitEnumerated32DataObject, or the as-cast gives null and
            // the Value read throws.
            EDDBitEnumerated32DataObject HistoROMTrendAvailable =
                _arguments[0] as EDDBitEnumerated32DataObject;

            calcInfo
                .CheckArgument(HistoROMTrendAvailable);


            Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu " +
                "item visibility from Online_Trend_1832543119_284169456_1");
            // Masking with 0x1 ignores the upper bits: 0x1 and 0xFF both show the item, while 0x0
            // and 0xFE hide it.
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
                      "of menu Trend");

        }
    }
}
