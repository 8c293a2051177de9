/*
 * Recomputes, for an enumerated output, whether it may be written to the device and which of its
 * items 1 to 4 are offered, whenever one of nine registered arguments changes. DoCalculate first
 * decides writability from two modified-parameter flag bits and the verification-option bit, then
 * reports Handling. It then sets each item's validity through SetItemValidity, using that item's
 * own condition over the short-circuit settings, device status, verification options, block access
 * and a software-option count. The enumeration list is reported once at the end. Each item is
 * decided on its own, so several items can be valid at once, or none.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public class HBT_PerformVerification_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Called when the value of one of the 'registered' input-arguments changes.
        /// </summary>
        /// <param name="calcInfo">This is where the argument values of the input arguments are located.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Slots 0 to 8 of _arguments must hold these types in this order; the as casts return
            // null for a mismatch, which then fails at the first Value read.
            EDDEnumerated16DataObject outputArg = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Parameter_arg = _arguments[0] as EDDEnumerated16DataObject;
            EDDI32DataObject SwOptions_PerVeriExtPFS1Mult_arg = _arguments[1] as EDDI32DataObject;
            EDDEnumerated16DataObject PFS1_ShortCircuitType_arg = _arguments[2] as EDDEnumerated16DataObject;
            EDDU32DataObject PFS1_ShortCircuitFrequency_arg = _arguments[3] as EDDU32DataObject;
            EDDEnumerated16DataObject pfs1Mode_arg = _arguments[4] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject modifiedParameterFlags_arg = _arguments[5] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject verificationOptions_arg = _arguments[6] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject PER_deviceStatus0_arg = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject blockAccess_arg = _arguments[8] as EDDEnumerated16DataObject;
            Log.Debug(this, "Parameter: HBT_PerformVerification_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(modifiedParameterFlags_arg);
            // Writing is allowed only when neither bit 8 (256) nor bit 9 (512) of the
            // modified-parameter flags is set and bit 15 (32768) of the verification options is
            // set. Flags 0 with options 0x8000 make the output writable, while flags 0x0200 make
            // it read-only whatever the options hold.
            if(((modifiedParameterFlags_arg.Value & 256) 
                        != 256) 
                            && ((modifiedParameterFlags_arg.Value & 512) 
                            != 512))
            {
                Log.Debug(this, "Parameter: HBT_PerformVerification_1 start IsWriteable Dependency: IsSwOptionHeartbeatVerification");
                calcInfo.CheckArgument(verificationOptions_arg);
                calcInfo.CheckArgument(modifiedParameterFlags_arg);
                if(((verificationOptions_arg.Value & 32768) 
                            == 32768))
                {
                    outputArg.IsDeviceWritable = (bool)true;
                }
                else
                {
                    outputArg.IsDeviceWritable = (bool)false;
                }
            }
            else
            {
                outputArg.IsDeviceWritable = (bool)false;
            }
            calcInfo.CheckAttribute(outputArg, "Handling");
            Log.Debug(this, "Parameter: HBT_PerformVerification_1 start IsDynamicEnum Dependency: IsExternalPFS1PulseVerification");
            calcInfo.CheckArgument(PFS1_ShortCircuitFrequency_arg);
            calcInfo.CheckArgument(pfs1Mode_arg);
            calcInfo.CheckArgument(PFS1_ShortCircuitType_arg);
            calcInfo.CheckArgument(PER_deviceStatus0_arg);
            calcInfo.CheckArgument(verificationOptions_arg);
            calcInfo.CheckArgument(blockAccess_arg);
            // Item 1 is valid only when all of these hold: the short-circuit frequency is at least
            // 1, pfs1Mode is not 33004, the short-circuit type is 32935, device status is 1499,
            // option bit 15 is set, and block access is not 33242. A frequency of 0 alone is
            // enough to make it invalid.
            if(((PFS1_ShortCircuitFrequency_arg.Value >= 1) 
                        && ((pfs1Mode_arg.Value != 33004) 
                        && ((PFS1_ShortCircuitType_arg.Value == 32935) 
                        && ((PER_deviceStatus0_arg.Value == 1499) 
                        && (((verificationOptions_arg.Value & 32768) 
                        == 32768) 
                        && (blockAccess_arg.Value != 33242)))))))
            {
                outputArg.SetItemValidity(1, true);
            }
            else
            {
                outputArg.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: HBT_PerformVerification_1 start IsDynamicEnum Dependency: IsExternalPFS1FrequencyVerification");
            calcInfo.CheckArgument(PFS1_ShortCircuitFrequency_arg);
            calcInfo.CheckArgument(Parameter_arg);
            calcInfo.CheckArgument(PFS1_ShortCircuitType_arg);
            calcInfo.CheckArgument(PER_deviceStatus0_arg);
            calcInfo.CheckArgument(verificationOptions_arg);
            calcInfo.CheckArgument(blockAccess_arg);
            // Item 2 requires short-circuit type 33307 and Parameter_arg not equal to 33004. It
            // also applies the same frequency, status, option-bit and block-access tests as item
            // 1.
            if(((PFS1_ShortCircuitFrequency_arg.Value >= 1) 
                        && ((Parameter_arg.Value != 33004) 
                        && ((PFS1_ShortCircuitType_arg.Value == 33307) 
                        && ((PER_deviceStatus0_arg.Value == 1499) 
                        && (((verificationOptions_arg.Value & 32768) 
                        == 32768) 
                        && (blockAccess_arg.Value != 33242)))))))
            {
                outputArg.SetItemValidity(2, true);
            }
            else
            {
                outputArg.SetItemValidity(2, false);
            }
            Log.Debug(this, "Parameter: HBT_PerformVerification_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
            calcInfo.CheckArgument(verificationOptions_arg);
            calcInfo.CheckArgument(modifiedParameterFlags_arg);
            // Item 3 needs a software-option count of at least 2 together with option bit 15; a
            // count of 1 makes it invalid even when the bit is set.
            if((SwOptions_PerVeriExtPFS1Mult_arg.Value >= 2))
            {
                if(((verificationOptions_arg.Value & 32768) 
                            == 32768))
                {
                    outputArg.SetItemValidity(3, true);
                }
                else
                {
                    outputArg.SetItemValidity(3, false);
                }
            }
            else
            {
                outputArg.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: HBT_PerformVerification_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(SwOptions_PerVeriExtPFS1Mult_arg);
            // Item 4 depends only on the count: 4 or more makes it valid. So a count of 3 enables
            // item 3, if bit 15 is set, but never item 4.
            if(SwOptions_PerVeriExtPFS1Mult_arg.Value >= 4)
            {
                outputArg.SetItemValidity(4, true);
            }
            else
            {
                outputArg.SetItemValidity(4, false);
            }
            // The enumeration list is reported once, after all four SetItemValidity calls have
            // run.
            calcInfo.CheckAttribute(outputArg, "EDDEnumerationlist");
        }
    }
}
