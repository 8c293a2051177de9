/*
 * Builds the fixed attribute sets that describe eighteen menu pages of an offline Profibus device
 * model, one private static method per page. Every method allocates a six-slot array and fills it
 * in the same order: a menu constraint, a menu style, an access rule, the nested type that lists
 * the menu's items, a localizable label, and a user-level validity rule. It then returns the
 * array. The methods share no state apart from the class's static
 * _String_Parameters_LocalUserLevel member, which each one passes into the validity attribute, and
 * no method depends on another having run first.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
  
  public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
  {
      #region Private static methods
          /// <summary>
          /// Defines decorating attributes for data object described
          /// </summary>
          /// <returns>Enumeration of attributes</returns>
          private static DataObjectDecoratorAttributeBase[] Offline_FreqOutputPageExpert_1785370404_1292735780_1_Attrs()
          {
              // The array is sized to exactly six, and slots 0 through 5 are all assigned below,
              // so the result never holds a null entry; adding an attribute means enlarging this
              // size too, or the extra index throws IndexOutOfRangeException. A new array is made
              // on each call, so a caller that edits the returned array does not change what later
              // calls get.
              var attributes = new DataObjectDecoratorAttributeBase[6];
              // Slot 0 is the menu constraint in every builder here, and the slot order is
              // identical across all eighteen, which lets a maintainer compare the methods line by
              // line and spot the few values that differ.
              attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
              // The frequency output page uses MenuStyle_Standard, as do six others here: pulse
              // output, execution time, output, output 2, analog output 1-3 and display 2. The
              // remaining eleven builders pass MenuStyle_WindowObeysCoDIAViewForm instead.
              attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Standard);
              attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccess_AlwaysAllowed);
              // The typeof argument links this menu to its nested item-list type, whose name is
              // this method's name with _MenuItemsList in place of _Attrs; renaming that type
              // without updating this line stops the code from compiling.
              attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FreqOutputPageExpert_1785370404_1292735780_1_MenuItemsList));
              // The arguments are the resource set name, the resource key "FrequencyOutput", an
              // identifier string, the inline text "Frequency output" and the description "no
              // description available", which fifteen of the eighteen labels here share.
              attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "FrequencyOutput", @"5061633d-2540-35fb-f21e-f61016ebd0ca", "Frequency output", "no description available");
              // The first argument here is 1, and it is paired with the class's
              // _String_Parameters_LocalUserLevel member. Fifteen of the eighteen builders pass 1;
              // the only exceptions are configuration backup display with 2, display module with 3
              // and execution time with 5.
              attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
              // The caller receives the filled array directly; nothing is cached, so every call
              // allocates six new attribute objects.
              return attributes;
          }
          
          /// <summary>
          /// Defines decorating attributes for data object described
          /// </summary>
          /// <returns>Enumeration of attributes</returns>
          private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1828870972_2144664700_1_Attrs()
          {
              // Same six-slot layout as the frequency output builder; the sensor menu differs from
              // it in the menu style, the item-list type and the label.
              var attributes = new DataObjectDecoratorAttributeBase[6];
              attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
              // The sensor menu uses the window style that obeys the CoDIA view form, the style
              // chosen by eleven of the eighteen builders here.
              attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_WindowObeysCoDIAViewForm);
              attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccess_AlwaysAllowed);
              // The sensor item-list type is named after this method with _MenuItemsList in place
              // of _Attrs, the same naming pairing every builder in this class follows.
              attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Sensors_1828870972_2144664700_1_MenuItemsList));
              // The resource key "Sensor" and the inline text "Sensor" are identical here, unlike
              // most labels in this class, where the key is a compact form of the text.
              attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "Sensor", @"9bf1d2ed-f912-f67f-2959-203739363051", "Sensor", "no description available");
              // Level 1 with the shared local user level member, matching most pages in this
              // class.
              attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
              return attributes;
          }
          
          /// <summary>
          /// Defines decorating attributes for data object described
          /// </summary>
          /// <returns>Enumeration of attributes</returns>
          private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs()
          {
              // The configuration backup display builder keeps the six-slot layout; its only
              // distinctive value is the level argument in slot 5.
              var attributes = new DataObjectDecoratorAttributeBase[6];
              attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
              // Window style obeying the CoDIA view form, as on the sensor and measured value
              // menus.
              attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_WindowObeysCoDIAViewForm);
              attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccess_AlwaysAllowed);
              attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_MenuItemsList));
              // Key "ConfigurationBackupDisplay" with inline text "Configuration backup display";
              // the description is the shared placeholder text.
              attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "ConfigurationBackupDisplay", @"e1235590-9488-7477-8bd8-ac8e776f7590", "Configuration backup display", "no description available");
              // This is the only builder that passes 2 as the first argument, so changing it sets
              // this page apart from both the level-1 pages and the level-3 and level-5 pages
              // below.
              attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
              return attributes;
          }
          
          /// <summary>
          /// Defines decorating attributes for data object described
          /// </summary>
          /// <returns>Enumeration of attributes</returns>
          private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValues_1854475706_862378087_1_Attrs()
          {
              // Measured values menu: same slot order, with the window style and a level of 1.
              var attributes = new DataObjectDecoratorAttributeBase[6];
              attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
              // Window style obeying the CoDIA view form, like the sensor menu above.
              attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_WindowObeysCoDIAViewForm);
              attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccess_AlwaysAllowed);
              attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValues_1854475706_862378087_1_MenuItemsList));
              // The resource key is "MeasuredValueX" while the inline text is "Measured values",
              // so the key and the text do not share the same wording here; look up the key, not
              // the text, when searching the resources.
              attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "MeasuredValueX", @"f31a233c-2121-c390-a6f6-c2d9ebd396b5", "Measured values", "no description available");
              // Level 1 with the shared local user level member.
              attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
              return attributes;
          }
          
          /// <summary>
          /// Defines decorating attributes for data object described
          /// </summary>
          /// <returns>Enumeration of attributes</returns>
          private static DataObjectDecoratorAttributeBase[] Offline_PulseOutputPage_1859666757_694201141_1_Attrs()
          {
              // Pulse output page: the standard style, level 1, and one of only three labels here
              // that carry a real description.
              var attributes = new DataObjectDecoratorAttributeBase[6];
              attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
              // MenuStyle_Standard, the same choice as the frequency output page.
              attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Standard);
              attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccess_AlwaysAllowed);
              attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PulseOutputPage_1859666757_694201141_1_MenuItemsList));
              // The description "Page containing the parameters used in pulse mode" replaces the
              // placeholder; only this label and those of analog output 1-3 and display 2 pass a
              // description other than "no description available".
              attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "PulseOutput", @"29352723-99d1-d07c-cce9-b1ceddcca7c9", "Pulse output", "Page containing the parameters used in pulse mode");
              // Level 1 with the shared local user level member.
              attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
              return attributes;
          }
          
          /// <summary>
          /// Defines decorating attributes for data object described
          /// </summary>
          /// <returns>Enumeration of attributes</returns>
          private static DataObjectDecoratorAttributeBase[] Offline_ExecutionTimesPage_1879248562_1690457629_1_Attrs()
          {
              // Execution time page: the standard style and the highest level argument in this
              // class.
              var attributes = new DataObjectDecoratorAttributeBase[6];
              attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
              // MenuStyle_Standard, as on the pulse output page.
              attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Standard);
              attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccess_AlwaysAllowed);
              attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExecutionTimesPage_1879248562_1690457629_1_MenuItemsList));
              // Key "ExecutionTime" with the singular inline text "Execution time", even though
              // the page and its item-list type are named in the plural.
              attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "ExecutionTime", @"475e152e-3633-20e7-f02a-8b9fd597d2df", "Execution time", "no description available");
              // Passes 5, the largest first argument of any builder here; the others use 1, 2 or
              // 3.
              attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
              return attributes;
          }
          
          /// <summary>
          /// Defines decorating attributes for data object described
          /// </summary>
          /// <returns>Enumeration of attributes</returns>
          private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1890891317_1367472506_1_Attrs()
          {
              // The six analog input builders that follow are identical except for a numeric
              // suffix from 1 to 6. The suffix appears in the method name, the item-list type, the
              // resource key, the identifier string and the label text.
              var attributes = new DataObjectDecoratorAttributeBase[6];
              attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
              // All six analog input menus use the window style that obeys the CoDIA view form.
              attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_WindowObeysCoDIAViewForm);
              attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccess_AlwaysAllowed);
              // The _1 suffix of the item-list type matches the _1 suffix of this method, so each
              // of the six inputs gets its own item list.
              attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1890891317_1367472506_1_MenuItemsList));
              // For input 1 the key is AnalogInputX_LangNeutral_1 and the text is "Analog input
              // 1". Traced for input 3, the same pattern gives the key AnalogInputX_LangNeutral_3,
              // the text "Analog input 3" and the list type ending in _3_MenuItemsList.
              attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "AnalogInputX_LangNeutral_1", @"b0d7bb93-5e85-9d26-1924-dfd5f9230740", "Analog input 1", "no description available");
              // Level 1, the same for every analog input.
              attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
              return attributes;
          }
          
          /// <summary>
          /// Defines decorating attributes for data object described
          /// </summary>
          /// <returns>Enumeration of attributes</returns>
          private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1890891317_1367472506_2_Attrs()
          {
              // Analog input 2 builder: identical to input 1 apart from the suffix 2.
              var attributes = new DataObjectDecoratorAttributeBase[6];
              attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
              attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_WindowObeysCoDIAViewForm);
              attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccess_AlwaysAllowed);
              // The item-list type with suffix _2 keeps this menu's entries separate from those of
              // the other inputs.
              attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1890891317_1367472506_2_MenuItemsList));
              // Key AnalogInputX_LangNeutral_2 and text "Analog input 2"; the identifier string is
              // also distinct from those of the other five inputs.
              attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "AnalogInputX_LangNeutral_2", @"b0d7bb93-5e85-9d27-1924-dfd5f9230740", "Analog input 2", "no description available");
              // Level 1 with the shared local user level member.
              attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
              return attributes;
          }
          
          /// <summary>
          /// Defines decorating attributes for data object described
          /// </summary>
          /// <returns>Enumeration of attributes</returns>
          private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1890891317_1367472506_3_Attrs()
          {
              // Analog input 3 builder: the suffix 3 runs through the method, list type, key and
              // text.
              var attributes = new DataObjectDecoratorAttributeBase[6];
              attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
              attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_WindowObeysCoDIAViewForm);
              attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccess_AlwaysAllowed);
              // The item-list type with suffix _3 pairs with this method.
              attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1890891317_1367472506_3_MenuItemsList));
              // Key AnalogInputX_LangNeutral_3, text "Analog input 3".
              attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "AnalogInputX_LangNeutral_3", @"b0d7bb93-5e85-9d28-1924-dfd5f9230740", "Analog input 3", "no description available");
              // Level 1, as for the other analog inputs.
              attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
              return attributes;
          }
          
          /// <summary>
          /// Defines decorating attributes for data object described
          /// </summary>
          /// <returns>Enumeration of attributes</returns>
          private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1890891317_1367472506_4_Attrs()
          {
              // Analog input 4 builder, following the same pattern with suffix 4.
              var attributes = new DataObjectDecoratorAttributeBase[6];
              attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
              attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_WindowObeysCoDIAViewForm);
              attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccess_AlwaysAllowed);
              // The item-list type with suffix _4 pairs with this method.
              attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1890891317_1367472506_4_MenuItemsList));
              // Key AnalogInputX_LangNeutral_4, text "Analog input 4".
              attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "AnalogInputX_LangNeutral_4", @"b0d7bb93-5e85-9d29-1924-dfd5f9230740", "Analog input 4", "no description available");
              // Level 1, as for the other analog inputs.
              attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
              return attributes;
          }
          
          /// <summary>
          /// Defines decorating attributes for data object described
          /// </summary>
          /// <returns>Enumeration of attributes</returns>
          private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1890891317_1367472506_5_Attrs()
          {
              // Analog input 5 builder, following the same pattern with suffix 5.
              var attributes = new DataObjectDecoratorAttributeBase[6];
              attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
              attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_WindowObeysCoDIAViewForm);
              attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccess_AlwaysAllowed);
              // The item-list type with suffix _5 pairs with this method.
              attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1890891317_1367472506_5_MenuItemsList));
              // Key AnalogInputX_LangNeutral_5, text "Analog input 5".
              attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "AnalogInputX_LangNeutral_5", @"b0d7bb93-5e85-9d2a-1924-dfd5f9230740", "Analog input 5", "no description available");
              // Level 1, as for the other analog inputs.
              attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
              return attributes;
          }
          
          /// <summary>
          /// Defines decorating attributes for data object described
          /// </summary>
          /// <returns>Enumeration of attributes</returns>
          private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1890891317_1367472506_6_Attrs()
          {
              // Analog input 6 builder, the last of the six-input series; adding a seventh input
              // would mean copying this method with every suffix raised by one and giving it a new
              // item-list type.
              var attributes = new DataObjectDecoratorAttributeBase[6];
              attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
              attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_WindowObeysCoDIAViewForm);
              attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccess_AlwaysAllowed);
              // The item-list type with suffix _6 pairs with this method.
              attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1890891317_1367472506_6_MenuItemsList));
              // Key AnalogInputX_LangNeutral_6, text "Analog input 6".
              attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "AnalogInputX_LangNeutral_6", @"b0d7bb93-5e85-9d2b-1924-dfd5f9230740", "Analog input 6", "no description available");
              // Level 1, as for the other analog inputs.
              attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
              return attributes;
          }
          
          /// <summary>
          /// Defines decorating attributes for data object described
          /// </summary>
          /// <returns>Enumeration of attributes</returns>
          private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs()
          {
              // Output page: the standard style with level 1.
              var attributes = new DataObjectDecoratorAttributeBase[6];
              attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
              // MenuStyle_Standard, shared with the output 2 and analog output 1-3 pages below.
              attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Standard);
              attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccess_AlwaysAllowed);
              attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList));
              // Key "OutputX" with the plain text "Output", while the next builder uses the key
              // "OutputX_2" for "Output 2".
              attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "OutputX", @"24482d6b-6724-5eec-f8bd-8f79afa48fc4", "Output", "no description available");
              // Level 1 with the shared local user level member.
              attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
              return attributes;
          }
          
          /// <summary>
          /// Defines decorating attributes for data object described
          /// </summary>
          /// <returns>Enumeration of attributes</returns>
          private static DataObjectDecoratorAttributeBase[] Offline_Output2Page_1907335637_359665482_1_Attrs()
          {
              // Output 2 page, laid out exactly like the output page above.
              var attributes = new DataObjectDecoratorAttributeBase[6];
              attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
              attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Standard);
              attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccess_AlwaysAllowed);
              // The item-list type for output 2 is named after this method, not after the previous
              // output page.
              attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Output2Page_1907335637_359665482_1_MenuItemsList));
              // Key "OutputX_2" with text "Output 2".
              attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "OutputX_2", @"b0ccb4c0-ecac-edb0-cf00-bf8c976d2f53", "Output 2", "no description available");
              // Level 1 with the shared local user level member.
              attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
              return attributes;
          }
          
          /// <summary>
          /// Defines decorating attributes for data object described
          /// </summary>
          /// <returns>Enumeration of attributes</returns>
          private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_1911507867_898577975_1_Attrs()
          {
              // Analog output 1-3 page: one menu grouping three outputs under a single label, with
              // the standard style.
              var attributes = new DataObjectDecoratorAttributeBase[6];
              attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
              attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Standard);
              attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccess_AlwaysAllowed);
              // The item-list type named after this method holds the entries of the combined 1-3
              // page.
              attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage3_1911507867_898577975_1_MenuItemsList));
              // Key AnalogOutputXY_LangNeutral_1_3 and text "Analog output 1-3"; the description
              // "Tooling Page #87.3" is one of the three non-placeholder descriptions here.
              attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "AnalogOutputXY_LangNeutral_1_3", @"b0819996-9286-7a40-2c2f-0cf341321917", "Analog output 1-3", "Tooling Page #87.3");
              // Level 1 with the shared local user level member.
              attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
              return attributes;
          }
          
          /// <summary>
          /// Defines decorating attributes for data object described
          /// </summary>
          /// <returns>Enumeration of attributes</returns>
          private static DataObjectDecoratorAttributeBase[] Offline_ModuleDisplay_1923762140_2062307054_1_Attrs()
          {
              // Display module page: the window style and a level argument of 3.
              var attributes = new DataObjectDecoratorAttributeBase[6];
              attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
              // Window style obeying the CoDIA view form, unlike the display 2 page below, which
              // is standard.
              attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_WindowObeysCoDIAViewForm);
              attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccess_AlwaysAllowed);
              attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleDisplay_1923762140_2062307054_1_MenuItemsList));
              // Key "ModuleDisplay" with the inline text "Display module ", copied here exactly as
              // it is passed.
              attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "ModuleDisplay", @"1b2c1e1e-28a4-c5ad-b501-b1efce996dba", "Display module ", "no description available");
              // Passes 3, one of only three builders that do not pass 1.
              attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
              return attributes;
          }
          
          /// <summary>
          /// Defines decorating attributes for data object described
          /// </summary>
          /// <returns>Enumeration of attributes</returns>
          private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1946654580_203433788_1_Attrs()
          {
              // Display 2 page: the standard style, level 1 and a non-placeholder description.
              var attributes = new DataObjectDecoratorAttributeBase[6];
              attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
              // MenuStyle_Standard, in contrast to the display module page above.
              attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_Standard);
              attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccess_AlwaysAllowed);
              attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1946654580_203433788_1_MenuItemsList));
              // Key "DisplayX_2" with text "Display 2" and the description "Tooling Page #50.2".
              attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "DisplayX_2", @"a2cab3bd-b204-bca5-d2fa-8ac1ae8a8b78", "Display 2", "Tooling Page #50.2");
              // Level 1 with the shared local user level member.
              attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
              return attributes;
          }
          
          /// <summary>
          /// Defines decorating attributes for data object described
          /// </summary>
          /// <returns>Enumeration of attributes</returns>
          private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputsExpert_1950171115_2144664700_1_Attrs()
          {
              // Analog inputs page, the last builder here, with the window style and level 1.
              var attributes = new DataObjectDecoratorAttributeBase[6];
              attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
              // Window style obeying the CoDIA view form, like each single analog input menu.
              attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyle_WindowObeysCoDIAViewForm);
              attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MethodAccess_AlwaysAllowed);
              attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInputsExpert_1950171115_2144664700_1_MenuItemsList));
              // Key "AnalogInputs" with text "Analog inputs"; it is distinct from the six numbered
              // AnalogInputX_LangNeutral keys above.
              attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "AnalogInputs", @"55541203-2319-42f5-15d0-8f76dab3cce2", "Analog inputs", "no description available");
              // Level 1 with the shared local user level member.
              attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);
              // Like every builder here, this returns a new six-element array with no null slots.
              return attributes;
          }
      #endregion
  }
}
