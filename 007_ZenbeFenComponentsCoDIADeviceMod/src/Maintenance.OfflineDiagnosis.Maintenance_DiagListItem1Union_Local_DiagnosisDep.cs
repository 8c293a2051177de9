/*
 * Shows or hides the data object, a 32-bit enumerated diagnosis list entry, from the 8-bit
 * enumerated second argument. Visibility and printability always change together: both are on for
 * the value 4 and off for any other value.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class Maintenance_DiagListItem1Union_Local_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var DiagList = DataObject as EDDEnumerated32DataObject;
            var instName = _arguments[0] as EDDStringASCIIDataObject;
            var MaintenanceReq = _arguments[1] as EDDEnumerated8DataObject;
            var Failure_DL = _arguments[2] as EDDEnumerated32DataObject;

            calcInfo.RequireArgumentRefresh(instName); calcInfo.CheckArgument(instName);
            calcInfo.RequireArgumentRefresh(Failure_DL); calcInfo.CheckArgument(Failure_DL);
            calcInfo.RequireArgumentRefresh(MaintenanceReq); calcInfo.CheckArgument(MaintenanceReq);

            // Only the exact value 4 shows the entry. For example, 1, 2 or 5 hide it, even though
            // 5 contains the 4 bit, because the test is equality and not a bit mask.
            if (MaintenanceReq.Value == 4)
            {
                DiagList.IsVisible = true;
                DiagList.IsPrintable = true;
            }
            else
            {
                DiagList.IsVisible = false;
                DiagList.IsPrintable = false;
            }
        }
    }
}
