/*
 * Builds, for fourteen parameters, the arrays of decorator attributes that describe each one to
 * the data-object framework that DatasetParameterContainer extends. Each private static method
 * allocates an array sized to the entries it fills, stores attribute instances in a fixed order
 * and returns a new array on every call. No state is shared between calls except the
 * _String_UpDownloadDatasetParameter member read by DatasetAffinityAttribute. The attributes give
 * a parameter a PROFIBUS slot and index, either a numeric range with a matching min/max rule or an
 * enumeration with EDDEnumValidationRule, an optional dependency on another parameter, a label and
 * a user level.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        
        /// <summary>
        /// Builds the eight attributes of AIPA_AlarmHys_2. Most methods below follow this same
        /// layout and differ only in slot index, value type, default, format and which optional
        /// entries appear. Each call returns a fresh array, so a caller holding one never sees it
        /// change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_2_Attrs()
        {
            // The length must equal the number of assignments below. Adding an attribute without
            // raising it throws IndexOutOfRangeException, and removing one without lowering it
            // leaves a null entry at the end.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            // Slot 2 is used by every method in this file, so only the second byte tells the
            // parameters apart. The fourteen indices here are all distinct and run from 33 up to
            // 166.
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(35)));
            // Both bounds sit just inside float.MaxValue (about 3.4028235E+38), so the range spans
            // nearly all finite single-precision values rather than narrowing the input.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            // Read as a printf-style format, 6.4f pads to a width of six with four decimals, so a
            // value of 2.5 appears as 2.5000.
            attrs[2] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The rule type follows the range type above, here FloatMinMaxRule for a float range.
            // The extra 1E-05F is passed as given and appears only with float ranges. The U32, U16
            // and U8 rules below take no second argument.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // Ties this parameter to STD_LockingState_1 through AIPA_AlarmHys_2_GlobalDep. Twelve
            // of the fourteen methods name that same target. AIPA_OutStatus_2 names
            // AIPA_TargetMode_2 instead, and AIPA_OutStatusEnumGoUnBa_2 has no dependency.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_AlarmHys_2_GlobalDep), "STD_LockingState_1");
            // The eight methods carrying this attribute all pass 3 with
            // _String_UpDownloadDatasetParameter. The four Simulate methods and both OutStatus
            // methods leave it out.
            attrs[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The second argument can repeat across methods: SimulateEnabled and OutStatus each
            // appear twice below. The third argument differs in every call.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "fafe18e5-b1f5-12b9-a37d-034852456a4e", "Alarm hysteresis", "no description available");
            // Eleven methods pass (1, 2). AIPA_OutUnit_2 and AIPA_OutStatus_2 pass only 1, and
            // AIPA_OutStatusEnumGoUnBa_2 uses UserLevelValidityAttribute instead.
            attrs[7] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// AIPA_BatchID_2 has seven entries, with no default and no display format, and holds an
        /// unsigned 32-bit value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchID_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(130)));
            // Zero to 4294967295 is the whole uint span, so the range passed to U32MinMaxRule
            // records the type's limits rather than restricting them.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((uint)(0)), ((uint)(4294967295)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_BatchID_2_GlobalDep), "STD_LockingState_1");
            attrs[4] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchID", "769e947b-405b-8a23-5d60-2350543b464b", "Batch ID", "no description available");
            attrs[6] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// AIPA_OutStatusEnumGoUnBa_2 departs from the common layout: it alone has
        /// DeviceReadableWritableAttribute and UserLevelValidityAttribute, and it has neither a
        /// dependency nor a dataset affinity. Edits to the shared pattern therefore do not carry
        /// over to it unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            // Passes true then false as given; no other method in this file sets this attribute.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The trailing true appears only here and in AIPA_OutStatus_2 at index 135. The other
            // twelve methods use the two-argument constructor.
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(165)), true);
            // The default 128 is shared with AIPA_OutStatus_2, which holds the same kind of value
            // as a plain byte instead of an enumeration.
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(128)));
            // Enumerated parameters take their allowed values from the enum type and validate with
            // EDDEnumValidationRule, with no numeric range. AIPA_FailSafeType_2 and
            // AIPA_SimulateEnableEnum_2 use the same pairing.
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutStatus", "cc00e3b9-b7da-16d8-9601-98bdadb55282", "Out status", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// AIPA_FailSafeType_2 is an enumerated byte with default 2 over FailSafeMode_ENUM8. Apart
        /// from that, it keeps the locking dependency, dataset affinity and (1, 2) user level of
        /// the numeric parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(33)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(2)));
            attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_FailSafeType_2_GlobalDep), "STD_LockingState_1");
            attrs[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "df00f0c7-bee2-e4be-e7f3-273b2332436c", "Fail safe type", "no description available");
            attrs[7] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// AIPA_SimulateEnabled_2 and AIPA_SimulateEnableEnum_2 share the label key and text but
        /// sit at indices 164 and 166. This one is a free byte from 0 to 255 with U8MinMaxRule. The
        /// other is limited to EnableDisable_ENUM8 with default 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnabled_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(164)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_SimulateEnabled_2_GlobalDep), "STD_LockingState_1");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "ddea10ec-cdf7-f1aa-d1c4-92a9b8a3c1ae", "Simulate enabled", "no description available");
            attrs[6] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// AIPA_OutLowerRangeValue_2 matches AIPA_AlarmHys_2 apart from index 139, its label and
        /// its display format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(139)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            // With printf-style 6.0f no decimals are shown, so 12.7 is displayed rounded as 13,
            // padded to width six.
            attrs[2] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_OutLowerRangeValue_2_GlobalDep), "STD_LockingState_1");
            attrs[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "62501150-2557-1296-c2ed-95a693a3e0ee", "Out scale lower range", "no description available");
            attrs[7] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// AIPA_BatchRUP_2 mirrors AIPA_BatchID_2 at index 131 with a 16-bit type in place of the
        /// 32-bit one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(131)));
            // Again the whole type span, 0 to 65535 for ushort, paired with U16MinMaxRule.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_BatchRUP_2_GlobalDep), "STD_LockingState_1");
            attrs[4] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "4e67fdeb-aec1-e9b9-a4cd-76acc89bc9ce", "Batch Recipe Unit Procedure", "no description available");
            attrs[6] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// AIPA_OutUnit_2 is a 16-bit value with a default and the one-argument user level, and
        /// unlike the other ushort method it has a default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(140)));
            // The default 1997 lies inside the 0 to 65535 range set next, which is also the full
            // ushort span.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1997)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_OutUnit_2_GlobalDep), "STD_LockingState_1");
            attrs[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "eff3f4ea-d48b-8a23-5d6d-375044365e80", "Out unit", "no description available");
            attrs[7] = new UserLevelAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// AIPA_SimulateStatus_2 is a byte edited and shown in hex. Like the other Simulate
        /// methods, it has no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(162)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            // With printf-style #x, a value of 26 is written as 0x1a. Edit and display formats are
            // set separately here, while the float methods use the single
            // ConstantEDDEditDisplayFormatAttribute.
            attrs[2] = new ConstantEDDEditFormatAttribute("#x");
            attrs[3] = new ConstantEDDDisplayFormatAttribute("#x");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_SimulateStatus_2_GlobalDep), "STD_LockingState_1");
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "d10114f4-c4ec-05a9-c5f3-97c5d9a52f77", "Simulate status", "no description available");
            attrs[7] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(166)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8));
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_SimulateEnableEnum_2_GlobalDep), "STD_LockingState_1");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "585c3dde-abf4-fdab-d8e0-98ad9b86ccef", "Simulate enabled", "no description available");
            attrs[6] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// AIPA_LoLim_2 is the only method here using ConstantFormatStringAttribute, passing "e"
        /// instead of an EDD edit or display format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLim_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(41)));
            // The default equals the range's lower bound set next, -3.4E+38F, so a fresh value
            // starts at the lowest value the range admits.
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-3.4E+38F);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute("e");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_LoLim_2_GlobalDep), "STD_LockingState_1");
            attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLim", "84769a80-5649-8a3d-6d6a-2b49f0d2fc11", "Lo Lim", "no description available");
            attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// AIPA_SimulateValue_2 has the float range, rule and 6.4f format of AIPA_AlarmHys_2 but no
        /// dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(163)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            attrs[2] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_SimulateValue_2_GlobalDep), "STD_LockingState_1");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "e7051ceb-b900-f59d-c0f6-aca650055c6b", "Simulate value", "no description available");
            attrs[6] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// AIPA_PVUpperRangeValue_2 is a float with default 100F. Under 6.4f that default shows as
        /// 100.0000: eight characters, which already exceeds the width of six, so no padding is
        /// added.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(136)));
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100F);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_PVUpperRangeValue_2_GlobalDep), "STD_LockingState_1");
            attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "2c206839-b2dc-e0b3-d8ea-7ca2c2a4e4cc", "PV scale upper range", "no description available");
            attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// AIPA_OutStatus_2 shares the trailing slot flag and default 128 with the enumerated
        /// status method, but it is a plain byte in hex with U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatus_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(135)), true);
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(128)));
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            attrs[3] = new ConstantEDDEditFormatAttribute("#x");
            attrs[4] = new ConstantEDDDisplayFormatAttribute("#x");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // Unlike the locking-state dependencies elsewhere, this one names AIPA_TargetMode_2
            // through AIPA_OutStatus_2_GlobalDep.
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_OutStatus_2_GlobalDep), "AIPA_TargetMode_2");
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutStatus", "eb13f9fa-588b-a064-5d50-212b66475088", "Out status", "no description available");
            attrs[8] = new UserLevelAttribute(1);
            return attrs;
        }
    }
}
