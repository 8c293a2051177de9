/*
 * Recomputes the display attributes of a float output whenever one of its five registered input
 * arguments changes. DoCalculate reads an enumerated parameter to choose the unit text and the
 * allowed Min and Max range. It then combines that parameter with device status, a
 * verification-option bit and the block-access value to set visibility and printability. Last, it
 * derives device writability from two bits of a modified-parameter flag word. Each group of
 * assignments is followed by calcInfo.CheckAttribute calls naming the attribute groups that group
 * can touch.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public class HBT_MeasuredValueOut_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Called when the value of one of the 'registered' input-arguments changes.
        /// </summary>
        /// <param name="calcInfo">This is where the argument values of the input arguments are located.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts give null instead of throwing when a slot of _arguments holds another
            // type, so slots 0 to 4 must hold these types in this order; a null here fails at the
            // first Value read or property write.
            EDDFloatDataObject outputArg = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject Parameter_arg = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject modifiedParameterFlags_arg = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject verificationOptions_arg = _arguments[2] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject PER_deviceStatus0_arg = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject blockAccess_arg = _arguments[4] as EDDEnumerated16DataObject;
            // The parameter is passed to CheckArgument before its Value is read, and the same
            // pattern is repeated for each argument further down.
            calcInfo.CheckArgument(Parameter_arg);
            ushort TempUnits;
            TempUnits = Parameter_arg.Value;
            // The chain matches the parameter against five codes. Codes 1429, 32823 and 32846 give
            // a blank unit and a range of -3e38 to 3e38, close to the float limit. Codes 1504 and
            // 1506 give the "Hz" unit with a range of 0 to 1.4e21. Any other code assigns nothing,
            // so Unit, Min and Max keep whatever values they held before.
            if((TempUnits == 1429))
            {
                outputArg.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "447b5727-4455-2e16-1f04-2046239dbcf4", " ", "UNIT");
                ((FloatDataObject)(outputArg)).Min = -3e38f;
                ((FloatDataObject)(outputArg)).Max = 3e38f;
            }
            else
            {
                if((TempUnits == 1504))
                {
                    outputArg.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "d01aa378-646e-5264-646c-125c743e3485", "Hz", "UNIT");
                    ((FloatDataObject)(outputArg)).Min = 0f;
                    ((FloatDataObject)(outputArg)).Max = 1.4e21f;
                }
                else
                {
                    if((TempUnits == 1506))
                    {
                        outputArg.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "d01aa378-646e-5264-646c-125c743e3485", "Hz", "UNIT");
                        ((FloatDataObject)(outputArg)).Min = 0f;
                        ((FloatDataObject)(outputArg)).Max = 1.4e21f;
                    }
                    else
                    {
                        if((TempUnits == 32823))
                        {
                            outputArg.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "e01ae2b0-d0e2-cbbd-a9a0-a9e691a2bf00", " ", "UNIT");
                            ((FloatDataObject)(outputArg)).Min = -3e38f;
                            ((FloatDataObject)(outputArg)).Max = 3e38f;
                        }
                        else
                        {
                            if((TempUnits == 32846))
                            {
                                outputArg.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "36884c26-d4e0-cdcc-a285-bceb9d93a4fa", " ", "UNIT");
                                ((FloatDataObject)(outputArg)).Min = -3e38f;
                                ((FloatDataObject)(outputArg)).Max = 3e38f;
                            }
                        }
                    }
                }
            }
            // These three CheckAttribute calls run on every pass, even when no branch above
            // matched; Default is named here although this method never assigns it.
            calcInfo.CheckAttribute(outputArg, "Unit");
            calcInfo.CheckAttribute(outputArg, "Range");
            calcInfo.CheckAttribute(outputArg, "Default");
            Log.Debug(this, "IsVisible Dependency: IsPerformVerificationOutput");
            calcInfo.CheckArgument(Parameter_arg);
            calcInfo.CheckArgument(Parameter_arg);
            calcInfo.CheckArgument(PER_deviceStatus0_arg);
            calcInfo.CheckArgument(verificationOptions_arg);
            calcInfo.CheckArgument(blockAccess_arg);
            // Visibility needs all of these: the parameter is neither 1429 nor 32823, device
            // status is exactly 1499, bit 15 (mask 32768, 0x8000) is set in the verification
            // options, and block access is not 33242. For example, parameter 1504 with status
            // 1499, options 0x8000 and access 0 shows the value. Changing only the parameter to
            // 32823 hides it, even though that code still set a unit above.
            if(((Parameter_arg.Value != 1429) 
                        && ((Parameter_arg.Value != 32823) 
                        && ((PER_deviceStatus0_arg.Value == 1499) 
                        && (((verificationOptions_arg.Value & 32768) 
                        == 32768) 
                        && (blockAccess_arg.Value != 33242))))))
            {
                // IsPrintable is given the same value as IsVisible in both branches, so a hidden
                // value is also left out of printouts.
                outputArg.IsVisible = (bool)true;
                outputArg.IsPrintable = (bool)true;
            }
            else
            {
                outputArg.IsVisible = (bool)false;
                outputArg.IsPrintable = (bool)false;
            }
            calcInfo.CheckAttribute(outputArg, "Validity");
            Log.Debug(this, "Parameter: HBT_MeasuredValueOut_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(modifiedParameterFlags_arg);
            // Writability is cleared when bit 8 (256) or bit 9 (512) of the modified-parameter
            // flags is set. Flags 0x0000 leave the value writable, while 0x0100, 0x0200 or 0x0300
            // make it read-only for the device.
            if(((modifiedParameterFlags_arg.Value & 256) 
                        != 256) 
                        && ((modifiedParameterFlags_arg.Value & 512) 
                        != 512))
            {
                outputArg.IsDeviceWritable = (bool)true;
            }
            else
            {
                outputArg.IsDeviceWritable = (bool)false;
            }
            // Handling is reported only after IsDeviceWritable has been assigned, whichever branch
            // was taken.
            calcInfo.CheckAttribute(outputArg, "Handling");
        }
    }
}
