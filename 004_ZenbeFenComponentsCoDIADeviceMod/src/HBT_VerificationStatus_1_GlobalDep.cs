/*
 * Shows or hides an enumerated output, and includes it in or drops it from printing, based on one
 * bit of a single verification-options argument, then reports Validity to calcInfo.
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
    
    
    public class HBT_VerificationStatus_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Called when the value of one of the 'registered' input-arguments changes.
        /// </summary>
        /// <param name="calcInfo">This is where the argument values of the input arguments are located.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The only slot of _arguments must hold a 32-bit bit-enumerated object; any other type
            // makes the as cast give null, and the Value read below fails.
            EDDEnumerated16DataObject outputArg = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject verificationOptions_arg = _arguments[0] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsSwOptionHeartbeatVerification");
            calcInfo.CheckArgument(verificationOptions_arg);
            // Bit 15 (mask 32768, 0x8000) alone decides both flags, since every other bit is
            // masked off. Options 0x8001 show the value, while options 0x7FFF hide it.
            if(((verificationOptions_arg.Value & 32768) 
                        == 32768))
            {
                outputArg.IsVisible = (bool)true;
                outputArg.IsPrintable = (bool)true;
            }
            else
            {
                outputArg.IsVisible = (bool)false;
                outputArg.IsPrintable = (bool)false;
            }
            // Validity is reported after both flags have been set, whichever branch ran.
            calcInfo.CheckAttribute(outputArg, "Validity");
        }
    }
}
