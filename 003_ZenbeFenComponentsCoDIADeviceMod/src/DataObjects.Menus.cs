/*
 * Builds fixed, ordered menu contents for a device model. Each class implements
 * IEDDMenuItemsListProvider with a parameterless GetList that allocates a new MenuListItem array,
 * fills every slot with an item built from a string identifier, and returns it.
 * ParameterMenuListItem entries carry identifiers such as AIPA_HiLim_4. MenuMenuListItem entries
 * carry the identifiers of other menus, so the lists chain into a tree by name rather than by
 * object reference. Where a referenced menu has a provider in this file, that provider's class
 * name is the identifier plus _MenuItemsList. The classes keep no fields, so calls share no state
 * and can come in any order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
  #region IdentifierCode

  /// <summary>
  /// provide the list for Online_AnalogInput_X_Page4_1326931350_568677807_4_MenuItemsList
  /// </summary>
  class Online_AnalogInput_X_Page4_1326931350_568677807_4_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// provide the list for Online_AnalogInput_X_Page4_1326931350_568677807_4_MenuItemsList
    /// </summary>
    /// <returns>the list</returns>
    public MenuListItem[] GetList()
    {
      // The array length must equal the number of filled slots: here 13, indices 0 to 12. A larger
      // size would leave trailing null entries, and assigning past the end throws
      // IndexOutOfRangeException, so change the size together with the assignments.
      MenuListItem[] menuListItems = new MenuListItem[13];

      // Slot order is the order of the returned list. The _4 suffix on every identifier here
      // matches the _4 instance suffix of the class name, and the _5 and _6 classes repeat the
      // same thirteen entries with their own suffix.
      menuListItems[0] = new ParameterMenuListItem("AIPA_AlarmHys_4");

      // The four limit entries follow the hysteresis entry in the order HiHi, Hi, Lo, LoLo.
      menuListItems[1] = new ParameterMenuListItem("AIPA_HiHiLim_4");

      menuListItems[2] = new ParameterMenuListItem("AIPA_HiLim_4");

      menuListItems[3] = new ParameterMenuListItem("AIPA_LoLim_4");

      menuListItems[4] = new ParameterMenuListItem("AIPA_LoLoLim_4");

      // From index 5 the entries come in Value/State pairs for the same four levels in the same
      // order. Index 5+2k holds a value and 6+2k its state; for example, k=2 gives LoAlmValue_4 at
      // 9 and LoAlmState_4 at 10.
      menuListItems[5] = new ParameterMenuListItem("AIPA_HiHiAlmValue_4");

      menuListItems[6] = new ParameterMenuListItem("AIPA_HiHiAlmState_4");

      menuListItems[7] = new ParameterMenuListItem("AIPA_HiAlmValue_4");

      menuListItems[8] = new ParameterMenuListItem("AIPA_HiAlmState_4");

      menuListItems[9] = new ParameterMenuListItem("AIPA_LoAlmValue_4");

      menuListItems[10] = new ParameterMenuListItem("AIPA_LoAlmState_4");

      menuListItems[11] = new ParameterMenuListItem("AIPA_LoLoAlmValue_4");

      menuListItems[12] = new ParameterMenuListItem("AIPA_LoLoAlmState_4");

      // Returns the array built in this call. Nothing is cached, so a caller that edits the array
      // does not change what the next call returns.
      return menuListItems;
    }

    #endregion
  }

  /// <summary>
  /// provide the list for Online_AnalogInput_X_Page4_1326931350_568677807_5_MenuItemsList
  /// </summary>
  class Online_AnalogInput_X_Page4_1326931350_568677807_5_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// provide the list for Online_AnalogInput_X_Page4_1326931350_568677807_5_MenuItemsList
    /// </summary>
    /// <returns>the list</returns>
    public MenuListItem[] GetList()
    {
      // This has the same 13-slot layout as the _4 list, with every identifier suffixed _5. The
      // identifiers are plain strings that nothing here checks, so a wrong suffix still compiles.
      MenuListItem[] menuListItems = new MenuListItem[13];

      // Index 0 again holds the hysteresis entry, ahead of the four limits and the eight
      // Value/State pairs.
      menuListItems[0] = new ParameterMenuListItem("AIPA_AlarmHys_5");

      menuListItems[1] = new ParameterMenuListItem("AIPA_HiHiLim_5");

      menuListItems[2] = new ParameterMenuListItem("AIPA_HiLim_5");

      menuListItems[3] = new ParameterMenuListItem("AIPA_LoLim_5");

      menuListItems[4] = new ParameterMenuListItem("AIPA_LoLoLim_5");

      menuListItems[5] = new ParameterMenuListItem("AIPA_HiHiAlmValue_5");

      menuListItems[6] = new ParameterMenuListItem("AIPA_HiHiAlmState_5");

      menuListItems[7] = new ParameterMenuListItem("AIPA_HiAlmValue_5");

      menuListItems[8] = new ParameterMenuListItem("AIPA_HiAlmState_5");

      menuListItems[9] = new ParameterMenuListItem("AIPA_LoAlmValue_5");

      menuListItems[10] = new ParameterMenuListItem("AIPA_LoAlmState_5");

      menuListItems[11] = new ParameterMenuListItem("AIPA_LoLoAlmValue_5");

      menuListItems[12] = new ParameterMenuListItem("AIPA_LoLoAlmState_5");

      // Each call returns a freshly allocated array with freshly constructed items.
      return menuListItems;
    }

    #endregion
  }

  /// <summary>
  /// provide the list for Online_AnalogInput_X_Page4_1326931350_568677807_6_MenuItemsList
  /// </summary>
  class Online_AnalogInput_X_Page4_1326931350_568677807_6_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// provide the list for Online_AnalogInput_X_Page4_1326931350_568677807_6_MenuItemsList
    /// </summary>
    /// <returns>the list</returns>
    public MenuListItem[] GetList()
    {
      // This is the third copy of the layout, suffixed _6. The entry order matches the _4 and _5
      // lists slot for slot, so index 12 is the LoLo state entry in all three.
      MenuListItem[] menuListItems = new MenuListItem[13];

      menuListItems[0] = new ParameterMenuListItem("AIPA_AlarmHys_6");

      menuListItems[1] = new ParameterMenuListItem("AIPA_HiHiLim_6");

      menuListItems[2] = new ParameterMenuListItem("AIPA_HiLim_6");

      menuListItems[3] = new ParameterMenuListItem("AIPA_LoLim_6");

      menuListItems[4] = new ParameterMenuListItem("AIPA_LoLoLim_6");

      menuListItems[5] = new ParameterMenuListItem("AIPA_HiHiAlmValue_6");

      menuListItems[6] = new ParameterMenuListItem("AIPA_HiHiAlmState_6");

      menuListItems[7] = new ParameterMenuListItem("AIPA_HiAlmValue_6");

      menuListItems[8] = new ParameterMenuListItem("AIPA_HiAlmState_6");

      menuListItems[9] = new ParameterMenuListItem("AIPA_LoAlmValue_6");

      menuListItems[10] = new ParameterMenuListItem("AIPA_LoAlmState_6");

      menuListItems[11] = new ParameterMenuListItem("AIPA_LoLoAlmValue_6");

      menuListItems[12] = new ParameterMenuListItem("AIPA_LoLoAlmState_6");

      // Returns all 13 slots filled, none left null.
      return menuListItems;
    }

    #endregion
  }

  /// <summary>
  /// provide the list for Online_OutputValuesExpert_1330342154_470353988_1_MenuItemsList
  /// </summary>
  class Online_OutputValuesExpert_1330342154_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// provide the list for Online_OutputValuesExpert_1330342154_470353988_1_MenuItemsList
    /// </summary>
    /// <returns>the list</returns>
    public MenuListItem[] GetList()
    {
      // Both entries refer to menus rather than parameters. The first has its contents supplied by
      // Online_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList further down, which
      // shows the identifier-plus-suffix link.
      MenuListItem[] menuListItems = new MenuListItem[2];

      // The 1330342154 in the referenced name equals the first number in this class name. The
      // other child references of this Name_number_number_instance form follow the same pattern
      // toward the list that names them.
      menuListItems[0] = new MenuMenuListItem("Online_OutputValuesExpertPage1_1456564543_1330342154_1");

      menuListItems[1] = new MenuMenuListItem("Online_OutputValuesExpertPage2_1898716992_1330342154_1");

      // The two references are returned in the order assigned: Page1 at 0, then Page2 at 1.
      return menuListItems;
    }

    #endregion
  }

  /// <summary>
  /// provide the list for Online_Communication_1342548974_2144664700_1_MenuItemsList
  /// </summary>
  class Online_Communication_1342548974_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// provide the list for Online_Communication_1342548974_2144664700_1_MenuItemsList
    /// </summary>
    /// <returns>the list</returns>
    public MenuListItem[] GetList()
    {
      // These are four submenu references. The first three use the Name_number_number_instance
      // form, and each carries 1342548974, the first number of this class name.
      MenuListItem[] menuListItems = new MenuListItem[4];

      menuListItems[0] = new MenuMenuListItem("Online_PBConfig_510052871_1342548974_1");

      menuListItems[1] = new MenuMenuListItem("Online_PBInfo_304868589_1342548974_1");

      menuListItems[2] = new MenuMenuListItem("Online_PhysicalBlock_1958841372_1342548974_1");

      // This identifier has a dotted form beginning with $. unlike the others, yet it goes to the
      // same MenuMenuListItem constructor. Nothing in this class resolves or checks either form.
      menuListItems[3] = new MenuMenuListItem("$.ProfibusBMCP.ChannelSlotMenu");

      return menuListItems;
    }

    #endregion
  }

  /// <summary>
  /// provide the list for Online_PhysicalBlockPage1_1353361007_1958841372_1_MenuItemsList
  /// </summary>
  class Online_PhysicalBlockPage1_1353361007_1958841372_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// provide the list for Online_PhysicalBlockPage1_1353361007_1958841372_1_MenuItemsList
    /// </summary>
    /// <returns>the list</returns>
    public MenuListItem[] GetList()
    {
      // These are eight parameter entries, all with instance suffix _1. The four mode entries at
      // indices 4 to 7 come after PHYS_TagDesc_1 through PHYS_AlertKey_1.
      MenuListItem[] menuListItems = new MenuListItem[8];

      menuListItems[0] = new ParameterMenuListItem("PHYS_TagDesc_1");

      menuListItems[1] = new ParameterMenuListItem("PHYS_StRev_1");

      menuListItems[2] = new ParameterMenuListItem("PHYS_Strategy_1");

      menuListItems[3] = new ParameterMenuListItem("PHYS_AlertKey_1");

      // The mode entries are ordered Target, Actual, Permitted, Normal.
      menuListItems[4] = new ParameterMenuListItem("PHYS_TargetMode_1");

      menuListItems[5] = new ParameterMenuListItem("PHYS_ActualMode_1");

      menuListItems[6] = new ParameterMenuListItem("PHYS_PermittedMode_1");

      menuListItems[7] = new ParameterMenuListItem("PHYS_NormalMode_1");

      // Returns eight filled slots, 0 to 7.
      return menuListItems;
    }

    #endregion
  }

  /// <summary>
  /// provide the list for Online_System_1354255253_2144664700_1_MenuItemsList
  /// </summary>
  class Online_System_1354255253_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// provide the list for Online_System_1354255253_2144664700_1_MenuItemsList
    /// </summary>
    /// <returns>the list</returns>
    public MenuListItem[] GetList()
    {
      // These are six submenu references in assignment order. Each referenced name carries
      // 1354255253, the first number in this class name.
      MenuListItem[] menuListItems = new MenuListItem[6];

      menuListItems[0] = new MenuMenuListItem("Online_SystemPage_1163301023_1354255253_1");

      menuListItems[1] = new MenuMenuListItem("Online_DisplayExpert_203433788_1354255253_1");

      menuListItems[2] = new MenuMenuListItem("Online_ConfigurationBackupDispExpert_1843251440_1354255253_1");

      menuListItems[3] = new MenuMenuListItem("Online_EventHandling_414131171_1354255253_1");

      menuListItems[4] = new MenuMenuListItem("Online_Management_1978406533_1354255253_1");

      menuListItems[5] = new MenuMenuListItem("Online_Amplifier_1594876506_1354255253_1");

      // Index 5, the last slot, holds the Amplifier reference.
      return menuListItems;
    }

    #endregion
  }

  /// <summary>
  /// provide the list for Online_AnalogInputs_1367472506_1121424190_1_MenuItemsList
  /// </summary>
  class Online_AnalogInputs_1367472506_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// provide the list for Online_AnalogInputs_1367472506_1121424190_1_MenuItemsList
    /// </summary>
    /// <returns>the list</returns>
    public MenuListItem[] GetList()
    {
      // These six references differ only in their final instance number, 1 to 6. Reordering or
      // dropping one changes which instances this list offers and in what order.
      MenuListItem[] menuListItems = new MenuListItem[6];

      // The 1890891317 in this name reappears as the second number of
      // Online_AnalogInput_X_SetupPage_1462247690_1890891317_1_MenuItemsList at the end of the
      // file, following the same child-to-parent numbering.
      menuListItems[0] = new MenuMenuListItem("Online_AnalogInput_X_Setup_1890891317_1367472506_1");

      menuListItems[1] = new MenuMenuListItem("Online_AnalogInput_X_Setup_1890891317_1367472506_2");

      menuListItems[2] = new MenuMenuListItem("Online_AnalogInput_X_Setup_1890891317_1367472506_3");

      menuListItems[3] = new MenuMenuListItem("Online_AnalogInput_X_Setup_1890891317_1367472506_4");

      menuListItems[4] = new MenuMenuListItem("Online_AnalogInput_X_Setup_1890891317_1367472506_5");

      menuListItems[5] = new MenuMenuListItem("Online_AnalogInput_X_Setup_1890891317_1367472506_6");

      // The entries are returned in ascending instance order.
      return menuListItems;
    }

    #endregion
  }

  /// <summary>
  /// provide the list for Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList
  /// </summary>
  class Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// provide the list for Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList
    /// </summary>
    /// <returns>the list</returns>
    public MenuListItem[] GetList()
    {
      // A list with a single entry still returns an array rather than a bare item. Its length is
      // 1, and index 0 holds the only submenu reference.
      MenuListItem[] menuListItems = new MenuListItem[1];

      // The referenced name ends in _1377815273_1, tying it to this class's first number.
      menuListItems[0] = new MenuMenuListItem("Online_MainElectronicTempPage_19910118_1377815273_1");

      return menuListItems;
    }

    #endregion
  }

  /// <summary>
  /// provide the list for Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList
  /// </summary>
  class Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// provide the list for Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList
    /// </summary>
    /// <returns>the list</returns>
    public MenuListItem[] GetList()
    {
      // This is another one-slot list holding one submenu reference, whose second number
      // 1404910661 is this class's first number.
      MenuListItem[] menuListItems = new MenuListItem[1];

      menuListItems[0] = new MenuMenuListItem("Online_ProcessValuesExpertPage_1183723861_1404910661_1");

      return menuListItems;
    }

    #endregion
  }

  /// <summary>
  /// provide the list for Online_MediumTemperature_1410721913_882679735_1_MenuItemsList
  /// </summary>
  class Online_MediumTemperature_1410721913_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// provide the list for Online_MediumTemperature_1410721913_882679735_1_MenuItemsList
    /// </summary>
    /// <returns>the list</returns>
    public MenuListItem[] GetList()
    {
      // This is a one-slot list. Its reference carries 1410721913 from this class name, while its
      // second number differs from the MainElectronicTemperature list even though both classes end
      // in _882679735_1.
      MenuListItem[] menuListItems = new MenuListItem[1];

      menuListItems[0] = new MenuMenuListItem("Online_MediumTemperaturePage_253804039_1410721913_1");

      return menuListItems;
    }

    #endregion
  }

  /// <summary>
  /// provide the list for Online_SystemUnitsPage_1428311663_494523137_1_MenuItemsList
  /// </summary>
  class Online_SystemUnitsPage_1428311663_494523137_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// provide the list for Online_SystemUnitsPage_1428311663_494523137_1_MenuItemsList
    /// </summary>
    /// <returns>the list</returns>
    public MenuListItem[] GetList()
    {
      // These are eleven SU_ parameter entries with suffix _1, indices 0 to 10. Rates and totals
      // come in pairs (MassFlow then Mass, VolumeFlow then Volume, CorrVolumeFlow then CorrVolume)
      // before the density, temperature, length and pressure entries.
      MenuListItem[] menuListItems = new MenuListItem[11];

      menuListItems[0] = new ParameterMenuListItem("SU_MassFlow_1");

      menuListItems[1] = new ParameterMenuListItem("SU_Mass_1");

      menuListItems[2] = new ParameterMenuListItem("SU_VolumeFlow_1");

      menuListItems[3] = new ParameterMenuListItem("SU_Volume_1");

      menuListItems[4] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");

      menuListItems[5] = new ParameterMenuListItem("SU_CorrVolume_1");

      // Density is followed by RefDensity at index 7, before the temperature entry at 8.
      menuListItems[6] = new ParameterMenuListItem("SU_Density_1");

      menuListItems[7] = new ParameterMenuListItem("SU_RefDensity_1");

      menuListItems[8] = new ParameterMenuListItem("SU_Temperature_1");

      menuListItems[9] = new ParameterMenuListItem("SU_Length_1");

      menuListItems[10] = new ParameterMenuListItem("SU_Pressure_1");

      // Returns all eleven slots filled.
      return menuListItems;
    }

    #endregion
  }

  /// <summary>
  /// provide the list for Online_AnalogInput_X_Page3_1448482070_568677807_1_MenuItemsList
  /// </summary>
  class Online_AnalogInput_X_Page3_1448482070_568677807_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// provide the list for Online_AnalogInput_X_Page3_1448482070_568677807_1_MenuItemsList
    /// </summary>
    /// <returns>the list</returns>
    public MenuListItem[] GetList()
    {
      // These are three parameter entries for instance 1. The Page3 classes for instances 2 to 6
      // repeat the same three names with their own suffix.
      MenuListItem[] menuListItems = new MenuListItem[3];

      // The order is PVFTime, FailSafeType, FailSafeValue, and all six Page3 lists keep it.
      menuListItems[0] = new ParameterMenuListItem("AIPA_PVFTime_1");

      menuListItems[1] = new ParameterMenuListItem("AIPA_FailSafeType_1");

      menuListItems[2] = new ParameterMenuListItem("AIPA_FailSafeValue_1");

      return menuListItems;
    }

    #endregion
  }

  /// <summary>
  /// provide the list for Online_AnalogInput_X_Page3_1448482070_568677807_2_MenuItemsList
  /// </summary>
  class Online_AnalogInput_X_Page3_1448482070_568677807_2_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// provide the list for Online_AnalogInput_X_Page3_1448482070_568677807_2_MenuItemsList
    /// </summary>
    /// <returns>the list</returns>
    public MenuListItem[] GetList()
    {
      // This is the same three-slot layout, suffix _2.
      MenuListItem[] menuListItems = new MenuListItem[3];

      menuListItems[0] = new ParameterMenuListItem("AIPA_PVFTime_2");

      menuListItems[1] = new ParameterMenuListItem("AIPA_FailSafeType_2");

      menuListItems[2] = new ParameterMenuListItem("AIPA_FailSafeValue_2");

      return menuListItems;
    }

    #endregion
  }

  /// <summary>
  /// provide the list for Online_AnalogInput_X_Page3_1448482070_568677807_3_MenuItemsList
  /// </summary>
  class Online_AnalogInput_X_Page3_1448482070_568677807_3_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// provide the list for Online_AnalogInput_X_Page3_1448482070_568677807_3_MenuItemsList
    /// </summary>
    /// <returns>the list</returns>
    public MenuListItem[] GetList()
    {
      // This is the same three-slot layout, suffix _3.
      MenuListItem[] menuListItems = new MenuListItem[3];

      menuListItems[0] = new ParameterMenuListItem("AIPA_PVFTime_3");

      menuListItems[1] = new ParameterMenuListItem("AIPA_FailSafeType_3");

      menuListItems[2] = new ParameterMenuListItem("AIPA_FailSafeValue_3");

      return menuListItems;
    }

    #endregion
  }

  /// <summary>
  /// provide the list for Online_AnalogInput_X_Page3_1448482070_568677807_4_MenuItemsList
  /// </summary>
  class Online_AnalogInput_X_Page3_1448482070_568677807_4_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// provide the list for Online_AnalogInput_X_Page3_1448482070_568677807_4_MenuItemsList
    /// </summary>
    /// <returns>the list</returns>
    public MenuListItem[] GetList()
    {
      // This is the same three-slot layout, suffix _4. Unlike the Page4 lists, whose shown
      // instances are 4 to 6, the Page3 lists cover instances 1 to 6.
      MenuListItem[] menuListItems = new MenuListItem[3];

      menuListItems[0] = new ParameterMenuListItem("AIPA_PVFTime_4");

      menuListItems[1] = new ParameterMenuListItem("AIPA_FailSafeType_4");

      menuListItems[2] = new ParameterMenuListItem("AIPA_FailSafeValue_4");

      return menuListItems;
    }

    #endregion
  }

  /// <summary>
  /// provide the list for Online_AnalogInput_X_Page3_1448482070_568677807_5_MenuItemsList
  /// </summary>
  class Online_AnalogInput_X_Page3_1448482070_568677807_5_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// provide the list for Online_AnalogInput_X_Page3_1448482070_568677807_5_MenuItemsList
    /// </summary>
    /// <returns>the list</returns>
    public MenuListItem[] GetList()
    {
      // This is the same three-slot layout, suffix _5.
      MenuListItem[] menuListItems = new MenuListItem[3];

      menuListItems[0] = new ParameterMenuListItem("AIPA_PVFTime_5");

      menuListItems[1] = new ParameterMenuListItem("AIPA_FailSafeType_5");

      menuListItems[2] = new ParameterMenuListItem("AIPA_FailSafeValue_5");

      return menuListItems;
    }

    #endregion
  }

  /// <summary>
  /// provide the list for Online_AnalogInput_X_Page3_1448482070_568677807_6_MenuItemsList
  /// </summary>
  class Online_AnalogInput_X_Page3_1448482070_568677807_6_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// provide the list for Online_AnalogInput_X_Page3_1448482070_568677807_6_MenuItemsList
    /// </summary>
    /// <returns>the list</returns>
    public MenuListItem[] GetList()
    {
      // This is the same three-slot layout, suffix _6, the last of the Page3 instances.
      MenuListItem[] menuListItems = new MenuListItem[3];

      menuListItems[0] = new ParameterMenuListItem("AIPA_PVFTime_6");

      menuListItems[1] = new ParameterMenuListItem("AIPA_FailSafeType_6");

      menuListItems[2] = new ParameterMenuListItem("AIPA_FailSafeValue_6");

      return menuListItems;
    }

    #endregion
  }

  /// <summary>
  /// provide the list for Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_MenuItemsList
  /// </summary>
  class Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// provide the list for Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_MenuItemsList
    /// </summary>
    /// <returns>the list</returns>
    public MenuListItem[] GetList()
    {
      // The referenced menu shares this class's base name but has its own first number,
      // 1617184171. Its second number, 1453271411, is this class's first number, so the two names
      // differ only in their numbers.
      MenuListItem[] menuListItems = new MenuListItem[1];

      menuListItems[0] = new MenuMenuListItem("Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1");

      return menuListItems;
    }

    #endregion
  }

  /// <summary>
  /// provide the list for Online_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList
  /// </summary>
  class Online_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// provide the list for Online_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList
    /// </summary>
    /// <returns>the list</returns>
    public MenuListItem[] GetList()
    {
      // This provider supplies the menu referenced at index 0 of the OutputValuesExpert list
      // above, and its single entry is a parameter rather than a further submenu.
      MenuListItem[] menuListItems = new MenuListItem[1];

      menuListItems[0] = new ParameterMenuListItem("SPV_ClampingVoltage_1");

      return menuListItems;
    }

    #endregion
  }

  /// <summary>
  /// provide the list for Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList
  /// </summary>
  class Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// provide the list for Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList
    /// </summary>
    /// <returns>the list</returns>
    public MenuListItem[] GetList()
    {
      // These are two parameter entries in assignment order, FrequencyOut then PulseOut, both
      // suffixed _1.
      MenuListItem[] menuListItems = new MenuListItem[2];

      menuListItems[0] = new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1");

      menuListItems[1] = new ParameterMenuListItem("SPV_EventClassRangePulseOut_1");

      return menuListItems;
    }

    #endregion
  }

  /// <summary>
  /// provide the list for Online_DisplayPage1_1461476723_203433788_1_MenuItemsList
  /// </summary>
  class Online_DisplayPage1_1461476723_203433788_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// provide the list for Online_DisplayPage1_1461476723_203433788_1_MenuItemsList
    /// </summary>
    /// <returns>the list</returns>
    public MenuListItem[] GetList()
    {
      // These are fourteen entries, 0 to 13. After Language and MainMeasFormat, selectors 01 and
      // 03 are each followed by their 0Percent and 100Percent values and then decimal places,
      // while selectors 02 and 04 get only decimal places. That gives groups of 2, 4, 2, 4 and 2
      // slots.
      MenuListItem[] menuListItems = new MenuListItem[14];

      menuListItems[0] = new ParameterMenuListItem("DISP_Language_1");

      menuListItems[1] = new ParameterMenuListItem("DISP_MainMeasFormat_1");

      menuListItems[2] = new ParameterMenuListItem("DISP_InputSelector01_1");

      // The 0Percent and 100Percent entries sit directly after the selector they belong to, here
      // 01.
      menuListItems[3] = new ParameterMenuListItem("DISP_Value01_0Percent_1");

      menuListItems[4] = new ParameterMenuListItem("DISP_Value01_100Percent_1");

      menuListItems[5] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");

      menuListItems[6] = new ParameterMenuListItem("DISP_InputSelector02_1");

      menuListItems[7] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");

      menuListItems[8] = new ParameterMenuListItem("DISP_InputSelector03_1");

      menuListItems[9] = new ParameterMenuListItem("DISP_Value03_0Percent_1");

      menuListItems[10] = new ParameterMenuListItem("DISP_Value03_100Percent_1");

      menuListItems[11] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");

      // Selector 04 at index 12, like selector 02, is followed only by its decimal places at 13.
      menuListItems[12] = new ParameterMenuListItem("DISP_InputSelector04_1");

      menuListItems[13] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");

      return menuListItems;
    }

    #endregion
  }

  /// <summary>
  /// provide the list for Online_AnalogInput_X_SetupPage_1462247690_1890891317_1_MenuItemsList
  /// </summary>
  class Online_AnalogInput_X_SetupPage_1462247690_1890891317_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// provide the list for Online_AnalogInput_X_SetupPage_1462247690_1890891317_1_MenuItemsList
    /// </summary>
    /// <returns>the list</returns>
    public MenuListItem[] GetList()
    {
      // These are four entries: AIPA_Channel_1 first, then the same three identifiers that
      // Online_AnalogInput_X_Page3_1448482070_568677807_1_MenuItemsList returns, in the same
      // order. Each list builds its own item objects for those identifiers.
      MenuListItem[] menuListItems = new MenuListItem[4];

      menuListItems[0] = new ParameterMenuListItem("AIPA_Channel_1");

      menuListItems[1] = new ParameterMenuListItem("AIPA_PVFTime_1");

      menuListItems[2] = new ParameterMenuListItem("AIPA_FailSafeType_1");

      menuListItems[3] = new ParameterMenuListItem("AIPA_FailSafeValue_1");

      // Returns the channel entry at index 0 and the three shared entries at 1 to 3.
      return menuListItems;
    }

    #endregion
  }

  #endregion

}
