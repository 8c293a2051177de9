/*
 * Defines the menu contents for a device description. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList method builds and returns a new array naming the
 * entries of one menu. An entry is either a MenuMenuListItem, which names another menu, or a
 * ParameterMenuListItem, which names a device parameter; both refer to their target only by a
 * string. Menus are linked only through these strings: CalculatedValues names
 * CorrectedVolFlowCalc, whose provider is also here and names a page in turn. No class holds
 * fields, so the calls need no set order and each call gets its own array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    #region IEDDMenuItemsListProvider
    //Object: Online_SensSettings_138479464_1828870972_1
    internal class Online_SensSettings_138479464_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns two submenu references and no parameters. A new array is allocated on every
        /// call, so a caller that sorts or overwrites the result changes nothing returned later.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array order is the order in which the two submenus are handed back. In each
            // child name the second number repeats this object's first number, 138479464, as child
            // names do throughout these lists.
            return new MenuListItem[] {
                         new MenuMenuListItem("Online_SensSettingsPageP82_357320612_138479464_1"),
                         new MenuMenuListItem("Online_SPUPage_2146815415_138479464_1")
                     };
        }
    }

    //Object: Online_MainBoardInfoPage_149054433_984944385_1
    internal class Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the same six module parameters as IOInfoPage below; only the trailing _1 in each
        /// name sets them apart.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // All six names end in _1. A list copied from here without changing every suffix would
            // name the other page's parameters, and the compiler would not catch it because the
            // names are plain strings.
            return new MenuListItem[] {
                         new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"),
                         new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"),
                         new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"),
                         new ParameterMenuListItem("MDI_ModuleName_1"),
                         new ParameterMenuListItem("MDI_ModuleSerialNumber_1"),
                         new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1")
                     };
        }
    }

    //Object: Online_IOInfoPage_152444078_75943638_1
    internal class Online_IOInfoPage_152444078_75943638_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Mirrors MainBoardInfoPage entry for entry, but with suffix _3 throughout.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                         new ParameterMenuListItem("MDI_ModuleFirmwareRevision_3"),
                         new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_3"),
                         new ParameterMenuListItem("MDI_ModuleHardwareRevision_3"),
                         new ParameterMenuListItem("MDI_ModuleName_3"),
                         new ParameterMenuListItem("MDI_ModuleSerialNumber_3"),
                         new ParameterMenuListItem("MDI_ModuleBootloaderRevision_3")
                     };
        }
    }

    //Object: Online_EmptyPipeDetection_154751816_1142674156_1
    internal class Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A one-entry menu that only wraps a single page. The array has length one, so callers
        /// never get an empty list from this provider.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                         new MenuMenuListItem("Online_EmptyPipeDetPage_373016845_154751816_1")
                     };
        }
    }

    //Object: Online_CarrierTemperature_166425364_882679735_1
    internal class Online_CarrierTemperature_166425364_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Another single-page wrapper. Its parent number 166425364 reappears inside the child
        /// name, as in the other lists.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                         new MenuMenuListItem("Online_CarrierTemperaturePage_793993760_166425364_1")
                     };
        }
    }

    //Object: Online_DisplayOperationPage_169684237_1654082446_1
    internal class Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns three parameters and no submenus.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Prefixes differ within one list (DISP_ and STD_), so a prefix does not limit which
            // menu a parameter can appear in.
            return new MenuListItem[] {
                         new ParameterMenuListItem("DISP_Language_1"),
                         new ParameterMenuListItem("DISP_UserLevel_1"),
                         new ParameterMenuListItem("STD_LockingState_1")
                     };
        }
    }

    //Object: Online_SensorAdjustment_176192172_1645818079_1
    internal class Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Offers two submenus: the general adjustment page first, then the zero-point selection.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                         new MenuMenuListItem("Online_SensorAdjustmentPage_753900842_176192172_1"),
                         new MenuMenuListItem("Online_ZeroPointAdjustmentSelection_1118408978_176192172_1")
                     };
        }
    }

    //Object: Online_EventLogBookExpert_178815115_2062307054_1
    internal class Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                         new MenuMenuListItem("Online_EventLogBookExpertPage_1131976728_178815115_1")
                     };
        }
    }

    //Object: Online_AnalogInput_X_Values_181687929_1035588947_1
    internal class Online_AnalogInput_X_Values_181687929_1035588947_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The six AnalogInput_X_Values classes differ only in their final suffix, 1 through 6.
        /// Each returns the single page that carries the same suffix.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Suffix _1 here pairs with the page ending in _181687929_1. For example, the _4 class
            // further down returns Online_AnalogInput_X_Page_1178987486_181687929_4.
            return new MenuListItem[] {
                         new MenuMenuListItem("Online_AnalogInput_X_Page_1178987486_181687929_1")
                     };
        }
    }

    //Object: Online_AnalogInput_X_Values_181687929_1035588947_2
    internal class Online_AnalogInput_X_Values_181687929_1035588947_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same as the _1 provider with both suffixes changed to _2. Keep the two suffixes equal
        /// when editing any of the six.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                         new MenuMenuListItem("Online_AnalogInput_X_Page_1178987486_181687929_2")
                     };
        }
    }

    //Object: Online_AnalogInput_X_Values_181687929_1035588947_3
    internal class Online_AnalogInput_X_Values_181687929_1035588947_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                         new MenuMenuListItem("Online_AnalogInput_X_Page_1178987486_181687929_3")
                     };
        }
    }

    //Object: Online_AnalogInput_X_Values_181687929_1035588947_4
    internal class Online_AnalogInput_X_Values_181687929_1035588947_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                         new MenuMenuListItem("Online_AnalogInput_X_Page_1178987486_181687929_4")
                     };
        }
    }

    //Object: Online_AnalogInput_X_Values_181687929_1035588947_5
    internal class Online_AnalogInput_X_Values_181687929_1035588947_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Suffix _5 variant of the analog input wrapper.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                         new MenuMenuListItem("Online_AnalogInput_X_Page_1178987486_181687929_5")
                     };
        }
    }

    //Object: Online_AnalogInput_X_Values_181687929_1035588947_6
    internal class Online_AnalogInput_X_Values_181687929_1035588947_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Suffix _6 variant, the last of the six analog input wrappers.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                         new MenuMenuListItem("Online_AnalogInput_X_Page_1178987486_181687929_6")
                     };
        }
    }

    //Object: Online_CorrectedVolFlowCalc_185054369_298270347_1
    internal class Online_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This object is itself an entry of CalculatedValues below. Its own entry,
        /// Online_CalculatedValuesPage_..., is a different string from Online_CalculatedValues_...,
        /// so the chain continues to a page and does not loop back.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                         new MenuMenuListItem("Online_CalculatedValuesPage_1560976159_185054369_1")
                     };
        }
    }

    //Object: Online_SignalAsymmetry_193647492_882679735_1
    internal class Online_SignalAsymmetry_193647492_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                         new MenuMenuListItem("Online_SignalAsymmetryPage_782494151_193647492_1")
                     };
        }
    }

    //Object: Online_ModuleSensor_198074752_2062307054_1
    internal class Online_ModuleSensor_198074752_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                         new MenuMenuListItem("Online_SensorInfoPage_801480322_198074752_1")
                     };
        }
    }

    //Object: Online_DisplayExpert_203433788_1354255253_1
    internal class Online_DisplayExpert_203433788_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns two display submenus, Page1 first, then Page2.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                         new MenuMenuListItem("Online_DisplayPage1_1461476723_203433788_1"),
                         new MenuMenuListItem("Online_DisplayPage2_1946654580_203433788_1")
                     };
        }
    }

    //Object: Online_PBInfoPage_209482843_304868589_1
    internal class Online_PBInfoPage_209482843_304868589_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Reached through the single entry of PBInfo near the end of this file, which makes this
        /// list the second level under PBInfo.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Five parameters, four with the PHYS_ prefix and the last with SPV_. The array keeps
            // them in exactly this order.
            return new MenuListItem[] {
                         new ParameterMenuListItem("PHYS_CheckConfiguration_1"),
                         new ParameterMenuListItem("PHYS_IdentNumber_1"),
                         new ParameterMenuListItem("PHYS_ProfileRevision_1"),
                         new ParameterMenuListItem("PHYS_AdjustBaseCurrentIOModule_1"),
                         new ParameterMenuListItem("SPV_ClampingVoltage_1")
                     };
        }
    }

    //Object: Online_CalibrationSelection_211971652_588563044_1
    internal class Online_CalibrationSelection_211971652_588563044_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The returned name begins like this object's own name but has different numbers. Only the
        /// full string, not its leading word, tells menus apart.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                         new MenuMenuListItem("Online_CalibrationSelection_948685660_211971652_1")
                     };
        }
    }

    //Object: Online_SimulationExpertPage1_214148137_1119281749_1
    internal class Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the simulation selector before the simulation value.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                         new ParameterMenuListItem("FLOW_SimulationSelector_1"),
                         new ParameterMenuListItem("FLOW_SimulationValue_1")
                     };
        }
    }

    //Object: Online_CommunicationSetup_215073355_1038170593_1
    internal class Online_CommunicationSetup_215073355_1038170593_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A menu with just one parameter entry.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                         new ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1")
                     };
        }
    }

    //Object: Online_SimulationPage3_232086691_396879129_1
    internal class Online_SimulationPage3_232086691_396879129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the failsafe mode before the event, both as parameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                         new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
                         new ParameterMenuListItem("SPV_SimulationEvent_1")
                     };
        }
    }

    //Object: Online_DeviceInfoExpert_233893268_2062307054_1
    internal class Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                         new MenuMenuListItem("Online_DeviceInfoPage_1976468916_233893268_1")
                     };
        }
    }

    //Object: Online_EventHandlingPage_234410917_414131171_1
    internal class Online_EventHandlingPage_234410917_414131171_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Holds a single parameter. The Page in the class name does not mean that its entries are
        /// submenus.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                         new ParameterMenuListItem("SPV_AlarmDelay_1")
                     };
        }
    }

    //Object: Online_TestPoints_235662438_1828870972_1
    internal class Online_TestPoints_235662438_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns two submenus: the test points page, then the raw values.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                         new MenuMenuListItem("Online_TestPointsPage_862543935_235662438_1"),
                         new MenuMenuListItem("Online_RawValues_1523055270_235662438_1")
                     };
        }
    }

    //Object: Online_Operation_241654728_1654082446_1
    internal class Online_Operation_241654728_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                         new MenuMenuListItem("Online_OperationTotPage_2014832959_241654728_1")
                     };
        }
    }

    //Object: Online_MediumTemperaturePage_253804039_1410721913_1
    internal class Online_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the minimum first and the maximum second; that order is what the array hands
        /// back.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                         new ParameterMenuListItem("CFM_MeasTempMin_1"),
                         new ParameterMenuListItem("CFM_MeasTempMax_1")
                     };
        }
    }

    //Object: Online_MinMaxValuesPage_255775407_882679735_1
    internal class Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The only entry is a parameter, not a page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                         new ParameterMenuListItem("CFM_ResetMinMaxRecords_1")
                     };
        }
    }

    //Object: Online_CalculatedValues_298270347_1828870972_1
    internal class Online_CalculatedValues_298270347_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Top of a three-level chain in this file. CalculatedValues names CorrectedVolFlowCalc,
        /// whose provider above names Online_CalculatedValuesPage_1560976159_185054369_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first entry's own provider appears earlier in this file; the second,
            // ReferenceValues, has no provider here.
            return new MenuListItem[] {
                         new MenuMenuListItem("Online_CorrectedVolFlowCalc_185054369_298270347_1"),
                         new MenuMenuListItem("Online_ReferenceValues_1103497829_298270347_1")
                     };
        }
    }

    //Object: Online_PBInfo_304868589_1342548974_1
    internal class Online_PBInfo_304868589_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Names PBInfoPage, whose provider above returns the five parameters. PBInfo thus reaches
        /// parameters through one page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                         new MenuMenuListItem("Online_PBInfoPage_209482843_304868589_1")
                     };
        }
    }

    //Object: Online_InventoryCounterPage_310972542_1963813280_1
    internal class Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns three inventory counter parameters: the value, its overflow, then the unit.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // As in every list here, the entries are of a single kind: in this case only
            // parameters.
            return new MenuListItem[] {
                         new ParameterMenuListItem("IC_Value_1"),
                         new ParameterMenuListItem("IC_Overflow_1"),
                         new ParameterMenuListItem("IC_TotUnit_1")
                     };
        }
    }
    #endregion
}
