/*
 * Supplies the decorator-attribute arrays for several dataset parameters and for the
 * diagnosis-list entries of the nested DiagnosisPageContainer. Each private static ..._Attrs
 * method builds a new DataObjectDecoratorAttributeBase array on every call, so callers never share
 * an array or its attribute instances. The arrays combine defaults, constraint rule types, labels,
 * help texts, PROFIBUS slot settings and dependency declarations. Each dependency entry pairs a
 * handler type with the parameter paths it reads. Both classes are partial and derive from
 * DataObjectContainerBase, so these members join the rest of each class at compile time.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
    {
    public partial class DatasetParameterContainer : DataObjectContainerBase
        {
        /// <summary>
        /// Attributes for the verification-delay parameter: a PROFIBUS slot pair of 29 and 125, a
        /// U16 default of 45 and the unit "s". It is checked by U16MinMaxRule, but no minimum or
        /// maximum is declared in this array, so any bounds the rule applies come from elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
            {
            return new DataObjectDecoratorAttributeBase[]
            {
            /* 00 */  new DeviceReadableWritableAttribute(true, false),
            /* 01 */  new CommunicationConfigPROFIBUSSlotAttribute((byte)29, (byte)125),
            /* 02 */  new ConstantHelpLinkAttribute(""),
            /* 03 */  new ConstantU16DefaultAttribute((ushort)45),
            /* 04 */  new ConstantUnitAttribute("DeviceModelResources", "s", "be67725e-ab7b-4445-444c-4e72947c656e", "s", "UNIT"),
            /* 05 */  new ConstraintAttribute(typeof(U16MinMaxRule)),
            /* 06 */  new ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "a4acb59d-fbf7-afbf-b9ae-9cdadee80049", "UDL verify delay", "no description available"),
            /* 07 */  new UserLevelValidityAttribute(1)
            };
            }
        /// <summary>
        /// Attributes for the local user level: an I32 default of 1, marked NotPersistentAttribute
        /// and NoConstraintsAttribute. Unlike the other arrays here, it declares no label, unit or
        /// PROFIBUS slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
            {
            return new DataObjectDecoratorAttributeBase[]
            {
            /* 00 */  new ConstantHelpLinkAttribute(""),
            /* 01 */  new NotPersistentAttribute(),
            /* 02 */  new NoConstraintsAttribute(),
            /* 03 */  new DeviceReadableWritableAttribute(true, false),
            /* 04 */  new ConstantI32DefaultAttribute(1)
            };
            }
        /// <summary>
        /// Path strings in the same "$.Parameters." form that the dependency declarations below use
        /// for their source parameters.
        /// </summary>
        private static readonly string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";
        private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";
        /// <summary>
        /// Attributes for the tag string: default "DefaultTag", checked by
        /// StringRegexValidationMatchRule against ".{1,36}", with an EDD string size of 36. The
        /// regex upper bound and the string size are both 36, so change them together; for example,
        /// a 37-character tag exceeds both limits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
            {
            // The label and help entries follow the same argument pattern used throughout this
            // file: a resource set name, a key, an identifier string, and two literal texts.
            return new DataObjectDecoratorAttributeBase[]
            {
            /* 00 */  new ConstantHelpLinkAttribute(""),
            /* 01 */  new ConstantStringDefaultAttribute("DefaultTag"),
            /* 02 */  new ConstantStringValidationRegexAttribute(".{1,36}"),
            /* 03 */  new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            /* 04 */  new ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"),
            /* 05 */  new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object"),
            /* 06 */  new UserLevelValidityAttribute(1),
            /* 07 */  new ConstantEDDVariableStyleAttribute("userspecific style"),
            /* 08 */  new EDDStringSizeAttribute((ushort)36)
            };
            }
        /// <summary>
        /// Attributes for the up/download dataset parameter: a U16 default of 0, values from
        /// DownloadDataset_ENUM16 checked by EDDEnumValidationRule, and
        /// AutoSynchronizeOnlineOfflineAttribute. Its dependency on
        /// UpDownloadDatasetParameter_GlobalDep names its source as the bare name
        /// "PHYS_PtaOperationCode_1", not in the "$.Parameters." path form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
            {
            return new DataObjectDecoratorAttributeBase[]
            {
            /* 00 */  new NoConstraintsAttribute(),
            /* 01 */  new DeviceReadableWritableAttribute(true, false),
            /* 02 */  new AutoSynchronizeOnlineOfflineAttribute(),
            /* 03 */  new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep), new string[] {"PHYS_PtaOperationCode_1"}),
            /* 04 */  new ConstantU16DefaultAttribute((ushort)0),
            /* 05 */  new ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16)),
            /* 06 */  new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
            }
        /// <summary>
        /// Attributes for the locking state: PROFIBUS slot arguments 0 and 253 plus a third
        /// argument of true, and a U16 default of 0. The value is read as a bit-enumeration from
        /// LockingStates_BIT_ENUM16 and checked by EDDBitEnumValidationRule, so one value can
        /// combine several flags.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
            {
            // The label and help entries both carry a German second text, while the help entry's
            // first text is English.
            return new DataObjectDecoratorAttributeBase[]
            {
            /* 00 */  new DeviceReadableWritableAttribute(true, false),
            /* 01 */  new CommunicationConfigPROFIBUSSlotAttribute((byte)0, (byte)253, true),
            /* 02 */  new ConstantU16DefaultAttribute((ushort)0),
            /* 03 */  new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),
            /* 04 */  new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
            /* 05 */  new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "96b8ddc3-2ef6-3318-443d-5997938c997b", "Locking status", "Gibt den Zustand des von den Benutzer-rollen unabhaengigen Schreibschutzes an."),
            /* 06 */  new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "9fcae7e2-10d0-5a8a-4c4d-7093998f9760", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzer-rollen unabhaengigen Schreibschutzes an."),
            /* 07 */  new UserLevelValidityAttribute(1)
            };
            }
        public partial class DiagnosisPageContainer : DataObjectContainerBase
            {
            /// <summary>
            /// Attributes for the first diagnosis list item, Failure category. This and every other
            /// item-1 method below share the same shape: a category-specific dependency type fed by
            /// "$.Parameters.pb.pb_global_status" and "$.Parameters.pb.pb_current_error", a U16
            /// default of 2, and values from pb_current_error_Enumerated16 checked by
            /// EDDEnumValidationRule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
                {
                // The two dependency source paths are the status and the current error code. The
                // enumeration type matches the error-code source, so the shown value is
                // interpreted as one of that source's codes.
                return new DataObjectDecoratorAttributeBase[]
                {
                /* 00 */  new DeviceReadableWritableAttribute(true, false),
                /* 01 */  new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), new string[] {"$.Parameters.pb.pb_global_status", "$.Parameters.pb.pb_current_error"}),
                /* 02 */  new ConstantU16DefaultAttribute((ushort)2),
                /* 03 */  new ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16)),
                /* 04 */  new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                /* 05 */  new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "18ec8fb0-23fb-abcc-e5d1-cb00b8c9c8e5", "Device Related", "Device Related")
                };
                }
            /// <summary>
            /// Companion _MI array for the same Failure item. It is identical to the one above
            /// except for its own dependency type and the "RemedyInformation" label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
                {
                // Every item-1 _MI array in this file passes the same label key and identifier
                // string, so they all resolve to one shared label resource.
                return new DataObjectDecoratorAttributeBase[]
                {
                /* 00 */  new DeviceReadableWritableAttribute(true, false),
                /* 01 */  new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {"$.Parameters.pb.pb_global_status", "$.Parameters.pb.pb_current_error"}),
                /* 02 */  new ConstantU16DefaultAttribute((ushort)2),
                /* 03 */  new ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16)),
                /* 04 */  new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                /* 05 */  new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1235490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")
                };
                }
            /// <summary>
            /// Maintenance counterpart of the item-1 array. It uses the same sources, default and
            /// enumeration, with its own dependency type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
                {
                // The label key "DiagnosticsX_1" is also used by the Failure item-1 array, but
                // with a different identifier string and the texts "Diagnostics 1" instead of
                // "Device Related".
                return new DataObjectDecoratorAttributeBase[]
                {
                /* 00 */  new DeviceReadableWritableAttribute(true, false),
                /* 01 */  new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep), new string[] {"$.Parameters.pb.pb_global_status", "$.Parameters.pb.pb_current_error"}),
                /* 02 */  new ConstantU16DefaultAttribute((ushort)2),
                /* 03 */  new ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16)),
                /* 04 */  new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                /* 05 */  new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "36330224-5a10-bab4-dfc5-aae5d7dedcfa", "Diagnostics 1", "Diagnostics 1")
                };
                }
            /// <summary>
            /// Maintenance _MI array for item 1. It differs from the Failure _MI array only in its
            /// dependency type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
                {
                return new DataObjectDecoratorAttributeBase[]
                {
                /* 00 */  new DeviceReadableWritableAttribute(true, false),
                /* 01 */  new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {"$.Parameters.pb.pb_global_status", "$.Parameters.pb.pb_current_error"}),
                /* 02 */  new ConstantU16DefaultAttribute((ushort)2),
                /* 03 */  new ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16)),
                /* 04 */  new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                /* 05 */  new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1235490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")
                };
                }
            /// <summary>
            /// Check-category array for item 1. It follows the same pattern, with
            /// Check_DiagListItem1Union_Local_DiagnosisDep as its dependency type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
                {
                return new DataObjectDecoratorAttributeBase[]
                {
                /* 00 */  new DeviceReadableWritableAttribute(true, false),
                /* 01 */  new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep), new string[] {"$.Parameters.pb.pb_global_status", "$.Parameters.pb.pb_current_error"}),
                /* 02 */  new ConstantU16DefaultAttribute((ushort)2),
                /* 03 */  new ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16)),
                /* 04 */  new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                /* 05 */  new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "bac4b2cd-e8e7-e6d2-cad6-c7e5a8ceba9a", "Diagnostics 1", "Diagnostics 1")
                };
                }
            /// <summary>
            /// Check-category _MI array for item 1, with the shared "RemedyInformation" label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
                {
                return new DataObjectDecoratorAttributeBase[]
                {
                /* 00 */  new DeviceReadableWritableAttribute(true, false),
                /* 01 */  new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {"$.Parameters.pb.pb_global_status", "$.Parameters.pb.pb_current_error"}),
                /* 02 */  new ConstantU16DefaultAttribute((ushort)2),
                /* 03 */  new ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16)),
                /* 04 */  new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                /* 05 */  new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1235490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")
                };
                }
            /// <summary>
            /// Out-of-specification array for item 1. It uses the same sources and enumeration as
            /// the other item-1 categories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
                {
                return new DataObjectDecoratorAttributeBase[]
                {
                /* 00 */  new DeviceReadableWritableAttribute(true, false),
                /* 01 */  new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), new string[] {"$.Parameters.pb.pb_global_status", "$.Parameters.pb.pb_current_error"}),
                /* 02 */  new ConstantU16DefaultAttribute((ushort)2),
                /* 03 */  new ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16)),
                /* 04 */  new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                /* 05 */  new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "550e2358-9b38-450e-3a0f-332edbb4d0e9", "Diagnostics 1", "Diagnostics 1")
                };
                }
            /// <summary>
            /// Out-of-specification _MI array for item 1. This completes the set of four
            /// categories, each with a main array and an _MI array, all reading the same two pb
            /// paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
                {
                return new DataObjectDecoratorAttributeBase[]
                {
                /* 00 */  new DeviceReadableWritableAttribute(true, false),
                /* 01 */  new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] {"$.Parameters.pb.pb_global_status", "$.Parameters.pb.pb_current_error"}),
                /* 02 */  new ConstantU16DefaultAttribute((ushort)2),
                /* 03 */  new ConstantEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16)),
                /* 04 */  new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                /* 05 */  new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1235490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")
                };
                }
            /// <summary>
            /// Attributes for the second diagnosis list item, Failure category. It follows the
            /// item-1 pattern but reads "$.Parameters.sensor01.sensor01_current_diag_ne107_status"
            /// and "$.Parameters.sensor01.sensor01_current_diag_code", and takes its values from
            /// sensor01_current_diag_code_Enumerated16. It still uses EDDEnumValidationRule and a
            /// U16 default of 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
                {
                // The label key here is "DiagnosticsX_2", which keeps item-2 labels apart from the
                // item-1 key.
                return new DataObjectDecoratorAttributeBase[]
                {
                /* 00 */  new DeviceReadableWritableAttribute(true, false),
                /* 01 */  new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep), new string[] {"$.Parameters.sensor01.sensor01_current_diag_ne107_status", "$.Parameters.sensor01.sensor01_current_diag_code"}),
                /* 02 */  new ConstantU16DefaultAttribute((ushort)2),
                /* 03 */  new ConstantEDDEnumeratedListAttribute(typeof(sensor01_current_diag_code_Enumerated16)),
                /* 04 */  new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                /* 05 */  new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "22ec8fb0-23fb-accc-e5d1-cb00b8c9c8e5", "Diagnostics 2", "Diagnostics 2")
                };
                }
            /// <summary>
            /// Failure _MI array for item 2. Its "RemedyInformation" label carries an identifier
            /// string that differs from the one shared by the item-1 _MI arrays.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
                {
                // The dependency type is the _MI variant for item 2. Each array names its own
                // handler type, even when its source paths are identical to another array's.
                return new DataObjectDecoratorAttributeBase[]
                {
                /* 00 */  new DeviceReadableWritableAttribute(true, false),
                /* 01 */  new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {"$.Parameters.sensor01.sensor01_current_diag_ne107_status", "$.Parameters.sensor01.sensor01_current_diag_code"}),
                /* 02 */  new ConstantU16DefaultAttribute((ushort)2),
                /* 03 */  new ConstantEDDEnumeratedListAttribute(typeof(sensor01_current_diag_code_Enumerated16)),
                /* 04 */  new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                /* 05 */  new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1335490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")
                };
                }
            /// <summary>
            /// Maintenance array for item 2. It uses the sensor01 sources and enumeration, with its
            /// own dependency type and the "DiagnosticsX_2" label key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
                {
                // Like the other diagnosis arrays, the default is given as (ushort)2. Changing it
                // here affects only this entry, because no array in this file shares the default
                // with another.
                return new DataObjectDecoratorAttributeBase[]
                {
                /* 00 */  new DeviceReadableWritableAttribute(true, false),
                /* 01 */  new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep), new string[] {"$.Parameters.sensor01.sensor01_current_diag_ne107_status", "$.Parameters.sensor01.sensor01_current_diag_code"}),
                /* 02 */  new ConstantU16DefaultAttribute((ushort)2),
                /* 03 */  new ConstantEDDEnumeratedListAttribute(typeof(sensor01_current_diag_code_Enumerated16)),
                /* 04 */  new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                /* 05 */  new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "22330224-5b10-bab4-dfc5-abe5d7dedcfa", "Diagnostics 2", "Diagnostics 2")
                };
                }
            }
        }
    }
