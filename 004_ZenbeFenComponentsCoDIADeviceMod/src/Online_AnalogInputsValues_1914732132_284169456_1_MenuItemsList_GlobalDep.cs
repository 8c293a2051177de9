/*
 * Shows or hides the first two entries of the bound menu according to a U32 count: item 0 needs a
 * value of at least 1 and item 1 needs at least 2. Validity and printability are set together for
 * each item. After each item, the MenuItems attribute of the menu is passed to
 * calcInfo.CheckAttribute, and debug log lines mark each step.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public class Online_AnalogInputsValues_1914732132_284169456_1_MenuItemsList_GlobalDep :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject currentMenu = this.DataObject as EDDMenuDataObject;
            // Argument 0 must be an EDDU32DataObject; any other type makes the as-cast give null,
            // and the later Value read throws.
            EDDU32DataObject isAnalogInputRunTimeInstance =
                _arguments[0] as EDDU32DataObject;

            // The argument is handed to calcInfo before its value decides anything below.
            calcInfo
                .CheckArgument(isAnalogInputRunTimeInstance);


            Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu " +
                "item visibility from Online_AnalogInputsValues_1914732132_284169456_1");
            // Example: a value of 0 hides both items, 1 shows only item 0, and 2 or more shows
            // both.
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
                      "of menu AnalogInputsValues");
            Log.Debug(this, "Dependency:isAnalogInputRunTimeInstance started to change menu " +
                "item visibility from Online_AnalogInputsValues_1914732132_284169456_1");
            // The threshold for the second item is one higher, so item 1 can never be valid while
            // item 0 is invalid.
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
                      "of menu AnalogInputsValues");

        }
    }
}
