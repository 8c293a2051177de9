/*
 * Keeps the unit text and the visibility of a float output in step with four registered arguments.
 * DoCalculate picks the unit from the enumerated parameter and reports Unit and Default to
 * calcInfo. It then shows or hides the value based on the parameter, device status,
 * verification-option bit 15 and block access, and reports Validity. It assigns no Min, Max or
 * writability.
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
    
    
    public class HBT_SetValueOut_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Called when the value of one of the 'registered' input-arguments changes.
        /// </summary>
        /// <param name="calcInfo">This is where the argument values of the input arguments are located.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Slots 0 to 3 of _arguments must hold these types in this order; a mismatch makes the
            // as cast return null, and the first access to that object throws.
            EDDFloatDataObject outputArg = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject Parameter_arg = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject verificationOptions_arg = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject PER_deviceStatus0_arg = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject blockAccess_arg = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Parameter_arg);
            ushort TempUnits;
            TempUnits = Parameter_arg.Value;
            // Codes 1429, 32823 and 32846 select a blank unit, while 1504 or 1506 select "Hz". For
            // any other code no branch runs and the previous Unit is kept.
            if((TempUnits == 1429))
            {
                outputArg.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "48695150-2b4d-3f29-72b7-93cbb4d6c3fe", " ", "UNIT");
            }
            else
            {
                if((TempUnits == 1504))
                {
                    outputArg.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "6b8b9d88-6567-666c-4e38-222f7ae40339", "Hz", "UNIT");
                }
                else
                {
                    if((TempUnits == 1506))
                    {
                        outputArg.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "6b8b9d88-6567-666c-4e38-222f7ae40339", "Hz", "UNIT");
                    }
                    else
                    {
                        if((TempUnits == 32823))
                        {
                            outputArg.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "d507f8da-c7d6-df97-77ba-9e6853624d8b", " ", "UNIT");
                        }
                        else
                        {
                            if((TempUnits == 32846))
                            {
                                outputArg.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "d30908d3-ace9-e4a3-689f-99bdc1cbc28f", " ", "UNIT");
                            }
                        }
                    }
                }
            }
            // Unit and Default are reported on every pass, whether or not a branch above assigned
            // the unit.
            calcInfo.CheckAttribute(outputArg, "Unit");
            calcInfo.CheckAttribute(outputArg, "Default");
            Log.Debug(this, "IsVisible Dependency: IsPerformVerificationOutput");
            calcInfo.CheckArgument(Parameter_arg);
            calcInfo.CheckArgument(Parameter_arg);
            calcInfo.CheckArgument(PER_deviceStatus0_arg);
            calcInfo.CheckArgument(verificationOptions_arg);
            calcInfo.CheckArgument(blockAccess_arg);
            // The value is shown only when the parameter is neither 1429 nor 32823, device status
            // is 1499, bit 15 (32768) of the verification options is set, and block access is not
            // 33242. For example, parameter 1506 with status 1499, options 0x8000 and access 0
            // makes it visible, while options 0 hide it.
            if(((Parameter_arg.Value != 1429) 
                        && ((Parameter_arg.Value != 32823) 
                        && ((PER_deviceStatus0_arg.Value == 1499) 
                        && (((verificationOptions_arg.Value & 32768) 
                        == 32768) 
                        && (blockAccess_arg.Value != 33242))))))
            {
                // IsPrintable is set together with IsVisible in both branches, so the two always
                // hold the same value after this method runs.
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
