/*
 * Sets per-item validity and printability for menu items 0 to 17 from an enumerated status at
 * argument 0. Items 0 to 9 and 14 to 17 are enabled on every call, and only the block of items 10
 * to 13 depends on the status. Each item's two flags always receive the same value. Every item in
 * the range is written each time, so the outcome depends only on the current status.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    public class online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_ise05_global_dep : AttributeDependency
    {       
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject thisDataObject = this.DataObject as EDDMenuDataObject;
            EDDEnumerated8DataObject measurementStatus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurementStatus);          
            
            // Items 0 through 9 are enabled regardless of status. Making one of them conditional
            // needs an if/else like those below, so that it is reset whenever the status changes.
            thisDataObject.SetItemValidity(0, true);
            thisDataObject.SetItemPrintability(0, true);
            thisDataObject.SetItemValidity(1, true);
            thisDataObject.SetItemPrintability(1, true);
            thisDataObject.SetItemValidity(2, true);
            thisDataObject.SetItemPrintability(2, true);
            thisDataObject.SetItemValidity(3, true);
            thisDataObject.SetItemPrintability(3, true);
            thisDataObject.SetItemValidity(4, true);
            thisDataObject.SetItemPrintability(4, true);
            thisDataObject.SetItemValidity(5, true);
            thisDataObject.SetItemPrintability(5, true);
            thisDataObject.SetItemValidity(6, true);
            thisDataObject.SetItemPrintability(6, true);
            thisDataObject.SetItemValidity(7, true);
            thisDataObject.SetItemPrintability(7, true);
            thisDataObject.SetItemValidity(8, true);
            thisDataObject.SetItemPrintability(8, true);
            thisDataObject.SetItemValidity(9, true);
            thisDataObject.SetItemPrintability(9, true);
            // Items 10, 11, 12 and 13 each test status 11 separately, so they always switch as a
            // group: status 11 enables all four, and any other value, such as 10 or 12, disables
            // all four.
            if (measurementStatus.Value == 11)
            {
                thisDataObject.SetItemValidity(10, true);
                thisDataObject.SetItemPrintability(10, true);
            }
            else
            {
                thisDataObject.SetItemValidity(10, false);
                thisDataObject.SetItemPrintability(10, false);
            }
            
            if (measurementStatus.Value == 11)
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
            
            if (measurementStatus.Value == 11)
            {
                thisDataObject.SetItemValidity(13, true);
                thisDataObject.SetItemPrintability(13, true);
            }
            else
            {
                thisDataObject.SetItemValidity(13, false);
                thisDataObject.SetItemPrintability(13, false);
            }
            
            // Items 14 to 17 follow the conditional block and are enabled unconditionally, so they
            // stay available even while items 10 to 13 are hidden.
            thisDataObject.SetItemValidity(14, true);
            thisDataObject.SetItemPrintability(14, true);
            thisDataObject.SetItemValidity(15, true);
            thisDataObject.SetItemPrintability(15, true);
            thisDataObject.SetItemValidity(16, true);
            thisDataObject.SetItemPrintability(16, true);
            thisDataObject.SetItemValidity(17, true);
            thisDataObject.SetItemPrintability(17, true);
            
            // This call comes once, after all eighteen items are written, and passes "MenuItems"
            // to calcInfo.
            calcInfo.CheckAttribute(thisDataObject, "MenuItems");
        }


    }
}
