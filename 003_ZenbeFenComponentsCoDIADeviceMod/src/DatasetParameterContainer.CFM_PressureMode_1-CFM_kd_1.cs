/*
 * Declares part of a container of device parameter data objects: seven public enumerated and float
 * data object fields, and private static factories that each build the decorator attribute array
 * for one named parameter. Each factory allocates an array of fixed length, fills every index with
 * a new attribute instance and returns it, so the factories share no state, need no call order and
 * hand back fresh objects on each call. Every factory places its parameter at PROFIBUS config slot
 * 58 under its own subindex and labels it from the DeviceModelResources set. Dependency and
 * refresh lists name other parameters, including several fields declared here, only by string, so
 * those strings must match member names exactly.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;

    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    #endregion


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Properties


        /// <summary>
        /// DataObject CFM_PressureMode_1
        /// </summary>
        public EDDEnumerated16DataObject CFM_PressureMode_1;

        /// <summary>
        /// DataObject CFM_DensityFactor_1
        /// </summary>
        public EDDFloatDataObject CFM_DensityFactor_1;

        /// <summary>
        /// DataObject CFM_DensityAdjustProgress_1
        /// </summary>
        public EDDFloatDataObject CFM_DensityAdjustProgress_1;

        /// <summary>
        /// DataObject CFM_DensityOffset_1
        /// </summary>
        public EDDFloatDataObject CFM_DensityOffset_1;

        /// <summary>
        /// DataObject CFM_DensityAdjustControl_1
        /// </summary>
        public EDDEnumerated16DataObject CFM_DensityAdjustControl_1;


        /// <summary>
        /// DataObject CFM_DensityAdjustState_1
        /// </summary>
        public EDDEnumerated16DataObject CFM_DensityAdjustState_1;


        /// <summary>
        /// DataObject SU_Pressure_1
        /// </summary>
        public EDDEnumerated16DataObject SU_Pressure_1;

        #endregion


        #region Attribute Factories

        /// <summary>
        /// Builds the attributes of CFM_CalibrationFactor_1: a float at subindex 24 with default 1,
        /// a range close to the full float span and a dependency on STD_LockingState_1 only. The
        /// format "6.5f" is printf style, width 6 with five decimals, so the default renders as
        /// "1.00000". It uses the two-argument UserLevelAttribute, level 1 with remote level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_CalibrationFactor_1_Attrs()
        {
            // The length 8 must equal the number of assignments below, indices 0 through 7. A
            // smaller length throws IndexOutOfRangeException at the last assignment, and a larger
            // one returns an array whose trailing entries are null.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            // CommunicationConfigPROFIBUSSlotAttribute(configSlot, subIndex)
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(58, 24);
            // ConstantFloatDefaultAttribute(value)
            attributes[1] = new ConstantFloatDefaultAttribute(1F);
            // ConstantRangeAttribute(minVal, maxVal)
            attributes[2] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            // ConstantEDDEditDisplayFormatAttribute(format)
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            // ConstraintAttribute(ruleType, tolerance)
            attributes[4] = new ConstraintAttribute(
                typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // DependencyAttribute(globalDepType, dependencies)
            attributes[5] = new DependencyAttribute(
                typeof(CFM_CalibrationFactor_1_GlobalDep),
                new string[] {
                    "STD_LockingState_1"});
            // ConstantLabelAttribute(catalog, nameKey, uidKey, label, description, helpKey, longDescription, clabelKey, cdescriptionKey, suppress, isTag, guid)
            attributes[6] = new ConstantLabelAttribute(
                resourceSet:"DeviceModelResources", 
                key:"CalibrationFactor", 
                guid:"276249e6-c4f4-f6d2-cdd8-8eabd0a6b4e8", 
                defaultText:"Calibration factor", 
                comment:"Massflow calibration factor.");
            // UserLevelAttribute(level, remoteLevel)
            attributes[7] = new UserLevelAttribute(1, 4);
            // A new array of new attribute objects is built on every call, so changing a returned
            // array does not affect later calls.
            return attributes;
        }

        /// <summary>
        /// Builds the ten attributes of CFM_ADCILeakFactor_1. Its default 0.0037037036 lies inside
        /// the declared range of 0 to 3.4E+38, and any negative value lies outside it. It adds
        /// NotPrintableAttribute and an empty help link, and uses the one-argument
        /// UserLevelAttribute with level 4 and no remote level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_ADCILeakFactor_1_Attrs()
        {
            // NotPrintableAttribute takes index 0, so each later entry sits one index higher than
            // in the calibration factor set. Inserting or removing an entry means renumbering
            // every index after it and changing this length to match.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            // NotPrintableAttribute()
            attributes[0] = new NotPrintableAttribute();
            // CommunicationConfigPROFIBUSSlotAttribute(configSlot, subIndex)
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 220);
            // ConstantHelpLinkAttribute()
            attributes[2] = new ConstantHelpLinkAttribute("");
            // ConstantFloatDefaultAttribute(value)
            attributes[3] = new ConstantFloatDefaultAttribute(0.0037037036F);
            // ConstantRangeAttribute(minVal, maxVal)
            attributes[4] = new ConstantRangeAttribute(0F, 3.4E+38F);
            // ConstantEDDEditDisplayFormatAttribute(format)
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.7f");
            // ConstraintAttribute(ruleType, tolerance)
            attributes[6] = new ConstraintAttribute(
                typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // DependencyAttribute(globalDepType, dependencies)
            attributes[7] = new DependencyAttribute(
                typeof(CFM_ADCILeakFactor_1_GlobalDep),
                new string[] {
                    "STD_LockingState_1"});
            // ConstantLabelAttribute(catalog, nameKey, uidKey, label, description, helpKey, longDescription, clabelKey, cdescriptionKey, suppress, isTag, guid)
            attributes[8] = new ConstantLabelAttribute(
                resourceSet:"DeviceModelResources", 
                key:"ADC_VX_Factor_ILeak", 
                guid:"fd22dcce-b0e1-b7b3-c407-a2bdac6b8aaf", 
                defaultText:"ADC VILeak factor", 
                comment:"Calibration factor for leakage measurement.");
            // UserLevelAttribute(level)
            attributes[9] = new UserLevelAttribute(4);
            // The format "6.7f" shows seven decimals, so the default renders as "0.0037037".
            return attributes;
        }

        /// <summary>
        /// Builds the attributes of CFM_FixPressure_1, which is marked NotVisible. It is the only
        /// factory here that uses the Dynamic types for default, range and unit where the others
        /// use Constant types or none. It depends on SU_Pressure_1 and CFM_PressureMode_1, both
        /// declared as fields above, as well as on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_FixPressure_1_Attrs()
        {
            // Twelve slots, the largest set in this file. The help attribute at index 10 repeats
            // the label's comment text, and the user level with level 1 and remote level 2 comes
            // last at index 11.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            // CommunicationConfigPROFIBUSSlotAttribute(configSlot, subIndex)
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(58, 39);
            // NotVisibleAttribute()
            attributes[1] = new NotVisibleAttribute();
            // DynamicFloatDefaultAttribute(value)
            attributes[2] = new DynamicFloatDefaultAttribute(101325F);
            // DynamicRangeAttribute(minVal, maxVal)
            attributes[3] = new DynamicRangeAttribute(0F, 3.4E+38F);
            // ConstantEDDEditDisplayFormatAttribute(format)
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // ConstraintAttribute(ruleType, tolerance)
            attributes[5] = new ConstraintAttribute(
                typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // DynamicUnitAttribute(catalog, key, uidKey, property, dependencies)
            attributes[6] = new DynamicUnitAttribute(
                "DeviceModelResources", "_unit", "a8bfa378-5f55-9175-5f6e-5e2b11242358", "unit", "UNIT");
            // DependencyAttribute(globalDepType, dependencies)
            attributes[7] = new DependencyAttribute(
                typeof(CFM_FixPressure_1_GlobalDep),
                new string[] {
                    "SU_Pressure_1",
                    "CFM_PressureMode_1",
                    "STD_LockingState_1"});
            // DatasetAffinityAttribute(familyNumber, datasetUIDReference)
            attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // ConstantLabelAttribute(catalog, nameKey, uidKey, label, description, helpKey, longDescription, clabelKey, cdescriptionKey, suppress, isTag, guid)
            attributes[9] = new ConstantLabelAttribute(
                resourceSet:"DeviceModelResources", 
                key:"PressureValue", 
                guid:"01ef16dd-c0eb-0dd8-c87d-f4383e6349a1", 
                defaultText:"Pressure value", 
                comment:"Pressure in case of fixed pressure compensation.");
            // ConstantHelpAttribute(helpCatalog, helpKey, helpGuid, description, longDescription, clabelKey, cdescriptionKey, hlabelKey, hdescriptionKey, isTag)
            attributes[10] = new ConstantHelpAttribute(
                resourceSet:"DeviceModelResources", 
                key:"PressureValue_TT", 
                guid:"da0ffbdc-c7fc-1dc6-af87-7a30723d7ab0", 
                defaultText:"Enter process pressure to be used for pressure correction", 
                comment:"Pressure in case of fixed pressure compensation.");
            // UserLevelAttribute(level, remoteLevel)
            attributes[11] = new UserLevelAttribute(1, 2);
            // Index 8 gives dataset family 3 with the reference
            // _String_UpDownloadDatasetParameter. CFM_FluidSelection_1 carries the same family
            // number and reference, so a change to one should be checked against the other.
            return attributes;
        }

        /// <summary>
        /// Builds the attributes of CFM_ADCVRef_1, a float with the constant unit mV and a default
        /// of 0.6. Its upper bound of 3E+38 is below the 3.4E+38 used by most other float factories
        /// here, so a value between the two is out of range for this parameter but in range for
        /// theirs. The format "6.1f" pads the default to width six, giving "   0.6".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_ADCVRef_1_Attrs()
        {
            // Eleven slots, indices 0 to 10. The unit attribute at index 6 pushes the constraint,
            // dependency, label and user level one place later than in the leak factor set.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            // NotPrintableAttribute()
            attributes[0] = new NotPrintableAttribute();
            // CommunicationConfigPROFIBUSSlotAttribute(configSlot, subIndex)
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 172);
            // ConstantHelpLinkAttribute()
            attributes[2] = new ConstantHelpLinkAttribute("");
            // ConstantFloatDefaultAttribute(value)
            attributes[3] = new ConstantFloatDefaultAttribute(0.6F);
            // ConstantRangeAttribute(minVal, maxVal)
            attributes[4] = new ConstantRangeAttribute(0F, 3E+38F);
            // ConstantEDDEditDisplayFormatAttribute(format)
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            // ConstantUnitAttribute(catalog, key, uidKey, unit, category)
            attributes[6] = new ConstantUnitAttribute(
                "DeviceModelResources", 
                "milliVolt_mV", 
                "6b7c9679-5f55-916d-4702-c6df00d2e108", 
                "mV", 
                "UNIT");
            // ConstraintAttribute(ruleType, tolerance)
            attributes[7] = new ConstraintAttribute(
                typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // DependencyAttribute(globalDepType, dependencies)
            attributes[8] = new DependencyAttribute(
                typeof(CFM_ADCVRef_1_GlobalDep),
                new string[] {
                    "STD_LockingState_1"});
            // ConstantLabelAttribute(catalog, nameKey, uidKey, label, description, helpKey, longDescription, clabelKey, cdescriptionKey, suppress, isTag, guid)
            attributes[9] = new ConstantLabelAttribute(
                resourceSet:"DeviceModelResources", 
                key:"ADC_V_Ref", 
                guid:"be808378-5d76-5c50-3f62-07384450316e", 
                defaultText:"ADC V ref.", 
                comment:"Reference Voltage of the auxilary ADC");
            // UserLevelAttribute(level)
            attributes[10] = new UserLevelAttribute(4);
            // Level 4 with no remote level is the last entry, at index 10.
            return attributes;
        }

        /// <summary>
        /// Builds the attributes of CFM_DensityAdjustControl_1, a 16-bit enumerated value with
        /// default 33005. Its list comes from DensityAdjustControl_ENUM16 through the dynamic list
        /// attribute, and EDDEnumValidationRule checks it instead of the float min/max rule. It
        /// depends on CFM_DensityAdjustMode_1, CFM_DensityAdjustState_1, LocalUserLevel and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_DensityAdjustControl_1_Attrs()
        {
            // Nine slots. The refresh attribute at index 6 uses an interval of 1000 and names this
            // parameter together with the progress, state, factor and offset parameters. All five
            // names match fields declared above, but as plain strings they are not checked when
            // the code compiles.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            // CommunicationConfigPROFIBUSSlotAttribute(configSlot, subIndex)
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(58, 29);
            // ConstantHelpLinkAttribute()
            attributes[1] = new ConstantHelpLinkAttribute("");
            // ConstantU16DefaultAttribute(value)
            attributes[2] = new ConstantU16DefaultAttribute((ushort)33005);
            // DynamicEDDEnumeratedListAttribute(enumerationType)
            attributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(DensityAdjustControl_ENUM16));
            // ConstraintAttribute(ruleType, tolerance)
            attributes[4] = new ConstraintAttribute(
                typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // DependencyAttribute(globalDepType, dependencies)
            attributes[5] = new DependencyAttribute(
                typeof(CFM_DensityAdjustControl_1_GlobalDep),
                new string[] {
                    "CFM_DensityAdjustMode_1",
                    "CFM_DensityAdjustState_1",
                    "LocalUserLevel",
                    "STD_LockingState_1"});
            // RefreshParametersAttribute(refreshInterval, parameterNames)
            attributes[6] = new RefreshParametersAttribute(1000, 
                new string[] {
                    "CFM_DensityAdjustControl_1", 
                    "CFM_DensityAdjustProgress_1", 
                    "CFM_DensityAdjustState_1", 
                    "CFM_DensityFactor_1", 
                    "CFM_DensityOffset_1"});
            // ConstantLabelAttribute(catalog, nameKey, uidKey, label, description, helpKey, longDescription, clabelKey, cdescriptionKey, suppress, isTag, guid)
            attributes[7] = new ConstantLabelAttribute(
                resourceSet:"DeviceModelResources", 
                key:"ExecuteDensityAdjustment", 
                guid:"5c7e73f9-3408-7d34-4b74-12ef16c4c410", 
                defaultText:"Execute density adjustment", 
                comment:"Control parameter for Field Density Adjust.");
            // UserLevelAttribute(level)
            attributes[8] = new UserLevelAttribute(3);
            // CFM_DensityAdjustState_1 appears both in the dependency list and in the refresh
            // list. It is therefore an input to this parameter's dependency type and is also
            // refreshed along with it.
            return attributes;
        }

        /// <summary>
        /// Builds the attributes of CFM_FluidSelection_1, a 16-bit enumerated value with default
        /// 32957. Its list is FluidSelection_ENUM16 through the constant list attribute, where the
        /// density adjust control uses the dynamic one. EDDEnumValidationRule validates it, and it
        /// shares its dataset affinity with CFM_FixPressure_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_FluidSelection_1_Attrs()
        {
            // Nine slots with no help link entry, so the label lands at index 6 and the help text
            // at index 7.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            // CommunicationConfigPROFIBUSSlotAttribute(configSlot, subIndex)
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(58, 130);
            // ConstantU16DefaultAttribute(value)
            attributes[1] = new ConstantU16DefaultAttribute((ushort)32957);
            // ConstantEDDEnumeratedListAttribute(enumerationType)
            attributes[2] = new ConstantEDDEnumeratedListAttribute(typeof(FluidSelection_ENUM16));
            // ConstraintAttribute(ruleType, tolerance)
            attributes[3] = new ConstraintAttribute(
                typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // DependencyAttribute(globalDepType, dependencies)
            attributes[4] = new DependencyAttribute(
                typeof(CFM_FluidSelection_1_GlobalDep),
                new string[] {
                    "STD_LockingState_1"});
            // DatasetAffinityAttribute(familyNumber, datasetUIDReference)
            attributes[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // ConstantLabelAttribute(catalog, nameKey, uidKey, label, description, helpKey, longDescription, clabelKey, cdescriptionKey, suppress, isTag, guid)
            attributes[6] = new ConstantLabelAttribute(
                resourceSet:"DeviceModelResources", 
                key:"SelectMedium", 
                guid:"ef00fac9-d0d0-f5b8-dbfc-a0474d224384", 
                defaultText:"Select medium", 
                comment:"Parameter to select whether a gas or a liquid is in the measuring pipes");
            // ConstantHelpAttribute(helpCatalog, helpKey, helpGuid, description, longDescription, clabelKey, cdescriptionKey, hlabelKey, hdescriptionKey, isTag)
            attributes[7] = new ConstantHelpAttribute(
                resourceSet:"DeviceModelResources", 
                key:"SelectMedium_TT", 
                guid:"eaf3e7ec-ace5-fcd9-cfde-949385375d9f", 
                defaultText:"Select medium type", 
                comment:"Parameter to select whether a gas or a liquid is in the measuring pipes");
            // UserLevelAttribute(level, remoteLevel)
            attributes[8] = new UserLevelAttribute(1, 2);
            // The help attribute at index 7 reuses the label's comment text, in the same way as
            // the fixed pressure set.
            return attributes;
        }

        /// <summary>
        /// Builds the attributes of CFM_ZeroPoint_1. It has no default attribute, unlike the
        /// calibration factor, and keeps the near-full float range. The format "6.0f" prints no
        /// decimals, so 12.7 renders as "    13".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_ZeroPoint_1_Attrs()
        {
            // Seven slots, indices 0 to 6, the smallest set in this file.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            // CommunicationConfigPROFIBUSSlotAttribute(configSlot, subIndex)
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(58, 126);
            // ConstantRangeAttribute(minVal, maxVal)
            attributes[1] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            // ConstantEDDEditDisplayFormatAttribute(format)
            attributes[2] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            // ConstraintAttribute(ruleType, tolerance)
            attributes[3] = new ConstraintAttribute(
                typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // DependencyAttribute(globalDepType, dependencies)
            attributes[4] = new DependencyAttribute(
                typeof(CFM_ZeroPoint_1_GlobalDep),
                new string[] {
                    "STD_LockingState_1"});
            // ConstantLabelAttribute(catalog, nameKey, uidKey, label, description, helpKey, longDescription, clabelKey, cdescriptionKey, suppress, isTag, guid)
            attributes[5] = new ConstantLabelAttribute(
                resourceSet:"DeviceModelResources", 
                key:"ZeroPoint", 
                guid:"f008f582-6085-9f50-2f7d-1e3e60604899", 
                defaultText:"Zero point", 
                comment:"Sensor Zeropoint in PIPO.");
            // UserLevelAttribute(level, remoteLevel)
            attributes[6] = new UserLevelAttribute(1, 2);
            // User level 1 with remote level 2 is the last entry, at index 6.
            return attributes;
        }

        /// <summary>
        /// Builds the attributes of CFM_Frequency_1, marked readable but not writable both by
        /// DeviceReadableWritableAttribute(true, false) and by the true third argument of the slot
        /// attribute. It is the only factory here without a DependencyAttribute, and it uses
        /// UserLevelValidityAttribute(3) in place of UserLevelAttribute. It keeps the
        /// FloatMinMaxRule constraint even though it declares no range and no default. Its unit is
        /// the constant Hz.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_Frequency_1_Attrs()
        {
            // Eight slots, indices 0 to 7. The readable/writable flag comes first, at index 0.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            // DeviceReadableWritableAttribute(isReadable, isWritable)
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // CommunicationConfigPROFIBUSSlotAttribute(configSlot, subIndex, isReadOnly)
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 132, true);
            // ConstantHelpLinkAttribute()
            attributes[2] = new ConstantHelpLinkAttribute("");
            // ConstantEDDEditDisplayFormatAttribute(format)
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            // ConstantUnitAttribute(catalog, key, uidKey, unit, category)
            attributes[4] = new ConstantUnitAttribute(
                "DeviceModelResources", 
                "Hertz_Hz", 
                "869f9681-639d-9131-504a-41df00d7102a", 
                "Hz", 
                "UNIT");
            // ConstraintAttribute(ruleType, tolerance)
            attributes[5] = new ConstraintAttribute(
                typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // ConstantLabelAttribute(catalog, nameKey, uidKey, label, description, helpKey, longDescription, clabelKey, cdescriptionKey, suppress, isTag, guid)
            attributes[6] = new ConstantLabelAttribute(
                resourceSet:"DeviceModelResources", 
                key:"OscillationFrequency", 
                guid:"db1010e7-d3c0-17b5-a0f2-78bab4d350a3", 
                defaultText:"Oscillation frequency", 
                comment:"no description available");
            // UserLevelValidityAttribute(level)
            attributes[7] = new UserLevelValidityAttribute(3);
            // The validity level at index 7 is the only entry that sets a user level for this
            // parameter.
            return attributes;
        }

        /// <summary>
        /// Builds the attributes of CFM_C4_1, a string rather than a float, with default "0". The
        /// pattern ^.{0,16}$ allows 0 to 16 characters, which matches EDDStringSizeAttribute(16).
        /// For example, "1.234567890123456" has 17 characters and fails the pattern. The constraint
        /// is StringRegexValidationMatchRule, given no tolerance argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_C4_1_Attrs()
        {
            // Eight slots, indices 0 to 7. The 16 in the pattern and the 16 in the size attribute
            // must be changed together, or the two limits will disagree.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            // CommunicationConfigPROFIBUSSlotAttribute(configSlot, subIndex)
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(58, 17);
            // ConstantStringDefaultAttribute(value)
            attributes[1] = new ConstantStringDefaultAttribute("0");
            // ConstantStringValidationRegexAttribute(regexPattern)
            attributes[2] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
            // ConstraintAttribute(ruleType)
            attributes[3] = new ConstraintAttribute(
                typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // EDDStringSizeAttribute(maximumLength)
            attributes[4] = new EDDStringSizeAttribute(16);
            // DependencyAttribute(globalDepType, dependencies)
            attributes[5] = new DependencyAttribute(
                typeof(CFM_C4_1_GlobalDep),
                new string[] {
                    "STD_LockingState_1"});
            // ConstantLabelAttribute(catalog, nameKey, uidKey, label, description, helpKey, longDescription, clabelKey, cdescriptionKey, suppress, isTag, guid)
            attributes[6] = new ConstantLabelAttribute(
                resourceSet:"DeviceModelResources", 
                key:"CX_4", 
                guid:"745b9056-4f76-5ff0-fd1e-c3d8edf0e0f8", 
                defaultText:"C4", 
                comment:"Density calibration factors.");
            // UserLevelAttribute(level, remoteLevel)
            attributes[7] = new UserLevelAttribute(1, 4);
            // User level 1 with remote level 4 comes last, the same pair as the calibration
            // factor.
            return attributes;
        }

        /// <summary>
        /// Builds the attributes of CFM_TestSimV12_1. It has user level 5, the highest in this
        /// file, and no default attribute. Its range of -3E+38 to 3E+38 is narrower than the
        /// ±3.4E+38 used by the exciter phase and kd sets, which share its layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_TestSimV12_1_Attrs()
        {
            // Nine slots, laid out like the exciter phase and kd sets: not printable, slot, help
            // link, range, format, constraint, dependency, label and user level.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            // NotPrintableAttribute()
            attributes[0] = new NotPrintableAttribute();
            // CommunicationConfigPROFIBUSSlotAttribute(configSlot, subIndex)
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 152);
            // ConstantHelpLinkAttribute()
            attributes[2] = new ConstantHelpLinkAttribute("");
            // ConstantRangeAttribute(minVal, maxVal)
            attributes[3] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
            // ConstantEDDEditDisplayFormatAttribute(format)
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // ConstraintAttribute(ruleType, tolerance)
            attributes[5] = new ConstraintAttribute(
                typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // DependencyAttribute(globalDepType, dependencies)
            attributes[6] = new DependencyAttribute(
                typeof(CFM_TestSimV12_1_GlobalDep),
                new string[] {
                    "STD_LockingState_1"});
            // ConstantLabelAttribute(catalog, nameKey, uidKey, label, description, helpKey, longDescription, clabelKey, cdescriptionKey, suppress, isTag, guid)
            attributes[7] = new ConstantLabelAttribute(
                resourceSet:"DeviceModelResources", 
                key:"TestSimVX_12", 
                guid:"f10cdad4-c39e-8e23-5d4f-232d5364667d", 
                defaultText:"TestSim V12", 
                comment:"no description available");
            // UserLevelAttribute(level)
            attributes[8] = new UserLevelAttribute(5);
            // The format "6.4f" shows four decimals, so for example 2.5 renders as "2.5000".
            return attributes;
        }

        /// <summary>
        /// Builds the attributes of CFM_ExciterPhase_1, with the same nine-entry layout and level 4
        /// as CFM_kd_1. The two differ only in subindex (38 against 48), format ("6.4f" against
        /// "6.6f") and label texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_ExciterPhase_1_Attrs()
        {
            // Nine slots, indices 0 to 8. If the layout shared with the kd set changes, both
            // factories need the same edit.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            // NotPrintableAttribute()
            attributes[0] = new NotPrintableAttribute();
            // CommunicationConfigPROFIBUSSlotAttribute(configSlot, subIndex)
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 38);
            // ConstantHelpLinkAttribute()
            attributes[2] = new ConstantHelpLinkAttribute("");
            // ConstantRangeAttribute(minVal, maxVal)
            attributes[3] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            // ConstantEDDEditDisplayFormatAttribute(format)
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // ConstraintAttribute(ruleType, tolerance)
            attributes[5] = new ConstraintAttribute(
                typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // DependencyAttribute(globalDepType, dependencies)
            attributes[6] = new DependencyAttribute(
                typeof(CFM_ExciterPhase_1_GlobalDep),
                new string[] {
                    "STD_LockingState_1"});
            // ConstantLabelAttribute(catalog, nameKey, uidKey, label, description, helpKey, longDescription, clabelKey, cdescriptionKey, suppress, isTag, guid)
            attributes[7] = new ConstantLabelAttribute(
                resourceSet:"DeviceModelResources", 
                key:"ExciterPhase", 
                guid:"e1080bea-b9cf-f4c5-d683-230a4d365ba0", 
                defaultText:"Exciter phase", 
                comment:"Board adjustment factor for sensor-exciter phase alignment.");
            // UserLevelAttribute(level)
            attributes[8] = new UserLevelAttribute(4);
            // Level 4 with no remote level comes last, at index 8.
            return attributes;
        }

        /// <summary>
        /// Builds the attributes of CFM_kd_1. The format "6.6f" shows six decimals, so 0.0123456789
        /// renders as "0.012346".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_kd_1_Attrs()
        {
            // Nine slots, indices 0 to 8, with NotPrintableAttribute first as in the other
            // nine-entry layouts above.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            // NotPrintableAttribute()
            attributes[0] = new NotPrintableAttribute();
            // CommunicationConfigPROFIBUSSlotAttribute(configSlot, subIndex)
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 48);
            // ConstantHelpLinkAttribute()
            attributes[2] = new ConstantHelpLinkAttribute("");
            // ConstantRangeAttribute(minVal, maxVal)
            attributes[3] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            // ConstantEDDEditDisplayFormatAttribute(format)
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
            // ConstraintAttribute(ruleType, tolerance)
            attributes[5] = new ConstraintAttribute(
                typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // DependencyAttribute(globalDepType, dependencies)
            attributes[6] = new DependencyAttribute(
                typeof(CFM_kd_1_GlobalDep),
                new string[] {
                    "STD_LockingState_1"});
            // ConstantLabelAttribute(catalog, nameKey, uidKey, label, description, helpKey, longDescription, clabelKey, cdescriptionKey, suppress, isTag, guid)
            attributes[7] = new ConstantLabelAttribute(
                resourceSet:"DeviceModelResources", 
                key:"kd", 
                guid:"745b907e-5b17-2bf0-fd1e-c3d8edf00929", 
                defaultText:"kd", 
                comment:"Sensor constant for density correction.");
            // UserLevelAttribute(level)
            attributes[8] = new UserLevelAttribute(4);
            // The returned array ends with UserLevelAttribute(4) at index 8, the last factory in
            // this file.
            return attributes;
        }

        #endregion
    }
}
