/*
 * Sets which entries of a 16-item menu are valid and printable, then passes the menu to the
 * calculation context for its MenuItems attribute. Items 0 to 7 and 12 to 15 are always on, while
 * items 8 to 11 follow one enumerated argument. Every index from 0 to 15 is written on each run,
 * with validity and printability set together. Nothing from an earlier run survives, and the two
 * flags always agree for each item.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
    public class online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_ise05_global_dep : AttributeDependency
    {
        #region AttributeDependency Member

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject thisDataObject = this.DataObject as EDDMenuDataObject;

            // Argument 0 is the only input, and the `as` cast yields null for any type other than
            // EDDEnumerated8DataObject.
            EDDEnumerated8DataObject parameterSet = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(parameterSet);


            // Items 0 to 7 are enabled unconditionally, before the conditional blocks.
            thisDataObject.SetItemValidity(0, true); thisDataObject.SetItemPrintability(0, true);

            thisDataObject.SetItemValidity(1, true); thisDataObject.SetItemPrintability(1, true);

            thisDataObject.SetItemValidity(2, true); thisDataObject.SetItemPrintability(2, true);

            thisDataObject.SetItemValidity(3, true); thisDataObject.SetItemPrintability(3, true);

            thisDataObject.SetItemValidity(4, true); thisDataObject.SetItemPrintability(4, true);

            thisDataObject.SetItemValidity(5, true); thisDataObject.SetItemPrintability(5, true);

            thisDataObject.SetItemValidity(6, true); thisDataObject.SetItemPrintability(6, true);

            thisDataObject.SetItemValidity(7, true); thisDataObject.SetItemPrintability(7, true);

            // Items 8 to 11 each repeat the same test. With value 11 all four are shown, giving 16
            // enabled items. With any other value, say 5, all four are hidden, leaving 12. Each
            // item has its own block, so one item can be changed alone.
            if (parameterSet.Value == 11)
            {
                thisDataObject.SetItemValidity(8, true); thisDataObject.SetItemPrintability(8, true);
            }
            else
            {
                thisDataObject.SetItemValidity(8, false); thisDataObject.SetItemPrintability(8, false);
            }

            if (parameterSet.Value == 11)
            {
                thisDataObject.SetItemValidity(9, true); thisDataObject.SetItemPrintability(9, true);
            }
            else
            {
                thisDataObject.SetItemValidity(9, false); thisDataObject.SetItemPrintability(9, false);
            }

            if (parameterSet.Value == 11)
            {
                thisDataObject.SetItemValidity(10, true); thisDataObject.SetItemPrintability(10, true);
            }
            else
            {
                thisDataObject.SetItemValidity(10, false); thisDataObject.SetItemPrintability(10, false);
            }

            if (parameterSet.Value == 11)
            {
                thisDataObject.SetItemValidity(11, true); thisDataObject.SetItemPrintability(11, true);
            }
            else
            {
                thisDataObject.SetItemValidity(11, false); thisDataObject.SetItemPrintability(11, false);
            }

            // Items 12 to 15 come after the conditional ones and are always enabled.
            thisDataObject.SetItemValidity(12, true); thisDataObject.SetItemPrintability(12, true);

            thisDataObject.SetItemValidity(13, true); thisDataObject.SetItemPrintability(13, true);

            thisDataObject.SetItemValidity(14, true); thisDataObject.SetItemPrintability(14, true);

            thisDataObject.SetItemValidity(15, true); thisDataObject.SetItemPrintability(15, true);

            // Called once after all sixteen items are set, so the context sees the whole menu at
            // once.
            calcInfo.CheckAttribute(thisDataObject, "MenuItems");



        }

        #endregion
    }
}
