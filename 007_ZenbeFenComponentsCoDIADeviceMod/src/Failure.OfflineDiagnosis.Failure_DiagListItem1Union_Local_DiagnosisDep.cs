/*
 * Shows or hides the data object, a 32-bit enumerated diagnosis list entry, from the 8-bit
 * enumerated second argument. Visibility and printability are always set together: both are on
 * when that value equals 1 and off for any other value, so the entry is never visible without also
 * being printable.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class Failure_DiagListItem1Union_Local_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            var DiagList = DataObject as EDDEnumerated32DataObject;
            var instName = _arguments[0] as EDDStringASCIIDataObject;
            var Failure = _arguments[1] as EDDEnumerated8DataObject;
            var Failure_DL = _arguments[2] as EDDEnumerated32DataObject;

            calcInfo.RequireArgumentRefresh(instName); calcInfo.CheckArgument(instName);
            calcInfo.RequireArgumentRefresh(Failure_DL); calcInfo.CheckArgument(Failure_DL);
            calcInfo.RequireArgumentRefresh(Failure); calcInfo.CheckArgument(Failure);

            // Only Failure decides the outcome. For example, Value 1 shows and prints the entry,
            // and Value 2 or 4 hides it, because this is an exact equality test and not a bit
            // test.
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
