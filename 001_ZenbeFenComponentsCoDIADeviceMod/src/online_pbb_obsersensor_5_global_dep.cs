/*
 * Sets per-item validity and printability for menu items 0 to 12 from one enumerated status at
 * argument 0. Items 0 to 2 are always enabled, and item 3 needs any positive status. Each of items
 * 4 to 12 is tied to its own status value or set of values. Every one of these items is written on
 * each call, so no state from an earlier status survives. Each item's validity and printability
 * always get the same boolean.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    public class online_pbb_obsersensor_5_global_dep : AttributeDependency
    {       
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject thisDataObject = this.DataObject as EDDMenuDataObject;
            EDDEnumerated8DataObject measurementStatus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurementStatus);          
            
            // Items 0, 1 and 2 do not depend on the status and are enabled unconditionally.
            thisDataObject.SetItemValidity(0, true);
            thisDataObject.SetItemPrintability(0, true);
            thisDataObject.SetItemValidity(1, true);
            thisDataObject.SetItemPrintability(1, true);
            thisDataObject.SetItemValidity(2, true);
            thisDataObject.SetItemPrintability(2, true);
            // The status is compared as a number, so any value above 0 enables item 3, and status
            // 0 disables it.
            if (measurementStatus.Value > 0)
            {
                thisDataObject.SetItemValidity(3, true);
                thisDataObject.SetItemPrintability(3, true);
            }
            else
            {
                thisDataObject.SetItemValidity(3, false);
                thisDataObject.SetItemPrintability(3, false);
            }
            
            // The status sets for items 4 to 12 do not overlap, so a positive status enables item
            // 3 plus at most one of them. For example, status 7 enables items 0 to 3 and 6, status
            // 15 enables only items 0 to 3, and status 0 enables only items 0 to 2.
            if (measurementStatus.Value == 10)
            {
                thisDataObject.SetItemValidity(4, true);
                thisDataObject.SetItemPrintability(4, true);
            }
            else
            {
                thisDataObject.SetItemValidity(4, false);
                thisDataObject.SetItemPrintability(4, false);
            }
            
            // Item 5 uses the scattered set 3, 4, 5, 8 and 18, the same set as the pH range-start
            // and zero-point dependencies.
            if (measurementStatus.Value == 3 || measurementStatus.Value == 4 || measurementStatus.Value == 5 || measurementStatus.Value == 8 || measurementStatus.Value == 18)
            {
                thisDataObject.SetItemValidity(5, true);
                thisDataObject.SetItemPrintability(5, true);
            }
            else
            {
                thisDataObject.SetItemValidity(5, false);
                thisDataObject.SetItemPrintability(5, false);
            }
            
            // Item 6 takes statuses 6 and 7.
            if (measurementStatus.Value == 6 || measurementStatus.Value == 7)
            {
                thisDataObject.SetItemValidity(6, true);
                thisDataObject.SetItemPrintability(6, true);
            }
            else
            {
                thisDataObject.SetItemValidity(6, false);
                thisDataObject.SetItemPrintability(6, false);
            }
            
            // Item 7 takes statuses 1 and 2, which are two values of the 1 to 8 range used by the
            // ISE concentration timestamp dependency.
            if (measurementStatus.Value == 1 || measurementStatus.Value == 2)
            {
                thisDataObject.SetItemValidity(7, true);
                thisDataObject.SetItemPrintability(7, true);
            }
            else
            {
                thisDataObject.SetItemValidity(7, false);
                thisDataObject.SetItemPrintability(7, false);
            }
            
            // Items 8 to 12 each follow one status value, in index order 9, 12, 14, 13 and 11.
            // Item index and status value therefore do not run in parallel, and reordering these
            // blocks would not change the result.
            if (measurementStatus.Value == 9)
            {
                thisDataObject.SetItemValidity(8, true);
                thisDataObject.SetItemPrintability(8, true);
            }
            else
            {
                thisDataObject.SetItemValidity(8, false);
                thisDataObject.SetItemPrintability(8, false);
            }
            
            if (measurementStatus.Value == 12)
            {
                thisDataObject.SetItemValidity(9, true);
                thisDataObject.SetItemPrintability(9, true);
            }
            else
            {
                thisDataObject.SetItemValidity(9, false);
                thisDataObject.SetItemPrintability(9, false);
            }
            
            if (measurementStatus.Value == 14)
            {
                thisDataObject.SetItemValidity(10, true);
                thisDataObject.SetItemPrintability(10, true);
            }
            else
            {
                thisDataObject.SetItemValidity(10, false);
                thisDataObject.SetItemPrintability(10, false);
            }
            
            if (measurementStatus.Value == 13)
            {
                thisDataObject.SetItemValidity(11, true);
                thisDataObject.SetItemPrintability(11, true);
            }
            else
            {
                thisDataObject.SetItemValidity(11, false);
                thisDataObject.SetItemPrintability(11, false);
            }
            
            if (measurementStatus.Value == 11)
            {
                thisDataObject.SetItemValidity(12, true);
                thisDataObject.SetItemPrintability(12, true);
            }
            else
            {
                thisDataObject.SetItemValidity(12, false);
                thisDataObject.SetItemPrintability(12, false);
            }
            
            // The attribute name "MenuItems" is passed once, after the flags of all thirteen items
            // have been written.
            calcInfo.CheckAttribute(thisDataObject, "MenuItems");
        }


    }
}
