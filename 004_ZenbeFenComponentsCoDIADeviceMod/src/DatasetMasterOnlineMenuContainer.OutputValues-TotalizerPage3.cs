/*
 * Builds the decorator attribute arrays for the online menus of this device model, with one static
 * factory method per menu. Every method allocates a new array sized to exactly the entries it
 * fills. Each puts the menu constraint at index 0, the style at 1, Display access at 2 and the
 * item-list type at 3. Then comes a label and, for all but the two record menus, a user-level
 * validity that refers to the shared _String_Parameters_LocalUserLevel member; the Operation menu
 * also inserts a dependency just before its label. The methods share no state besides that member
 * and the nested item-list types they name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
  using System.Resources;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
  public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
  {
    /// <summary>
    /// These factories are static and build a new array on every call, so a caller that changes one
    /// returned array affects no other menu or later call. This one fills six slots: the
    /// constraint, DynamicRegInit style, Display access, the item list, the label and the
    /// user-level validity.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_OutputValues_449070555_1972986891_1_Attrs()
    {
      // The length has to equal the number of slots filled below. A larger size would leave null
      // entries at the end of the returned array, and a smaller one would make the last assignment
      // throw IndexOutOfRangeException.
      DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[6];
      decs[0] = new EDDMenuConstraintAttribute();
      decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicRegInit);
      decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
      decs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValues_449070555_1972986891_1_MenuItemsList));
      // The label takes, in order, a resource set name, a resource key, an identifier string, the
      // English label text and a description text. Here the description is the literal "no
      // description available".
      decs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "a6bfd1a9-e0c4-c1cb-dffc-93949287c2d6", "Output values", @"no description available");
      // User level 1 is passed together with the shared _String_Parameters_LocalUserLevel member.
      // Most menus in this file use 1, while Recalibration uses 3 and the verification and
      // configuration backup menus use 2.
      decs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return decs;
    }
    /// <summary>
    /// Same six-slot layout as the output values menu, but with StaticInit style. Only the
    /// item-list type and the label key OutputX_1, identifier and text differ.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_Output1Page_461585262_449070555_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[6];
      decs[0] = new EDDMenuConstraintAttribute();
      decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticInit);
      decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
      decs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Output1Page_461585262_449070555_1_MenuItemsList));
      decs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "a5bcf7a2-e5de-aecc-cfb4-816f2a20446e", "Output 1", @"no description available");
      decs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return decs;
    }
    /// <summary>
    /// Data logging menu with six slots and StaticInit style. Unlike most labels here, its
    /// description holds a tooling page reference instead of the placeholder text.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_475521288_1372159947_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[6];
      decs[0] = new EDDMenuConstraintAttribute();
      decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticInit);
      decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
      decs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_475521288_1372159947_1_MenuItemsList));
      decs[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "0a1606d3-c9a2-80c5-90ea-c9cba58eabc8", "Data logging", @"Tooling Page #43 + #100");
      decs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return decs;
    }
    /// <summary>
    /// Reference values menu, built like the output values one with DynamicRegInit style and user
    /// level 1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_ReferenceValues_479692798_810023324_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[6];
      decs[0] = new EDDMenuConstraintAttribute();
      decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicRegInit);
      decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
      decs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceValues_479692798_810023324_1_MenuItemsList));
      decs[4] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "eb182939-1b16-8ca5-cd04-b8eabe9298c0", "Reference values ", @"no description available");
      decs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return decs;
    }
    /// <summary>
    /// Recalibration menu with the usual six-slot layout and StaticInit style. Apart from its label
    /// and item list, only its user-level value sets it apart from the analog input pages.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_514201011_2133492443_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[6];
      decs[0] = new EDDMenuConstraintAttribute();
      decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticInit);
      decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
      decs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_514201011_2133492443_1_MenuItemsList));
      decs[4] = new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "39403217-3a07-ee03-f030-8e9dbca3ce04", "Recalibration", @"no description available");
      // Level 3 is the highest number passed to UserLevelValidityAttribute in this file.
      decs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
      return decs;
    }
    /// <summary>
    /// Verification menu with DynamicRegInit style and the usual six slots.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_528999478_199779418_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[6];
      decs[0] = new EDDMenuConstraintAttribute();
      decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicRegInit);
      decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
      decs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_528999478_199779418_1_MenuItemsList));
      decs[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "70879d8b-8999-155d-8799-9bbfac7db2c8", "Performing verification ", @"no description available");
      // Level 2 is shared only with the configuration backup display menu among the methods here.
      decs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
      return decs;
    }
    /// <summary>
    /// First of two analog input pages. The pair differ only in the trailing _1 or _2 of the method
    /// and item-list names and in their label key, identifier and text (Analog input 1-1 versus
    /// 2-1).
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_530883883_1487396856_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[6];
      decs[0] = new EDDMenuConstraintAttribute();
      decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticInit);
      decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
      decs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_530883883_1487396856_1_MenuItemsList));
      decs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_1", "b08e7b73-a281-2b54-1e15-cf160b182229", "Analog input 1-1", @"Tooling Page #85.1");
      decs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return decs;
    }
    /// <summary>
    /// Block-mode record whose trailing _1 matches the first analog input page above. It uses
    /// Record style and only five slots.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841546225_530883883_1_Attrs()
    {
      // Five entries because record menus carry no UserLevelValidityAttribute. Adding one would
      // need the length raised to six.
      DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[5];
      decs[0] = new EDDMenuConstraintAttribute();
      decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
      decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
      decs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841546225_530883883_1_MenuItemsList));
      // Both block-mode records share the key ModeBlkLabel and the text Block Mode. Only the
      // identifier string and the item-list type tell them apart.
      decs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "d0eff8ba-cf76-491a-5b6b-31405615697d", "Block Mode", @"Record");
      return decs;
    }
    /// <summary>
    /// Second analog input page, identical in layout to the first, with StaticInit style and user
    /// level 1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_530883883_1487396856_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[6];
      decs[0] = new EDDMenuConstraintAttribute();
      decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticInit);
      decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
      decs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_530883883_1487396856_2_MenuItemsList));
      decs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_1", "b08e7b73-a281-2c54-1e15-cf160b182229", "Analog input 2-1", @"Tooling Page #85.1");
      decs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return decs;
    }
    /// <summary>
    /// Record counterpart for the second analog input page, with five slots as in the first record.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841546225_530883883_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[5];
      decs[0] = new EDDMenuConstraintAttribute();
      decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
      decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
      decs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841546225_530883883_2_MenuItemsList));
      decs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "d0eff8ba-cf76-491b-5b6b-31405615697d", "Block Mode", @"Record");
      return decs;
    }
    /// <summary>
    /// Operation menu, the only one here with seven slots. Its item list is dynamic, and a
    /// dependency attribute sits before the label, which pushes the label to index 5 and the user
    /// level to index 6.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_535775973_0_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[7];
      decs[0] = new EDDMenuConstraintAttribute();
      decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicRegInit);
      decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
      // Unlike the other menus, the item list is given together with two three-element bool
      // arrays. Both are set to true, false, true, so in each the first and third positions are
      // true and the second is false.
      decs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_535775973_0_1_MenuItemsList), new bool[]{true, false, true}, new bool[]{true, false, true});
      // The dependency names the global-dependency type for this item list and a single parameter
      // path, Parameters.MDI_ModuleAvailable_4, given as a string.
      decs[4] = new DependencyAttribute(typeof(Online_DisplayOperation_535775973_0_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4"});
      decs[5] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "bfeeea0e-d0ed-a5d3-cbf4-5774683d3897", "Operation", @"no description available");
      decs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return decs;
    }
    /// <summary>
    /// Configuration backup display menu with StaticInit style and user level 2. Its description
    /// names a tooling page.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpertPage_537901851_238262714_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[6];
      decs[0] = new EDDMenuConstraintAttribute();
      decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticInit);
      decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
      decs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpertPage_537901851_238262714_1_MenuItemsList));
      decs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "bcdf1fa7-7988-2f56-a0b9-65a66f80bdbb", "Configuration backup display", @"Tooling Page #51");
      decs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
      return decs;
    }
    /// <summary>
    /// Switch output menu, with the same StaticInit layout and user level 1 as the Output 1 page.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_StatusOutputPage_540242691_25438603_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[6];
      decs[0] = new EDDMenuConstraintAttribute();
      decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticInit);
      decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
      decs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutputPage_540242691_25438603_1_MenuItemsList));
      decs[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "193044a7-c5b0-a6ba-e7e1-c3cfc79bbacf", "Switch output", @"no description available");
      decs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return decs;
    }
    /// <summary>
    /// First of three totalizer menus, all with DynamicRegInit style. The three methods differ only
    /// in the trailing 1, 2 or 3 of the method and item-list names, the label key TotalizerX_n, the
    /// text Totalizer n and the identifier string.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_558767002_1493906618_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[6];
      decs[0] = new EDDMenuConstraintAttribute();
      decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicRegInit);
      decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
      decs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_558767002_1493906618_1_MenuItemsList));
      decs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "97afc5fb-d9ea-aaab-c7c2-9ca39f7f9da0", "Totalizer 1", @"no description available");
      decs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return decs;
    }
    /// <summary>
    /// Totalizer 2, with the same DynamicRegInit layout as totalizer 1.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_558767002_1493906618_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[6];
      decs[0] = new EDDMenuConstraintAttribute();
      decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicRegInit);
      decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
      decs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_558767002_1493906618_2_MenuItemsList));
      decs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "97afc5fb-d9ea-aaab-c7c2-9ca39f7f9da1", "Totalizer 2", @"no description available");
      decs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return decs;
    }
    /// <summary>
    /// Totalizer 3, the last of the three totalizer menus.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_558767002_1493906618_3_Attrs()
    {
      DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[6];
      decs[0] = new EDDMenuConstraintAttribute();
      decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicRegInit);
      decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
      decs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_558767002_1493906618_3_MenuItemsList));
      decs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "97afc5fb-d9ea-aaab-c7c2-9ca39f7f9da2", "Totalizer 3", @"no description available");
      decs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return decs;
    }
    /// <summary>
    /// Page 3 for the first totalizer, with StaticInit style and a description naming a tooling
    /// page. Its key and text end in 1_3 and 1-3, matching the _1 suffix of the method name.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_TotalizerPage3_585098352_558767002_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[6];
      decs[0] = new EDDMenuConstraintAttribute();
      decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticInit);
      decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
      decs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage3_585098352_558767002_1_MenuItemsList));
      decs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_3", "24150a2e-2642-c928-4d63-002f16e7e928", "Totalizer 1-3", @"Tooling Page #89.3");
      decs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return decs;
    }
    /// <summary>
    /// Page 3 for the second totalizer. Only the _2 suffix, the label key, the text and the
    /// identifier differ from the method above.
    /// </summary>
    static DataObjectDecoratorAttributeBase[] Online_TotalizerPage3_585098352_558767002_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] decs = new DataObjectDecoratorAttributeBase[6];
      decs[0] = new EDDMenuConstraintAttribute();
      decs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticInit);
      decs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
      decs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage3_585098352_558767002_2_MenuItemsList));
      decs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_3", "24150a2e-2642-c928-4d63-002f16e7ea28", "Totalizer 2-3", @"Tooling Page #89.3");
      decs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return decs;
    }
  }
}
