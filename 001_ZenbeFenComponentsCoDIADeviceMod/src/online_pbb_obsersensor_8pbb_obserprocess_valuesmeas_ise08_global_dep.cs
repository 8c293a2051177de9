/*
 * Sets validity and printability for menu items at indexes 0 through 15 from one enumerated
 * argument. Items 0 to 7 and 12 to 15 are always enabled, while items 8 to 11 are enabled only
 * when the argument equals 11. Each item gets the same value for validity and printability, and
 * calcInfo.CheckAttribute is called for "MenuItems" after every item has been assigned.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_ise08_global_dep : AttributeDependency
    {
         public override void  DoCalculate(CalcInfo calcInfo )
        {
            // DataObject must be an EDDMenuDataObject; otherwise the as-cast yields null and the
            // first SetItemValidity call throws.
            EDDMenuDataObject doWithDependency = DataObject as EDDMenuDataObject;
            EDDEnumerated8DataObject argument1 = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(argument1); 

            // Items 0 to 7 are set to true unconditionally, so the argument has no effect on them.
            doWithDependency.SetItemValidity(0, true);

            doWithDependency.SetItemPrintability(0, true);

            doWithDependency.SetItemValidity(1, true);

            doWithDependency.SetItemPrintability(1, true);

            doWithDependency.SetItemValidity(2, true);

            doWithDependency.SetItemPrintability(2, true);

            doWithDependency.SetItemValidity(3, true);

            doWithDependency.SetItemPrintability(3, true);

            doWithDependency.SetItemValidity(4, true);

            doWithDependency.SetItemPrintability(4, true);

            doWithDependency.SetItemValidity(5, true);

            doWithDependency.SetItemPrintability(5, true);

            doWithDependency.SetItemValidity(6, true);

            doWithDependency.SetItemPrintability(6, true);

            doWithDependency.SetItemValidity(7, true);

            doWithDependency.SetItemPrintability(7, true);

            // Items 8, 9, 10 and 11 each use the same test in their own if/else: with argument1 =
            // 11 all four become valid and printable, and with 10 all four become invalid and
            // unprintable. Because each branch writes both values, no flag from an earlier call
            // survives.
            if (argument1.Value == 11)
            {
 
                doWithDependency.SetItemValidity(8, true);

                doWithDependency.SetItemPrintability(8, true);

            }
            else
            {
 
                doWithDependency.SetItemValidity(8, false);

                doWithDependency.SetItemPrintability(8, false);

            }

            if (argument1.Value == 11)
            {
 
                doWithDependency.SetItemValidity(9, true);

                doWithDependency.SetItemPrintability(9, true);

            }
            else
            {
 
                doWithDependency.SetItemValidity(9, false);

                doWithDependency.SetItemPrintability(9, false);

            }

            if (argument1.Value == 11)
            {
 
                doWithDependency.SetItemValidity(10, true);

                doWithDependency.SetItemPrintability(10, true);

            }
            else
            {
 
                doWithDependency.SetItemValidity(10, false);

                doWithDependency.SetItemPrintability(10, false);

            }

            if (argument1.Value == 11)
            {
 
                doWithDependency.SetItemValidity(11, true);

                doWithDependency.SetItemPrintability(11, true);

            }
            else
            {
 
                doWithDependency.SetItemValidity(11, false);

                doWithDependency.SetItemPrintability(11, false);

            }

            // Items 12 to 15 are enabled regardless of the argument, like items 0 to 7.
            doWithDependency.SetItemValidity(12, true);

            doWithDependency.SetItemPrintability(12, true);

            doWithDependency.SetItemValidity(13, true);

            doWithDependency.SetItemPrintability(13, true);

            doWithDependency.SetItemValidity(14, true);

            doWithDependency.SetItemPrintability(14, true);

            doWithDependency.SetItemValidity(15, true);

            doWithDependency.SetItemPrintability(15, true);

            // Reached only after every item flag has been written, so it runs with the complete
            // set for this argument value.
            calcInfo.CheckAttribute(doWithDependency, "MenuItems");

        }

    }
}
