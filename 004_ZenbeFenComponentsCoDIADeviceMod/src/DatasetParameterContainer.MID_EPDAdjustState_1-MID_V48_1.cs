/*
 * Builds the metadata for a set of device parameters as static factory methods. Each method
 * returns a fresh array of decorator attributes for one parameter. The attributes cover the
 * PROFIBUS slot and index, help link, default, range, display format, unit, validation rule,
 * dependencies, label and user level. Every method sets its entries by fixed index into an array
 * sized to match. The methods keep no shared state, so they can be called in any order and any
 * number of times.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    /// <summary>
    /// Container for UploadDownload Dataset parameters.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        #region MID_EPDAdjustState_1.
        //@Help=auto|generic|
        private static DataObjectDecoratorAttributeBase[] MID_EPDAdjustState_1_Attrs()
        {
            // The array length must equal the number of entries assigned below. Adding an
            // attribute without raising it throws IndexOutOfRangeException, and raising it without
            // filling the slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[12];
            Attributes[0] = new NotPersistentAttribute();
            // This parameter and every other one here built with
            // DeviceReadableWritableAttribute(true, false) use UserLevelValidityAttribute rather
            // than UserLevelAttribute. Keep the two together when copying this pattern.
            Attributes[1] = new DeviceReadableWritableAttribute(true, false);
            // Every parameter in this file uses 0x3a as the first slot argument, and each uses its
            // own second argument. Here it is 150, and MID_EPDEmptyAdjustValue_1 uses 115. A
            // duplicate second value would give two parameters the same address.
            Attributes[2] = new CommunicationConfigPROFIBUSSlotAttribute(0x3a, 150);
            Attributes[3] = new NotVisibleAttribute();
            Attributes[4] = new ConstantHelpLinkAttribute("MID_EPDAdjustState_1_1.html");
            // The default is the same U16 value used by MID_CurrentCoilState_1, and both check it
            // against the StateMachineStates_ENUM16 list. A change to the enumeration or to one
            // default should be checked against the other parameter.
            Attributes[5] = new ConstantU16DefaultAttribute(32995);
            Attributes[6] = new ConstantEDDEnumeratedListAttribute(typeof(StateMachineStates_ENUM16));
            Attributes[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Links the global dependency type to the named parameter, so this state is
            // re-evaluated from FLOW_MeasVarMonitoringSelector_1. MID_EPDEmptyAdjustValue_1 also
            // depends on STD_LockingState_1.
            Attributes[8] = new DependencyAttribute(typeof(MID_EPDAdjustState_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1");
            // The same four parameter names, with the same first argument, appear on
            // MID_EPDEmptyAdjustValue_1. Editing one list without the other makes the two
            // parameters refresh different sets.
            Attributes[9] = new RefreshParametersAttribute(1000, "MID_EPDAdjustControl_1", "MID_EPDAdjustState_1", "MID_EPDEmptyAdjustValue_1", "MID_EPDFullAdjustValue_1");
            // Takes a resource set and key, an identifier, then the English label "Progress" and
            // its description. The identifier differs for every label in this file and should stay
            // unique.
            Attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "Progress", "cbdafcef-d1f1-d13c-707f-424144224265", "Progress", "no description available");
            // Validity level 1 is the lowest level used in this file. Most parameters below use 4.
            Attributes[11] = new UserLevelValidityAttribute(1);
            return Attributes;
        }
        #endregion


        #region MID_EPDEmptyAdjustValue_1.
        //@Help=auto|generic|
        private static DataObjectDecoratorAttributeBase[] MID_EPDEmptyAdjustValue_1_Attrs()
        {
            // The twelve entries here also include a range, format, unit and dataset affinity.
            // MID_EPDAdjustState_1 instead carries persistence, read/write, default and
            // enumeration entries.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[12];
            Attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x3a, 115);
            Attributes[1] = new NotVisibleAttribute();
            Attributes[2] = new ConstantHelpLinkAttribute("MID_EPDEmptyAdjustValue_1_1.html");
            // The range is from 0 to 3.4E+38f, just below float.MaxValue, so any non-negative
            // finite float fits.
            Attributes[3] = new ConstantRangeAttribute(0f, 3.4E+38f);
            // The value is shown with width 6 and no decimals. For example, 1234.6 displays as "
            // 1235".
            Attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            Attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "b9c801d6-e1c6-5562-647f-3e2d6143636e", "Ohm", "UNIT");
            Attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            Attributes[7] = new DependencyAttribute(typeof(MID_EPDEmptyAdjustValue_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1");
            Attributes[8] = new RefreshParametersAttribute(1000, "MID_EPDAdjustControl_1", "MID_EPDAdjustState_1", "MID_EPDEmptyAdjustValue_1", "MID_EPDFullAdjustValue_1");
            // Only this parameter in the file carries a dataset affinity entry. That puts it in
            // the upload/download dataset named by _String_UpDownloadDatasetParameter, with 3 as
            // the first argument.
            Attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            Attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeAdjustValue", "34424439-125e-1127-dfe3-aac0a093b3f4", "Empty pipe adjust value", "Adjust value for the EmptyPipeDetection with empty pipe. Value if possible in Ohm");
            // Two levels, 1 and 3, are given here. MID_ElecTempMin_1 uses 1 and 5, and most others
            // give a single level of 4.
            Attributes[11] = new UserLevelAttribute(1, 3);
            return Attributes;
        }
        #endregion






        #region MID_MinV55_1.
        /// <summary>
        /// This parameter has no visibility entry, unlike the adjust parameters above, but is
        /// excluded from printing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MinV55_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[11];
            Attributes[0] = new NotPrintableAttribute();
            Attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x3a, 217);
            Attributes[2] = new ConstantHelpLinkAttribute("");
            // The default of 4.77 shows as " 4.770" under the "6.3f" format below. It lies inside
            // the 0 to 3.4E+38f range.
            Attributes[3] = new ConstantFloatDefaultAttribute(4.77F);
            Attributes[4] = new ConstantRangeAttribute(0f, 3.4E+38f);
            Attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            Attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "6b5f6672-3177-47f7-ee0c-c9d600de0733", "V", "UNIT");
            Attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            Attributes[8] = new DependencyAttribute(typeof(MID_MinV55_1_GlobalDep), "STD_LockingState_1");
            Attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "MinVX_5.5", "83806648-563c-4936-658c-243444261963", "MinV5.5", "Supervision threshold for V5.5 supply voltage.");
            Attributes[10] = new UserLevelAttribute(4);
            return Attributes;
        }
        #endregion






        #region MID_AdjustUHold_1.
        /// <summary>
        /// Takes the same shape as the MinV parameters but has no unit entry, so it uses ten slots
        /// instead of eleven.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_AdjustUHold_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[10];
            Attributes[0] = new NotPrintableAttribute();
            Attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x3a, 234);
            Attributes[2] = new ConstantHelpLinkAttribute("");
            Attributes[3] = new ConstantFloatDefaultAttribute(1);
            // The upper bound is 3E+38f, lower than the 3.4E+38f used by the other float
            // parameters here. Values between the two bounds are accepted elsewhere but not here.
            Attributes[4] = new ConstantRangeAttribute(0f, 3E+38f);
            Attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            Attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            Attributes[7] = new DependencyAttribute(typeof(MID_AdjustUHold_1_GlobalDep), "STD_LockingState_1");
            Attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "AdjustVxx_Hold", "f214fa00-c4b2-a1c4-cce1-fe3b2655499e", "Adjustment VHold", "Adjustment of hold voltage");
            Attributes[9] = new UserLevelAttribute(4);
            return Attributes;
        }
        #endregion


        #region MID_ElecTempMin_1.
        private static DataObjectDecoratorAttributeBase[] MID_ElecTempMin_1_Attrs()
        {
            // Unlike its neighbours, this one builds its default, range and unit from the Dynamic
            // attribute variants rather than the Constant ones.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[10];
            Attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x3a, 6);
            Attributes[1] = new ConstantHelpLinkAttribute("MID_ElecTempMin_1_1.html");
            Attributes[2] = new DynamicFloatDefaultAttribute(1000);
            Attributes[3] = new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
            Attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            Attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            // The unit comes from the "_unit" resource entry rather than a fixed unit such as
            // Volt_V or Ohm_Ohm. It sits beside the dependency on SU_Temperature_1 below.
            Attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a5979a81-5f49-506d-5d6d-611824062352", "unit", "UNIT");
            // Depends on both the locking state and SU_Temperature_1. The second name ties this
            // minimum to the temperature parameter the dynamic unit follows.
            Attributes[7] = new DependencyAttribute(typeof(MID_ElecTempMin_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1");
            Attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "e703f2ce-c5e7-acb7-c27d-fe3b325a519a", "Minimum value", "All-time minimum value of electronics temperature.");
            Attributes[9] = new UserLevelAttribute(1, 5);
            return Attributes;
        }
        #endregion


        #region MID_CurrentCoilState_1.
        private static DataObjectDecoratorAttributeBase[] MID_CurrentCoilState_1_Attrs()
        {
            // The entries have no dependency, range or dataset affinity. The value is validated
            // only against its enumeration.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[9];
            Attributes[0] = new DeviceReadableWritableAttribute(true, false);
            Attributes[1] = new NotPrintableAttribute();
            Attributes[2] = new CommunicationConfigPROFIBUSSlotAttribute(0x3a, 249);
            Attributes[3] = new ConstantHelpLinkAttribute("");
            Attributes[4] = new ConstantU16DefaultAttribute(32995);
            Attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(StateMachineStates_ENUM16));
            Attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Coil state", "46357454-4ed3-3f3a-2b52-eda6c5c2a5dd", "Coil state", "no description available");
            Attributes[8] = new UserLevelValidityAttribute(4);
            return Attributes;
        }
        #endregion


        #region MID_CurrentFullCoil_1.
        private static DataObjectDecoratorAttributeBase[] MID_CurrentFullCoil_1_Attrs()
        {
            // This parameter has no default and no range entry, although it is checked by
            // U16MinMaxRule.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[8];
            Attributes[0] = new NotPersistentAttribute();
            Attributes[1] = new DeviceReadableWritableAttribute(true, false);
            Attributes[2] = new NotPrintableAttribute();
            Attributes[3] = new CommunicationConfigPROFIBUSSlotAttribute(0x3a, 172);
            Attributes[4] = new ConstantHelpLinkAttribute("");
            Attributes[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            Attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Curr. full coil", "2080726a-fee3-392c-4114-c6152d1ff0f8", "Curr. full coil", "no description available");
            Attributes[7] = new UserLevelValidityAttribute(4);
            return Attributes;
        }
        #endregion


        #region MID_ITestCoil2_1.
        private static DataObjectDecoratorAttributeBase[] MID_ITestCoil2_1_Attrs()
        {
            // Marked not persistent and not printable, but writable by user level 4 through its
            // dependency on STD_LockingState_1.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[9];
            Attributes[0] = new NotPersistentAttribute();
            Attributes[1] = new NotPrintableAttribute();
            Attributes[2] = new CommunicationConfigPROFIBUSSlotAttribute(0x3a, 237);
            Attributes[3] = new ConstantHelpLinkAttribute("");
            // The ushort casts select the U16 constructor overload rather than the int one. The
            // bounds 0 and 65535 span the full ushort range, matching U16MinMaxRule.
            Attributes[4] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
            Attributes[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            Attributes[6] = new DependencyAttribute(typeof(MID_ITestCoil2_1_GlobalDep), "STD_LockingState_1");
            Attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ITest coil 2", "0d74762c-19fd-f487-c0c1-8c7aa7bfd0f2", "ITest coil 2", "no description available");
            Attributes[8] = new UserLevelAttribute(4);
            return Attributes;
        }
        #endregion


        #region MID_FilterType_1.
        private static DataObjectDecoratorAttributeBase[] MID_FilterType_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[9];
            Attributes[0] = new NotPrintableAttribute();
            Attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x3a, 189);
            Attributes[2] = new ConstantHelpLinkAttribute("");
            // This is the default for a FilterType_ENUM16 value, checked by EDDEnumValidationRule
            // like the state parameters above.
            Attributes[3] = new ConstantU16DefaultAttribute(603);
            Attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(FilterType_ENUM16));
            Attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            Attributes[6] = new DependencyAttribute(typeof(MID_FilterType_1_GlobalDep), "STD_LockingState_1");
            Attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Filter type", "66326c6b-0253-c6ba-c0c1-8c77bcc6cef8", "Filter type", "Filter type of measurement");
            Attributes[8] = new UserLevelAttribute(4);
            return Attributes;
        }
        #endregion


        #region MID_MinV18_1.
        private static DataObjectDecoratorAttributeBase[] MID_MinV18_1_Attrs()
        {
            // Mirrors MID_MinV55_1 in layout and size, differing only in slot index, default, unit
            // identifier and label.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[11];
            Attributes[0] = new NotPrintableAttribute();
            Attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x3a, 213);
            Attributes[2] = new ConstantHelpLinkAttribute("");
            // The default of 1.5 displays as " 1.500" under "6.3f". MID_MinV55_1 defaults to 4.77
            // in the same format.
            Attributes[3] = new ConstantFloatDefaultAttribute(1.5F);
            Attributes[4] = new ConstantRangeAttribute(0f, 3.4E+38f);
            Attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            Attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "6b5b6972-3177-47f7-ee0c-c9d600de0733", "V", "UNIT");
            Attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            Attributes[8] = new DependencyAttribute(typeof(MID_MinV18_1_GlobalDep), "STD_LockingState_1");
            Attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "MinVX_1.8", "8380624b-563c-4936-658c-243444221966", "MinV1.8", "Supervision threshold for V1.8 supply voltage.");
            Attributes[10] = new UserLevelAttribute(4);
            return Attributes;
        }
        #endregion


        #region MID_CalibrationFactorCorrection_1.
        private static DataObjectDecoratorAttributeBase[] MID_CalibrationFactorCorrection_1_Attrs()
        {
            // The layout is the same as MID_AdjustUHold_1 with ten entries, but the range and
            // format differ.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[10];
            Attributes[0] = new NotPrintableAttribute();
            Attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x3a, 125);
            Attributes[2] = new ConstantHelpLinkAttribute("");
            Attributes[3] = new ConstantFloatDefaultAttribute(1);
            // This is the only float range here that allows negative values, from -3.4E+38f to
            // 3.4E+38f.
            Attributes[4] = new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
            // The value is shown with five decimals, so the default of 1 displays as "1.00000".
            // That is wider than the width of 6.
            Attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            Attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            Attributes[7] = new DependencyAttribute(typeof(MID_CalibrationFactorCorrection_1_GlobalDep), "STD_LockingState_1");
            Attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactorCorrection", "c5ddcad3-8ed2-990e-3a27-d40e0f052f45", "Calibration factor correction", "Adaption of calibration factor for second coil mode.");
            Attributes[9] = new UserLevelAttribute(4);
            return Attributes;
        }
        #endregion


        #region MID_V48_1.
        private static DataObjectDecoratorAttributeBase[] MID_V48_1_Attrs()
        {
            // This is a measured value with nine entries, and no default, range or dependency. It
            // shares the read/write and validity-level pattern of the other read-only parameters.
            DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[9];
            Attributes[0] = new DeviceReadableWritableAttribute(true, false);
            Attributes[1] = new NotPrintableAttribute();
            Attributes[2] = new CommunicationConfigPROFIBUSSlotAttribute(0x3a, 221);
            Attributes[3] = new ConstantHelpLinkAttribute("");
            // Uses the same "6.3f" format as the MinV thresholds, so a reading of 4.8 displays as
            // " 4.800".
            Attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            Attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "745b9069-0018-f0f7-ee0c-c9d600e7d1fc", "V", "UNIT");
            Attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
            Attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_V 4.8", "b9eed4d1-a299-878d-9990-413d51375d65", "V 4.8", "The measured V48 supply voltage");
            // Validity level 4 matches MID_CurrentCoilState_1 and MID_CurrentFullCoil_1, the other
            // read-only parameters shown at this level.
            Attributes[8] = new UserLevelValidityAttribute(4);
            return Attributes;
        }
        #endregion


    }
}
