/*
 * Shows or hides items 0 and 1 of the bound menu from a U32 count argument. Item 0 needs a value
 * of 1 or more and item 1 needs 2 or more. For each item, validity and printability are set to the
 * same flag, debug messages are logged, and the MenuItems attribute is then reported to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public class Offline_AnalogInputs_1786210251_33101320_1_MenuItemsList_GlobalDep :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject currentMenu = this.DataObject as EDDMenuDataObject;
            // Argument 0 must be an EDDU32DataObject, otherwise the as-cast yields null and
            // reading Value throws.
            EDDU32DataObject isAnalogInputRunTimeInstance =
                _arguments[0] as EDDU32DataObject;

            calcInfo
                .CheckArgument(isAnalogInputRunTimeInstance);


            Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu " +
                "item visibility from Offline_AnalogInputs_1786210251_33101320_1");
            // Example: a value of 1 makes item 0 valid and printable while item 1 stays hidden; a
            // value of 0 hides both.
            if (isAnalogInputRunTimeInstance.Value >= 1)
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
                      "of menu AnalogInputs");
            Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu " +
                "item visibility from Offline_AnalogInputs_1786210251_33101320_1");
            // Raising the bar to 2 makes the items nest: item 1 is only shown when item 0 is shown
            // too.
            if (isAnalogInputRunTimeInstance.Value >= 2)
            {
                currentMenu.SetItemValidity(1, true);
                currentMenu.SetItemPrintability(1, true);
            }
            else
            {
                currentMenu.SetItemValidity(1, false);
                currentMenu.SetItemPrintability(1, false);

            }
            //send an PropertyChangeEvent
            calcInfo
                .CheckAttribute(currentMenu, "MenuItems");



            Log.Debug(this, "Menu Item Visibility Dependencies " +
                      "of menu AnalogInputs");

        }
    }
}
