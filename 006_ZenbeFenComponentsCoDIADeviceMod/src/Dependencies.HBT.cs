/*
 * Dependency classes that each recompute display and handling flags of one device parameter, their
 * DataObject, from other parameters passed in the inherited _arguments array. Every class
 * overrides DoCalculate, casts DataObject and the arguments by position to concrete EDD data
 * object types, and passes each argument to calcInfo.CheckArgument before reading its Value. After
 * a group of flags is set, calcInfo.CheckAttribute is called with the category that was touched:
 * "Validity" for visibility and printability, "Handling" for device writability,
 * "EDDEnumerationlist" for per-item enum validity. The index used in each cast must match the
 * order in which _arguments is filled, because an `as` cast to the wrong type yields null.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
    /// <summary>
    /// Shows and prints the parameter only when argument 0 holds exactly 275; any other value hides
    /// it and removes it from print output.
    /// </summary>
    public class HBT_VerificationRigidityResult_1_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;
            // Argument 0 must be a 16-bit enumerated object; the comparison below uses its raw
            // numeric Value, not an item label.
            EDDEnumerated16DataObject parameterUva = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsVerificationLastOverallResultFailed");
            calcInfo.CheckArgument(parameterUva);
            // Worked case: Value 275 sets both flags true, while 274 or 276 sets both false, so
            // the two flags always end up equal.
            if (parameterUva.Value == 275) {
                obj.IsVisible = true;
                obj.IsPrintable = true;
            } else {
                obj.IsVisible = false;
                obj.IsPrintable = false;
            }
            // Called on both branches, after both flags are written, so the "Validity" check sees
            // the final visibility state.
            calcInfo.CheckAttribute(obj, "Validity");
        }
    }
    
    /// <summary>
    /// Same rule as HBT_VerificationRigidityResult_1_GlobalDep: argument 0 equal to 275 shows and
    /// prints the parameter, any other value hides it.
    /// </summary>
    public class HBT_VerificationSensorResult_1_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject eDDEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject parameterUva = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsVerificationLastOverallResultFailed");
            calcInfo.CheckArgument(parameterUva);
            if (parameterUva.Value == 275) {
                eDDEnumerated16DataObject.IsVisible = true;
                eDDEnumerated16DataObject.IsPrintable = true;
            } else {
                eDDEnumerated16DataObject.IsVisible = false;
                eDDEnumerated16DataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Validity");
        }
    }
    
    /// <summary>
    /// Same 275 test on argument 0 as the two verification result classes above, applied to this
    /// parameter's visibility and printability.
    /// </summary>
    public class HBT_VerificationSensElectronicResult_1_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject eDDEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject parameterUva = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsVerificationLastOverallResultFailed");
            calcInfo.CheckArgument(parameterUva);
            if (parameterUva.Value == 275) {
                eDDEnumerated16DataObject.IsVisible = true;
                eDDEnumerated16DataObject.IsPrintable = true;
            } else {
                eDDEnumerated16DataObject.IsVisible = false;
                eDDEnumerated16DataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Validity");
        }
    }
    
    /// <summary>
    /// Same 275 test on argument 0, driving visibility and printability of this parameter together.
    /// </summary>
    public class HBT_VerificationInputOutputResult_1_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject eDDEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject parameterUva = _arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsVerificationLastOverallResultFailed");
            calcInfo.CheckArgument(parameterUva);
            if (parameterUva.Value == 275) {
                eDDEnumerated16DataObject.IsVisible = true;
                eDDEnumerated16DataObject.IsPrintable = true;
            } else {
                eDDEnumerated16DataObject.IsVisible = false;
                eDDEnumerated16DataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Validity");
        }
    }
    
    /// <summary>
    /// Argument 0 is an unsigned 8-bit value and argument 1 a 32-bit bit-enumeration; the float
    /// parameter is shown only when the bit test and the 8-bit test both pass.
    /// </summary>
    public class HBT_MonitoringRigidityDeviation_1_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject eDDFloatDataObject = this.DataObject as EDDFloatDataObject;
            EDDU8DataObject eDDU8DataObject = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated32DataObject parameterUva = _arguments[1] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsSwOptionHeartbeatAndTorsionMode");
            calcInfo.CheckArgument(parameterUva);
            calcInfo.CheckArgument(parameterUva);
            calcInfo.CheckArgument(eDDU8DataObject);
            // Either bit is enough: 0xC000 and 0x4001 pass, 0x0100 fails. When the bits pass but
            // argument 0 is 2 rather than 1, the parameter is still hidden, so both nested
            // branches must agree to show it.
            if ((((parameterUva.Value & 0x4000) == 0x4000) 
                        || ((parameterUva.Value & 0x8000) == 0x8000))) {
                if ((eDDU8DataObject.Value == 1)) {
                    eDDFloatDataObject.IsVisible = true;
                    eDDFloatDataObject.IsPrintable = true;
                } else {
                    eDDFloatDataObject.IsVisible = false;
                    eDDFloatDataObject.IsPrintable = false;
                }
            } else {
                eDDFloatDataObject.IsVisible = false;
                eDDFloatDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(eDDFloatDataObject, "Validity");
        }
    }
    
    /// <summary>
    /// Only ever clears IsDeviceWritable, when the parameter is not online; when it is online the
    /// flag is left unchanged.
    /// </summary>
    public class HBT_DeviationLimitRigidity_1_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject eDDFloatDataObject = this.DataObject as EDDFloatDataObject;
            if (!(calcInfo.IsParameterOnline(eDDFloatDataObject))) {
                eDDFloatDataObject.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// Applies the same bit test and 8-bit test as HBT_MonitoringRigidityDeviation_1_GlobalDep
    /// twice: first for visibility and printability, then for device writability.
    /// </summary>
    public class HBT_MonitoringMode_1_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject eDDEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDU8DataObject eDDU8DataObject = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated32DataObject parameterUva = _arguments[1] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsSwOptionHeartbeatAndTorsionMode");
            calcInfo.CheckArgument(parameterUva);
            calcInfo.CheckArgument(parameterUva);
            calcInfo.CheckArgument(eDDU8DataObject);
            // Argument 1 passes when bit 0x4000 or bit 0x8000 is set, and argument 0 must then
            // equal 1 for the parameter to be shown.
            if ((((parameterUva.Value & 0x4000) == 0x4000) 
                        || ((parameterUva.Value & 0x8000) == 0x8000))) {
                if ((eDDU8DataObject.Value == 1)) {
                    eDDEnumerated16DataObject.IsVisible = true;
                    eDDEnumerated16DataObject.IsPrintable = true;
                } else {
                    eDDEnumerated16DataObject.IsVisible = false;
                    eDDEnumerated16DataObject.IsPrintable = false;
                }
            } else {
                eDDEnumerated16DataObject.IsVisible = false;
                eDDEnumerated16DataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Validity");
            // The second block repeats the exact condition, so after each run the parameter is
            // writable exactly when it is visible; changing one condition without the other breaks
            // that pairing.
            Log.Debug(this, "Parameter: HBT_MonitoringMode_1 start IsWriteable Dependency: IsSwOptionHeartbeatAndTorsionMode");
            calcInfo.CheckArgument(parameterUva);
            calcInfo.CheckArgument(parameterUva);
            calcInfo.CheckArgument(eDDU8DataObject);
            if ((((parameterUva.Value & 0x4000) == 0x4000) 
                        || ((parameterUva.Value & 0x8000) == 0x8000))) {
                if ((eDDU8DataObject.Value == 1)) {
                    eDDEnumerated16DataObject.IsDeviceWritable = true;
                } else {
                    eDDEnumerated16DataObject.IsDeviceWritable = false;
                }
            } else {
                eDDEnumerated16DataObject.IsDeviceWritable = false;
            }
            // Writability belongs to the "Handling" category, so it is checked separately from the
            // "Validity" check above.
            calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Handling");
        }
    }
    
    /// <summary>
    /// Arguments: indexes 0, 1 and 2 are unsigned 32-bit values (index 2 is held in parameterUva),
    /// index 3 is a signed 32-bit value and index 4 an unsigned 8-bit value. The method sets
    /// visibility and the validity of enum items 0 to 3.
    /// </summary>
    public class HBT_SelectReferenceData_1_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject eDDU32DataObject = _arguments[0] as EDDU32DataObject;
            EDDU32DataObject parameterUva = _arguments[2] as EDDU32DataObject;
            EDDU32DataObject eDDU32DataObject2 = _arguments[1] as EDDU32DataObject;
            EDDI32DataObject eDDI32DataObject = _arguments[3] as EDDI32DataObject;
            EDDU8DataObject eDDU8DataObject = _arguments[4] as EDDU8DataObject;
            // Only clears writability when offline; online, the current writable state is left as
            // it is.
            if (!(calcInfo.IsParameterOnline(obj))) {
                obj.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: TorsionModeIsNotSupported");
            calcInfo.CheckArgument(eDDU8DataObject);
            // Inverse of the monitoring classes: here the parameter is shown for any 8-bit value
            // except 1.
            if ((eDDU8DataObject.Value != 1)) {
                obj.IsVisible = true;
                obj.IsPrintable = true;
            } else {
                obj.IsVisible = false;
                obj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(obj, "Validity");
            Log.Debug(this, "Parameter: HBT_SelectReferenceData_1 start IsDynamicEnum Dependency: IsApplicationReferenceAvailable");
            calcInfo.CheckArgument(eDDU32DataObject);
            calcInfo.CheckArgument(eDDI32DataObject);
            // Item 0 is valid only when argument 3 is at least 2 and argument 0 is nonzero; items
            // 1 and 2 follow the same pattern with arguments 1 and 2.
            if ((eDDI32DataObject.Value >= 2)) {
                if ((eDDU32DataObject.Value != 0)) {
                    obj.SetItemValidity(0, true);
                } else {
                    obj.SetItemValidity(0, false);
                }
            } else {
                obj.SetItemValidity(0, false);
            }
            Log.Debug(this, "Parameter: HBT_SelectReferenceData_1 start IsDynamicEnum Dependency: IsFactoryAirReferenceAvailable");
            calcInfo.CheckArgument(eDDU32DataObject2);
            calcInfo.CheckArgument(eDDI32DataObject);
            // Item 1 uses argument 1 (eDDU32DataObject2), even though it was cast after argument
            // 2.
            if ((eDDI32DataObject.Value >= 2)) {
                if ((eDDU32DataObject2.Value != 0)) {
                    obj.SetItemValidity(1, true);
                } else {
                    obj.SetItemValidity(1, false);
                }
            } else {
                obj.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: HBT_SelectReferenceData_1 start IsDynamicEnum Dependency: IsFactoryWaterReferenceAvailable");
            calcInfo.CheckArgument(parameterUva);
            calcInfo.CheckArgument(eDDI32DataObject);
            // Item 2 uses argument 2, which is held in parameterUva.
            if ((eDDI32DataObject.Value >= 2)) {
                if ((parameterUva.Value != 0)) {
                    obj.SetItemValidity(2, true);
                } else {
                    obj.SetItemValidity(2, false);
                }
            } else {
                obj.SetItemValidity(2, false);
            }
            Log.Debug(this, "Parameter: HBT_SelectReferenceData_1 start IsDynamicEnum Dependency: IsNoHeartBeatReferenceData");
            calcInfo.CheckArgument(eDDU32DataObject);
            calcInfo.CheckArgument(eDDU32DataObject2);
            calcInfo.CheckArgument(parameterUva);
            calcInfo.CheckArgument(eDDI32DataObject);
            // Item 3 is the complement of items 0 to 2: with argument 3 at 2 and values (5, 0, 0),
            // only item 0 is valid, while (0, 0, 0) leaves only item 3 valid. With argument 3 at
            // 1, all four items are invalid, so no selectable entry remains.
            if ((eDDI32DataObject.Value >= 2)) {
                if ((((eDDU32DataObject.Value == 0) 
                            && (eDDU32DataObject2.Value == 0)) 
                            && (parameterUva.Value == 0))) {
                    obj.SetItemValidity(3, true);
                } else {
                    obj.SetItemValidity(3, false);
                }
            } else {
                obj.SetItemValidity(3, false);
            }
            // Checked once, after all four item validities are set.
            calcInfo.CheckAttribute(obj, "EDDEnumerationlist");
        }
    }
    
    /// <summary>
    /// Same as HBT_DeviationLimitRigidity_1_GlobalDep: clears writability when offline and
    /// otherwise leaves it unchanged.
    /// </summary>
    public class HBT_RecordFactoryWater_1_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject eDDEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
            if (!(calcInfo.IsParameterOnline(eDDEnumerated16DataObject))) {
                eDDEnumerated16DataObject.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// Same offline-only clearing of writability as the two classes above.
    /// </summary>
    public class HBT_RecordFactoryAir_1_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject eDDEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
            if (!(calcInfo.IsParameterOnline(eDDEnumerated16DataObject))) {
                eDDEnumerated16DataObject.IsDeviceWritable = false;
            }
        }
    }
    
    /// <summary>
    /// Arguments: indexes 0 to 2 are unsigned 32-bit values, index 3 a 16-bit bit-enumeration and
    /// index 4 a 32-bit bit-enumeration. Only device writability is computed; visibility is not
    /// touched.
    /// </summary>
    public class HBT_PerformVerification_1_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject eDDEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject eDDU32DataObject = _arguments[0] as EDDU32DataObject;
            EDDU32DataObject eDDU32DataObject2 = _arguments[1] as EDDU32DataObject;
            EDDU32DataObject eDDU32DataObject3 = _arguments[2] as EDDU32DataObject;
            EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject eDDBitEnumerated32DataObject = _arguments[4] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "Parameter: HBT_PerformVerification_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
            // The outer gate needs both bits 0x100 and 0x200 of argument 3 to be clear; if either
            // is set, the parameter is made read-only without reading the other arguments.
            if ((((eDDBitEnumerated16DataObject.Value & 0x100) != 0x100) 
                        && ((eDDBitEnumerated16DataObject.Value & 0x200) != 0x200))) {
                Log.Debug(this, "Parameter: HBT_PerformVerification_1 start IsWriteable Dependency: IsHeartBeatReferenceDataAvailable");
                calcInfo.CheckArgument(eDDU32DataObject);
                calcInfo.CheckArgument(eDDU32DataObject2);
                calcInfo.CheckArgument(eDDU32DataObject3);
                calcInfo.CheckArgument(eDDBitEnumerated32DataObject);
                calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
                // Writable when at least one of arguments 0 to 2 is nonzero and bit 0x8000 of
                // argument 4 is set. For example, values (0, 7, 0) with argument 4 at 0x8000 give
                // writable, while argument 4 at 0x4000 gives read-only, because unlike the
                // monitoring classes this test does not accept bit 0x4000.
                if ((((eDDU32DataObject.Value != 0) 
                            || ((eDDU32DataObject2.Value != 0) 
                            || (eDDU32DataObject3.Value != 0))) 
                            && ((eDDBitEnumerated32DataObject.Value & 0x8000) == 0x8000))) {
                    eDDEnumerated16DataObject.IsDeviceWritable = true;
                } else {
                    eDDEnumerated16DataObject.IsDeviceWritable = false;
                }
            } else {
                eDDEnumerated16DataObject.IsDeviceWritable = false;
            }
            // Checked after either branch, so "Handling" always sees the final writable state.
            calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Handling");
        }
    }
}
