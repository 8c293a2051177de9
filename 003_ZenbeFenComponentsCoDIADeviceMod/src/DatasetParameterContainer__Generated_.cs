/*
 * Declares, inside a partial data-object container class, one private static factory per device
 * parameter that returns the decorator attributes describing it: slot, range, default,
 * enumeration, constraint rule, dependency, dataset affinity, label and user level. Each factory
 * allocates a new array of exactly the needed length, fills it by fixed index and returns it, so
 * calls share no state and need no particular order. Most parameters fall into one of two shapes:
 * those marked DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute and no
 * dependency, and those tied to STD_LockingState_1 with dataset affinity and UserLevelAttribute.
 * Because the factories are private, only code in this same partial class can call them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B {
    /* ---------------------
     * WARNING: 
     * This file was generated automatically => All manual modifications will be lost after code regeneration!
     * Modifications must be done in the corresponding partial class!
     * ---------------------*/ 
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        // Data objects
        
        
        
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutValue_1_Attrs() {
            // The length 7 must equal the highest index filled below plus one. Adding an attribute
            // without growing the array throws IndexOutOfRangeException when the factory runs, and
            // growing it without filling the new slot returns a null entry. The same rule holds
            // for every factory in this class, whose lengths run from 5 to 9.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // The slot attribute takes 1 and 134 plus a third argument of true. In this file only
            // OutValue, HiAlmState and HiAlmValue pass that third argument, and each passes true.
            DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(134)), true);
            // The bounds -3.4E+38F and 3.4E+38F sit just inside float.MinValue and float.MaxValue
            // (about ±3.4028235E+38), so the range covers practically the whole finite float
            // domain.
            DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            // The display format goes through the EDD-specific
            // ConstantEDDEditDisplayFormatAttribute. The two limit parameters, HiLim and HiHiLim,
            // use ConstantFormatStringAttribute("e") instead.
            DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            // FloatMinMaxRule is attached by type together with the extra argument 1E-05F. Every
            // float parameter in this file uses this same pairing with the same value.
            DataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // This is the only dependency in the file on AIPA_TargetMode_1; every other dependent
            // parameter names STD_LockingState_1. The target is a plain string, so the compiler
            // does not check it and a renamed data object is not flagged here.
            DataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_OutValue_1_GlobalDep), new string[] {
                        "AIPA_TargetMode_1"});
            // The label pairs the DeviceModelResources resource set and a key with an identifier
            // string, the literal label text and the description text. Every parameter in this
            // file passes the same description string.
            DataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutValue", "00048774-638c-9050-2f7d-115165295e80", "Out value", "no description available");
            // OutValue takes a single-argument UserLevelAttribute, as LinType does. The other
            // STD_LockingState_1 dependents pass (1, 2).
            DataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            // The caller receives the only reference to this freshly built array, so changing it
            // affects no later call.
            return DataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Describes an enumerated byte mode parameter with default 8. Like the other parameters
        /// marked readable/writable (true, false), it has no dependency and no dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_NormalMode_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // The five parameters in this file marked DeviceReadableWritableAttribute(true, false)
            // are exactly the five that use UserLevelValidityAttribute and carry no
            // DependencyAttribute. They are NormalMode, UnacknowledgedStateAlarmSum, HiAlmState,
            // HiAlmValue and StRev.
            DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(125)));
            // The default is written as a byte to match the 8-bit enumeration type named on the
            // next line.
            DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8)));
            DataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8));
            // EDDEnumValidationRule accompanies ConstantEDDEnumeratedListAttribute in each
            // plain-enumerated parameter here: NormalMode, LinType, HiAlmState and Channel.
            DataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            DataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "c6090ed7-ceb2-0ac7-d0de-5f3b3e426178", "Mode block normal", "no description available");
            // UserLevelValidityAttribute(1) is used in place of UserLevelAttribute, following the
            // readable/writable pattern described above.
            DataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return DataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Describes a byte parameter bounded 0 to 255 and locked through STD_LockingState_1. Like
        /// every locking-dependent parameter, it also carries DatasetAffinityAttribute(3,
        /// _String_UpDownloadDatasetParameter).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_AlertKey_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(20)));
            // 0 to 255 spans all 256 byte values, so for this U8 value the bounds add no
            // restriction beyond the byte type itself.
            DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // STD_LockingState_1 is named as a string. All nine parameters that depend on it also
            // carry the same dataset affinity and sit in the user-level group described above.
            DataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_AlertKey_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // The arguments 3 and _String_UpDownloadDatasetParameter are identical in every
            // parameter that has this attribute. Giving one parameter different values would make
            // it the only one that differs.
            DataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            DataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlertKey", "e609a387-427c-a450-2f7d-034856457151", "Alert key", "no description available");
            // The two-argument form (1, 2) is used by every STD_LockingState_1 dependent except
            // LinType.
            DataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return DataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Describes a 16-bit bit-enumerated alarm summary with default 0. It is the only parameter
        /// in this file marked NotPersistentAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_UnacknowledgedStateAlarmSum_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // Positions are assigned explicitly, so inserting an attribute here means renumbering
            // every later index and raising the array length from 8.
            DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(127)));
            DataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // For a 16-bit bit enumeration, a default of 0 has no bit set.
            DataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
            DataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            // The bit-enum rule matches the bit-enumerated list attribute on the line above. Plain
            // enumerated lists in this file use EDDEnumValidationRule instead.
            DataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            DataObjectDecoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return DataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Describes a byte parameter bounded 0 to 7, locked through STD_LockingState_1 and
        /// carrying the shared dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(141)));
            // The bounds allow eight values. For example, 7 lies inside them and 8 lies just
            // outside.
            DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(7)));
            DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            DataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_OutDecimalPoint_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            DataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            DataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "3a5d545b-22e3-f9be-cfb2-96a8c8b4bdb1", "Out decimal point", "no description available");
            DataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return DataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Describes a float limit whose default, 3.4E+38F, equals the upper bound of its range, so
        /// the default sits exactly at the top edge.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiLim_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(39)));
            // Because the default equals the range maximum set on the next line, lowering that
            // maximum below 3.4E+38F would leave the default outside the range.
            DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.4E+38F);
            DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            // "e" is passed through ConstantFormatStringAttribute rather than the EDD
            // display-format attribute. Only HiLim and HiHiLim do this.
            DataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute("e");
            DataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            DataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_HiLim_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // This carries the same dataset affinity arguments as the other STD_LockingState_1
            // dependents.
            DataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            DataObjectDecoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiLim", "7e769a80-5648-8a39-676a-2b49f0d2fc0d", "Hi Lim", "no description available");
            DataObjectDecoratorAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return DataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Describes an enumerated byte parameter of type OnlyOff_ENUM8 with default 0, locked
        /// through STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_LinType_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(29)));
            // The default 0 is written as a byte to match the 8-bit enumeration named next.
            DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OnlyOff_ENUM8));
            DataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            DataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_LinType_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            DataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            DataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LinType", "7e98858c-677c-8a22-5d6a-2b4a454c6d76", "Lin type", "no description available");
            // Single-argument UserLevelAttribute(1): the only STD_LockingState_1 dependent not
            // using (1, 2).
            DataObjectDecoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return DataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Has the same attribute layout, default, range, format and rule as HiLim. It differs only
        /// in the second slot argument (37 against 39), its dependency type and its label, so edits
        /// to one limit usually belong in the other too.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(37)));
            // Like HiLim, the default equals the upper range bound set on the next line.
            DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.4E+38F);
            DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            DataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute("e");
            DataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            DataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_HiHiLim_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            DataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            DataObjectDecoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "7e729a5f-6084-8a22-5d66-2b245a1f667a", "Hi Hi Lim", "no description available");
            DataObjectDecoratorAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return DataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Describes an enumerated byte alarm state of type AlarmStateHi_ENUM8 with default 0. It
        /// follows the readable/writable pattern and has no dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The third slot argument is true here, as it is for OutValue and HiAlmValue.
            DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(148)), true);
            DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            DataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8));
            DataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            DataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "ebbe12e1-bef0-8c65-637d-f23b393c3e79", "Hi alarm state", "no description available");
            DataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return DataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Describes a float alarm value with six attributes. It has the readable/writable flags,
        /// the "6.4f" format, the FloatMinMaxRule pairing and a validity-style user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Slot arguments 1 and 151 with the third argument true, the same form used by
            // HiAlmState.
            DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(151)), true);
            DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            DataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            DataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "ebc1feec-c2dd-9766-637d-f23b393c3e79", "Hi alarm value", "no description available");
            DataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return DataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Describes a 16-bit enumerated selector of type AnalogInputSelector_ENUM16, locked
        /// through STD_LockingState_1 and carrying the shared dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_Channel_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(30)));
            // The default is cast to ushort to match the 16-bit enumeration; 32961 fits within the
            // ushort maximum of 65535.
            DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32961)));
            DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16));
            DataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            DataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_Channel_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            DataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            DataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Channel", "7d8b9f81-5c83-8a22-5d61-2a3d5f416274", "Channel", "no description available");
            DataObjectDecoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return DataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Describes a float parameter with the same range, "6.4f" format and FloatMinMaxRule as
        /// OutValue. Unlike OutValue, it depends on STD_LockingState_1, carries dataset affinity
        /// and uses the (1, 2) user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(137)));
            DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            DataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            DataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_PVLowerRangeValue_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            DataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            DataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "2c166740-b2dc-e0b3-d8ea-73a1c9a4e4cc", "PV scale lower range", "no description available");
            DataObjectDecoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return DataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// The smallest factory, with five entries: readable/writable flags, slot, U16MinMaxRule,
        /// label and validity user level. Its array length of 5 must change if an entry is added.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_StRev_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(17)));
            // The rule type is U16MinMaxRule, the 16-bit counterpart of the U8 and U32 rules used
            // elsewhere in this file.
            DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            DataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "f2ef00f8-c448-8a44-727f-36455425628e", "Static revision", "no description available");
            DataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return DataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Has the same attribute layout as PVLowerRangeValue, with the second slot argument 35 and
        /// its own dependency type and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(35)));
            DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            DataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            DataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_AlarmHys_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            DataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            DataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "fafe18e5-b1f5-12b9-a27d-034852456a4e", "Alarm hysteresis", "no description available");
            DataObjectDecoratorAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return DataObjectDecoratorAttributes;
        }
        
        /// <summary>
        /// Describes an unsigned 32-bit parameter locked through STD_LockingState_1 and carrying
        /// the shared dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIPA_BatchID_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            DataObjectDecoratorAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(1)), ((byte)(130)));
            // 4294967295 equals uint.MaxValue, so 0 to 4294967295 spans the whole 32-bit unsigned
            // domain and adds no restriction beyond the uint type.
            DataObjectDecoratorAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((uint)(0)), ((uint)(4294967295)));
            // U32MinMaxRule matches the uint bounds above, just as U8MinMaxRule matches the byte
            // bounds of AlertKey and OutDecimalPoint.
            DataObjectDecoratorAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            DataObjectDecoratorAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIPA_BatchID_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            DataObjectDecoratorAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            DataObjectDecoratorAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchID", "769e947b-405b-8a22-5d60-2350543b464b", "Batch ID", "no description available");
            // Two-argument user level (1, 2), consistent with the other locking-dependent
            // parameters except LinType.
            DataObjectDecoratorAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return DataObjectDecoratorAttributes;
        }
    }
}
