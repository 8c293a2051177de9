/*
 * Builds the decorator attributes that describe a set of online menus and images for the device
 * model. Every method here is a static factory with no input that allocates a new fixed-size array
 * and fills each slot with a constant attribute, so its result depends only on the code. Menu
 * factories place a constraint attribute first, then style, access and the type of the item list;
 * the first two menus also add a label and a user-level rule. Image factories pair
 * NoConstraintsAttribute with an image file name taken from the ImageResources set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        
        /// <summary>
        /// Describes the Expert menu as a read-only group whose entries come from
        /// Online_Expert_2144664700_0_1_MenuItemsList, with a resource-based label and a user-level
        /// rule. Each call returns a new array, so a caller that changes the array does not affect
        /// the result of the next call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Expert_2144664700_0_1_Attrs()
        {
            // The size must match the highest index written plus one: adding a seventh attribute
            // without growing the array throws IndexOutOfRangeException, and shrinking the list
            // without shrinking the size leaves a null slot at the end.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Only this menu and the SPU page use EDDMenuConstraintAttribute in slot 0; every
            // other menu factory below uses NoConstraintsAttribute there.
            attributes[0] = new EDDMenuConstraintAttribute();
            // Group style, unlike the SPU configuration menu below, which is built the same way
            // but uses EnumMenuStyle.Page.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Passes the item-list class as a Type object rather than an instance, so no menu
            // items are created while this array is built.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_2144664700_0_1_MenuItemsList));
            // Arguments are the resource set name, a key, an identifier string, the Expert text
            // and a description. The two literals are joined by the compiler into the single
            // constant "no description available".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "65849881-5074-5d72-6e8d-6079f9de1735", "Expert", "no" +
                    " description available");
            // Level 1 is paired with the same _String_Parameters_LocalUserLevel member that the
            // SPU page uses, so both menus depend on one shared value and differ only in the
            // number: 1 here, 5 there.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Same six-slot layout as the Expert menu. Only the style (Page instead of Group), the
        /// item-list type, the label texts and the user-level number differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPUPage_2146815415_138479464_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Page is the only non-Group style in this file. Every other menu factory requests
            // EnumMenuStyle.Group.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SPUPage_2146815415_138479464_1_MenuItemsList));
            // The label key is SPUConfiguration and the text is "SPU configuration". The
            // description literal is split and joined as in the Expert label.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SPUConfiguration", "a0c8cef6-edac-b499-a7d1-88ad9990bc6d", "SPU configuration", "no" +
                    " description available");
            // Uses level 5, compared with 1 for the Expert menu, against the same shared
            // _String_Parameters_LocalUserLevel member.
            attributes[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Image factories use two slots: a constraint attribute that imposes none, then the image
        /// path. They have no style, access, label or user-level attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            // Refers to the image by resource set name and file name, promass82.jpg in
            // ImageResources, rather than by a file-system path.
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "promass82.jpg");
            return attributes;
        }
        
        /// <summary>
        /// Same two-slot shape as the root image, pointing at ehlogo.gif in the same resource set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return attributes;
        }
        
        /// <summary>
        /// Mirrors the right-hand area image but points at promass82_small.gif. The three image
        /// factories differ only in the file name they pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "promass82_small.gif");
            return attributes;
        }
        
        /// <summary>
        /// The first of three digital-output menu factories. All three are identical apart from the
        /// item-list type in slot 3, so a change to one usually has to be repeated in the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_1_Attrs()
        {
            // Four slots, because these group menus have no label and no
            // UserLevelValidityAttribute. Unlike the Expert and SPU menus, they carry no
            // user-level rule.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            // Read access, as on every menu in this file. None of the factories here requests a
            // different EnumMenuMethodAccess value.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Second digital-output menu. Its only difference from instance 1 is
        /// DigitalOutput_Menu_Instance_2_MenuItemsList in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_2_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Third digital-output menu, with the same layout and its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_3_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// A single analog-output group menu, built on the same four-slot pattern as the digital
        /// outputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// The CFM group menu, with the four-slot layout and its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(CFM_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// The pulse/frequency/state group menu. Only the item-list type in slot 3 sets it apart
        /// from the other group factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// The first of three totalizer menu factories. They share the four-slot layout and differ
        /// only in the item-list type passed in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Second totalizer menu, identical to instance 1 except for
        /// Totalizer_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_2_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Third totalizer menu, identical to the other two except for its item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_3_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// The physical group menu, with the same constraint, style, access and item-list order as
        /// every other four-slot factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Physical_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Physical_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// The first of six analog-input menu factories, numbered 1 to 6. Each one differs only by
        /// the AnalogInput_Menu_Instance_N_MenuItemsList type it names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Analog-input menu 2, using the same layout with its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_2_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Analog-input menu 3, using the same layout with its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_3_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Analog-input menu 4, using the same layout with its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_4_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Analog-input menu 5, using the same layout with its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_5_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Analog-input menu 6, the last of the analog-input series.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_6_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// The manufacturer transducer-header group menu. It uses the same four-slot order, with
        /// the header's item-list type in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// The first of two digital-input menu factories, which differ only in their item-list
        /// types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Second digital-input menu, identical to instance 1 apart from
        /// DigitalInput_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_2_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// The trend group menu. Like the others without a label, it carries no
        /// UserLevelValidityAttribute, so it has no user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// The supervision group menu, the last factory in the class. It is built exactly like the
        /// other four-slot menus, with Supervision_Menu_Instance_1_MenuItemsList as its item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Slot 3 is the only place where the group factories differ. Reordering slots here
            // would break the fixed order that all menu factories in this file share.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
    }
}
