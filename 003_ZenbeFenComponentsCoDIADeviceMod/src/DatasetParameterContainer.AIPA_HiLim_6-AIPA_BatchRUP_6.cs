/*
 * Supplies the decorator attributes for fifteen parameters of the DatasetParameterContainer
 * partial class, one private static method per parameter. Each attribute set gives a PROFIBUS slot
 * and index, and may add a default, range, display format, validation rule, dependency, dataset
 * affinity, resource label and user level. Each call builds and returns a new array, so calls
 * share no state and a caller may alter one result without affecting another. Nothing here reads
 * or writes a parameter value. Eleven parameters carry a DependencyAttribute on STD_LockingState_1
 * with a UserLevelAttribute, and four carry DeviceReadableWritableAttribute(true, false) with
 * UserLevelValidityAttribute and no dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    #region Using directives
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    #endregion

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region DataObjectDecorating
        /// <summary>
        /// Builds the HiLim set at slot 6, index 39. Its default of 3.4E+38F equals the upper bound
        /// of its ConstantRangeAttribute, so an unedited value starts at the top of the accepted
        /// span. That span of ±3.4E+38F lies just inside the float limit of about ±3.4028E+38.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiLim_6_Attrs()
        {
            // FloatMinMaxRule gets 0.00001 as an extra argument, the same value every float
            // constraint in this file passes. Changing it in one method alone would make that
            // parameter's check differ from its siblings.
            return new DataObjectDecoratorAttributeBase[] 
            {  		
                new CommunicationConfigPROFIBUSSlotAttribute(6, 39), 
                new ConstantFloatDefaultAttribute(3.4E+38F),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F), 
                new ConstantFormatStringAttribute("e"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001))),
                new DependencyAttribute(typeof(AIPA_HiLim_6_GlobalDep), new string[] { 
                        "STD_LockingState_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "HiLim", "7e769a80-564d-8a39-676a-2b49f0d2fc0d", "Hi Lim", "no description available"), 
                new UserLevelAttribute(UserLevelFlagsEDD.Observer, UserLevelFlagsEDD.Operator)
            };
        }
        
        /// <summary>
        /// Builds the LinType set at slot 6, index 29. It is the only dependency-bearing parameter
        /// here whose UserLevelAttribute lists Observer alone; the other ten also list Operator.
        /// Its byte default 0 is paired with the OnlyOff_ENUM8 list, so keep both in step if either
        /// changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LinType_6_Attrs()
        {
            // The enumerated list and EDDEnumValidationRule appear together here, as they do in
            // every enumerated parameter in this file.
            return new DataObjectDecoratorAttributeBase[] 
            {  		
                new CommunicationConfigPROFIBUSSlotAttribute(6, 29), 
                new ConstantU8DefaultAttribute(((byte)(0))), 
                new ConstantEDDEnumeratedListAttribute(typeof(OnlyOff_ENUM8)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(AIPA_LinType_6_GlobalDep), new string[] { 
                        "STD_LockingState_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "LinType", "7e98858c-677c-8a27-5d6a-2b4a454c6d76", "Lin type", "no description available"), 
                new UserLevelAttribute(UserLevelFlagsEDD.Observer)
            };
        }
        
        /// <summary>
        /// Builds the HiHiLim set at slot 6, index 37. It is identical to HiLim except for the
        /// index, the dependency type and the label. A copy-and-edit between the two must change
        /// all three, or two parameters would share a slot address.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {  		
                new CommunicationConfigPROFIBUSSlotAttribute(6, 37), 
                new ConstantFloatDefaultAttribute(3.4E+38F),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F), 
                new ConstantFormatStringAttribute("e"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001))),
                new DependencyAttribute(typeof(AIPA_HiHiLim_6_GlobalDep), new string[] { 
                        "STD_LockingState_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "7e729a5f-6084-8a27-5d66-2b245a1f667a", "Hi Hi Lim", "no description available"), 
                new UserLevelAttribute(UserLevelFlagsEDD.Observer, UserLevelFlagsEDD.Operator)
            };
        }
        
        /// <summary>
        /// Builds HiAlmState at slot 6, index 148. It passes a third slot argument of true, as do
        /// HiAlmValue and OutStatus. It has neither a dependency nor a dataset affinity, so the
        /// STD_LockingState_1 handling and dataset 3 do not cover it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_6_Attrs()
        {
            // DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute mark the
            // four-parameter group described above; keep them together when adding another member
            // of that group.
            return new DataObjectDecoratorAttributeBase[] 
            {  		
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(6, 148, ((bool)(true))), 
                new ConstantU8DefaultAttribute(((byte)(0))), 
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "ebbe12e1-bef0-8c65-637d-f73b393c3e79", "Hi alarm state", "no description available"), 
                new UserLevelValidityAttribute(UserLevelFlagsEDD.Observer)
            };
        }
        
        /// <summary>
        /// Builds HiAlmValue at slot 6, index 151. Unlike HiLim, it has no default and no
        /// ConstantRangeAttribute, yet it still passes the shared 0.00001 argument to
        /// FloatMinMaxRule. Its display format "6.4f" matches PVLowerRangeValue and AlarmHys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {  		
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(6, 151, ((bool)(true))), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001))),
                new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "ebc1feec-c2dd-9766-637d-f73b393c3e79", "Hi alarm value", "no description available"), 
                new UserLevelValidityAttribute(UserLevelFlagsEDD.Observer)
            };
        }
        
        /// <summary>
        /// Builds Channel at slot 6, index 30. It is the only 16-bit enumerated parameter here: a
        /// ushort default of 32961 with AnalogInputSelector_ENUM16. The default's width must match
        /// the list's width, so changing one means changing the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_Channel_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {  		
                new CommunicationConfigPROFIBUSSlotAttribute(6, 30), 
                new ConstantU16DefaultAttribute(((ushort)(32961))), 
                new ConstantEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(AIPA_Channel_6_GlobalDep), new string[] { 
                        "STD_LockingState_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "Channel", "7d8b9f81-5c83-8a27-5d61-2a3d5f416274", "Channel", "no description available"), 
                new UserLevelAttribute(UserLevelFlagsEDD.Observer, UserLevelFlagsEDD.Operator)
            };
        }
        
        /// <summary>
        /// Builds PVLowerRangeValue at slot 6, index 137. It declares a range and a format but no
        /// default attribute, unlike HiLim and HiHiLim.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {  		
                new CommunicationConfigPROFIBUSSlotAttribute(6, 137), 
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001))),
                new DependencyAttribute(typeof(AIPA_PVLowerRangeValue_6_GlobalDep), new string[] { 
                        "STD_LockingState_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "2c1b6740-b2dc-e0b3-d8ea-73a1c9a4e4cc", "PV scale lower range", "no description available"), 
                new UserLevelAttribute(UserLevelFlagsEDD.Observer, UserLevelFlagsEDD.Operator)
            };
        }
        
        /// <summary>
        /// Builds StRev at slot 6, index 17. It belongs to the read-only group but passes only two
        /// arguments to the slot attribute. It applies U16MinMaxRule without a
        /// ConstantRangeAttribute, while BatchRUP pairs the same rule with an explicit 0 to 65535
        /// range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_StRev_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {  		
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(6, 17), 
                new ConstraintAttribute(typeof(U16MinMaxRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "f2ef00f8-c44d-8a44-727f-36455425628e", "Static revision", "no description available"), 
                new UserLevelValidityAttribute(UserLevelFlagsEDD.Observer)
            };
        }
        
        /// <summary>
        /// Builds AlarmHys at slot 6, index 35. Its attributes follow PVLowerRangeValue except for
        /// the index, the dependency type and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {  		
                new CommunicationConfigPROFIBUSSlotAttribute(6, 35), 
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001))),
                new DependencyAttribute(typeof(AIPA_AlarmHys_6_GlobalDep), new string[] { 
                        "STD_LockingState_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "fafe18e5-b1f5-12b9-a77d-034852456a4e", "Alarm hysteresis", "no description available"), 
                new UserLevelAttribute(UserLevelFlagsEDD.Observer, UserLevelFlagsEDD.Operator)
            };
        }
        
        /// <summary>
        /// Builds BatchID at slot 6, index 130. Its range of 0U to 4294967295U covers every uint
        /// value, from 0 to 2^32 − 1, alongside U32MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchID_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {  		
                new CommunicationConfigPROFIBUSSlotAttribute(6, 130), 
                new ConstantRangeAttribute(0U, 4294967295U), 
                new ConstraintAttribute(typeof(U32MinMaxRule)), 
                new DependencyAttribute(typeof(AIPA_BatchID_6_GlobalDep), new string[] { 
                        "STD_LockingState_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "BatchID", "769e947b-405b-8a27-5d60-2350543b464b", "Batch ID", "no description available"), 
                new UserLevelAttribute(UserLevelFlagsEDD.Observer, UserLevelFlagsEDD.Operator)
            };
        }
        
        /// <summary>
        /// Builds OutStatus at slot 6, index 165, in the read-only group. Its byte default is 128
        /// rather than the 0 used by LinType and HiAlmState, and it is checked against
        /// StatusQualityGoUnBa_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {  		
                new DeviceReadableWritableAttribute(true, false), 
                new CommunicationConfigPROFIBUSSlotAttribute(6, 165, ((bool)(true))), 
                new ConstantU8DefaultAttribute(((byte)(128))), 
                new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "cc00e3bd-b7da-16d8-9601-98bdadb55282", "Out status", "no description available"), 
                new UserLevelValidityAttribute(UserLevelFlagsEDD.Observer)
            };
        }
        
        /// <summary>
        /// Builds FailSafeType at slot 6, index 33, with a byte default of 2 from
        /// FailSafeMode_ENUM8. Unlike LinType, it grants Operator as well as Observer.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {  		
                new CommunicationConfigPROFIBUSSlotAttribute(6, 33), 
                new ConstantU8DefaultAttribute(((byte)(2))), 
                new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(AIPA_FailSafeType_6_GlobalDep), new string[] { 
                        "STD_LockingState_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "df00f0c7-bee2-e4be-e7f3-273b2732436c", "Fail safe type", "no description available"), 
                new UserLevelAttribute(UserLevelFlagsEDD.Observer, UserLevelFlagsEDD.Operator)
            };
        }
        
        /// <summary>
        /// Builds SimulateEnabled at slot 6, index 164. Its byte range of 0 to 255 spans the whole
        /// byte. It is the only parameter with a DependencyAttribute that has no
        /// DatasetAffinityAttribute, so it falls outside dataset 3. It is also the only set here
        /// that adds a ConstantHelpLinkAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnabled_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {  		
                new CommunicationConfigPROFIBUSSlotAttribute(6, 164), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantRangeAttribute(((byte)(0)), ((byte)(255))), 
                new ConstraintAttribute(typeof(U8MinMaxRule)), 
                new DependencyAttribute(typeof(AIPA_SimulateEnabled_6_GlobalDep), new string[] { 
                        "STD_LockingState_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "ddea10ec-cdf7-f1aa-d1c4-92a9b8a3c1b2", "Simulate enabled", "no description available"), 
                new UserLevelAttribute(UserLevelFlagsEDD.Observer, UserLevelFlagsEDD.Operator)
            };
        }
        
        /// <summary>
        /// Builds OutLowerRangeValue at slot 6, index 139. It matches PVLowerRangeValue except that
        /// its format is "6.0f" rather than "6.4f", along with its own index, dependency type and
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {  		
                new CommunicationConfigPROFIBUSSlotAttribute(6, 139), 
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F), 
                new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001))),
                new DependencyAttribute(typeof(AIPA_OutLowerRangeValue_6_GlobalDep), new string[] { 
                        "STD_LockingState_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "62501550-2557-1296-c2ed-95a693a3e0ee", "Out scale lower range", "no description available"), 
                new UserLevelAttribute(UserLevelFlagsEDD.Observer, UserLevelFlagsEDD.Operator)
            };
        }

        /// <summary>
        /// Builds BatchRUP at slot 6, index 131, next to BatchID at 130. Its ushort range of 0 to
        /// 65535 covers the whole ushort, and it is checked by U16MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_6_Attrs()
        {
            // As in the other ten dependency-bearing sets, the DependencyAttribute names
            // STD_LockingState_1 and sits alongside a UserLevelAttribute; here
            // DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) places it in dataset
            // 3.
            return new DataObjectDecoratorAttributeBase[] 
            {  		
                new CommunicationConfigPROFIBUSSlotAttribute(6, 131), 
                new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))), 
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_BatchRUP_6_GlobalDep), new string[] { 
                        "STD_LockingState_1"}), 
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "4e67fdeb-aec1-e9b9-a8cd-76acc89bc9ce", "Batch Recipe Unit Procedure", "no description available"), 
                new UserLevelAttribute(UserLevelFlagsEDD.Observer, UserLevelFlagsEDD.Operator)
            };
        }
        #endregion
    }
}
