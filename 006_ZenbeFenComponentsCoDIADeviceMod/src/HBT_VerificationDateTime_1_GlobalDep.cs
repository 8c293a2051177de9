/*
 * Shows and allows printing of an ASCII string parameter for every value of the enumerated status
 * argument except 33161, and hides it for that one value. After both flags are set, the target is
 * passed to calcInfo under the Validity attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class HBT_VerificationDateTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is the string object this dependency is attached to; argument 0 supplies
            // the status value.
            EDDStringASCIIDataObject dataObject1 = this.DataObject as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject dataObject2 = _arguments[0] as EDDEnumerated16DataObject;


            #region IsVisible Dependency: IsVerificationDone
            Log.Debug(this, "IsVisible Dependency: IsVerificationDone");
            calcInfo.CheckArgument(dataObject2);
            // Only the single value 33161 hides the string: 33161 hides it, while 33160 or 40000
            // show it.
            if (dataObject2.Value != 33161) //DETAILED_STATUS_INCOMPLETE
            {
                dataObject1.IsVisible = true;
                dataObject1.IsPrintable = true;
            }
            else
            {
                dataObject1.IsVisible = false;
                dataObject1.IsPrintable = false;
            }
            // Validity is handed to calcInfo after visibility and printability both carry their
            // final values.
            calcInfo.CheckAttribute(dataObject1, "Validity");
            #endregion

        }
    }
}
