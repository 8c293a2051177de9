/*
 * Declares part of the partial DatasetParameterContainer: a set of public data-object fields and
 * private static factories that each build and return a fresh array of decorator attributes for
 * one parameter. Each factory fills a fixed-size array slot by slot. Typical slots are a
 * read/write communication setting, help link, default, range, display format, unit, validation
 * constraint, dependency list, label and user level. Parameters are linked to one another only
 * through string names in dependency and refresh attributes, such as SU_Temperature_1,
 * MID_TemperatureMode_1 and the empty-pipe fields, so those strings must stay in step with the
 * field identifiers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Contains all DataObjects with container life-time of category dataset parameter.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        

        #region data members

        /// <summary>
        /// Formerly known as VARIABLE_STATUS Labelled as 'Variable_status' Description 'no description available'
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject FLOW_MeasVarMonitoringSelector_1;

        /// <summary>
        /// EPD adjust value for empty-state in Ohm Labelled as 'Empty pipe adjust value' Description 'Adjust value for the EmptyPipeDetection with empty pipe. Value if possible in Ohm'
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject MID_EPDEmptyAdjustValue_1;

        /// <summary>
        /// StateMachine-Part 2 Labelled as 'State2' Description 'StateMachine 2nd state.'
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MID_EPDAdjustState_1;

        /// <summary>
        /// Selects measuring temperature source SensorInput, SensorTransmitter or AssignableExternalTemperatureValue. Labelled as 'Measuring mode temperature' Description 'The measuring mode determines how the temperature used for compensation is determined.'
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MID_TemperatureMode_1;

        /// <summary>
        /// StateMachine-Part 1 Labelled as 'State1' Description 'StateMachine 1st state.'
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MID_EPDAdjustControl_1;

        /// <summary>
        /// EPD adjust value for full pipe in Ohm Labelled as 'Full pipe adjust value' Description 'Adjust value for the EmptyPipeDetection with full pipe. Value if possible in Ohm'
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject MID_EPDFullAdjustValue_1;

        /// <summary>
        /// Details regarding the current device's locking state. Labelled as 'Locking_state' Description 'no description available'
        /// </summary>

        /// <summary>
        /// Contains all options for the enabled state (bit = 1). Labelled as 'sw_option_active_overview' Description 'no description available'
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1;

        /// <summary>
        /// This field has no documentation of its own. Its identifier is cited as a string in the
        /// dependency list built by MID_InputTemperature_1_Attrs, so renaming the field without
        /// changing that string breaks the link.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Temperature_1;

        #endregion

        #region private meta data

        /// <summary>
        /// Builds twelve attributes for an external temperature value in a fixed order. Every call
        /// allocates new attribute instances and a new array, so changing a returned array never
        /// affects a later call.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_InputTemperature_1_Attrs()
        {
            // The length 12 must equal the number of slots filled below. Assigning a thirteenth
            // slot would throw IndexOutOfRangeException, and filling one fewer would leave a null
            // at the end.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // Only this factory in the file adds NotPersistentAttribute. Slot 2 also hides the
            // parameter with NotVisibleAttribute.
            retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // The first value is 91 in every factory in this file. The second value, 234 here, is
            // different for each of the twelve parameters shown, and the byte is always 0.
            retValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(234)), ((byte)(0)));
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_InputTemperature_1_1.html");
            // The default here uses DynamicFloatDefaultAttribute and the range below uses
            // DynamicRangeAttribute. The other factories use only the Constant forms.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-273.15f);
            // The bounds are centred on the default: -273.15 - 100000 = -100273.15 and -273.15 +
            // 100000 = 99726.85, so the default lies exactly midway.
            retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-100273.15f, 99726.85f);
            // The display format 6.1f asks for one decimal place, where most other floats in this
            // file use 6.4f.
            retValue[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            // FloatMinMaxRule checks the value against the range and is passed 0.00001f as an
            // extra argument. Every float factory in this file pairs the same rule with the same
            // value.
            retValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            // The unit comes from DynamicUnitAttribute under the generic '_unit' key. The other
            // factories that carry a unit use ConstantUnitAttribute with a fixed symbol such as V,
            // K or Ohm.
            retValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a2bab6a5-81b8-756b-5467-20628b745b9e", "unit", "UNIT");
            // MID_InputTemperature_1_GlobalDep is given SU_Temperature_1 and
            // MID_TemperatureMode_1, both declared as fields of this class. This is the only
            // dependency list here that does not cite STD_LockingState_1.
            retValue[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_InputTemperature_1_GlobalDep), "SU_Temperature_1", "MID_TemperatureMode_1");
            retValue[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalTemperature", "595a9041-c1f6-b7b0-dad3-a7bec7bbb8c5", "External temperature", "no description available");
            // This uses the two-argument UserLevelAttribute overload, as the flow damping,
            // cleaning circuit and full-pipe factories also do. The assignable, offset, gain, DAC
            // and temperature adjustment factories pass a single level.
            retValue[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, ((ushort)(5)));
            return retValue;
        }
        /// <summary>
        /// Describes a free-text parameter of up to 126 characters. The limit is stated twice, once
        /// in the regex and once in the string-size attribute, and the two must agree.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_TemperatureAssignable_1_Attrs()
        {
            // Eight slots are filled. Unlike the mass-flow counterpart, there is no default
            // string.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(178)), ((byte)(0)));
            retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The pattern accepts 0 to 126 characters. A 126-character text passes and a
            // 127-character text fails. Because . excludes newlines, a line break in the middle of
            // the text also fails.
            retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,126}$");
            // StringRegexValidationMatchRule gets no extra argument here. The pattern it is meant
            // to enforce is the one in the previous slot.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size 126 is the same bound as {0,126} in the regex. Changing one without the
            // other lets the two limits disagree.
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(((ushort)(126)));
            // STD_LockingState_1 is cited by every dependency list in this file except the
            // external temperature one.
            retValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_TemperatureAssignable_1_GlobalDep), "STD_LockingState_1");
            retValue[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((ushort)(4)));
            return retValue;
        }
        /// <summary>
        /// Describes an 8-bit integer damping setting with default 7 and allowed range 0 to 15,
        /// checked by U8MinMaxRule. For example, 0 and 15 are in range, while 16 is outside it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_FlowFilter_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(209)), ((byte)(0)));
            retValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_FlowFilter_1_1.html");
            // The default is given as a byte so that it matches the U8 rule and the byte bounds in
            // the next slot.
            retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(7)));
            retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(15)));
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_FlowFilter_1_GlobalDep), "STD_LockingState_1");
            // This ties the parameter to dataset 3 with _String_UpDownloadDatasetParameter. The
            // cleaning-circuit and full-pipe factories use the same pair.
            retValue[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((ushort)(3)), _String_UpDownloadDatasetParameter);
            retValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FlowDamping", "e50fe7e5-d1f2-3e5c-5b4f-2d2251605b75", "Flow damping", "system damping (0...15) of the MID specific filter-block");
            // UserLevelAttribute(1, 2) is the same pair of levels the cleaning-circuit factory
            // uses.
            retValue[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, ((ushort)(2)));
            return retValue;
        }
        /// <summary>
        /// Has the same shape as the temperature string factory but fills nine slots. The extra
        /// slot is a default string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_MassFlowAssignable_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(107)), ((byte)(0)));
            retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The single-space default is one character long, which is inside the 0-to-126 length
            // the regex below accepts.
            retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(" ");
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,126}$");
            retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size of 126 matches the regex bound in slot 4, as in the temperature string
            // factory.
            retValue[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(((ushort)(126)));
            retValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_MassFlowAssignable_1_GlobalDep), "STD_LockingState_1");
            retValue[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((ushort)(4)));
            return retValue;
        }
        /// <summary>
        /// Describes an enumerated 16-bit on/off choice. OffOn_ENUM16 supplies the list of values,
        /// and EDDEnumValidationRule is attached as the constraint.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ECCOffOn_1_Attrs()
        {
            // Eleven slots are filled. This is the only factory here that has both a label and a
            // separate help text.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(75)), ((byte)(0)));
            // The parameter is hidden with NotVisibleAttribute, as are the external temperature
            // and full-pipe values.
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ECCOffOn_1_1.html");
            // The default is a raw ushort, 33004, not a member of OffOn_ENUM16. Renumbering that
            // enum therefore does not update this default.
            retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004)));
            // The enum type is passed with typeof, so the list of allowed values lives entirely in
            // OffOn_ENUM16.
            retValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Besides the locking state, this cites STD_SWOptionActiveOverview_1, the
            // bit-enumerated field of this class. It is the only factory that depends on that
            // field.
            retValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ECCOffOn_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1");
            retValue[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((ushort)(3)), _String_UpDownloadDatasetParameter);
            retValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "31dedae5-abe6-a684-c9ca-7daabac8cae0", "Electrode cleaning circuit", "Paramter to turn On/Off the ElectrodeCleaningCircuit");
            // ConstantHelpAttribute appears only in this factory. It takes the same resource-file,
            // key, identifier, text and description form as the label above it.
            retValue[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ElectronicCleaningCircuit_TT", "42532f23-c6db-82bd-a2df-72a3e6acc5df", "Enable the cyclic electrode cleaning circuit", "Paramter to turn On/Off the ElectrodeCleaningCircuit");
            retValue[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, ((ushort)(2)));
            return retValue;
        }
        /// <summary>
        /// Describes a voltage value with no default. Its range of -3E+38 to 3E+38 stays just
        /// inside the float limit of about ±3.4E+38.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_OffsetHighDifference_1_Attrs()
        {
            // Ten slots are filled. The layout matches the gain, DAC and temperature adjustment
            // factories except for the default and range slots.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(145)), ((byte)(0)));
            retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The bounds are float literals, so they fit the float range checked by
            // FloatMinMaxRule in slot 6.
            retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38f, 3E+38f);
            retValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The unit is fixed as V through ConstantUnitAttribute.
            retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "edeed6ba-bf8b-483d-5872-303c7246728e", "V", "UNIT");
            retValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            retValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_OffsetHighDifference_1_GlobalDep), "STD_LockingState_1");
            retValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Offs. high diff.", "afd8c191-2c25-1522-2a1b-c61e15370123", "Offs. high diff.", "no description available");
            retValue[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((ushort)(4)));
            return retValue;
        }
        /// <summary>
        /// Describes a gain with default 1 and range 0 to 3E+38, so negative gains fall outside the
        /// allowed range.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_GainHighElectrode2_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(142)), ((byte)(0)));
            retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default of 1 lies inside the range 0 to 3E+38 set in the next slot.
            retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F);
            // A lower bound of 0 makes the range one-sided, unlike the ±3E+38 used by the offset
            // and DAC factories.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3E+38f);
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            retValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            retValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_GainHighElectrode2_1_GlobalDep), "STD_LockingState_1");
            retValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain high E2", "433c3819-2e52-03db-3c5e-0b23ba04e8c4", "Gain high E2", "no description available");
            retValue[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((ushort)(4)));
            return retValue;
        }
        /// <summary>
        /// Describes the full-pipe resistance value. It carries the most wiring of any factory
        /// here: a two-name dependency list plus a refresh list of four parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_EPDFullAdjustValue_1_Attrs()
        {
            // Twelve slots are filled, the same count as the external temperature factory.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(113)), ((byte)(0)));
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_EPDFullAdjustValue_1_1.html");
            // The upper bound of 3.4E+38 lies just below the float maximum of about 3.4028E+38 and
            // above the 3E+38 used elsewhere. The lower bound of 0 rules out negative resistance.
            retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38f);
            // The format 6.0f asks for no decimal places, whereas most other floats here use 6.4f.
            retValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "8cfeece7-ae88-4a6e-6280-20386c4c5368", "Ohm", "UNIT");
            retValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            // The dependency names FLOW_MeasVarMonitoringSelector_1 and STD_LockingState_1. The
            // first is a field declared in this class.
            retValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_EPDFullAdjustValue_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1");
            // The value 1000 is passed with four names: the two state-machine fields, the empty
            // adjust value and this parameter itself. All four names must match field identifiers
            // exactly.
            retValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000, "MID_EPDAdjustControl_1", "MID_EPDAdjustState_1", "MID_EPDEmptyAdjustValue_1", "MID_EPDFullAdjustValue_1");
            // The dataset 3 pairing is the same one used by the flow damping and cleaning-circuit
            // factories.
            retValue[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((ushort)(3)), _String_UpDownloadDatasetParameter);
            retValue[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FullPipeAdjustValue", "2df76732-4e2a-a9a4-da02-a773aac7cded", "Full pipe adjust value", "Adjust value for the EmptyPipeDetection with full pipe. Value if possible in Ohm");
            // UserLevelAttribute(1, 3) differs from the (1, 2) pair used by the flow damping and
            // cleaning-circuit factories.
            retValue[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, ((ushort)(3)));
            return retValue;
        }
        /// <summary>
        /// Describes a DAC gain with default 4096 and range ±3E+38. Unlike the offset and
        /// adjustment factories, it attaches no unit.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_DACGain_1_Attrs()
        {
            // Ten slots are filled, and the default takes the slot that holds the unit in the
            // offset factory.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(236)), ((byte)(0)));
            retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default of 4096 lies well inside the ±3E+38 bounds of the next slot.
            retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(4096F);
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38f, 3E+38f);
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            retValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            retValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_DACGain_1_GlobalDep), "STD_LockingState_1");
            retValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DAC Gain", "c4b7fbe8-d1db-7ca8-95cd-7a7291c4bed5", "DAC Gain", "no description available");
            retValue[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((ushort)(4)));
            return retValue;
        }
        /// <summary>
        /// Describes a temperature offset in kelvin with no default. Its range of ±1.4E+21 is far
        /// narrower than the ±3E+38 of the offset and DAC factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_TemperatureAdjust_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(124)), ((byte)(0)));
            retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The bounds are symmetric, so positive and negative offsets of equal size are treated
            // alike.
            retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-1.4E+21f, 1.4E+21f);
            retValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The unit is fixed as K, unlike the external temperature value, whose unit comes from
            // DynamicUnitAttribute.
            retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Kelvin_K", "e4daa374-7499-525e-3070-344c735a6263", "K", "UNIT");
            retValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            retValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_TemperatureAdjust_1_GlobalDep), "STD_LockingState_1");
            retValue[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureAdjustment", "296d5f58-2b6a-28ce-c2d3-a7b8bfa5caf3", "Temperature adjustment", "Temperature offset used for adjustment of electronic temperature measurement");
            retValue[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((ushort)(4)));
            return retValue;
        }
        /// <summary>
        /// Describes a float value that starts with DeviceReadableWritableAttribute(true, false)
        /// and ends with UserLevelValidityAttribute instead of UserLevelAttribute. It has no
        /// default, range or dependency, so FloatMinMaxRule has no range attribute beside it in
        /// this array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ConductivityQ_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // DeviceReadableWritableAttribute(true, false) appears only here and in the coil
            // impedance factory.
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            retValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(249)), ((byte)(0)));
            retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            retValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The unit symbol is E-6 and comes from the micro_E-6 resource key.
            retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "micro_E-6", "799f9487-699a-496d-685d-29085f1a3a69", "E-6", "UNIT");
            retValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            retValue[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Conductivity Q", "5b69814c-534b-3203-4e7d-abf188af7912", "Conductivity Q", "Testpoint for conductivity analysis function");
            // UserLevelValidityAttribute(4) ends both this array and the coil impedance array.
            retValue[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(4)));
            return retValue;
        }
        /// <summary>
        /// Matches the previous factory slot for slot, except that it has no label and its unit is
        /// Ohm. With one slot fewer, the array is sized 8.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CoilImpedance_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            retValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // The second value, 251, is distinct from the other eleven parameters, as in every
            // factory here.
            retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(251)), ((byte)(0)));
            retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            retValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // Uses the same Ohm_Ohm key and Ohm symbol as the full-pipe factory but passes a
            // different identifier string.
            retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "81739e83-6588-4167-5271-29085f24759b", "Ohm", "UNIT");
            retValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            // There is no label slot before the user-level validity attribute, so this array ends
            // one slot earlier than the conductivity one.
            retValue[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(4)));
            return retValue;
        }

        #endregion

    }
}
