/*
 * Builds the decorator attribute arrays for a group of online menu entries of
 * DatasetMasterOnlineMenuContainer, with one private static factory method per page or record row.
 * Each method fills a new array in a fixed order: the menu constraint, the menu style, NoChange
 * access, the Type of the matching *_MenuItemsList that holds the entry's children, and a
 * resource-backed label. Pages styled Menu or Menu_Table also end with a
 * UserLevelValidityAttribute, while record rows styled Variable_Row stop after the label and hold
 * five entries. The methods share no state apart from _String_Parameters_LocalUserLevel, and any
 * call order gives the same arrays.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;


   
   /// <summary>
   /// DataSetMaster for online menus.
   /// </summary>
   public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
   {
    /// <summary>
    /// Attributes for the physical block page, shown as a plain Menu whose children come from
    /// Online_PhysicalBlockPage1_394234632_867687221_1_MenuItemsList. The label's arguments are, in
    /// order, the resource set, the resource key, an identifier string, a label text and a
    /// description.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]  Online_PhysicalBlockPage1_394234632_867687221_1_Attrs()
      {
       // The declared length must equal the number of initializers, so adding or removing an
       // attribute without changing the 6 (or the reverse) is a compile error rather than a
       // silently padded or truncated array.
       DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]
        {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoChange),
new ConstantEDDMenuValueListAttribute( typeof (Online_PhysicalBlockPage1_394234632_867687221_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","PhysicalBlock_1","0d1e0126-34e5-e0f2-c1f2-8ecedac2a101","Physical block 1", "Tooling Page #84.1"), 
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };

        // A new array is built on every call, so a caller that edits the returned array does not
        // change what later calls return.
        return attrs;
      }

    /// <summary>
    /// Record row for the block mode, styled Variable_Row. Like every Variable_Row entry here it
    /// has no UserLevelValidityAttribute, which is why the array holds 5 rather than 6. Its second
    /// number, 394234632, is the same as the first number of the physical block page method above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]  Online_Record_ModeBlk_489327037_394234632_1_Attrs()
      {
       DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5]
        {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable_Row),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoChange),
new ConstantEDDMenuValueListAttribute( typeof (Online_Record_ModeBlk_489327037_394234632_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","d0eff8ba-cf76-491a-5b6b-403f5f27697d","Block Mode", "Record")
        };

        return attrs;
      }

    /// <summary>
    /// Page for the pulse/frequency/switch output parameters that do not depend on the output mode.
    /// It shares its second number, 25438603, with the pulse output page near the end of the file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]  Online_CommonPFSPage_394581603_25438603_1_Attrs()
      {
       DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]
        {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoChange),
new ConstantEDDMenuValueListAttribute( typeof (Online_CommonPFSPage_394581603_25438603_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput","072b1949-2046-f62f-1849-340d16faa6d8","Pulse/frequency/switch output", "Page containing the parameters of PFS independent of the PFS mode"), 
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };

        return attrs;
      }

    /// <summary>
    /// First of three totalizer entries styled Menu_Table. The three methods are the same except
    /// for the trailing index in the method and list type names, the resource key, the identifier
    /// string and the label text. A new copy needs all four of these changed, or two entries end up
    /// with the same label or children.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]  Online_Totalizer_X_Setup_394905120_702931765_1_Attrs()
      {
       DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]
        {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Table),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoChange),
new ConstantEDDMenuValueListAttribute( typeof (Online_Totalizer_X_Setup_394905120_702931765_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","TotalizerX_1","f6231f2f-e7b2-6c7f-bacf-c2edd0cad6ea","Totalizer 1", "no description available"), 
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };

        return attrs;
      }

    /// <summary>
    /// Second totalizer copy: index 2 in the list type, key TotalizerX_2, label "Totalizer 2" and
    /// its own identifier string. All other arguments match copy 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]  Online_Totalizer_X_Setup_394905120_702931765_2_Attrs()
      {
       DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]
        {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Table),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoChange),
new ConstantEDDMenuValueListAttribute( typeof (Online_Totalizer_X_Setup_394905120_702931765_2_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","TotalizerX_2","f6231f2f-e8b2-6c7f-bacf-c2edd0cad6ea","Totalizer 2", "no description available"), 
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };

        return attrs;
      }

    /// <summary>
    /// Third totalizer copy, with index 3 in the list type, the key TotalizerX_3, the label
    /// "Totalizer 3" and its own identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]  Online_Totalizer_X_Setup_394905120_702931765_3_Attrs()
      {
       DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]
        {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Table),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoChange),
new ConstantEDDMenuValueListAttribute( typeof (Online_Totalizer_X_Setup_394905120_702931765_3_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","TotalizerX_3","f6231f2f-e9b2-6c7f-bacf-c2edd0cad6ea","Totalizer 3", "no description available"), 
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };

        return attrs;
      }

    /// <summary>
    /// Page for the first analog input. The four record-row methods that follow (Batch, Out,
    /// PVScale and OutScale) carry the same trailing _1 and have this page's first number,
    /// 409333164, as their second number. The second analog input page and its rows repeat this
    /// pattern with _2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]  Online_AnalogInput_X_Page2_409333164_1487396856_1_Attrs()
      {
       DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]
        {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoChange),
new ConstantEDDMenuValueListAttribute( typeof (Online_AnalogInput_X_Page2_409333164_1487396856_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_1_2","b08e7b73-a281-2b54-1f15-cf160b18222a","Analog input 1-2", "Tooling Page #85.2"), 
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };

        return attrs;
      }

    /// <summary>
    /// Batch record row for index 1. The key "Batch" is the same in both copies, and only the
    /// identifier string and the list type tell them apart, so these must stay distinct when either
    /// copy is edited.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]  Online_Record_Batch_468237343_409333164_1_Attrs()
      {
       DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5]
        {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable_Row),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoChange),
new ConstantEDDMenuValueListAttribute( typeof (Online_Record_Batch_468237343_409333164_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","Batch","769e947b-563c-492b-5d92-2544f0d2fc07","Batch", "Record")
        };

        return attrs;
      }

    /// <summary>
    /// Output record row for index 1. It shares the key OutLabel with its _2 counterpart and
    /// differs from it only in the identifier string and the list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]  Online_Record_Out_886577290_409333164_1_Attrs()
      {
       DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5]
        {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable_Row),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoChange),
new ConstantEDDMenuValueListAttribute( typeof (Online_Record_Out_886577290_409333164_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","OutLabel","8a9e9044-565a-5f5d-487f-24415dd2fc14","Output", "Record")
        };

        return attrs;
      }

    /// <summary>
    /// PV scale record row for index 1. It shares the key PVScale with the _2 copy, and the two are
    /// told apart only by the identifier string and the list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]  Online_Record_PVScale_380788636_409333164_1_Attrs()
      {
       DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5]
        {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable_Row),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoChange),
new ConstantEDDMenuValueListAttribute( typeof (Online_Record_PVScale_380788636_409333164_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","PVScale","6b7d9474-6370-491a-5b6e-182f5434697a","PV scale", "Record")
        };

        return attrs;
      }

    /// <summary>
    /// Out scale record row for index 1, paired with the _2 copy below through the same key
    /// OutScale and a different identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]  Online_Record_OutScale_1214412204_409333164_1_Attrs()
      {
       DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5]
        {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable_Row),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoChange),
new ConstantEDDMenuValueListAttribute( typeof (Online_Record_OutScale_1214412204_409333164_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","OutScale","f6048476-5877-4f48-2d7d-115165266075","Out scale", "Record")
        };

        return attrs;
      }

    /// <summary>
    /// Page for the second analog input. It is the same as the _1 page except for the list type,
    /// the key AnalogInputXY_LangNeutral_2_2, the identifier string and the label "Analog input
    /// 2-2".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]  Online_AnalogInput_X_Page2_409333164_1487396856_2_Attrs()
      {
       DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]
        {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoChange),
new ConstantEDDMenuValueListAttribute( typeof (Online_AnalogInput_X_Page2_409333164_1487396856_2_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_2_2","b08e7b73-a281-2c54-1f15-cf160b18222a","Analog input 2-2", "Tooling Page #85.2"), 
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };

        return attrs;
      }

    /// <summary>
    /// Batch record row for index 2. It reuses the key "Batch" from index 1 but has its own
    /// identifier string and list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]  Online_Record_Batch_468237343_409333164_2_Attrs()
      {
       DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5]
        {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable_Row),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoChange),
new ConstantEDDMenuValueListAttribute( typeof (Online_Record_Batch_468237343_409333164_2_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","Batch","769e947b-563d-492b-5d92-2544f0d2fc07","Batch", "Record")
        };

        return attrs;
      }

    /// <summary>
    /// Output record row for index 2. Its identifier string differs from that of the _1 row, and
    /// the list type points at the _2 children.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]  Online_Record_Out_886577290_409333164_2_Attrs()
      {
       DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5]
        {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable_Row),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoChange),
new ConstantEDDMenuValueListAttribute( typeof (Online_Record_Out_886577290_409333164_2_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","OutLabel","8a9e9045-565a-5f5d-487f-24415dd2fc14","Output", "Record")
        };

        return attrs;
      }

    /// <summary>
    /// PV scale record row for index 2. The only differences from the _1 row are the list type and
    /// the identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]  Online_Record_PVScale_380788636_409333164_2_Attrs()
      {
       DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5]
        {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable_Row),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoChange),
new ConstantEDDMenuValueListAttribute( typeof (Online_Record_PVScale_380788636_409333164_2_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","PVScale","6b7d9474-6370-491b-5b6e-182f5434697a","PV scale", "Record")
        };

        return attrs;
      }

    /// <summary>
    /// Out scale record row for index 2. It ends the second analog input group and differs from the
    /// _1 row only in the list type and the identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]  Online_Record_OutScale_1214412204_409333164_2_Attrs()
      {
       DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5]
        {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable_Row),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoChange),
new ConstantEDDMenuValueListAttribute( typeof (Online_Record_OutScale_1214412204_409333164_2_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","OutScale","f6048476-5877-4f48-2e7d-115165266075","Out scale", "Record")
        };

        return attrs;
      }

    /// <summary>
    /// Page styled Menu with the general totalizer label. It has no index in its label key, unlike
    /// the three Menu_Table totalizer entries above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]  Online_OperationTotPage_409844233_313309393_1_Attrs()
      {
       DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]
        {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoChange),
new ConstantEDDMenuValueListAttribute( typeof (Online_OperationTotPage_409844233_313309393_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","TotalizerX","18fec8c4-c2b0-5ec0-c4e7-c3cdcbb1bcc0","Totalizer", "no description available"), 
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };

        return attrs;
      }

    /// <summary>
    /// Page for the parameters used in pulse mode. Its second number matches that of the
    /// pulse/frequency/switch output page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]  Online_PulseOutputPage_411646735_25438603_1_Attrs()
      {
       DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]
        {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoChange),
new ConstantEDDMenuValueListAttribute( typeof (Online_PulseOutputPage_411646735_25438603_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","PulseOutput","1bafa9c7-c7d8-9cdb-b8fc-bab9ce90b9da","Pulse output", "Page containing the parameters used in pulse mode"), 
new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };

        return attrs;
      }

    /// <summary>
    /// Mainboard module entry styled Menu_Table. It is the only method in this file that passes 3
    /// rather than 1 as the first argument of UserLevelValidityAttribute, so it differs from the
    /// other pages in that argument alone.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[]  Online_ModuleMainboard_414919898_1270675639_1_Attrs()
      {
       DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]
        {
         new EDDMenuConstraintAttribute(),
         new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_Table),
         new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoChange),
new ConstantEDDMenuValueListAttribute( typeof (Online_ModuleMainboard_414919898_1270675639_1_MenuItemsList)),
new ConstantLabelAttribute("DeviceModelResources","ModuleMainboard","0f232314-1918-e2b3-b8f8-c4dec57d8dc1","Mainboard module", "no description available"), 
new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
        };

        return attrs;
      }
}
}
