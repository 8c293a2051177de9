/*
 * Builds, one parameter per method, the attribute array that describes a device parameter to the
 * CoDIA data-object framework. Each array gives the PROFIBUS slot and index, default, range,
 * display format, validation rule, lock dependency, dataset membership, label and user level. Each
 * method is static, takes nothing, reads no other method and returns a newly built array, so no
 * call order is needed. The only shared value read is the _String_UpDownloadDatasetParameter
 * field, passed to every DatasetAffinityAttribute. The digit ending each method name equals the
 * first byte of its slot attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.Collections.Generic;


    using System.ComponentModel.Composition;

    using System.Windows;

    using System.ComponentModel.Design;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;

    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        /// <summary>
        /// Attributes for the fail-safe value, read from and written to bus address (2, 34). Its
        /// range spans the full float range, so only FloatMinMaxRule limits what is entered.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_2_Attrs()
        {
            // Every writable setting here follows one pattern: a DependencyAttribute naming
            // "STD_LockingState_1", a DatasetAffinityAttribute and UserLevelAttribute(1, 2).
            // Read-only values drop all three and use UserLevelValidityAttribute(1) instead.
            System.Collections.Generic.IEnumerable<DataObjectDecoratorAttributeBase> local_0 = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(34))),
                        new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                        
															new ConstantEDDEditDisplayFormatAttribute ("6.4f"),
															new ConstraintAttribute(
															typeof(FloatMinMaxRule), 0.00001f),
															new DependencyAttribute(
															typeof(AIPA_FailSafeValue_2_GlobalDep), new string[] {
				                "STD_LockingState_1"}),
															new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
															new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "d7fc0ab9-b9e3-f59d-c0f6-aca650055c51", "Fail safe value", "no description available"),
															new UserLevelAttribute(1, 2)						
            };
            // The array is copied on every call, so each caller gets its own array. Changing one
            // caller's array does not affect another.
            return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(local_0).ToArray();
        }
        /// <summary>
        /// Strategy is a plain 16-bit value over its full range, 0 to 65535. U16MinMaxRule
        /// therefore rejects only values outside ushort.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_Strategy_2_Attrs()
        {
            // The bounds are cast to ushort rather than given as floats, so the range matches
            // U16MinMaxRule. Unlike the float rules, this ConstraintAttribute gets no 0.00001f
            // second argument, and the setting declares no display format.
            System.Collections.Generic.IEnumerable<DataObjectDecoratorAttributeBase> local_0 = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(19))),
                        new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                        
															new ConstraintAttribute(
															typeof(U16MinMaxRule)),
															new DependencyAttribute(
															typeof(AIPA_Strategy_2_GlobalDep), new string[] {
				                "STD_LockingState_1"}),
															new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
															new ConstantLabelAttribute("DeviceModelResources", "Strategy", "f0169287-5c7e-a450-307d-15506334717d", "Strategy", "no description available"),
															new UserLevelAttribute(1, 2)						
            };
            // The array literal above runs anew on every call, so each caller gets new attribute
            // instances as well as a new array. The List round trip keeps the elements and their
            // order.
            return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(local_0).ToArray();
        }
        /// <summary>
        /// The default, -3.4e+38, is the lowest value of the range. A fresh LoLo limit therefore
        /// sits at the bottom and is never crossed until someone sets it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_2_Attrs()
        {
            // This is the only float setting here that uses ConstantFormatStringAttribute("e")
            // instead of an edit format such as "6.4f". "e" is the .NET exponential format
            // specifier, which suits a default as large as -3.4e+38.
            System.Collections.Generic.IEnumerable<DataObjectDecoratorAttributeBase> local_0 = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(43))),
                        new ConstantFloatDefaultAttribute(-3.4e+38f),
                        new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                        new ConstantFormatStringAttribute("e"),
															new ConstraintAttribute(
															typeof(FloatMinMaxRule), 0.00001f),
															new DependencyAttribute(
															typeof(AIPA_LoLoLim_2_GlobalDep), new string[] {
				                "STD_LockingState_1"}),
															new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
															new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "8476a05f-6084-8a23-5d6a-3128601f667e", "Lo Lo Lim", "no description available"),
															new UserLevelAttribute(1, 2)						
            };
            // The default and the lower range bound are the same literal, -3.4e+38f. Changing one
            // without the other would leave the default outside the declared range.
            return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(local_0).ToArray();
        }
        /// <summary>
        /// Uses the same 0 to 65535 range and U16MinMaxRule as Strategy, at address (3, 132).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_3_Attrs()
        {
            // Index 132 lies in slot 3, like every other setting whose method ends in _3. Strategy
            // shares this ushort range and rule but lives in slot 2 at index 19.
            System.Collections.Generic.IEnumerable<DataObjectDecoratorAttributeBase> local_0 = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(132))),
                        new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                        
															new ConstraintAttribute(
															typeof(U16MinMaxRule)),
															new DependencyAttribute(
															typeof(AIPA_BatchOperation_3_GlobalDep), new string[] {
				                "STD_LockingState_1"}),
															new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
															new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b80009de-aed6-01c8-d1f3-9fb4cea03066", "Batch operation", "no description available"),
															new UserLevelAttribute(1, 2)						
            };
            // No ConstantU16DefaultAttribute is listed, so unlike the enumerated and defaulted
            // float settings, this value declares no starting value of its own.
            return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(local_0).ToArray();
        }
        /// <summary>
        /// Read-only alarm state: readable from the device, not writable. The third argument, true,
        /// on the slot attribute appears only on these read-only values and never on the writable
        /// ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_3_Attrs()
        {
            // DeviceReadableWritableAttribute(true, false) comes first. There is no
            // DependencyAttribute or DatasetAffinityAttribute, so STD_LockingState_1 does not gate
            // this value through its attributes, and it has no dataset affinity.
            System.Collections.Generic.IEnumerable<DataObjectDecoratorAttributeBase> local_0 = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(143)), true),
                            
							new ConstantU8DefaultAttribute(0),
							new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)),
							new ConstraintAttribute(
							typeof(EDDEnumValidationRule)),
							new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "c6dbdbc0-d0d7-f2c6-d3f7-273b24324576", "Hi Hi alarm state", "no description available"),
							new UserLevelValidityAttribute(1)						
            };
            // EDDEnumValidationRule pairs with AlarmStateHiHi_ENUM8, so that enumeration should
            // keep 0 as an entry; otherwise the default set above would not be one of the listed
            // values.
            return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(local_0).ToArray();
        }
        /// <summary>
        /// A read-only counterpart to the alarm limits. It has no range attribute, so only
        /// FloatMinMaxRule bounds it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_3_Attrs()
        {
            // This and the other two read-only alarm values, at indexes 156 and 161, have the same
            // six attributes. They differ only in slot index and label.
            System.Collections.Generic.IEnumerable<DataObjectDecoratorAttributeBase> local_0 = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(146)), true),
                            
							new ConstantEDDEditDisplayFormatAttribute("6.4f"),
							new ConstraintAttribute(
							typeof(FloatMinMaxRule), 0.00001f),
							new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "c6dbdbc0-d0da-e2be-dff8-273b24324576", "Hi Hi alarm value", "no description available"),
							new UserLevelValidityAttribute(1)						
            };
            // The HiHi state sits at index 143 and its value at 146, the Lo pair at 153 and 156,
            // and the LoLo pair at 158 and 161. Each value index is three above its state index.
            return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(local_0).ToArray();
        }
        /// <summary>
        /// Lo alarm state. It follows the same read-only layout as the HiHi state, with its own
        /// enumeration AlarmStateLo_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_3_Attrs()
        {
            // Each of the three alarm states names its own enumeration type. Values accepted for
            // the Lo state therefore change only through AlarmStateLo_ENUM8, not through a list
            // shared with HiHi or LoLo.
            System.Collections.Generic.IEnumerable<DataObjectDecoratorAttributeBase> local_0 = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(153)), true),
                            
							new ConstantU8DefaultAttribute(0),
							new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8)),
							new ConstraintAttribute(
							typeof(EDDEnumValidationRule)),
							new ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "f1be12e1-bef0-8c65-637d-f43b3d423e7d", "Lo alarm state", "no description available"),
							new UserLevelValidityAttribute(1)						
            };
            // Seven attributes are returned, none of them a DependencyAttribute, so this value is
            // not tied to STD_LockingState_1 through its attributes.
            return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(local_0).ToArray();
        }
        /// <summary>
        /// The actual mode defaults to 8, the same value as the target mode's default. The two
        /// share AIModeParameter_ENUM8, so both defaults are checked against one list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_ActualMode_3_Attrs()
        {
            // This read-only mode is at index 123, while the writable target mode is at index 21
            // in the same slot. Editing AIModeParameter_ENUM8 changes the accepted values of both
            // at once.
            System.Collections.Generic.IEnumerable<DataObjectDecoratorAttributeBase> local_0 = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(123)), true),
                            
							new ConstantU8DefaultAttribute(8),
							new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
							new ConstraintAttribute(
							typeof(EDDEnumValidationRule)),
							new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "ba0b16d7-cea5-fdc9-d8de-613b3e42616b", "Mode block actual", "no description available"),
							new UserLevelValidityAttribute(1)						
            };
            // The label uses the resource key "ModeBlockActual", not one built from the method
            // name. Resource lookups depend on that key string.
            return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(local_0).ToArray();
        }
        /// <summary>
        /// Read-only Lo alarm value, at address (3, 156).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_3_Attrs()
        {
            // Being read-only, this value has neither a DatasetAffinityAttribute nor a
            // UserLevelAttribute. UserLevelValidityAttribute(1) is its only user-level setting.
            System.Collections.Generic.IEnumerable<DataObjectDecoratorAttributeBase> local_0 = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(156)), true),
                            
							new ConstantEDDEditDisplayFormatAttribute("6.4f"),
							new ConstraintAttribute(
							typeof(FloatMinMaxRule), 0.00001f),
							new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "f1c1feec-c2dd-9766-637d-f43b3d423e7d", "Lo alarm value", "no description available"),
							new UserLevelValidityAttribute(1)						
            };
            // The "6.4f" edit format matches the HiHi and LoLo alarm values, so all three show
            // four decimals.
            return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(local_0).ToArray();
        }
        /// <summary>
        /// Target mode is writable, unlike the actual mode. It is the only enumerated setting here
        /// that carries the locking-state dependency and dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_TargetMode_3_Attrs()
        {
            // This slot attribute takes no third argument, as with the other writable settings.
            // The read-only ActualMode in the same slot passes true.
            System.Collections.Generic.IEnumerable<DataObjectDecoratorAttributeBase> local_0 = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(21))),
                        
							new ConstantU8DefaultAttribute(8),
							new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
							new ConstraintAttribute(
							typeof(EDDEnumValidationRule)),
							new DependencyAttribute(
							typeof(AIPA_TargetMode_3_GlobalDep), new string[] {
				                "STD_LockingState_1"}),
															new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
															new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "db11e5e7-cfc9-9a55-637d-f43b45346f80", "Target mode", "no description available"),
															new UserLevelAttribute(1, 2)						
            };
            // Dataset affinity 3 is shared by every writable setting here except TagDesc, which
            // passes 1.
            return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(local_0).ToArray();
        }
        /// <summary>
        /// Out scale upper range defaults to 100.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_3_Attrs()
        {
            // "6.0f" shows no decimals, unlike the "6.4f" of the other edit-formatted floats, so
            // the default 100 displays as a whole number. The int literal 100 is converted to the
            // attribute's parameter type.
            System.Collections.Generic.IEnumerable<DataObjectDecoratorAttributeBase> local_0 = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(138))),
                        new ConstantFloatDefaultAttribute(100),
                        new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                        
															new ConstantEDDEditDisplayFormatAttribute("6.0f"),
															new ConstraintAttribute(
															typeof(FloatMinMaxRule), 0.00001f),
															new DependencyAttribute(
															typeof(AIPA_OutUpperRangeValue_3_GlobalDep), new string[] {
				                "STD_LockingState_1"}),
															new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
															new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "62501b51-1e57-1296-c2ed-95a69ca4d9ee", "Out scale upper range", "DS36: EU at 100%"),
															new UserLevelAttribute(1, 2)						
            };
            // This label is the only one here whose description is not "no description available";
            // it carries its own text, "DS36: EU at 100%".
            return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(local_0).ToArray();
        }
        /// <summary>
        /// The tag description is a fixed 32-character field. The default is 32 spaces, the regex
        /// accepts 0 to 32 characters, and EDDStringSizeAttribute(32) sets the size. Change all
        /// three together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_TagDesc_3_Attrs()
        {
            // The 32-space default sits exactly at the regex's upper limit of 32 characters, so it
            // still matches; a 33rd character would fail StringRegexValidationMatchRule.
            System.Collections.Generic.IEnumerable<DataObjectDecoratorAttributeBase> local_0 = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(18))),
                        new ConstantStringDefaultAttribute("                                "),
                        new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                        new ConstraintAttribute(
                        typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(32),
															new DependencyAttribute(
															typeof(AIPA_TagDesc_3_GlobalDep), new string[] {
				                "STD_LockingState_1"}),
															new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
															new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "e8fae5ec-d3e9-f824-5d72-23433538707c", "Tag description", "no description available"),
															new UserLevelAttribute(1, 2)						
            };
            // The empty string matches ^.{0,32}$ because the count starts at 0. A string holding a
            // line feed never matches, since "." excludes "\n" under default .NET regex options.
            return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(local_0).ToArray();
        }
        /// <summary>
        /// The filter time range starts at 0f, so negative times fail FloatMinMaxRule. The upper
        /// end is the float maximum.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVFTime_3_Attrs()
        {
            // No ConstantFloatDefaultAttribute appears here, unlike LoLoLim and
            // OutUpperRangeValue, so the range 0f to 3.4e+38f does not have to contain any
            // declared starting value.
            System.Collections.Generic.IEnumerable<DataObjectDecoratorAttributeBase> local_0 = new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(32))),
                        new ConstantRangeAttribute(0f, 3.4e+38f),
                        
															new ConstantEDDEditDisplayFormatAttribute("6.4f"),
															new ConstraintAttribute(
															typeof(FloatMinMaxRule), 0.00001f),
															new DependencyAttribute(
															typeof(AIPA_PVFTime_3_GlobalDep), new string[] {
				                "STD_LockingState_1"}),
															new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
															new ConstantLabelAttribute("DeviceModelResources", "PvFilterTime", "ddc4eee9-c97c-8a24-5d6e-38225a3f717a", "PV filter time", "no description available"),
															new UserLevelAttribute(1, 2)						
            };
            // Eight attributes are returned, with lock dependency and affinity 3 like the other
            // writable floats.
            return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(local_0).ToArray();
        }
        /// <summary>
        /// Alarm summary bits, read-only. NotPersistentAttribute keeps the value from being stored
        /// with the dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_DisabledStateAlarmSum_3_Attrs()
        {
            // This value has no ConstantLabelAttribute and an empty help link, unlike every other
            // setting here.
            System.Collections.Generic.IEnumerable<DataObjectDecoratorAttributeBase> local_0 = new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                            new DeviceReadableWritableAttribute(true, false),
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(129))),
                            new ConstantHelpLinkAttribute(""),
                            new ConstantU16DefaultAttribute(((ushort)(0))),							new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
							new ConstraintAttribute(
							typeof(EDDBitEnumValidationRule)),
							new UserLevelValidityAttribute(1)						
            };
            // The ushort default 0 is checked by EDDBitEnumValidationRule against
            // AlarmSumStructure_BIT_ENUM16. In a bit enumeration a value is a set of flags, and 0
            // means no bit is set.
            return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(local_0).ToArray();
        }
        /// <summary>
        /// Read-only LoLo alarm state, at address (3, 158). Its default 0 is checked against
        /// AlarmStateLoLo_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_3_Attrs()
        {
            // The LoLo state and value use indexes 158 and 161, the highest in this set. The
            // writable LoLo limit is declared separately at slot 2, index 43.
            System.Collections.Generic.IEnumerable<DataObjectDecoratorAttributeBase> local_0 = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(158)), true),
                            
							new ConstantU8DefaultAttribute(0),
							new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8)),
							new ConstraintAttribute(
							typeof(EDDEnumValidationRule)),
							new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "d0e5e1c0-d0d7-f2c6-d3f7-273b24324980", "Lo Lo alarm state", "no description available"),
							new UserLevelValidityAttribute(1)						
            };
            // Seven attributes are returned, with no lock dependency, as for the HiHi and Lo alarm
            // states.
            return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(local_0).ToArray();
        }
        /// <summary>
        /// Read-only LoLo alarm value, at address (3, 161), shown with the same "6.4f" format as
        /// the other alarm values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_3_Attrs()
        {
            // Among the float settings here, only the read-only alarm values omit
            // ConstantRangeAttribute; every writable float declares one.
            System.Collections.Generic.IEnumerable<DataObjectDecoratorAttributeBase> local_0 = new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(161)), true),
                            
							new ConstantEDDEditDisplayFormatAttribute("6.4f"),
							new ConstraintAttribute(
							typeof(FloatMinMaxRule), 0.00001f),
							new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "d0e5e1c0-d0da-e2be-dff8-273b24324980", "Lo Lo alarm value", "no description available"),
							new UserLevelValidityAttribute(1)						
            };
            // Six attributes are returned: readability, slot, format, rule, label and user-level
            // validity.
            return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>(local_0).ToArray();
        }
    }
}
