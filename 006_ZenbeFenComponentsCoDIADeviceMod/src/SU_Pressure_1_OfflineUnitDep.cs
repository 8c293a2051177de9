/*
 * Rescales the range values SU_URV_1, SU_LRV_1 and SU_LRLV_1 when the unit code in
 * SU_Pressure_BASE_1 differs from the code last recorded in SU_Pressure_BASE_IND_1 and the
 * parameter is offline. Each value is mapped into an intermediate scale by a switch on the old
 * code (value times factor plus offset). It is then mapped out by a switch on the new code
 * (intermediate divided by factor minus offset). The upper value has its own block, which also
 * requires that no upload, download or restore is active. At the end, the recorded code is set to
 * the current one.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Infrastructure.Localization;

	/// <summary>
	/// FM Common Dataset: 1
	/// Unit_Index_Code: 2
	/// 
	/// Paramter: SU_Pressure_1
	/// UI: no_specific
	/// Reason: local writable
	/// </summary>
    public class SU_Pressure_1_OfflineUnitDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target object holds the newly chosen code. Argument 0 holds the code in which
            // the stored range values are still expressed. Arguments 1 to 5 must keep this order,
            // since any type mismatch makes `as` return null.
            EDDEnumerated16DataObject SU_Pressure_BASE_1 = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject SU_Pressure_BASE_IND_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDFloatDataObject SU_LRV_1 = _arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject SU_URV_1 = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject SU_LRLV_1 = _arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject SU_CONV_FACTOR_1 = _arguments[4] as EDDFloatDataObject;
            EDDFloatDataObject SU_CONV_SHIFT_1 = _arguments[5] as EDDFloatDataObject;

            // Defaults seed the intermediates. If no case matches the old code, the matching
            // default, not the stored value, is converted into the new code.
            float tempLRValue = SU_LRV_1.Default;
            float tempURValue = SU_URV_1.Default;
            float tempLRLValue = SU_LRLV_1.Default;

            // While the parameter is online, no range value is rescaled. Only the final line that
            // records the code still runs.
            if (!calcInfo.IsParameterOnline(SU_Pressure_BASE_1))
            {
                // Equal codes mean the stored values are already in the current unit. A repeat
                // call after the last line has synchronised the codes therefore does nothing here.
                if (SU_Pressure_BASE_IND_1.Value != SU_Pressure_BASE_1.Value && !IsUpOrDownloadActive() && !IsRestoreActive())
                {
                    // Maps the stored upper value into the intermediate scale. For example, code
                    // 1616 with URV 2 gives 2 * 1000 + 0 = 2000.
                    switch (SU_Pressure_BASE_IND_1.Value)
                    {
                        case 1137:
                            tempURValue = SU_URV_1.Value * 100000 + 0;
                            break;
                        case 1142:
                            tempURValue = SU_URV_1.Value * 6894.7573f + 0;
                            break;
                        case 1143:
                            tempURValue = SU_URV_1.Value * 6894.7573f + 101325;
                            break;
                        case 1610:
                            tempURValue = SU_URV_1.Value * 1 + 0;
                            break;
                        case 1611:
                            tempURValue = SU_URV_1.Value * 1 + 101325;
                            break;
                        case 1614:
                            tempURValue = SU_URV_1.Value * 1000000 + 0;
                            break;
                        case 1615:
                            tempURValue = SU_URV_1.Value * 1000000 + 101325;
                            break;
                        case 1616:
                            tempURValue = SU_URV_1.Value * 1000 + 0;
                            break;
                        case 1617:
                            tempURValue = SU_URV_1.Value * 1000 + 101325;
                            break;
                        case 32797:
                            tempURValue = SU_URV_1.Value * 100000 + 101325;
                            break;
                        case 32957:
                            // For 32957, the factor and shift are read from device objects. The
                            // result therefore depends on their values at the time of this call.
                            tempURValue = SU_URV_1.Value * SU_CONV_FACTOR_1.Value + SU_CONV_SHIFT_1.Value;
                            break;
                        default:
                            break;
                    }

                    // Maps back out with the inverse of the same table. Continuing the example,
                    // new code 1137 gives 2000 / 100000 - 0 = 0.02. A code that no case matches
                    // leaves SU_URV_1 as it was.
                    switch (SU_Pressure_BASE_1.Value)
                    {
                        case 1137:
                            SU_URV_1.Value = tempURValue * 1 / 100000 - 0;
                            break;
                        case 1142:
                            SU_URV_1.Value = tempURValue * 1 / 6894.7573f - 0;
                            break;
                        case 1143:
                            // Offset codes subtract the offset already divided by the factor:
                            // 101325 / 6894.7573 is about 14.695949. URV 10 under 1143 becomes
                            // 170272.573 in the intermediate scale and about 24.696 under 1142;
                            // converting back returns 10.
                            SU_URV_1.Value = tempURValue * 1 / 6894.7573f - 14.695949f;
                            break;
                        case 1610:
                            SU_URV_1.Value = tempURValue * 1 / 1 - 0;
                            break;
                        case 1611:
                            SU_URV_1.Value = tempURValue * 1 / 1 - 101325;
                            break;
                        case 1614:
                            SU_URV_1.Value = tempURValue * 1 / 1000000 - 0;
                            break;
                        case 1615:
                            SU_URV_1.Value = tempURValue * 1 / 1000000 - 0.101325f;
                            break;
                        case 1616:
                            SU_URV_1.Value = tempURValue * 1 / 1000 - 0;
                            break;
                        case 1617:
                            SU_URV_1.Value = tempURValue * 1 / 1000 - 101.325f;
                            break;
                        case 32797:
                            SU_URV_1.Value = tempURValue * 1 / 100000 - 1.01325f;
                            break;
                        case 32957:
                            // Inverse of the 32957 entry, (x - shift) / factor, written as x /
                            // factor - shift / factor. A factor of 0 gives infinity or NaN under
                            // float division rather than an exception.
                            SU_URV_1.Value = tempURValue * 1 / SU_CONV_FACTOR_1.Value - SU_CONV_SHIFT_1.Value / SU_CONV_FACTOR_1.Value;
                            break;
                        default:
                            break;
                    }
                }

            }

            // Applies the same offline and code checks for the lower range value and the low-limit
            // value. Both are converted with the same factor and offset for each code.
            if (!calcInfo.IsParameterOnline(SU_Pressure_BASE_1))
            {
                if (SU_Pressure_BASE_IND_1.Value != SU_Pressure_BASE_1.Value)
                {
                    // Each case sets both intermediates, so the two values move into the
                    // intermediate scale together. For example, code 1611 with LRV 0 gives 0 * 1 +
                    // 101325 = 101325.
                    switch (SU_Pressure_BASE_IND_1.Value)
                    {
                        case 1137:
                            tempLRValue = SU_LRV_1.Value * 100000 + 0;
                            tempLRLValue = SU_LRLV_1.Value * 100000 + 0;
                            break;
                        case 1142:
                            tempLRValue = SU_LRV_1.Value * 6894.7573f + 0;
                            tempLRLValue = SU_LRLV_1.Value * 6894.7573f + 0;
                            break;
                        case 1143:
                            tempLRValue = SU_LRV_1.Value * 6894.7573f + 101325;
                            tempLRLValue = SU_LRLV_1.Value * 6894.7573f + 101325;
                            break;
                        case 1610:
                            tempLRValue = SU_LRV_1.Value * 1 + 0;
                            tempLRLValue = SU_LRLV_1.Value * 1 + 0;
                            break;
                        case 1611:
                            tempLRValue = SU_LRV_1.Value * 1 + 101325;
                            tempLRLValue = SU_LRLV_1.Value * 1 + 101325;
                            break;
                        case 1614:
                            tempLRValue = SU_LRV_1.Value * 1000000 + 0;
                            tempLRLValue = SU_LRLV_1.Value * 1000000 + 0;
                            break;
                        case 1615:
                            tempLRValue = SU_LRV_1.Value * 1000000 + 101325;
                            tempLRLValue = SU_LRLV_1.Value * 1000000 + 101325;
                            break;
                        case 1616:
                            tempLRValue = SU_LRV_1.Value * 1000 + 0;
                            tempLRLValue = SU_LRLV_1.Value * 1000 + 0;
                            break;
                        case 1617:
                            tempLRValue = SU_LRV_1.Value * 1000 + 101325;
                            tempLRLValue = SU_LRLV_1.Value * 1000 + 101325;
                            break;
                        case 32797:
                            tempLRValue = SU_LRV_1.Value * 100000 + 101325;
                            tempLRLValue = SU_LRLV_1.Value * 100000 + 101325;
                            break;
                        case 32957:
                            tempLRValue = SU_LRV_1.Value * SU_CONV_FACTOR_1.Value + SU_CONV_SHIFT_1.Value;
                            tempLRLValue = SU_LRLV_1.Value * SU_CONV_FACTOR_1.Value + SU_CONV_SHIFT_1.Value;
                            break;
                        default:
                            break;
                    }

                    // Continuing the example, new code 1617 gives 101325 / 1000 - 101.325 = 0, so
                    // a zero lower value stays zero between these two offset codes.
                    switch (SU_Pressure_BASE_1.Value)
                    {
                        case 1137:
                            SU_LRV_1.Value = tempLRValue * 1 / 100000 - 0;
                            SU_LRLV_1.Value = tempLRLValue * 1 / 100000 - 0;
                            break;
                        case 1142:
                            SU_LRV_1.Value = tempLRValue * 1 / 6894.7573f - 0;
                            SU_LRLV_1.Value = tempLRLValue * 1 / 6894.7573f - 0;
                            break;
                        case 1143:
                            SU_LRV_1.Value = tempLRValue * 1 / 6894.7573f - 14.695949f;
                            SU_LRLV_1.Value = tempLRLValue * 1 / 6894.7573f - 14.695949f;
                            break;
                        case 1610:
                            SU_LRV_1.Value = tempLRValue * 1 / 1 - 0;
                            SU_LRLV_1.Value = tempLRLValue * 1 / 1 - 0;
                            break;
                        case 1611:
                            SU_LRV_1.Value = tempLRValue * 1 / 1 - 101325;
                            SU_LRLV_1.Value = tempLRLValue * 1 / 1 - 101325;
                            break;
                        case 1614:
                            SU_LRV_1.Value = tempLRValue * 1 / 1000000 - 0;
                            SU_LRLV_1.Value = tempLRLValue * 1 / 1000000 - 0;
                            break;
                        case 1615:
                            SU_LRV_1.Value = tempLRValue * 1 / 1000000 - 0.101325f;
                            SU_LRLV_1.Value = tempLRLValue * 1 / 1000000 - 0.101325f;
                            break;
                        case 1616:
                            SU_LRV_1.Value = tempLRValue * 1 / 1000 - 0;
                            SU_LRLV_1.Value = tempLRLValue * 1 / 1000 - 0;
                            break;
                        case 1617:
                            SU_LRV_1.Value = tempLRValue * 1 / 1000 - 101.325f;
                            SU_LRLV_1.Value = tempLRLValue * 1 / 1000 - 101.325f;
                            break;
                        case 32797:
                            SU_LRV_1.Value = tempLRValue * 1 / 100000 - 1.01325f;
                            SU_LRLV_1.Value = tempLRLValue * 1 / 100000 - 1.01325f;
                            break;
                        case 32957:
                            SU_LRV_1.Value = tempLRValue * 1 / SU_CONV_FACTOR_1.Value - SU_CONV_SHIFT_1.Value / SU_CONV_FACTOR_1.Value;
                            SU_LRLV_1.Value = tempLRLValue * 1 / SU_CONV_FACTOR_1.Value - SU_CONV_SHIFT_1.Value / SU_CONV_FACTOR_1.Value;
                            break;
                        // If no case matches the new code, nothing is written, and both values
                        // keep their previous numbers.
                        default:
                            break;
                    }

                }
            }
            // Recording the current code after every call, online or not, makes the next call see
            // equal codes and skip conversion until the code changes again. Without it, each call
            // would rescale the already converted values once more.
            SU_Pressure_BASE_IND_1.Value = SU_Pressure_BASE_1.Value;
        }
    }
}
