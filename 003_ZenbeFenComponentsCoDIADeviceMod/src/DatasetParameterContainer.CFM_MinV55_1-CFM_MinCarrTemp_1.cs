/*
 * Supplies attribute sets for one part of the partial DatasetParameterContainer. Each private
 * static method builds and returns a new array of decorator attributes that describes one device
 * parameter. An array can combine a PROFIBUS slot pair, a default, a range, a display format, a
 * unit, a constraint rule type, dependency declarations, a localized label and a user level.
 * Eleven of the thirteen parameters follow one pattern: not printable, with a help-link attribute,
 * a slot attribute starting with 58 and a dependency on STD_LockingState_1. The two all-time
 * maximum parameters instead carry read/write flags, a validity user level and a slot attribute
 * starting with 59, and declare no dependency. The methods hold no state and can be called in any
 * order.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logger;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.DataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        /// <summary>
        /// Attributes for the lower V5.5 supervision threshold. It is a float in mV with default
        /// 4.77, allowed from 0.0 up to 3.4E+38, which is just under float.MaxValue
        /// (3.4028235E+38). It is checked by FloatMinMaxRule with an extra float argument of
        /// 1.0E-05 and tied to STD_LockingState_1 through CFM_MinV55_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MinV55_1_Attrs() {
            // The array and every attribute in it are allocated anew on each call, so a caller
            // that edits or keeps the result shares nothing with later calls; element order is the
            // order the caller receives.
            var list = new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(58,80),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((float)4.77),
                new ConstantRangeAttribute(((float)0.0), ((float)3.4E+38)),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources","milliVolt_mV","6b5f6672-3183-9f56-f002-c6df00de0733","mV","UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule) ,(float)1.0E-05),
                new DependencyAttribute(typeof(CFM_MinV55_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","MinVX_55","83806648-5648-8a3e-678c-1a314d26202e","MinV55","Supervision threshold for V5.5 supply voltage."),
                new UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Diagnosis),
            };
            return list;
        }

        /// <summary>
        /// Attributes for the all-time damping maximum. Unlike the threshold parameters it declares
        /// DeviceReadableWritableAttribute(true, false), a UserLevelValidityAttribute instead of a
        /// UserLevelAttribute, and no DependencyAttribute, so nothing here links it to
        /// STD_LockingState_1; it also sets no range and no unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_OscDampingMax_1_Attrs() {
            // The default -3.4E+38f lies near float's lowest value (-3.4028235E+38), so almost any
            // float compares greater than it; read as a printf-style format, "6.1f" shows one
            // decimal place.
            var list = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(59,108),
                new ConstantFloatDefaultAttribute(-3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule) ,(float)1.0E-05),
                new ConstantLabelAttribute("DeviceModelResources","MaximumValueX","f0d700f5-d4d6-fac4-c0e4-94381f503a99","Maximum value","All-time maximum value of damping."),
                new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Service),
            };
            return list;
        }

        /// <summary>
        /// Attributes for an unsigned 32-bit test-simulation frequency. The range 0 to
        /// uint.MaxValue spans every uint, so the range itself excludes no value of the type;
        /// U32MinMaxRule is given no extra argument here, and no default attribute is set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_TestSimFrequency_1_Attrs() {
            var list = new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(58,137),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(((uint)0), uint.MaxValue),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new DependencyAttribute(typeof(CFM_TestSimFrequency_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","TestSimFrequency","61f2e9ef-d8b0-07c3-b506-8eb8c6cfbfbe","TestSim frequency","no description available"),
                new UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Expert),
            };
            return list;
        }

        /// <summary>
        /// Attributes for the upper carrier-temperature threshold. It is one of exactly three
        /// parameters here, with CFM_MinElectronicsTemp_1 and CFM_MinCarrTemp_1, that use the
        /// dynamic default, range and unit attributes and list SU_Temperature_1 as a second
        /// dependency beside STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MaxCarrTemp_1_Attrs() {
            // The range bounds -273.15 and 99726.85 are exactly 100000 apart, and -273.15 is
            // absolute zero in degrees Celsius, so the span equals 0 to 100000 kelvin written in
            // Celsius; the default 250 lies inside it.
            var list = new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(58,59),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(250f),
                new DynamicRangeAttribute(-273.15f, 99726.85f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule) ,(float)1.0E-05),
                new DynamicUnitAttribute("DeviceModelResources","_unit","89af9e83-5f55-9175-5f75-562b04133057","unit","UNIT"),
                new DependencyAttribute(typeof(CFM_MaxCarrTemp_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources","MaximumCarrierTemperature","5c57753b-30dd-03c7-d3ef-499da8c2c802","Maximum carrier temperature","Supervision threshold for carrier pipe temperature."),
                new UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Diagnosis),
            };
            return list;
        }

        /// <summary>
        /// Attributes for the all-time amplitude maximum, shown in percent. Like
        /// CFM_OscDampingMax_1 it has read/write flags (true, false), a Service validity level, a
        /// slot attribute starting with 59 and no dependency; it also sets no default and no range
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_AmplitudeMax_1_Attrs() {
            var list = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(59,66),

                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources","Percent_%","8193a588-6489-7f61-6961-f73f25d20b35","%","UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule) ,(float)1.0E-05),
                new ConstantLabelAttribute("DeviceModelResources","MaximumValueX","ee0410f4-c2dc-fcb3-c4ee-230a4d3e40aa","Maximum value","All-time maximum value of amplitude."),

                new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Service),
            };
            return list;
        }

        /// <summary>
        /// Attributes for the A to D converter constant kADC, with default 1.1176E-09 and range 0.0
        /// to 3.4E+38, dependent on STD_LockingState_1 at Diagnosis level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_kADC_1_Attrs() {
            // The format "6.15f" keeps fifteen decimals, which fits the small default: read
            // printf-style, 1.1176E-09 shows as 0.000000001117600, whereas a one-decimal format
            // would show 0.0.
            var list = new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(58,47),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((float)1.1176E-09),
                new ConstantRangeAttribute((float)0.0,(float)3.4E+38),
                new ConstantEDDEditDisplayFormatAttribute("6.15f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule) ,(float)1.0E-05),
                new DependencyAttribute(typeof(CFM_kADC_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","kADC","596d9044-5682-6c35-411e-c3d8edf00906","kADC","Transferring constant of the A to D converter."),
                new UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Diagnosis),
            };
            return list;
        }

        /// <summary>
        /// Attributes for the lower V1.2 supervision threshold, with the same shape as
        /// CFM_MinV55_1: a float in mV, range 0.0 to 3.4E+38, FloatMinMaxRule with 1.0E-05, a
        /// lock-state dependency and Diagnosis level. Its default is 1.08.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MinV12_1_Attrs() {
            var list = new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(58,75),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((float)1.08),
                new ConstantRangeAttribute((float)0.0,(float)3.4E+38),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources","milliVolt_mV","6b5b6372-3183-9f56-f002-c6df00de0733","mV","UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule) ,(float)1.0E-05),
                new DependencyAttribute(typeof(CFM_MinV12_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","MinVX_12","83806245-5648-8a3e-678c-1a314d221d2e","MinV12","Supervision threshold for V1.2 supply voltage."),
                new UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Diagnosis),

            };
            return list;
        }

        /// <summary>
        /// Attributes for a float test-simulation value with no default. Both bounds are double
        /// literals cast to float; each lands on a float near ±3.0E+38, inside float's ±3.4E+38
        /// limit, and "6.4f" gives four decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_TestSimRTestC_1_Attrs() {
            var list = new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(58,156),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((float)-3.0000000409144888E+38,(float)3.0000000409144888E+38),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule) ,(float)1.0E-05),
                new DependencyAttribute(typeof(CFM_TestSimRTestC_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","TestSimRTestCarrier","6e13d7e5-d1bb-d3bb-e407-4a9991c2aff4","TestSim R test carrier","no description available"),
                new UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Expert),
            };
            return list;
        }

        /// <summary>
        /// Attributes for the lower electronics-temperature threshold. It shares the dynamic
        /// temperature pattern of CFM_MaxCarrTemp_1, with the same -273.15 to 99726.85 range and
        /// the SU_Temperature_1 dependency, but defaults to -45.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MinElectronicsTemp_1_Attrs() {
            // The default -45 lies well inside the range, and with "6.1f" it would display as
            // -45.0.
            var list = new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(58,73),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(-45f),
                new DynamicRangeAttribute(-273.15f, 99726.85f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule) ,(float)1.0E-05),
                new DynamicUnitAttribute("DeviceModelResources","_unit","f211c0a1-89a7-c574-7679-5a60175d7896","unit","UNIT"),
                new DependencyAttribute(typeof(CFM_MinElectronicsTemp_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources","MinElectronicsTemperature","56f46233-345f-552e-4660-0e24b1c4c102","Min. electronics temperature","Supervision threshold for electronics temperature."),
                new UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Diagnosis),
            };
            return list;
        }

        /// <summary>
        /// Attributes for an unsigned 32-bit control value. Unlike the two TestSim uint parameters
        /// it has a default, 48, which lies inside the full 0 to uint.MaxValue range, and it sits
        /// at Diagnosis level rather than Expert.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_FPGAExCtrl2_1_Attrs() {
            var list = new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(58,177),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute((uint)48),
                new ConstantRangeAttribute((uint)0, uint.MaxValue),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new DependencyAttribute(typeof(CFM_FPGAExCtrl2_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","FPGAExCtrl2","a1e3b900-acf7-cf5d-307d-f43834412b56","FPGAExCtrl2","no description available"),
                new UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Diagnosis),
            };
            return list;
        }

        /// <summary>
        /// Attributes for the upper V5.5 supervision threshold. Its label description matches
        /// CFM_MinV55_1's, and its default of 5.83 is 1.06 above that parameter's 4.77; otherwise
        /// it has the same unit, range, rule and lock-state dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MaxV55_1_Attrs() {
            var list = new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(58,68),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((float)5.83),
                new ConstantRangeAttribute((float)0.0,(float)3.4E+38),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute("DeviceModelResources","milliVolt_mV","6b5f6672-3183-9f56-f002-c6df00defe3d","mV","UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule) ,(float)1.0E-05),
                new DependencyAttribute(typeof(CFM_MaxV55_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","MaxVX_55","8d806648-5648-8a3e-5f96-1a314d262026","Max V55","Supervision threshold for V5.5 supply voltage."),
                new UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Diagnosis)
            };
            return list;
        }

        /// <summary>
        /// Attributes for an unsigned test-simulation phase difference, with the same shape as
        /// CFM_TestSimFrequency_1: full uint range, no default, Expert level and a dependency on
        /// STD_LockingState_1 only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_TestSimPhaseDiff_1_Attrs() {
            var list = new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(58,136),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((uint)0, uint.MaxValue),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new DependencyAttribute(typeof(CFM_TestSimPhaseDiff_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","TestSimPhaseDiff","4ef2e9ef-d8ba-fcbf-c1eb-69b5b99bbac1","TestSim phasediff","no description available"),
                new UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Expert),
            };
            return list;
        }

        /// <summary>
        /// Attributes for the lower carrier-temperature threshold, the third dynamic temperature
        /// parameter. Its default of -55 is 305 below the 250 default of CFM_MaxCarrTemp_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_MinCarrTemp_1_Attrs() {
            // Its label description text is identical to CFM_MaxCarrTemp_1's, so only the resource
            // key and the display text tell the two labels apart.
            var list = new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(58,72),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(-55f),
                new DynamicRangeAttribute(-273.15f, 99726.85f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule) ,(float)1.0E-05),
                new DynamicUnitAttribute("DeviceModelResources","_unit","89af9e83-5f55-9175-5f75-5e2104133057","unit","UNIT"),
                new DependencyAttribute(typeof(CFM_MinCarrTemp_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources","MinimumCarrierTemperature","5257753b-30dd-03c7-d3ef-499da8cabe0a","Minimum carrier temperature","Supervision threshold for carrier pipe temperature."),
                new UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Diagnosis),
            };
            return list;
        }
    }
}
