/*
 * Builds the static decorator attribute arrays that a partial online session class, derived from
 * CDIOnlineSessionBase, attaches to device menus and images. Fifteen of the methods describe
 * labelled menus. Each pairs a menu constraint with a fixed PAGE or DIALOG style, no_access method
 * access, the type of a generated item list, a localized label and a minimum remapped user level.
 * Three methods give only an image resource path, and the last two describe unlabelled dialog
 * menus. The methods keep no state of their own; the labelled ones also read the shared
 * _String_Parameters_LocalUserLevel member. Every call allocates a new array, so calls can be made
 * in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
    {
        /// <summary>
        /// Attributes for the device information page: PAGE style with Service as the minimum user
        /// level. The item list type has the same name as this method, with _Attrs replaced by
        /// _MenuItemsList, so a rename must change both names together.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1976468916_233893268_1_Attrs()
        {
            // A new array and new attribute instances are created on every call, so a caller that
            // edits or reorders the result changes only its own copy and never affects later
            // calls.
            var retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.no_access),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", //assembly name for resource file
                                                                                                    @"DeviceInformationX", //key for string in resource file
                                                                                                    @"354c2a3a-050d-f9c9-777f-ccb3a57f8e93", //Guid in resource file
                                                                                                    @"Device information", //Default english string
                                                                                                    @"no description available"), //Default english description
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.EnumRemappedUserLevel.Service,_String_Parameters_LocalUserLevel), //ReMappedUserLevel , TargetBlock
            };
            // The array has six entries, in this order: constraint, style, access, item list,
            // label, user level. All labelled menu methods here use this layout except the
            // oscillation damping one, which has a seventh entry.
            return retVal;
        }


        /// <summary>
        /// Attributes for the management menu. It differs from the device information page only in
        /// its DIALOG style, its item list type and its label; access and user level are the same.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Management_1978406533_1354255253_1_Attrs()
        {
            // Every UserLevelValidityAttribute in these methods receives the same
            // _String_Parameters_LocalUserLevel member as its second argument, so changing that
            // member affects all fifteen labelled menus at once.
            var retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.no_access),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Online_Management_1978406533_1354255253_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", //assembly name for resource file
                                                                                                    @"Management", //key for string in resource file
                                                                                                    @"ebf3ddf2-c3dc-cba7-a21c-643627165a5a", //Guid in resource file
                                                                                                    @"Management", //Default english string
                                                                                                    @"no description available"), //Default english description
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.EnumRemappedUserLevel.Service,_String_Parameters_LocalUserLevel), //ReMappedUserLevel , TargetBlock
            };
            // Nothing is cached: a second call returns an array with equal arguments, but the
            // array and its attributes are distinct objects.
            return retVal;
        }


        /// <summary>
        /// Attributes for the density adjustment page, in PAGE style. This is the only menu here
        /// that allows the Operator level. The other labelled menus require Service,
        /// Expert_operator or Expert_Engineer.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_1989081473_669190110_1_Attrs()
        {
            // Apart from its user level, this array matches the PAGE-style layout used by the
            // device information page, with its own item list type and label.
            var retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.no_access),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Online_DensityAdjustmentSelection_1989081473_669190110_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", //assembly name for resource file
                                                                                                    @"DensityAdjustment", //key for string in resource file
                                                                                                    @"3e5e4a75-5028-3c06-19f5-2c08061826f2", //Guid in resource file
                                                                                                    @"Density adjustment", //Default english string
                                                                                                    @"no description available"), //Default english description
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.EnumRemappedUserLevel.Operator,_String_Parameters_LocalUserLevel), //ReMappedUserLevel , TargetBlock
            };
            // Returns the six-entry array. Lowering the level to Operator is the sole difference
            // from the Service pages that share this layout.
            return retVal;
        }


        /// <summary>
        /// First of three totalizer expert pages built by near-identical methods. The _1, _2 and _3
        /// variants differ only in the item list type they reference. Style, access, label key,
        /// resource Guid, texts and user level are all equal, so an edit to the shared label or
        /// level should be repeated in all three to keep them alike.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs()
        {
            // These three totalizer pages are the only menus here whose label carries a
            // description other than the default no description available text.
            var retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.no_access),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", //assembly name for resource file
                                                                                                    @"TotalizerX", //key for string in resource file
                                                                                                    @"41181c74-417f-860f-37fd-5a14fce359bb", //Guid in resource file
                                                                                                    @"Totalizer", //Default english string
                                                                                                    @"Page for Totalizer setup menu"), //Default english description
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.EnumRemappedUserLevel.Service,_String_Parameters_LocalUserLevel), //ReMappedUserLevel , TargetBlock
            };
            // Returns the six-entry array for the _1 variant. Its label arguments are identical to
            // those of the _2 and _3 variants.
            return retVal;
        }


        /// <summary>
        /// Second totalizer expert page. It is a copy of the _1 method except that it points to the
        /// _2 item list type, so its contents can diverge from the _1 page while the label stays
        /// the same.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs()
        {
            // Style PAGE, access no_access and user level Service all match the _1 and _3
            // variants, and the TotalizerX key and its Guid are shared with them.
            var retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.no_access),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", //assembly name for resource file
                                                                                                    @"TotalizerX", //key for string in resource file
                                                                                                    @"41181c74-417f-860f-37fd-5a14fce359bb", //Guid in resource file
                                                                                                    @"Totalizer", //Default english string
                                                                                                    @"Page for Totalizer setup menu"), //Default english description
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.EnumRemappedUserLevel.Service,_String_Parameters_LocalUserLevel), //ReMappedUserLevel , TargetBlock
            };
            // Returns a fresh six-entry array. The only argument that tells it apart from its
            // siblings is the item list type.
            return retVal;
        }


        /// <summary>
        /// Third totalizer expert page. Like the other two, it differs from them only in the _3
        /// item list type it names.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
        {
            // The label arguments here are the same strings and the same Guid as in the _1 and _2
            // methods, so all three pages carry the same title and description text.
            var retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.no_access),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", //assembly name for resource file
                                                                                                    @"TotalizerX", //key for string in resource file
                                                                                                    @"41181c74-417f-860f-37fd-5a14fce359bb", //Guid in resource file
                                                                                                    @"Totalizer", //Default english string
                                                                                                    @"Page for Totalizer setup menu"), //Default english description
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.EnumRemappedUserLevel.Service,_String_Parameters_LocalUserLevel), //ReMappedUserLevel , TargetBlock
            };
            // Returns the six-entry array for the _3 variant.
            return retVal;
        }


        /// <summary>
        /// Attributes for the heartbeat monitoring page, in PAGE style. This is the only menu here
        /// that requires the Expert_operator level.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringExpert_2010047372_1333331210_1_Attrs()
        {
            // The layout matches the other constant-list menus; only the item list type, the label
            // and the Expert_operator level set it apart.
            var retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.no_access),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Online_HeartbeatMonitoringExpert_2010047372_1333331210_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", //assembly name for resource file
                                                                                                    @"HeartbeatMonitoring", //key for string in resource file
                                                                                                    @"c172292f-343a-4df4-11ea-3d04e73a1a3e", //Guid in resource file
                                                                                                    @"Heartbeat Monitoring", //Default english string
                                                                                                    @"no description available"), //Default english description
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.EnumRemappedUserLevel.Expert_operator,_String_Parameters_LocalUserLevel), //ReMappedUserLevel , TargetBlock
            };
            // Returns the six-entry array for the heartbeat monitoring page.
            return retVal;
        }


        /// <summary>
        /// Attributes for the torsion oscillation damping dialog. It is the only menu here whose
        /// item list uses DynamicEDDMenuValueListAttribute instead of the constant variant. Besides
        /// the list type, that attribute takes two bool arrays with a single false entry each.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscillationDamping2_2014334775_882679735_1_Attrs()
        {
            // The added DependencyAttribute links a separate _MenuItemsList_GlobalDep type to the
            // path string Parameters.C4W_Mode2OscillationControl_1. The type is checked by the
            // compiler through typeof, but the path is a plain literal, so a typo or rename in it
            // is not caught at build time.
            var retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.no_access),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Online_OscillationDamping2_2014334775_882679735_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Online_OscillationDamping2_2014334775_882679735_1_MenuItemsList_GlobalDep), @"Parameters.C4W_Mode2OscillationControl_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", //assembly name for resource file
                                                                                                    @"TorsionOscillationDamping", //key for string in resource file
                                                                                                    @"33211d3e-0647-6739-430e-7d0239f7f70e", //Guid in resource file
                                                                                                    @"Torsion oscillation damping ", //Default english string
                                                                                                    @"no description available"), //Default english description
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.EnumRemappedUserLevel.Service,_String_Parameters_LocalUserLevel), //ReMappedUserLevel , TargetBlock
            };
            // Returns seven entries, one more than the other labelled menus, because of the
            // dependency attribute placed between the item list and the label.
            return retVal;
        }


        /// <summary>
        /// Attributes for the measurement mode dialog, in DIALOG style at the Service level, with
        /// the usual six-entry layout.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementMode_2014423839_1828870972_1_Attrs()
        {
            // Only the item list type and the label arguments differ from the management dialog;
            // constraint, access and user level are the same.
            var retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.no_access),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Online_MeasurementMode_2014423839_1828870972_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", //assembly name for resource file
                                                                                                    @"MeasurementMode", //key for string in resource file
                                                                                                    @"3b180e00-c711-f6dd-d08a-d096a197b382", //Guid in resource file
                                                                                                    @"Measurement mode", //Default english string
                                                                                                    @"no description available"), //Default english description
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.EnumRemappedUserLevel.Service,_String_Parameters_LocalUserLevel), //ReMappedUserLevel , TargetBlock
            };
            // Returns the six-entry array for the measurement mode dialog.
            return retVal;
        }


        /// <summary>
        /// Attributes for the totalizer page used in operation. It reuses the TotalizerX key and
        /// the Totalizer default text from the three expert totalizer pages. Its label arguments
        /// differ from theirs only in the resource Guid and in keeping the default description.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2014832959_241654728_1_Attrs()
        {
            // PAGE style, no_access and Service level match the expert totalizer pages, but it
            // references its own OperationTotPage item list type.
            var retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.no_access),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Online_OperationTotPage_2014832959_241654728_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", //assembly name for resource file
                                                                                                    @"TotalizerX", //key for string in resource file
                                                                                                    @"cbb794fa-f5fb-07cd-cdb1-ea94a66b3f3d", //Guid in resource file
                                                                                                    @"Totalizer", //Default english string
                                                                                                    @"no description available"), //Default english description
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.EnumRemappedUserLevel.Service,_String_Parameters_LocalUserLevel), //ReMappedUserLevel , TargetBlock
            };
            // Returns the six-entry array for the operation totalizer page.
            return retVal;
        }


        /// <summary>
        /// Attributes for the external compensation dialog, in DIALOG style at the Service level.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_2037851406_1828870972_1_Attrs()
        {
            // The layout is the same as the measurement mode dialog; the item list type and the
            // label are the only arguments that change.
            var retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.no_access),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Online_ExternalCompensation_2037851406_1828870972_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", //assembly name for resource file
                                                                                                    @"ExternalCompensation", //key for string in resource file
                                                                                                    @"30d51f3e-3e40-451e-1e0d-915d38bfa39a", //Guid in resource file
                                                                                                    @"External compensation", //Default english string
                                                                                                    @"no description available"), //Default english description
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.EnumRemappedUserLevel.Service,_String_Parameters_LocalUserLevel), //ReMappedUserLevel , TargetBlock
            };
            // Returns the six-entry array for the external compensation dialog.
            return retVal;
        }


        /// <summary>
        /// Attributes for the oscillation frequency page, in PAGE style at the Service level.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscFrequencyPage_2101347691_469481726_1_Attrs()
        {
            // Built the same way as the other constant-list pages; its OscFrequencyPage item list
            // type and OscillationFrequency label key are its own.
            var retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.no_access),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Online_OscFrequencyPage_2101347691_469481726_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", //assembly name for resource file
                                                                                                    @"OscillationFrequency", //key for string in resource file
                                                                                                    @"44141e64-5b6e-594f-cdb4-d6a37991a188", //Guid in resource file
                                                                                                    @"Oscillation frequency", //Default english string
                                                                                                    @"no description available"), //Default english description
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.EnumRemappedUserLevel.Service,_String_Parameters_LocalUserLevel), //ReMappedUserLevel , TargetBlock
            };
            // Returns the six-entry array for the oscillation frequency page.
            return retVal;
        }


        /// <summary>
        /// Attributes for the calf compensations page, in PAGE style. It is one of the two menus
        /// here that require Expert_Engineer, the other being the amplitude supervision dialog.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalfCompensations_2105053900_1635201968_1_Attrs()
        {
            // The label key CalfCompensations and the default text follow the same pattern as the
            // other labels, with the default description.
            var retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.no_access),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Online_CalfCompensations_2105053900_1635201968_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", //assembly name for resource file
                                                                                                    @"CalfCompensations", //key for string in resource file
                                                                                                    @"390f243f-367e-51d5-d6b6-d1a29a629fad", //Guid in resource file
                                                                                                    @"Calf compensations", //Default english string
                                                                                                    @"no description available"), //Default english description
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.EnumRemappedUserLevel.Expert_Engineer,_String_Parameters_LocalUserLevel), //ReMappedUserLevel , TargetBlock
            };
            // Returns the six-entry array for the calf compensations page.
            return retVal;
        }


        /// <summary>
        /// Attributes for the supervision dialog, in DIALOG style. It requires Expert_Engineer, the
        /// same level as the calf compensations page.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AmpSupervision_2144373768_1594876506_1_Attrs()
        {
            // The label key is Supervision, which does not match the AmpSupervision part of the
            // method and item list names. A search by label key therefore will not find this
            // method by name.
            var retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.no_access),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Online_AmpSupervision_2144373768_1594876506_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", //assembly name for resource file
                                                                                                    @"Supervision", //key for string in resource file
                                                                                                    @"c7c3d0f2-0c1c-05d6-a379-e7a38b963c3a", //Guid in resource file
                                                                                                    @"Supervision", //Default english string
                                                                                                    @"no description available"), //Default english description
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.EnumRemappedUserLevel.Expert_Engineer,_String_Parameters_LocalUserLevel), //ReMappedUserLevel , TargetBlock
            };
            // Returns the six-entry array for the supervision dialog.
            return retVal;
        }


        /// <summary>
        /// Attributes for the expert dialog, in DIALOG style at the Service level, with the
        /// standard six-entry layout.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Expert_2144664700_0_1_Attrs()
        {
            // The Expert label key and the default text are the same word, and the item list type
            // follows the same name pattern as the other menus.
            var retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.no_access),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Online_Expert_2144664700_0_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", //assembly name for resource file
                                                                                                    @"Expert", //key for string in resource file
                                                                                                    @"55764da4-9da1-a379-fbde-4606f5ed0afe", //Guid in resource file
                                                                                                    @"Expert", //Default english string
                                                                                                    @"no description available"), //Default english description
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.EnumRemappedUserLevel.Service,_String_Parameters_LocalUserLevel), //ReMappedUserLevel , TargetBlock
            };
            // Returns the six-entry array for the expert dialog.
            return retVal;
        }


        /// <summary>
        /// Describes an image instead of a menu. It carries a NoConstraintsAttribute and a constant
        /// image path built from the ImageResources container name and a .jpg file name. No label,
        /// style or user level is attached.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // Two entries only. The file name is a literal, so renaming the image resource
            // requires editing this string by hand.
            var retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"promass100.jpg"),
            };

            // Returns a fresh two-entry array for the root image.
            return retVal;
        }


        /// <summary>
        /// Image attributes for the right side of an area menu. The layout is the same as the root
        /// image, but the path names a .gif file in the same ImageResources container.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
        {
            // With no user level attribute, nothing in this array restricts the image by user
            // level, unlike the labelled menus.
            var retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"ehlogo.gif"),
            };

            // Returns a fresh two-entry array for the right-hand image.
            return retVal;
        }


        /// <summary>
        /// Image attributes for the left side of the area menu, again a .gif file in
        /// ImageResources, built the same way as the right-hand image.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
        {
            // Uses NoConstraintsAttribute like the other image methods; only the file name literal
            // differs.
            var retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute(@"ImageResources", @"promass100_small.gif"),
            };

            // Returns a fresh two-entry array for the left-hand image.
            return retVal;
        }


        /// <summary>
        /// Attributes for the heartbeat technology menu instance. It uses NoConstraintsAttribute
        /// instead of EDDMenuConstraintAttribute and has DIALOG style, no_access and a constant
        /// item list. It carries no label or user level attribute.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HeartbeatTechnology_Menu_Instance_1_Attrs()
        {
            // The array has four entries, so, unlike the fifteen labelled menus, nothing here sets
            // a resource label or checks _String_Parameters_LocalUserLevel.
            var retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.no_access),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.HeartbeatTechnology_Menu_Instance_1_MenuItemsList)),
            };

            // Returns a fresh four-entry array. Its item list type name is this method's name with
            // _Attrs replaced by _MenuItemsList.
            return retVal;
        }


        /// <summary>
        /// Attributes for the EtherNet/IP menu instance. It has the same four-entry layout as the
        /// heartbeat technology instance, and the only difference is the item list type it names.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EtherNetIP_Menu_Instance_1_Attrs()
        {
            // As with the other menu instance, no label and no user level restriction is attached.
            // Add both attributes here if this menu needs them, following the pattern of the
            // labelled methods.
            var retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.no_access),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.EtherNetIP_Menu_Instance_1_MenuItemsList)),
            };

            // Returns a fresh four-entry array for the EtherNet/IP menu instance.
            return retVal;
        }
    }
}
