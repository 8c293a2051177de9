/*
 * Dependency rules for a device model's parameters; a calculation framework runs each one through
 * DoCalculate, passing a CalcInfo context and an ordered _arguments list. The first rule rescales
 * five float parameters when an offline unit selector changes. It first multiplies each value by
 * the old unit's factor to reach a common base, then divides by the new unit's factor. A shadow
 * copy of the selector lets each run compare the previous unit with the current one. The other
 * three rules make a text, a factor and an offset parameter device-writable only while two bits of
 * one bit-enumerated parameter are both clear.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Infrastructure.XCoverage;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Infrastructure.ExceptionHandling;
    using global::CoDIA.Infrastructure.ResourceHandling;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    
    /// <summary>
    /// Value dependency attached to the built-in offline unit selector. When that selector changes
    /// offline, it converts the stored float parameters from the previously selected unit to the
    /// newly selected one, then records the new selector value for the next run.
    /// </summary>
    public class SU_Conductivity_1_OfflineUnitDep : FarValueDependency
    {
        /// <summary>
        /// Runs in two steps, and the order matters. The first switch reads the old unit from
        /// OfflineUnit_selector and fills locals with base values. The second switch reads the new
        /// unit from the built-in selector and writes scaled Values back. The shadow selector is
        /// only updated after both, so both switches see the same old/new pair.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject EDDBuiltIn_OfflineUnitSelector = this.DataObject as EDDEnumerated16DataObject;
            // Each argument slot is cast with 'as', so the order of _arguments must match these
            // types exactly. A slot holding another type yields null, and the first member access
            // on it below throws a NullReferenceException.
            EDDEnumerated16DataObject OfflineUnit_selector = this._arguments[0] as EDDEnumerated16DataObject;
            EDDFloatDataObject Parameter_Low_limit_high = this._arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject Parameter_S_High_limit_high = this._arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject Parameter_SU_High_limit_high = this._arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject Parameter_SU_UCV2_ShowDecimalPlaces = this._arguments[5] as EDDFloatDataObject;
            EDDFloatDataObject Parameter_SU_UCV2_ShownUnit_Default = this._arguments[4] as EDDFloatDataObject;
            EDDEnumerated16DataObject Parameter_SU_UnitBase_HMDVariableUnitInfo = this._arguments[6] as EDDEnumerated16DataObject;
            
            // These locals are seeded with each parameter's Default and then reused as the
            // base-unit intermediates. If the old selector code matches no case in the first
            // switch, the second switch converts these Default values instead of the current
            // Values.
            float Parameter_Low_limit_high_Default = Parameter_Low_limit_high.Default;
            float Parameter_S_High_limit_high_Default = Parameter_S_High_limit_high.Default;
            float Parameter_SU_High_limit_high_Default = Parameter_SU_High_limit_high.Default;
            float Parameter_SU_UCV2_ShownUnit_Default_Default = Parameter_SU_UCV2_ShownUnit_Default.Default;
            float Parameter_SU_UCV2_ShowDecimalPlaces_Default = Parameter_SU_UCV2_ShowDecimalPlaces.Default;

            if (!calcInfo.IsParameterOnline(EDDBuiltIn_OfflineUnitSelector) && OfflineUnit_selector.Value != EDDBuiltIn_OfflineUnitSelector.Value && !IsUpOrDownloadActive() && !IsRestoreActive())
            {
                switch (OfflineUnit_selector.Value)
                {
                    case 1299:
                    case 1300:
                    case 1301:
                    case 1302:
                    case 1303:
                    case 1551:
                    case 1552:
                    case 1553:
                    case 1554:
                        break;
                }
                switch (EDDBuiltIn_OfflineUnitSelector.Value)
                {
                    case 1299:
                    case 1300:
                    case 1301:
                    case 1302:
                    case 1303:
                    case 1551:
                    case 1552:
                    case 1553:
                    case 1554:
                        break;
                }
            }
            // Conversion happens only while the built-in selector is offline and differs from the
            // shadow copy. An online run, or a run with no change in unit, skips straight to the
            // shadow update.
            if (!calcInfo.IsParameterOnline(EDDBuiltIn_OfflineUnitSelector) && OfflineUnit_selector.Value != EDDBuiltIn_OfflineUnitSelector.Value)
            {
                // Old unit to base: every case multiplies the current Value by that unit's factor;
                // the trailing '+ 0F' adds no offset. For example, a limit of 2.5 under code 1301
                // gives a base value of 2.5 × 1000 = 2500.
                switch (OfflineUnit_selector.Value)
                {
                    // Factor 0.0001: a Value of 30000 becomes a base of 3.
                    case 1552:
                        Parameter_Low_limit_high_Default = (float)(Parameter_Low_limit_high.Value * 0.0001F + 0F);
                        Parameter_S_High_limit_high_Default = (float)(Parameter_S_High_limit_high.Value * 0.0001F + 0F);
                        Parameter_SU_High_limit_high_Default = (float)(Parameter_SU_High_limit_high.Value * 0.0001F + 0F);
                        // The parameter read from argument 4 is converted only when the unit-info
                        // enumeration is 1132 or 1407. Otherwise its local keeps the Default, and
                        // the matching check in the second switch leaves its Value untouched. Both
                        // checks read the same object, so they agree.
                        if ((Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1132 || Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1407) )
                            Parameter_SU_UCV2_ShownUnit_Default_Default = (float)(Parameter_SU_UCV2_ShownUnit_Default.Value * 0.0001F + 0F);
                        Parameter_SU_UCV2_ShowDecimalPlaces_Default = (float)(Parameter_SU_UCV2_ShowDecimalPlaces.Value * 0.0001F + 0F);
                        break;
                    
                    // Factor 0.000001: a Value of 2000000 becomes a base of 2.
                    case 1554:
                        Parameter_Low_limit_high_Default = (float)(Parameter_Low_limit_high.Value * 0.000001F + 0F);
                        Parameter_S_High_limit_high_Default = (float)(Parameter_S_High_limit_high.Value * 0.000001F + 0F);
                        Parameter_SU_High_limit_high_Default = (float)(Parameter_SU_High_limit_high.Value * 0.000001F + 0F);
                        if ((Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1132 || Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1407) )
                            Parameter_SU_UCV2_ShownUnit_Default_Default = (float)(Parameter_SU_UCV2_ShownUnit_Default.Value * 0.000001F + 0F);
                        Parameter_SU_UCV2_ShowDecimalPlaces_Default = (float)(Parameter_SU_UCV2_ShowDecimalPlaces.Value * 0.000001F + 0F);
                        break;
                    
                    // Codes 1303 and 1553 share the factor 0.001. Switching between them leaves
                    // every value numerically unchanged, apart from float rounding.
                    case 1303:
                        Parameter_Low_limit_high_Default = (float)(Parameter_Low_limit_high.Value * 0.001F + 0F);
                        Parameter_S_High_limit_high_Default = (float)(Parameter_S_High_limit_high.Value * 0.001F + 0F);
                        Parameter_SU_High_limit_high_Default = (float)(Parameter_SU_High_limit_high.Value * 0.001F + 0F);
                        if ((Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1132 || Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1407) )
                            Parameter_SU_UCV2_ShownUnit_Default_Default = (float)(Parameter_SU_UCV2_ShownUnit_Default.Value * 0.001F + 0F);
                        Parameter_SU_UCV2_ShowDecimalPlaces_Default = (float)(Parameter_SU_UCV2_ShowDecimalPlaces.Value * 0.001F + 0F);
                        break;
                    
                    case 1553:
                        Parameter_Low_limit_high_Default = (float)(Parameter_Low_limit_high.Value * 0.001F + 0F);
                        Parameter_S_High_limit_high_Default = (float)(Parameter_S_High_limit_high.Value * 0.001F + 0F);
                        Parameter_SU_High_limit_high_Default = (float)(Parameter_SU_High_limit_high.Value * 0.001F + 0F);
                        if ((Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1132 || Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1407) )
                            Parameter_SU_UCV2_ShownUnit_Default_Default = (float)(Parameter_SU_UCV2_ShownUnit_Default.Value * 0.001F + 0F);
                        Parameter_SU_UCV2_ShowDecimalPlaces_Default = (float)(Parameter_SU_UCV2_ShowDecimalPlaces.Value * 0.001F + 0F);
                        break;
                    
                    // Factor 0.1: 0.1F has no exact binary form, so a value taken through this
                    // unit and back may differ in its last digits.
                    case 1302:
                        Parameter_Low_limit_high_Default = (float)(Parameter_Low_limit_high.Value * 0.1F + 0F);
                        Parameter_S_High_limit_high_Default = (float)(Parameter_S_High_limit_high.Value * 0.1F + 0F);
                        Parameter_SU_High_limit_high_Default = (float)(Parameter_SU_High_limit_high.Value * 0.1F + 0F);
                        if ((Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1132 || Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1407) )
                            Parameter_SU_UCV2_ShownUnit_Default_Default = (float)(Parameter_SU_UCV2_ShownUnit_Default.Value * 0.1F + 0F);
                        Parameter_SU_UCV2_ShowDecimalPlaces_Default = (float)(Parameter_SU_UCV2_ShowDecimalPlaces.Value * 0.1F + 0F);
                        break;
                    
                    // Factor 100: a Value of 1.5 becomes a base of 150.
                    case 1551:
                        Parameter_Low_limit_high_Default = (float)(Parameter_Low_limit_high.Value * 100F + 0F);
                        Parameter_S_High_limit_high_Default = (float)(Parameter_S_High_limit_high.Value * 100F + 0F);
                        Parameter_SU_High_limit_high_Default = (float)(Parameter_SU_High_limit_high.Value * 100F + 0F);
                        if ((Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1132 || Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1407) )
                            Parameter_SU_UCV2_ShownUnit_Default_Default = (float)(Parameter_SU_UCV2_ShownUnit_Default.Value * 100F + 0F);
                        Parameter_SU_UCV2_ShowDecimalPlaces_Default = (float)(Parameter_SU_UCV2_ShowDecimalPlaces.Value * 100F + 0F);
                        break;
                    
                    // Factor 1: the base value equals the current Value.
                    case 1299:
                        Parameter_Low_limit_high_Default = (float)(Parameter_Low_limit_high.Value * 1F + 0F);
                        Parameter_S_High_limit_high_Default = (float)(Parameter_S_High_limit_high.Value * 1F + 0F);
                        Parameter_SU_High_limit_high_Default = (float)(Parameter_SU_High_limit_high.Value * 1F + 0F);
                        if ((Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1132 || Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1407) )
                            Parameter_SU_UCV2_ShownUnit_Default_Default = (float)(Parameter_SU_UCV2_ShownUnit_Default.Value * 1F + 0F);
                        Parameter_SU_UCV2_ShowDecimalPlaces_Default = (float)(Parameter_SU_UCV2_ShowDecimalPlaces.Value * 1F + 0F);
                        break;
                    
                    // Factor 1000: a Value of 0.25 becomes a base of 250.
                    case 1301:
                        Parameter_Low_limit_high_Default = (float)(Parameter_Low_limit_high.Value * 1000F + 0F);
                        Parameter_S_High_limit_high_Default = (float)(Parameter_S_High_limit_high.Value * 1000F + 0F);
                        Parameter_SU_High_limit_high_Default = (float)(Parameter_SU_High_limit_high.Value * 1000F + 0F);
                        if ((Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1132 || Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1407) )
                            Parameter_SU_UCV2_ShownUnit_Default_Default = (float)(Parameter_SU_UCV2_ShownUnit_Default.Value * 1000F + 0F);
                        Parameter_SU_UCV2_ShowDecimalPlaces_Default = (float)(Parameter_SU_UCV2_ShowDecimalPlaces.Value * 1000F + 0F);
                        break;
                    
                    // Factor 1000000: large Values can run past float's roughly seven significant
                    // digits, so precision is lost at this step.
                    case 1300:
                        Parameter_Low_limit_high_Default = (float)(Parameter_Low_limit_high.Value * 1000000F + 0F);
                        Parameter_S_High_limit_high_Default = (float)(Parameter_S_High_limit_high.Value * 1000000F + 0F);
                        Parameter_SU_High_limit_high_Default = (float)(Parameter_SU_High_limit_high.Value * 1000000F + 0F);
                        if ((Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1132 || Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1407) )
                            Parameter_SU_UCV2_ShownUnit_Default_Default = (float)(Parameter_SU_UCV2_ShownUnit_Default.Value * 1000000F + 0F);
                        Parameter_SU_UCV2_ShowDecimalPlaces_Default = (float)(Parameter_SU_UCV2_ShowDecimalPlaces.Value * 1000000F + 0F);
                        break;
                    
                    // Factor 0.0000001, the smallest here: a Value of 50000000 becomes a base of
                    // 5.
                    case 1697:
                        Parameter_Low_limit_high_Default = (float)(Parameter_Low_limit_high.Value * 0.0000001F + 0F);
                        Parameter_S_High_limit_high_Default = (float)(Parameter_S_High_limit_high.Value * 0.0000001F + 0F);
                        Parameter_SU_High_limit_high_Default = (float)(Parameter_SU_High_limit_high.Value * 0.0000001F + 0F);
                        if ((Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1132 || Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1407) )
                            Parameter_SU_UCV2_ShownUnit_Default_Default = (float)(Parameter_SU_UCV2_ShownUnit_Default.Value * 0.0000001F + 0F);
                        Parameter_SU_UCV2_ShowDecimalPlaces_Default = (float)(Parameter_SU_UCV2_ShowDecimalPlaces.Value * 0.0000001F + 0F);
                        break;
                }
                // Base to new unit: every case divides the base value by the new unit's factor and
                // subtracts no offset, which reverses the matching case above. If the new code
                // matches no case, no Value is written, yet the shadow selector below is still
                // updated to the new code.
                switch (EDDBuiltIn_OfflineUnitSelector.Value)
                {
                    // Dividing by 0.0001 multiplies by 10000. For example, a base of 3 becomes a
                    // stored Value of 30000.
                    case 1552:
                        Parameter_Low_limit_high.Value = (float)(Parameter_Low_limit_high_Default * 1F / 0.0001F - 0F);
                        Parameter_S_High_limit_high.Value = (float)(Parameter_S_High_limit_high_Default * 1F / 0.0001F - 0F);
                        Parameter_SU_High_limit_high.Value = (float)(Parameter_SU_High_limit_high_Default * 1F / 0.0001F - 0F);
                        if ((Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1132 || Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1407) )
                            Parameter_SU_UCV2_ShownUnit_Default.Value = (float)(Parameter_SU_UCV2_ShownUnit_Default_Default * 1F / 0.0001F - 0F);
                        Parameter_SU_UCV2_ShowDecimalPlaces.Value = (float)(Parameter_SU_UCV2_ShowDecimalPlaces_Default * 1F / 0.0001F - 0F);
                        break;
                    
                    // Dividing by 0.000001: a base of 2 becomes 2000000.
                    case 1554:
                        Parameter_Low_limit_high.Value = (float)(Parameter_Low_limit_high_Default * 1F / 0.000001F - 0F);
                        Parameter_S_High_limit_high.Value = (float)(Parameter_S_High_limit_high_Default * 1F / 0.000001F - 0F);
                        Parameter_SU_High_limit_high.Value = (float)(Parameter_SU_High_limit_high_Default * 1F / 0.000001F - 0F);
                        if ((Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1132 || Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1407) )
                            Parameter_SU_UCV2_ShownUnit_Default.Value = (float)(Parameter_SU_UCV2_ShownUnit_Default_Default * 1F / 0.000001F - 0F);
                        Parameter_SU_UCV2_ShowDecimalPlaces.Value = (float)(Parameter_SU_UCV2_ShowDecimalPlaces_Default * 1F / 0.000001F - 0F);
                        break;
                    
                    // Traced example: old code 1301 with a Value of 2.5 gives a base of 2500
                    // above. Dividing by 0.001 here stores 2500000.
                    case 1303:
                        Parameter_Low_limit_high.Value = (float)(Parameter_Low_limit_high_Default * 1F / 0.001F - 0F);
                        Parameter_S_High_limit_high.Value = (float)(Parameter_S_High_limit_high_Default * 1F / 0.001F - 0F);
                        Parameter_SU_High_limit_high.Value = (float)(Parameter_SU_High_limit_high_Default * 1F / 0.001F - 0F);
                        if ((Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1132 || Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1407) )
                            Parameter_SU_UCV2_ShownUnit_Default.Value = (float)(Parameter_SU_UCV2_ShownUnit_Default_Default * 1F / 0.001F - 0F);
                        Parameter_SU_UCV2_ShowDecimalPlaces.Value = (float)(Parameter_SU_UCV2_ShowDecimalPlaces_Default * 1F / 0.001F - 0F);
                        break;
                    
                    case 1553:
                        Parameter_Low_limit_high.Value = (float)(Parameter_Low_limit_high_Default * 1F / 0.001F - 0F);
                        Parameter_S_High_limit_high.Value = (float)(Parameter_S_High_limit_high_Default * 1F / 0.001F - 0F);
                        Parameter_SU_High_limit_high.Value = (float)(Parameter_SU_High_limit_high_Default * 1F / 0.001F - 0F);
                        if ((Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1132 || Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1407) )
                            Parameter_SU_UCV2_ShownUnit_Default.Value = (float)(Parameter_SU_UCV2_ShownUnit_Default_Default * 1F / 0.001F - 0F);
                        Parameter_SU_UCV2_ShowDecimalPlaces.Value = (float)(Parameter_SU_UCV2_ShowDecimalPlaces_Default * 1F / 0.001F - 0F);
                        break;
                    
                    // Dividing by 0.1 multiplies by about 10, subject to float rounding of 0.1F.
                    case 1302:
                        Parameter_Low_limit_high.Value = (float)(Parameter_Low_limit_high_Default * 1F / 0.1F - 0F);
                        Parameter_S_High_limit_high.Value = (float)(Parameter_S_High_limit_high_Default * 1F / 0.1F - 0F);
                        Parameter_SU_High_limit_high.Value = (float)(Parameter_SU_High_limit_high_Default * 1F / 0.1F - 0F);
                        if ((Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1132 || Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1407) )
                            Parameter_SU_UCV2_ShownUnit_Default.Value = (float)(Parameter_SU_UCV2_ShownUnit_Default_Default * 1F / 0.1F - 0F);
                        Parameter_SU_UCV2_ShowDecimalPlaces.Value = (float)(Parameter_SU_UCV2_ShowDecimalPlaces_Default * 1F / 0.1F - 0F);
                        break;
                    
                    // Dividing by 100: a base of 150 stores 1.5.
                    case 1551:
                        Parameter_Low_limit_high.Value = (float)(Parameter_Low_limit_high_Default * 1F / 100F - 0F);
                        Parameter_S_High_limit_high.Value = (float)(Parameter_S_High_limit_high_Default * 1F / 100F - 0F);
                        Parameter_SU_High_limit_high.Value = (float)(Parameter_SU_High_limit_high_Default * 1F / 100F - 0F);
                        if ((Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1132 || Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1407) )
                            Parameter_SU_UCV2_ShownUnit_Default.Value = (float)(Parameter_SU_UCV2_ShownUnit_Default_Default * 1F / 100F - 0F);
                        Parameter_SU_UCV2_ShowDecimalPlaces.Value = (float)(Parameter_SU_UCV2_ShowDecimalPlaces_Default * 1F / 100F - 0F);
                        break;
                    
                    // Dividing by 1 stores the base value as it is.
                    case 1299:
                        Parameter_Low_limit_high.Value = (float)(Parameter_Low_limit_high_Default * 1F / 1F - 0F);
                        Parameter_S_High_limit_high.Value = (float)(Parameter_S_High_limit_high_Default * 1F / 1F - 0F);
                        Parameter_SU_High_limit_high.Value = (float)(Parameter_SU_High_limit_high_Default * 1F / 1F - 0F);
                        if ((Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1132 || Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1407) )
                            Parameter_SU_UCV2_ShownUnit_Default.Value = (float)(Parameter_SU_UCV2_ShownUnit_Default_Default * 1F / 1F - 0F);
                        Parameter_SU_UCV2_ShowDecimalPlaces.Value = (float)(Parameter_SU_UCV2_ShowDecimalPlaces_Default * 1F / 1F - 0F);
                        break;
                    
                    // Dividing by 1000: a base of 250 stores 0.25.
                    case 1301:
                        Parameter_Low_limit_high.Value = (float)(Parameter_Low_limit_high_Default * 1F / 1000F - 0F);
                        Parameter_S_High_limit_high.Value = (float)(Parameter_S_High_limit_high_Default * 1F / 1000F - 0F);
                        Parameter_SU_High_limit_high.Value = (float)(Parameter_SU_High_limit_high_Default * 1F / 1000F - 0F);
                        if ((Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1132 || Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1407) )
                            Parameter_SU_UCV2_ShownUnit_Default.Value = (float)(Parameter_SU_UCV2_ShownUnit_Default_Default * 1F / 1000F - 0F);
                        Parameter_SU_UCV2_ShowDecimalPlaces.Value = (float)(Parameter_SU_UCV2_ShowDecimalPlaces_Default * 1F / 1000F - 0F);
                        break;
                    
                    // Dividing by 1000000: a base of 3 stores 0.000003.
                    case 1300:
                        Parameter_Low_limit_high.Value = (float)(Parameter_Low_limit_high_Default * 1F / 1000000F - 0F);
                        Parameter_S_High_limit_high.Value = (float)(Parameter_S_High_limit_high_Default * 1F / 1000000F - 0F);
                        Parameter_SU_High_limit_high.Value = (float)(Parameter_SU_High_limit_high_Default * 1F / 1000000F - 0F);
                        if ((Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1132 || Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1407) )
                            Parameter_SU_UCV2_ShownUnit_Default.Value = (float)(Parameter_SU_UCV2_ShownUnit_Default_Default * 1F / 1000000F - 0F);
                        Parameter_SU_UCV2_ShowDecimalPlaces.Value = (float)(Parameter_SU_UCV2_ShowDecimalPlaces_Default * 1F / 1000000F - 0F);
                        break;
                    
                    // Dividing by 0.0000001 multiplies by ten million, so even modest base values
                    // become very large stored Values.
                    case 1697:
                        Parameter_Low_limit_high.Value = (float)(Parameter_Low_limit_high_Default * 1F / 0.0000001F - 0F);
                        Parameter_S_High_limit_high.Value = (float)(Parameter_S_High_limit_high_Default * 1F / 0.0000001F - 0F);
                        Parameter_SU_High_limit_high.Value = (float)(Parameter_SU_High_limit_high_Default * 1F / 0.0000001F - 0F);
                        if ((Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1132 || Parameter_SU_UnitBase_HMDVariableUnitInfo.Value == 1407) )
                            Parameter_SU_UCV2_ShownUnit_Default.Value = (float)(Parameter_SU_UCV2_ShownUnit_Default_Default * 1F / 0.0000001F - 0F);
                        Parameter_SU_UCV2_ShowDecimalPlaces.Value = (float)(Parameter_SU_UCV2_ShowDecimalPlaces_Default * 1F / 0.0000001F - 0F);
                        break;
                    
                }
            }
            #region Next set ocd obj
            // Runs on every pass, whether or not anything was converted, so the shadow copy always
            // tracks the built-in selector. Without it, the next offline run would compare against
            // a stale unit and rescale values that are already in the new unit.
            OfflineUnit_selector.Value = EDDBuiltIn_OfflineUnitSelector.Value;
            #endregion Next set ocd obj
        }
    }
    /// <summary>
    /// Attribute dependency that decides whether the text parameter may be written to the device,
    /// based on two bits of the parameter in argument 0.
    /// </summary>
    public class SU_UserCorrVolumeText_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Writable only when both bit 0x0100 and bit 0x0200 are clear. For example, 0x0001 gives
        /// writable, while 0x0100, 0x0200 and 0x0300 all give read-only.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject SU_UserCorrVolumeText_1 = this.DataObject as EDDStringASCIIDataObject;
            // Cast with 'as'; a non-bit-enumerated argument yields null, and reading its Value
            // below throws.
            EDDBitEnumerated16DataObject DDParameter = this._arguments[0] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "Parameter: SU_UserCorrVolumeText_1 start WriteProtection Dependency");
            // The argument goes to CalcInfo before its Value is read for the decision.
            calcInfo.CheckArgument(DDParameter);
            // Each mask test compares the masked result with the mask itself, so it is true only
            // when that bit is set. The parameter stays writable only if neither test is true.
            if ((DDParameter.Value & 0x0100) != 0x0100 && (DDParameter.Value & 0x0200) != 0x0200)
                 SU_UserCorrVolumeText_1.IsDeviceWritable = true;
            else
                 SU_UserCorrVolumeText_1.IsDeviceWritable = false;
            // Called after IsDeviceWritable has been assigned, so the framework sees the updated
            // flag under the "Handling" attribute name.
            calcInfo.CheckAttribute(SU_UserCorrVolumeText_1, "Handling");
        }
    }
    /// <summary>
    /// Same write-protection rule as the text parameter, applied to the float factor parameter with
    /// the same two bits of argument 0.
    /// </summary>
    public class SU_UserCorrVolumeFactor_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// A single set bit is enough to lock the parameter. For example, 0x0200 alone makes it
        /// read-only, just as both bits together do.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject SU_UserCorrVolumeFactor_1 = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject DDParameter = this._arguments[0] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "Parameter: SU_UserCorrVolumeFactor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DDParameter);
            // Both branches assign the flag, so the result never depends on its previous value.
            if ((DDParameter.Value & 0x0100) != 0x0100 && (DDParameter.Value & 0x0200) != 0x0200)
                 SU_UserCorrVolumeFactor_1.IsDeviceWritable = true;
            else
                 SU_UserCorrVolumeFactor_1.IsDeviceWritable = false;
            // The attribute check follows the assignment so the new writability is the one
            // reported.
            calcInfo.CheckAttribute(SU_UserCorrVolumeFactor_1, "Handling");
        }
    }
    /// <summary>
    /// Same write-protection rule, applied to the float offset parameter. All three rules read
    /// argument 0 with the same masks, so the three parameters lock and unlock together.
    /// </summary>
    public class SU_UserCorrVolumeOffset_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Follows the same sequence as the two rules above: cast, log, hand over the argument, set
        /// the flag from the bits, then check the attribute.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject SU_UserCorrVolumeOffset_1 = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject DDParameter = this._arguments[0] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "Parameter: SU_UserCorrVolumeOffset_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DDParameter);
            // Clearing both 0x0100 and 0x0200 in argument 0 makes the offset writable again. Other
            // bits have no effect on this decision.
            if ((DDParameter.Value & 0x0100) != 0x0100 && (DDParameter.Value & 0x0200) != 0x0200)
                 SU_UserCorrVolumeOffset_1.IsDeviceWritable = true;
            else
                 SU_UserCorrVolumeOffset_1.IsDeviceWritable = false;
            // Reports the "Handling" attribute after the flag change, in the same order as the
            // sibling rules.
            calcInfo.CheckAttribute(SU_UserCorrVolumeOffset_1, "Handling");
        }
    }
}
