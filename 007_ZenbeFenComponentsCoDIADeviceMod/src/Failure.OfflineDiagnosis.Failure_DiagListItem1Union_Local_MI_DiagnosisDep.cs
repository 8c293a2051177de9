/*
 * Switches the data object, a 32-bit enumerated diagnosis list entry, on or off from the 8-bit
 * enumerated second argument. Visibility and printability are set together: both true when that
 * value is exactly 1, and both false otherwise.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class Failure_DiagListItem1Union_Local_MI_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var DiagList = DataObject as EDDEnumerated32DataObject;
            var instName = _arguments[0] as EDDStringASCIIDataObject;
            var Failure = _arguments[1] as EDDEnumerated8DataObject;
            var Failure_DL = _arguments[2] as EDDEnumerated32DataObject;

            // If DataObject is not an EDDEnumerated32DataObject, the as cast leaves DiagList null,
            // and the later property writes throw NullReferenceException.
            calcInfo.RequireArgumentRefresh(instName); calcInfo.CheckArgument(instName);
            calcInfo.RequireArgumentRefresh(Failure_DL); calcInfo.CheckArgument(Failure_DL);
            calcInfo.RequireArgumentRefresh(Failure); calcInfo.CheckArgument(Failure);

            if (Failure.Value == 1)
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
