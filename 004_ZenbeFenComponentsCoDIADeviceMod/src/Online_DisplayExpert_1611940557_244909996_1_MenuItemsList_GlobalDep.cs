/*
 * Ties the first two entries of the bound menu to a U8 flag. Both items become valid and printable
 * only when the value equals exactly 1, and both are hidden for any other value. Each item has its
 * own block that logs, sets the two properties and then passes the MenuItems attribute to
 * calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public class Online_DisplayExpert_1611940557_244909996_1_MenuItemsList_GlobalDep :
        AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject currentMenu = this.DataObject as EDDMenuDataObject;
            // Argument 0 must be an EDDU8DataObject; any other type makes the as-cast return null,
            // and the Value read below throws.
            EDDU8DataObject IsDisplayAvailable =
                _arguments[0] as EDDU8DataObject;

            calcInfo
                .CheckArgument(IsDisplayAvailable);


            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu " +
                "item visibility from Online_DisplayExpert_1611940557_244909996_1");
            // The test is equality, not a threshold: a value of 2 or 255 hides the item just as 0
            // does.
            if (IsDisplayAvailable.Value == 1)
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
                      "of menu DisplayExpert");
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu " +
                "item visibility from Online_DisplayExpert_1611940557_244909996_1");
            // The condition is the same as for item 0, so items 0 and 1 are always valid or
            // invalid together.
            if (IsDisplayAvailable.Value == 1)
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
                      "of menu DisplayExpert");

        }
    }
}
