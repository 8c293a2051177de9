/*
 * Builds, for each device parameter, the array of decorator attributes that describes it: its CDI
 * read/write address triple, help link, default, range or enumeration, validation rule,
 * dependencies, dataset affinity, label and user level. Each private static factory is
 * expression-bodied, so every call allocates a fresh array and fresh attribute objects, and
 * nothing is shared between calls or between parameters. The factories read only constants and the
 * _String_UpDownloadDatasetParameter value, so they can be called in any order. Every address
 * triple starts with 0x0023 and ends with 0x00, and the middle value differs across all fourteen
 * entries, so a copied entry must get a new middle value or two parameters would share one
 * address.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Wrappers;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated U8 entry whose default 2 must be a member of EventClass_ENUM8, or
        /// EDDEnumValidationRule would reject the parameter's own default. The dependency class is
        /// given the parameter name "STD_LockingState_1" as a string, which the compiler cannot
        /// check. It carries the same DatasetAffinityAttribute arguments as the 302 and
        /// display-filter entries. Compared with the 302 entry, only the address, help link,
        /// enumeration type and label differ, so a change meant for both must be made in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag833_SevStatusClass_1_Attrs() => new DataObjectDecoratorAttributeBase[]
                   {

                        new CommunicationConfigCDIReadWriteAttribute(0x0023,0x0073,0x00),
                        new ConstantHelpLinkAttribute("SPV_Diag833_SevStatusClass_1_1.html"),
                        new ConstantU8DefaultAttribute(2),
                        new ConstantEDDEnumeratedListAttribute(typeof( EventClass_ENUM8 )),
                        new ConstraintAttribute( typeof( EDDEnumValidationRule )) ,
                        new DependencyAttribute( typeof( SPV_Diag833_SevStatusClass_1_GlobalDep ),"STD_LockingState_1" ),
                        new DatasetAffinityAttribute(DatasetType.DESIGN, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_833","485f2c20-ce1e-f0fe-5a33-210439eaed1b", "Assign behavior of diagnostic no. 833",@"no description available"),
                        new UserLevelAttribute(1,2),
                   };

        /// <summary>
        /// The range 0 to 0xFFFFFFFF spans every uint value, so the U32MinMaxRule constraint has
        /// nothing to reject for a 32-bit value; only a narrower range would make it limit
        /// anything. No default attribute is given and the help link is empty. This is the only
        /// entry here marked NotPrintableAttribute and the only one given UserLevelAttribute(5).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_PowerOnCounter_1_Attrs() => new DataObjectDecoratorAttributeBase[]
                   {

                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(0x0023,0x0053,0x00),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute(0U, 0xFFFFFFFFU),
                        new ConstraintAttribute( typeof( U32MinMaxRule )) ,
                        new DependencyAttribute( typeof( SPV_PowerOnCounter_1_GlobalDep )) ,
                        new ConstantLabelAttribute("DeviceModelResources","PowerOn","fb0709d4-b4c8-485f-6a92-395556224d84", "Power on",@"no description available"),
                        new UserLevelAttribute(5),
                   };

        /// <summary>
        /// No ConstantRangeAttribute or default accompanies U16MinMaxRule here, unlike the U32 and
        /// float entries that pair their min/max rule with an explicit range. In this file every
        /// entry built with DeviceReadableWritableAttribute(true,false) takes
        /// UserLevelValidityAttribute(1) rather than UserLevelAttribute, and this entry follows
        /// that pairing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs() => new DataObjectDecoratorAttributeBase[]
                   {

                        new DeviceReadableWritableAttribute(true,false),
                        new CommunicationConfigCDIReadWriteAttribute(0x0023,0x0013,0x00),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute( typeof( U16MinMaxRule )) ,
                        new ConstantLabelAttribute("DeviceModelResources","NumEntriesList","6a43d0e6-b7f5-aba2-af09-abbad0b0a117", "Entries list",@"Anzahl der gefilterten Einträgein in der Ereignisliste"),
                        new UserLevelValidityAttribute(1),
                   };

        /// <summary>
        /// The float default 0.0f is the lower end of the 0.0f to 50.0f range, while the matching
        /// minimum entry defaults to 50.0f, the upper end, so the two defaults sit at opposite ends
        /// of one shared range. FloatMinMaxRule receives 0.00001f as an extra constructor argument,
        /// the same value the minimum entry passes. The display format "6.0f" and the label key
        /// "MaximumValueX" distinguish it from the minimum entry alongside its own address 0x0043.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMax_1_Attrs() => new DataObjectDecoratorAttributeBase[]
                   {

                        new CommunicationConfigCDIReadWriteAttribute(0x0023,0x0043,0x00),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(0.0f),
                        new ConstantRangeAttribute(0.0f, 50.0f),
                        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstantUnitAttribute("DeviceModelResources","Volt_V","f6000dce-c8f2-ae96-c2c9-384e50447394", "V","UNIT"),
                        new ConstraintAttribute( typeof( FloatMinMaxRule ) ,0.00001f ) ,
                        new DependencyAttribute( typeof( SPV_ClampingVoltagePointerMax_1_GlobalDep )) ,
                        new ConstantLabelAttribute("DeviceModelResources","MaximumValueX","5262685b-2845-00b8-99f1-82abd4aabd10", "Maximum value",@"Schleppzeiger der Klemmenspannung"),
                        new UserLevelAttribute(1,5),
                   };

        /// <summary>
        /// Ten parameter names go to the dependency class: Failure, Check, Maintenance and
        /// Out_Of_Specification for the local list, the same four with an _MI suffix, and a
        /// NotCategorized local and _MI pair. A name left out of this list is simply not passed to
        /// the dependency, and a misspelt one is not caught at compile time. The default 0U must be
        /// a member of DeviceStates_ENUM32 for EDDEnumValidationRule to accept it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs() => new DataObjectDecoratorAttributeBase[]
                   {

                        new DeviceReadableWritableAttribute(true,false),
                        new CommunicationConfigCDIReadWriteAttribute(0x0023,0x004E,0x00),
                        new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                        new ConstantU32DefaultAttribute(0U),
                        new ConstantEDDEnumeratedListAttribute(typeof( DeviceStates_ENUM32 )),
                        new ConstraintAttribute( typeof( EDDEnumValidationRule )) ,
                        new DependencyAttribute( typeof( SPV_DiagListItem3Union_1_DiagnosisDep ), "Failure_DiagListItem3Union_Local","Check_DiagListItem3Union_Local","Maintenance_DiagListItem3Union_Local","Out_Of_Specification_DiagListItem3Union_Local","Failure_DiagListItem3Union_Local_MI","Check_DiagListItem3Union_Local_MI","Maintenance_DiagListItem3Union_Local_MI","Out_Of_Specification_DiagListItem3Union_Local_MI","NotCategorized_DiagListItem3Union_Local","NotCategorized_DiagListItem3Union_Local_MI") ,
                        new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_3","09c2dcc0-d3ec-89cc-d0fe-7ba1c8cda9fb", "Diagnostics 3",@"no description available"),
                        new UserLevelValidityAttribute(1),
                   };

        /// <summary>
        /// Same shape as the 833 entry but validated against EventClassAlarmWarning_ENUM8, a
        /// different enumeration, so the shared default 2 has to be valid in each enumeration
        /// separately. Both entries also pass "STD_LockingState_1" to their own dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag302_SevStatusClass_1_Attrs() => new DataObjectDecoratorAttributeBase[]
                   {

                        new CommunicationConfigCDIReadWriteAttribute(0x0023,0x0095,0x00),
                        new ConstantHelpLinkAttribute("SPV_Diag302_SevStatusClass_1_1.html"),
                        new ConstantU8DefaultAttribute(2),
                        new ConstantEDDEnumeratedListAttribute(typeof( EventClassAlarmWarning_ENUM8 )),
                        new ConstraintAttribute( typeof( EDDEnumValidationRule )) ,
                        new DependencyAttribute( typeof( SPV_Diag302_SevStatusClass_1_GlobalDep ),"STD_LockingState_1" ),
                        new DatasetAffinityAttribute(DatasetType.DESIGN, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources","AssignLevelOfEventNoX_302","485f271d-cd1e-f0fe-5a33-210439e5ea1a", "Assign behavior of diagnostic no. 302",@"no description available"),
                        new UserLevelAttribute(1,2),
                   };

        /// <summary>
        /// Default 16 is checked against EventCategory_ENUM8, exactly as in the item 5 category
        /// entry; the two differ only in address, label key and label GUID. No DependencyAttribute
        /// is attached, so no dependency class is named for this entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs() => new DataObjectDecoratorAttributeBase[]
                   {

                        new DeviceReadableWritableAttribute(true,false),
                        new CommunicationConfigCDIReadWriteAttribute(0x0023,0x0040,0x00),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(16),
                        new ConstantEDDEnumeratedListAttribute(typeof( EventCategory_ENUM8 )),
                        new ConstraintAttribute( typeof( EDDEnumValidationRule )) ,
                        new ConstantLabelAttribute("DeviceModelResources","EventCategoryX_2","45705f7a-1415-9c74-e8e8-b0cb7db3caf8", "Event category 2",@"no description available"),
                        new UserLevelValidityAttribute(1),
                   };

        /// <summary>
        /// Mirror of the maximum entry with the defaults swapped: 50.0f here equals the range's
        /// upper bound, so the default stays valid only while the range includes its endpoint.
        /// Range, display format, unit and the 0.00001f rule argument match the maximum entry, so a
        /// change to one of them usually belongs in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMin_1_Attrs() => new DataObjectDecoratorAttributeBase[]
                   {

                        new CommunicationConfigCDIReadWriteAttribute(0x0023,0x0049,0x00),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(50.0f),
                        new ConstantRangeAttribute(0.0f, 50.0f),
                        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstantUnitAttribute("DeviceModelResources","Volt_V","f6000dce-d0e8-ae96-c2c9-384e50447394", "V","UNIT"),
                        new ConstraintAttribute( typeof( FloatMinMaxRule ) ,0.00001f ) ,
                        new DependencyAttribute( typeof( SPV_ClampingVoltagePointerMin_1_GlobalDep )) ,
                        new ConstantLabelAttribute("DeviceModelResources","MinimumValueX","5262685b-284d-f5b8-99f1-82b3caaabd10", "Minimum value",@"no description available"),
                        new UserLevelAttribute(1,5),
                   };

        /// <summary>
        /// The default is fourteen spaces, and the regex ^.{0,14}$ accepts zero to fourteen
        /// characters, so the default passes at exactly 14 while any 15-character value fails.
        /// EDDStringSizeAttribute(14) states the same limit, so the size and the regex bound must
        /// change together. RefreshParametersAttribute names the item 4 event category and list
        /// item 4 union parameters as strings, which must match their declared names exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs() => new DataObjectDecoratorAttributeBase[]
                   {

                        new DeviceReadableWritableAttribute(true,false),
                        new CommunicationConfigCDIReadWriteAttribute(0x0023,0x0027,0x00),
                        new ConstantHelpLinkAttribute("SPV_DiagItem4Timestamp_1_1.html"),
                        new ConstantStringDefaultAttribute("              "),
                        new ConstantStringValidationRegexAttribute(@"^.{0,14}$"),
                        new ConstraintAttribute( typeof( StringRegexValidationMatchRule )) ,
                        new EDDStringSizeAttribute(14),
                        new RefreshParametersAttribute("SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1") ,
                        new ConstantLabelAttribute("DeviceModelResources","TimestampX","d5c2d9db-c5f1-72b1-d9ec-a6c6c3524f9e", "Timestamp",@"no description available"),
                        new UserLevelValidityAttribute(1),
                   };

        /// <summary>
        /// The default 0xFFFD (65533) lies inside the full-uint range 0 to 0xFFFFFFFF, so
        /// U32MinMaxRule accepts it; as with the power-on counter, the range is no narrower than
        /// the type. Besides the label it carries a ConstantHelpAttribute text, and it passes
        /// "STD_LockingState_1" to its dependency class. UserLevelAttribute(3) is its only level
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs() => new DataObjectDecoratorAttributeBase[]
                   {

                        new CommunicationConfigCDIReadWriteAttribute(0x0023,0x005D,0x00),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU32DefaultAttribute(0xFFFDU),
                        new ConstantRangeAttribute(0U, 0xFFFFFFFFU),
                        new ConstraintAttribute( typeof( U32MinMaxRule )) ,
                        new DependencyAttribute( typeof( SPV_SimulationEvent_1_GlobalDep ),"STD_LockingState_1" ) ,
                        new ConstantLabelAttribute("DeviceModelResources","SimulationDiagnosticEvent","497d744d-1d58-2230-2503-7dbaccb790fc", "Diagnostic event simulation",@"no description available"),
                        new ConstantHelpAttribute("DeviceModelResources","SimulationDiagnosticEventService_TT","bcc16b39-3464-291e-2721-1b3530e73b58", @"Enter service ID of diagnostic event to simulate this event",@"no description available"),
                        new UserLevelAttribute(3),
                   };

        /// <summary>
        /// Shares the label key "FilterOptions", FilterOptions_ENUM8 and the default 0xFF (255)
        /// with the display filter entry, but it is marked NotPersistentAttribute and has no
        /// DatasetAffinityAttribute. Its label GUID differs from that entry's, so the two labels
        /// resolve separately. The default 255 must be a member of FilterOptions_ENUM8 for
        /// EDDEnumValidationRule to accept it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs() => new DataObjectDecoratorAttributeBase[]
                   {

                        new NotPersistentAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(0x0023,0x0014,0x00),
                        new ConstantHelpLinkAttribute("SPV_FilterOptions_1_1.html"),
                        new ConstantU8DefaultAttribute(0xFF),
                        new ConstantEDDEnumeratedListAttribute(typeof( FilterOptions_ENUM8 )),
                        new ConstraintAttribute( typeof( EDDEnumValidationRule )) ,
                        new DependencyAttribute( typeof( SPV_FilterOptions_1_GlobalDep ),"STD_LockingState_1" ) ,
                        new ConstantLabelAttribute("DeviceModelResources","FilterOptions","ed13fbf7-95f7-c1bc-dafa-ba4228502a97", "Filter options",@"no description available"),
                        new ConstantHelpAttribute("DeviceModelResources","FilterOptions_TT","fdf416b1-d304-b5d3-cbf8-8f6eb31e709d", @"Define which category of event messages is shown in the Events list submenu",@"no description available"),
                        new UserLevelAttribute(1,2),
                   };

        /// <summary>
        /// Identical to the item 2 category entry apart from the address 0x005E, the label key
        /// EventCategoryX_5 and its GUID; the default 16 is again checked against
        /// EventCategory_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs() => new DataObjectDecoratorAttributeBase[]
                   {

                        new DeviceReadableWritableAttribute(true,false),
                        new CommunicationConfigCDIReadWriteAttribute(0x0023,0x005E,0x00),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(16),
                        new ConstantEDDEnumeratedListAttribute(typeof( EventCategory_ENUM8 )),
                        new ConstraintAttribute( typeof( EDDEnumValidationRule )) ,
                        new ConstantLabelAttribute("DeviceModelResources","EventCategoryX_5","45705f7a-1415-a274-e8e8-b0cb7db3caf8", "Event category 5",@"no description available"),
                        new UserLevelValidityAttribute(1),
                   };

        /// <summary>
        /// Like the event-list count entry, a min/max rule, here U8MinMaxRule, is attached with no
        /// range and no default attribute. It follows the same pairing of
        /// DeviceReadableWritableAttribute(true,false) with UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs() => new DataObjectDecoratorAttributeBase[]
                   {

                        new DeviceReadableWritableAttribute(true,false),
                        new CommunicationConfigCDIReadWriteAttribute(0x0023,0x0016,0x00),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute( typeof( U8MinMaxRule )) ,
                        new ConstantLabelAttribute("DeviceModelResources","PrepareState","ca0b0bcf-c1fc-b290-e4e0-bcbd6a50149a", "Prepare state",@"Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden."),
                        new UserLevelValidityAttribute(1),
                   };

        /// <summary>
        /// Counterpart of the filter options entry with the same enumeration, default 255 and label
        /// key, but it lacks NotPersistentAttribute and the ConstantHelpAttribute text, and adds
        /// the DESIGN DatasetAffinityAttribute. Keeping the two entries' enumeration and default
        /// aligned is up to whoever edits either one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DispFilterOption_1_Attrs() => new DataObjectDecoratorAttributeBase[]
                   {

                        new CommunicationConfigCDIReadWriteAttribute(0x0023,0x0008,0x00),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(0xFF),
                        new ConstantEDDEnumeratedListAttribute(typeof( FilterOptions_ENUM8 )),
                        new ConstraintAttribute( typeof( EDDEnumValidationRule )) ,
                        new DependencyAttribute( typeof( SPV_DispFilterOption_1_GlobalDep ),"STD_LockingState_1" ) ,
                        new DatasetAffinityAttribute(DatasetType.DESIGN, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources","FilterOptions","e7e0e0e8-d7f0-b0ab-bb03-b1bbd4d2415f", "Filter options",@"no description available"),
                        new UserLevelAttribute(1,2),
                   };
    }
}
