/*
 * Shows the enumerated output, and lets it print, only when the single verification-result
 * argument equals 275. Any other value hides it, and Validity is then reported to calcInfo.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public class HBT_VerificationSystemCondResult_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Called when the value of one of the 'registered' input-arguments changes.
        /// </summary>
        /// <param name="calcInfo">This is where the argument values of the input arguments are located.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Slot 0 of _arguments must be an EDDEnumerated16DataObject; a different type gives
            // null through the as cast, and the Value read below throws.
            EDDEnumerated16DataObject outputArg = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HBT_deviceVerificationResult_arg = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsVerificationLastOverallResultFailed");
            calcInfo.CheckArgument(HBT_deviceVerificationResult_arg);
            // The test is exact equality, so values such as 274 or 276 hide the output just as 0
            // does.
            if((HBT_deviceVerificationResult_arg.Value == 275))
            {
                outputArg.IsVisible = (bool)true;
                outputArg.IsPrintable = (bool)true;
            }
            else
            {
                outputArg.IsVisible = (bool)false;
                outputArg.IsPrintable = (bool)false;
            }
            calcInfo.CheckAttribute(outputArg, "Validity");
        }
    }
}
