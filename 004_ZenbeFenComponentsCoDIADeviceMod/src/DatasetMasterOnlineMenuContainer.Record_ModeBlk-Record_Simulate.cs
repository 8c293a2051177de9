/*
 * Builds, for each menu of the online device-model container, a static array of decorator
 * attributes. The array fixes the menu's style, access kind, item-list type and label, and for
 * every Page or Section menu also a user-level condition. Each factory shares its name stem with a
 * MenuItemsList type in the same namespace and passes that type to
 * ConstantEDDMenuValueListAttribute, so renaming one side means renaming the other. Every call
 * allocates a new array holding new attribute objects, so callers share no state. None of the
 * factories calls another, and they need no call order.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.UtilityComponents;
using CoDIA.Infrastructure.Attributes;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.PropertyList;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
  using _BaseClass = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase;

    public partial class DatasetMasterOnlineMenuContainer : _BaseClass
  {
            /// <summary>
            /// Record-style menu with five attributes and no UserLevelValidityAttribute, so no
            /// user-level condition is attached. Its label reuses the ModeBlkLabel key and the
            /// "Block Mode" text with the _2 and _3 variants. Only the item-list type and the third
            /// label argument tell the three apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1038200485_1461225393_1_Attrs() { // DatasetMasterOnlineMenuContainer.Online_Record_ModeBlk_1038200485_1461225393_1
              // A fresh array is built on every call, so a caller that changes the returned array
              // does not change what later calls return.
              DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
		new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified),
		new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_Record_ModeBlk_1038200485_1461225393_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "daf1d8eb-626a-1b48-498d-3947375d5680", "Block Mode", "Record"),
	};
	// The array goes back to the caller as is, with the entries in the order written above.
	return attributes;
}

            /// <summary>
            /// Page-style menu labelled "Totalizer 2-1". Like every Page and Section factory here,
            /// its last entry is UserLevelValidityAttribute, here with the value 1 and the class's
            /// _String_Parameters_LocalUserLevel member.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage1_1461225393_558767002_2_Attrs() { // DatasetMasterOnlineMenuContainer.Online_TotalizerPage1_1461225393_558767002_2
              // Six entries: the constraint marker, style, access, item-list type, label and
              // user-level condition.
              DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
		new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified),
		new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_TotalizerPage1_1461225393_558767002_2_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_1", "22150a2e-2642-c928-4d63-fd2f16e7ea28", "Totalizer 2-1", "Tooling Page #89.1"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	};
	return attributes;
}

            /// <summary>
            /// Second ModeBlk record. It matches the _1 variant entry for entry except for its own
            /// MenuItemsList type and the third label argument, which differs from _1 only in its
            /// fourth hyphen-separated group.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1038200485_1461225393_2_Attrs() { // DatasetMasterOnlineMenuContainer.Online_Record_ModeBlk_1038200485_1461225393_2
              DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
		new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified),
		new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_Record_ModeBlk_1038200485_1461225393_2_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "daf1d8eb-626a-1c48-498d-3947375d5680", "Block Mode", "Record"),
	};
	// The returned array holds five entries, one fewer than the Page and Section menus, because no
	// user-level attribute is added.
	return attributes;
}

            /// <summary>
            /// Page twin of the _2 totalizer factory. It differs only in its item-list type, label
            /// key, third label argument and the text "Totalizer 3-1". Both keep the same fifth
            /// label argument and user-level value 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage1_1461225393_558767002_3_Attrs() { // DatasetMasterOnlineMenuContainer.Online_TotalizerPage1_1461225393_558767002_3
              DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
		new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified),
		new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_TotalizerPage1_1461225393_558767002_3_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_1", "22150a2e-2642-c928-4d63-fd2f16e7eb28", "Totalizer 3-1", "Tooling Page #89.1"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	};
	return attributes;
}

            /// <summary>
            /// Third ModeBlk record, built like _1 and _2. Changing the shared ModeBlkLabel key
            /// here without changing the other two would split labels that are now identical.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1038200485_1461225393_3_Attrs() { // DatasetMasterOnlineMenuContainer.Online_Record_ModeBlk_1038200485_1461225393_3
              DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
		new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified),
		new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_Record_ModeBlk_1038200485_1461225393_3_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "daf1d8eb-626a-1d48-498d-3947375d5680", "Block Mode", "Record"),
	};
	// Five entries are returned, again with no user-level condition.
	return attributes;
}

            /// <summary>
            /// Page-style menu labelled "Simulation 1". It uses user-level value 1, and its fifth
            /// label argument is "no description available", as in most Section and Page menus in
            /// this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_1475224514_1359339487_1_Attrs() { // DatasetMasterOnlineMenuContainer.Online_SimulationExpertPage1_1475224514_1359339487_1
              DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
		new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified),
		new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_SimulationExpertPage1_1475224514_1359339487_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "48255129-3117-edd8-0031-b8afa59cbc03", "Simulation 1", "no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	};
	// Each call returns its own array instance, with nothing cached.
	return attributes;
}

            /// <summary>
            /// Section-style menu labelled "Analog input 1". Its label key
            /// AnalogInputX_LangNeutral_1 also appears in the Setup_1 factory with a different
            /// third argument, so both menus name the same resource key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_1487396856_23103618_1_Attrs() { // DatasetMasterOnlineMenuContainer.Online_AnalogInput_X_1487396856_23103618_1
              DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section),
		new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified),
		new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_AnalogInput_X_1487396856_23103618_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "02fe2539-3736-1348-3f5a-f712fcb2b1b1", "Analog input 1", "no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	};
	// Six entries are returned, ending with the user-level attribute.
	return attributes;
}

            /// <summary>
            /// Section for "Analog input 2". It pairs with the Setup_2 factory through the shared
            /// AnalogInputX_LangNeutral_2 key, just as _1 pairs with Setup_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_1487396856_23103618_2_Attrs() { // DatasetMasterOnlineMenuContainer.Online_AnalogInput_X_1487396856_23103618_2
              DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section),
		new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified),
		new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_AnalogInput_X_1487396856_23103618_2_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "02fe2539-3736-1348-3f5a-f712fcb3b1b1", "Analog input 2", "no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	};
	// Six entries are returned.
	return attributes;
}

            /// <summary>
            /// Section-style menu labelled "Application", with user-level value 1 and the default
            /// description text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_Application_1493906618_199076882_1_Attrs() { // DatasetMasterOnlineMenuContainer.Online_Application_1493906618_199076882_1
              DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section),
		new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified),
		new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_Application_1493906618_199076882_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "Application", "a4ade6c4-05e2-b2c9-beba-9ba79980456d", "Application", "no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	};
	// A new array is returned for this menu on each request.
	return attributes;
}

            /// <summary>
            /// Page-style menu whose UserLevelValidityAttribute uses the value 2. It is the only
            /// factory in this class with that value. Every other Page or Section menu uses 1,
            /// except the settings section, which uses 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1493971704_219159983_1_Attrs() { // DatasetMasterOnlineMenuContainer.Online_HeartbeatPerformVerification_1493971704_219159983_1
              DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
		new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified),
		new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_HeartbeatPerformVerification_1493971704_219159983_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "658a95b0-a8c9-7099-b1be-f20a15d20e40", "Performing verification ", "no description available"),
		new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
	};
	// Six entries are returned, the same shape as the other Page menus.
	return attributes;
}

            /// <summary>
            /// Page-style menu labelled "Additional settings". Apart from its key, text and
            /// item-list type, it is shaped like the other level-1 pages.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPage_1493975585_25438603_1_Attrs() { // DatasetMasterOnlineMenuContainer.Online_AdditionalPFSPage_1493975585_25438603_1
              DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
		new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified),
		new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_AdditionalPFSPage_1493975585_25438603_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "0027142f-390f-df10-ea53-a2cfd5a9d1c9", "Additional settings", "no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	};
	// Returns the newly built six-entry array.
	return attributes;
}

            /// <summary>
            /// Section for "Analog input 1" under the Setup name stem. It reuses the
            /// AnalogInputX_LangNeutral_1 key and text of the _1 factory above, but has its own
            /// third label argument and item-list type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1497092110_1786210251_1_Attrs() { // DatasetMasterOnlineMenuContainer.Online_AnalogInput_X_Setup_1497092110_1786210251_1
              DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section),
		new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified),
		new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_AnalogInput_X_Setup_1497092110_1786210251_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "af8c6d7e-9452-f1ee-ec02-df26080c4978", "Analog input 1", "no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	};
	// Six entries are returned.
	return attributes;
}

            /// <summary>
            /// Setup counterpart for "Analog input 2". Its third label argument differs from
            /// Setup_1 only in its second hyphen-separated group.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_1497092110_1786210251_2_Attrs() { // DatasetMasterOnlineMenuContainer.Online_AnalogInput_X_Setup_1497092110_1786210251_2
              DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section),
		new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified),
		new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_AnalogInput_X_Setup_1497092110_1786210251_2_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "af8c6d7e-9453-f1ee-ec02-df26080c4978", "Analog input 2", "no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	};
	// Six entries are returned.
	return attributes;
}

            /// <summary>
            /// Section-style menu labelled "Empty pipe detection", with user-level value 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_1503871326_1315710978_1_Attrs() { // DatasetMasterOnlineMenuContainer.Online_EmptyPipeDetection_1503871326_1315710978_1
              DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section),
		new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified),
		new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_EmptyPipeDetection_1503871326_1315710978_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "f5281626-0c05-bff5-0b3a-1a2e3fbeee0e", "Empty pipe detection", "no description available"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	};
	// Six entries are returned.
	return attributes;
}

            /// <summary>
            /// Section-style menu labelled "Settings". It is the only factory in this class that
            /// adds NotPrintableAttribute, so its array has seven entries. It also uses user-level
            /// value 4, the highest value passed to UserLevelValidityAttribute here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_AmpSettings_1503960921_1983183531_1_Attrs() { // DatasetMasterOnlineMenuContainer.Online_AmpSettings_1503960921_1983183531_1
              // NotPrintableAttribute sits second, straight after the constraint marker and before
              // the style entry. The remaining entries keep the same order as in the other
              // factories.
              DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new NotPrintableAttribute(),
		new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section),
		new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified),
		new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_AmpSettings_1503960921_1983183531_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "Settings", "88aac9f5-dcdc-b2d9-c4c7-8eb02d0c4468", "Settings", "no description available"),
		new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
	};
	// Returns seven entries, one more than the other Section menus.
	return attributes;
}

            /// <summary>
            /// Page-style menu labelled "Discrete output 1-3". Its fifth label argument is "Tooling
            /// Page #88.3", the same form used by the totalizer pages.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_1509252165_1299295768_1_Attrs() { // DatasetMasterOnlineMenuContainer.Online_DigitalOutputPage3_1509252165_1299295768_1
              DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
		new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified),
		new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_DigitalOutputPage3_1509252165_1299295768_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1_3", "4e92998b-898d-5d6e-4d8c-2a0a17180d65", "Discrete output 1-3", "Tooling Page #88.3"),
		new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
	};
	// Six entries are returned.
	return attributes;
}

            /// <summary>
            /// Record-style menu labelled "Rcas out D". Like the ModeBlk records, it has five
            /// attributes and no user-level condition, and its fifth label argument is "Record".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_843579949_1509252165_1_Attrs() { // DatasetMasterOnlineMenuContainer.Online_Record_RCASOut_843579949_1509252165_1
              DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
		new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified),
		new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_Record_RCASOut_843579949_1509252165_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "9c6b8462-6c7f-491a-5b70-28436422728b", "Rcas out D", "Record"),
	};
	// Five entries are returned.
	return attributes;
}

            /// <summary>
            /// Record-style menu labelled "Simulate". It is built the same way as the other Record
            /// factories, with its own item-list type and label key, and no user-level condition.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1238905406_1509252165_1_Attrs() { // DatasetMasterOnlineMenuContainer.Online_Record_Simulate_1238905406_1509252165_1
              DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute(),
		new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record),
		new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified),
		new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B.Online_Record_Simulate_1238905406_1509252165_1_MenuItemsList)),
		new ConstantLabelAttribute("DeviceModelResources", "Simulate", "f2fca67f-587f-4f48-2d7d-184b5e486979", "Simulate", "Record"),
	};
	// Returns the five-entry array for the Simulate record.
	return attributes;
}
  }
} // namespace
