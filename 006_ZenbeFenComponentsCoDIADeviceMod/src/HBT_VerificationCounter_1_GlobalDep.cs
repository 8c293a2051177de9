/*
 * Shows and allows printing of an unsigned 16-bit counter for every value of the enumerated status
 * argument except 33161, and hides it for that value. Once both flags are set, the target is
 * passed to calcInfo under the Validity attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class HBT_VerificationCounter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is the U16 object this dependency is attached to; argument 0 is the
            // status it tests.
            EDDU16DataObject dataObject1 = this.DataObject as EDDU16DataObject;
            EDDEnumerated16DataObject dataObject2 = _arguments[0] as EDDEnumerated16DataObject;


            #region IsVisible Dependency: IsVerificationDone
            Log.Debug(this, "IsVisible Dependency: IsVerificationDone");
            calcInfo.CheckArgument(dataObject2);
            // The test is an exact inequality, so 33161 hides the counter and any other value, 0
            // included, shows it.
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
            // Validity is passed to calcInfo once both flags hold their new values.
            calcInfo.CheckAttribute(dataObject1, "Validity");
            #endregion

        }
    }
}
