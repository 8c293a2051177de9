/*
 * Builds the decorator-attribute arrays that describe data objects of DatasetParameterContainer
 * and its nested DiagnosisPageContainer. These attributes set default values, constraints,
 * enumerated value lists, resource-backed labels, units and help texts, PROFIBUS slot mappings,
 * and dependencies on other data objects. Every method follows one pattern: allocate an array of
 * exact length, assign each index once, and return it, so each call yields a new array and no
 * state is shared between calls. The diagnosis methods come in pairs per category: a plain entry
 * and an _MI entry labelled as remedy information, both bound to the same status and code sources.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Path of the up/download dataset parameter, in the same "$.Parameters." notation that the
        /// dependency lists below use. It is static readonly, so it is set once per type and cannot
        /// be reassigned.
        /// </summary>
        private static readonly string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";
        
        /// <summary>
        /// Path of the LocalUserLevel data object whose attributes LocalUserLevel_Attrs builds,
        /// kept in the same notation as the path above.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";
        
        /// <summary>
        /// Attributes for the UDL verification delay: an unsigned 16-bit value with a PROFIBUS slot
        /// mapping, a seconds unit, a default of 45 and a min/max constraint, visible at user level
        /// 1. The array has exactly eight slots and indexes 0 to 7 are each assigned once. Adding
        /// an attribute means raising the length as well, or the extra assignment throws
        /// IndexOutOfRangeException when the method runs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
        {
            // The length given here must equal the number of assignments below. A larger length
            // leaves trailing null slots, and a smaller one throws.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // The arguments true, false are the same on every data object in this class, so
            // changing them here sets this object apart from all the others.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The explicit byte casts make both literals byte-typed. This mapping passes 29 and
            // 125 with no third argument, unlike the locking-state mapping, which adds true.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(125)));
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The cast to ushort matches the U16 default attribute. Combined with the unit below,
            // the default is shown as 45 with unit "s".
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(45)));
            // Resolved against the DeviceModelResources set in the same way as the label, with "s"
            // used both as the resource key and as the literal text.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "s", "be67725e-ab7b-4445-444c-4e72947c656e", "s", "UNIT");
            // The rule is given by its Type, so the limits it checks are not part of this array.
            // Only the default 45 is stated here.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // The label follows the pattern used throughout: resource set, key, id string, display
            // text and description. Here the description is the literal "no description
            // available".
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "a4acb59d-fbf7-afbf-b9ae-9cdadee80049", "UDL verify delay", "no description available");
            // The same level 1 is passed for the tag and the locking state.
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            
            return attributes;
        }
        
        /// <summary>
        /// Attributes for LocalUserLevel: a help link, NotPersistent, NoConstraints, the device
        /// read/write flag and a signed 32-bit default of 1. It has no label, unit, slot mapping or
        /// ConstraintAttribute, so no rule type is attached to it at all.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // No other data object built in this class carries NotPersistentAttribute.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // This is an I32 default, where the other objects here use U16 or string defaults. The
            // value 1 is the same number passed to UserLevelValidityAttribute on the delay, tag
            // and locking-state objects.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI32DefaultAttribute(1);
            
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the tag string: default "DefaultTag", a length pattern of 1 to 36
        /// characters with a regex match rule, resource-backed label and help, user level 1, a
        /// style name and an EDD string size of 36. Nine slots, indexes 0 to 8, are each assigned
        /// once.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Tag_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // "DefaultTag" has 10 characters, so the default already lies within the 1 to 36 range
            // the pattern allows.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("DefaultTag");
            // In common regex syntax, ".{1,36}" needs at least one character, so an empty tag does
            // not match. The upper bound 36 mirrors EDDStringSizeAttribute(36) in slot 8, so a new
            // length limit has to be changed in both places.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(".{1,36}");
            // Pairs the pattern declared in slot 2 with the StringRegexValidationMatchRule
            // constraint type.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The label text "Tag" and the description "DTM Tag" are literal fallbacks beside the
            // TagHelp-style resource keys, as in the help attribute that follows.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag");
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            // The style is a literal string rather than a resource key, unlike the label and help
            // texts.
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableStyleAttribute("userspecific style");
            // The value 36 agrees with the pattern's upper bound in slot 2.
            attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(36);
            
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the up/download dataset selector: an unsigned 16-bit enumerated value
        /// with default 0. Its entries come from DownloadDataset_ENUM16 and are checked by
        /// EDDEnumValidationRule. It is marked for automatic online/offline synchronisation and
        /// linked through UpDownloadDatasetParameter_GlobalDep to PHYS_PtaOperationCode_1. Seven
        /// slots, indexes 0 to 6, are each assigned once.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Among the objects built in this class, only this one carries
            // AutoSynchronizeOnlineOfflineAttribute.
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.AutoSynchronizeOnlineOfflineAttribute();
            // The source is named by the bare identifier "PHYS_PtaOperationCode_1", not by a
            // "$.Parameters." path like the diagnosis dependencies. The compiler does not check
            // this string, so renaming that data object means updating it here by hand.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep), new string[] {
                        "PHYS_PtaOperationCode_1"});
            // The default 0 is cast to ushort to match the U16 default attribute, as for the
            // delay.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
            // The list is passed as a Type, so the allowed entries are defined by
            // DownloadDataset_ENUM16 itself and not by this array.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16));
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            
            return attributes;
        }
        
        /// <summary>
        /// Attributes for the locking state: an unsigned 16-bit bit-enumerated value with default
        /// 0. It has a PROFIBUS slot mapping, a matching bit-enum validation rule, resource-backed
        /// label and help texts, and user level 1. In an EDD bit-enumerated list each entry names a
        /// bit, so the default 0 has no bit set. Eight slots, indexes 0 to 7, are each assigned
        /// once.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // This is the only slot mapping here that passes the third argument true, here
            // alongside the byte values 0 and 253.
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(0)), ((byte)(253)), true);
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
            // A bit-enumerated list, where UpDownloadDatasetParameter uses a plain enumerated
            // list. Each list kind is paired with its own validation rule type.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16));
            // EDDBitEnumValidationRule matches the bit list in slot 3. Swapping either one for the
            // plain-enum counterpart breaks the pairing that the other objects keep.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            // The display text is English while the description fallback is a German sentence. The
            // same German sentence is also the fallback description of the help attribute below.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "96b8ddc3-2ef6-3318-443d-5997938c997b", "Locking status", "Gibt den Zustand des von den Benutzer-rollen unabhaengigen Schreibschutzes an.");
            // The help text is keyed LockingStatus_TT, separate from the LockingStatus label key,
            // and has its own id string.
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "9fcae7e2-10d0-5a8a-4c4d-7093998f9760", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzer-rollen unabhaengigen Schreibschutzes an.");
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            
            return attributes;
        }
        
        public partial class DiagnosisPageContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Diagnosis entry for the Failure category of list item 1. It is a U16 code with
            /// default 2, shown with the pb_current_error_Enumerated16 values, checked by
            /// EDDEnumValidationRule, labelled "Device Related", and bound through its own
            /// dependency class to pb_global_status and pb_current_error. Every method in
            /// DiagnosisPageContainer uses this six-slot layout in the same order, and they differ
            /// only in dependency class, source paths, enumeration type and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // The status path comes first and the code path second. Every entry in this
                // container lists them in that order, so keep the order when adding one.
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), new string[] {
                            "$.Parameters.pb.pb_global_status",
                            "$.Parameters.pb.pb_current_error"});
                // The same default 2 is set on every diagnosis entry, for list items 1 and 2
                // alike.
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2)));
                // The enumeration matches the code source: item-1 entries read pb_current_error
                // and use pb_current_error_Enumerated16.
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // The key DiagnosticsX_1 is shared with the Maintenance, Check and
                // Out_Of_Specification item-1 entries, each with its own id string. This entry's
                // fallback text is "Device Related", while the others read "Diagnostics 1".
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "18ec8fb0-23fb-abcc-e5d1-cb00b8c9c8e5", "Device Related", "Device Related");
                
                return attributes;
            }
            
            /// <summary>
            /// The _MI companion of the Failure item-1 entry. It has the same sources, default and
            /// enumeration, but its own dependency class and a remedy-information label. Because
            /// both members of the pair read the same two paths, a change of source must be made in
            /// both methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // The dependency class is distinct from the plain entry's, while the two listed
                // paths are identical to those of the plain entry.
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
                            "$.Parameters.pb.pb_global_status",
                            "$.Parameters.pb.pb_current_error"});
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2)));
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // The RemedyInformation key and this id string are identical on every item-1 _MI
                // entry. The item-2 Failure _MI entry uses a different id string.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1235490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information");
                
                return attributes;
            }
            
            /// <summary>
            /// Maintenance entry for list item 1. Its layout and sources match the Failure entry,
            /// with its own dependency class and the label text "Diagnostics 1".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Reads the same pb_global_status and pb_current_error pair as the other item-1
                // entries.
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep), new string[] {
                            "$.Parameters.pb.pb_global_status",
                            "$.Parameters.pb.pb_current_error"});
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2)));
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // Same DiagnosticsX_1 key as the Failure entry, but a different id string and the
                // fallback text "Diagnostics 1".
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "36330224-5a10-bab4-dfc5-aae5d7dedcfa", "Diagnostics 1", "Diagnostics 1");
                
                return attributes;
            }
            
            /// <summary>
            /// The _MI companion of the Maintenance item-1 entry. It differs from that entry only
            /// in its dependency class and its remedy-information label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
                            "$.Parameters.pb.pb_global_status",
                            "$.Parameters.pb.pb_current_error"});
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2)));
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // The remedy label matches the Failure and Check _MI entries exactly, id string
                // included.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1235490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information");
                
                return attributes;
            }
            
            /// <summary>
            /// Check entry for list item 1, built on the same pattern and sources as the Failure
            /// and Maintenance entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep), new string[] {
                            "$.Parameters.pb.pb_global_status",
                            "$.Parameters.pb.pb_current_error"});
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2)));
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // The DiagnosticsX_1 key again, with an id string of its own.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "bac4b2cd-e8e7-e6d2-cad6-c7e5a8ceba9a", "Diagnostics 1", "Diagnostics 1");
                
                return attributes;
            }
            
            /// <summary>
            /// The _MI companion of the Check item-1 entry, with the shared remedy-information
            /// label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
                            "$.Parameters.pb.pb_global_status",
                            "$.Parameters.pb.pb_current_error"});
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2)));
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1235490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information");
                
                return attributes;
            }
            
            /// <summary>
            /// Out_Of_Specification entry for list item 1, completing the four categories that read
            /// the pb status and code pair.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), new string[] {
                            "$.Parameters.pb.pb_global_status",
                            "$.Parameters.pb.pb_current_error"});
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2)));
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // The DiagnosticsX_1 key again, with an id string of its own and the text
                // "Diagnostics 1".
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "550e2358-9b38-450e-3a0f-332edbb4d0e9", "Diagnostics 1", "Diagnostics 1");
                
                return attributes;
            }
            
            /// <summary>
            /// The _MI companion of the Out_Of_Specification item-1 entry, labelled with the same
            /// remedy-information resource as the other item-1 _MI entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {
                            "$.Parameters.pb.pb_global_status",
                            "$.Parameters.pb.pb_current_error"});
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2)));
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1235490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information");
                
                return attributes;
            }
            
            /// <summary>
            /// Failure entry for list item 2. It keeps the six-slot layout but switches its sources
            /// to sensor01_current_diag_ne107_status and sensor01_current_diag_code, and its value
            /// list to sensor01_current_diag_code_Enumerated16. The label key is DiagnosticsX_2.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Item-2 entries read the sensor01 status and code in the same status-then-code
                // order that item 1 uses.
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep), new string[] {
                            "$.Parameters.sensor01.sensor01_current_diag_ne107_status",
                            "$.Parameters.sensor01.sensor01_current_diag_code"});
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2)));
                // The enumeration follows the code source, so item-2 entries use the sensor01 code
                // list and not the pb one.
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor01_current_diag_code_Enumerated16));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // The key DiagnosticsX_2 with the text "Diagnostics 2" is shared with the
                // Maintenance item-2 entry, which has a different id string.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "22ec8fb0-23fb-accc-e5d1-cb00b8c9c8e5", "Diagnostics 2", "Diagnostics 2");
                
                return attributes;
            }
            
            /// <summary>
            /// The _MI companion of the Failure item-2 entry. It reads the same sensor01 sources
            /// through its own dependency class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {
                            "$.Parameters.sensor01.sensor01_current_diag_ne107_status",
                            "$.Parameters.sensor01.sensor01_current_diag_code"});
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2)));
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor01_current_diag_code_Enumerated16));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // Same RemedyInformation key and text as the item-1 _MI entries, but with a
                // different id string.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1335490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information");
                
                return attributes;
            }
            
            /// <summary>
            /// Maintenance entry for list item 2, built like the Failure item-2 entry with its own
            /// dependency class and label id string.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Reads the same sensor01 status and code pair as the Failure item-2 entry.
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep), new string[] {
                            "$.Parameters.sensor01.sensor01_current_diag_ne107_status",
                            "$.Parameters.sensor01.sensor01_current_diag_code"});
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2)));
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor01_current_diag_code_Enumerated16));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // The DiagnosticsX_2 key is shared with the Failure item-2 entry, but with its own
                // id string.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "22330224-5b10-bab4-dfc5-abe5d7dedcfa", "Diagnostics 2", "Diagnostics 2");
                
                return attributes;
            }
        }
    }
}
