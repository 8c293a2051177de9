/*
 * Switches the nine entries of a menu data object on or off from one enumeration argument. Each
 * entry, indexed 0 to 8, has its own set of matching values, and it gets validity and printability
 * true on a match and false otherwise. The sets do not overlap, so at most one entry is valid for
 * a given value. After all nine entries are written, the attribute name MenuItems is passed to
 * calcInfo.
 */
using System.Security;
using CoDIA.Extension.Frameworks.DataObjects.ClassicView;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Collections;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class offline_pbb_offlinesensor_3_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Entries are addressed by position, so the index passed to SetItemValidity must match
            // the order of the menu's items.
            EDDMenuDataObject eddMenuDataObject = DataObject as EDDMenuDataObject;

            // The one argument at index 0 drives all nine entries.
            EDDEnumerated8DataObject Sensortype = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Sensortype);

            // Entry 0 matches 3, 4, 5, 8 or 18.
            if ((Sensortype).Value == 3 ||
            (Sensortype).Value == 4 ||
            (Sensortype).Value == 5 ||
            (Sensortype).Value == 8 ||
            (Sensortype).Value == 18)
            {
                // Validity and printability are always set to the same value for an entry.
                eddMenuDataObject.SetItemValidity(0, true);
                eddMenuDataObject.SetItemPrintability(0, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(0, false);
                eddMenuDataObject.SetItemPrintability(0, false);
            }

            // Entry 1 matches 6 or 7.
            if ((Sensortype).Value == 6 ||
            (Sensortype).Value == 7)
            {
                eddMenuDataObject.SetItemValidity(1, true);
                eddMenuDataObject.SetItemPrintability(1, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(1, false);
                eddMenuDataObject.SetItemPrintability(1, false);
            }

            // Entries 2 and 4 to 8 each match one value: 10, 14, 9, 12, 13 and 11 in turn.
            if ((Sensortype).Value == 10)
            {
                eddMenuDataObject.SetItemValidity(2, true);
                eddMenuDataObject.SetItemPrintability(2, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(2, false);
                eddMenuDataObject.SetItemPrintability(2, false);
            }

            // Entry 3 matches 1 or 2.
            if ((Sensortype).Value == 1 ||
            (Sensortype).Value == 2)
            {
                eddMenuDataObject.SetItemValidity(3, true);
                eddMenuDataObject.SetItemPrintability(3, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(3, false);
                eddMenuDataObject.SetItemPrintability(3, false);
            }

            if ((Sensortype).Value == 14)
            {
                eddMenuDataObject.SetItemValidity(4, true);
                eddMenuDataObject.SetItemPrintability(4, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(4, false);
                eddMenuDataObject.SetItemPrintability(4, false);
            }

            if ((Sensortype).Value == 9)
            {
                eddMenuDataObject.SetItemValidity(5, true);
                eddMenuDataObject.SetItemPrintability(5, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(5, false);
                eddMenuDataObject.SetItemPrintability(5, false);
            }

            if ((Sensortype).Value == 12)
            {
                eddMenuDataObject.SetItemValidity(6, true);
                eddMenuDataObject.SetItemPrintability(6, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(6, false);
                eddMenuDataObject.SetItemPrintability(6, false);
            }

            if ((Sensortype).Value == 13)
            {
                eddMenuDataObject.SetItemValidity(7, true);
                eddMenuDataObject.SetItemPrintability(7, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(7, false);
                eddMenuDataObject.SetItemPrintability(7, false);
            }

            // Together the sets cover 1 to 14 and 18. A value of 0, 15, 16, 17 or above 18 turns
            // off every entry, and 7, for example, leaves only entry 1 valid.
            if ((Sensortype).Value == 11)
            {
                eddMenuDataObject.SetItemValidity(8, true);
                eddMenuDataObject.SetItemPrintability(8, true);
            }
            else
            {
                eddMenuDataObject.SetItemValidity(8, false);
                eddMenuDataObject.SetItemPrintability(8, false);
            }

            // Runs only after all nine entries have been written in this call.
            calcInfo.CheckAttribute(eddMenuDataObject, "MenuItems");
        }
    }
}
