#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.Xml.Serialization;
    
    using global::CoDIA;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.DataCacheDictionaries;
    using global::CoDIA.Infrastructure.TlsManagement;
    using global::CoDIA.Infrastructure.ValueScaling;
    using global::CoDIA.Services.DeviceApplicationModules;
    using global::CoDIA.Frameworks.DeviceInterface;
    using global::CoDIA.Extension.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Implementation;
    using global::CoDIA.Extension.ApplicationServices.IPC;
    using global::CoDIA.Extension.EDDDataTypes.EDDExceptions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using PluginGlobalsNamespace;

    /// <summary>
    /// Setup list for the index-2 entry of the AnalogInput_X set: four parameters, all ending in
    /// _2. The sibling classes for 3 to 6 repeat this shape with their own suffix, so class _4
    /// returns AIPA_Channel_4, AIPA_PVFTime_4, AIPA_FailSafeType_4 and AIPA_FailSafeValue_4.
    /// </summary>
    class Online_AnalogInput_X_SetupPage_1462247690_1890891317_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a fresh array on every call, so a caller that reorders or replaces entries in the
        /// result does not change what the next call returns.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
                // The order of the initializer is the order of the returned items. The trailing
                // comma after the last element is legal C# and adds no empty or null entry, so the
                // length is exactly four.
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Channel_2"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PVFTime_2"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_FailSafeType_2"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_FailSafeValue_2"),

                };
        }

    }


    /// <summary>
    /// Same four-parameter layout as the index-2 setup list, with every identifier ending in _3.
    /// </summary>
    class Online_AnalogInput_X_SetupPage_1462247690_1890891317_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The identifiers are plain strings, so nothing here checks that AIPA_Channel_3 and its
        /// neighbours exist, and a misspelling passes unnoticed at this point.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
                // Keep the suffix in all four strings equal to the class's index. Mixing _3 with
                // another index would put a parameter of a different index into this list.
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Channel_3"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PVFTime_3"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_FailSafeType_3"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_FailSafeValue_3"),

                };
        }

    }


    /// <summary>
    /// Index-4 member of the setup family; its contents differ from the index-3 list only in the
    /// trailing digit.
    /// </summary>
    class Online_AnalogInput_X_SetupPage_1462247690_1890891317_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns four ParameterMenuListItem objects, one for each constructor call in the
        /// initializer, in the same order.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Channel_4"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PVFTime_4"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_FailSafeType_4"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_FailSafeValue_4"),

                };
        }

    }


    /// <summary>
    /// Index-5 setup list: again Channel, PVFTime, FailSafeType and FailSafeValue, in that order,
    /// each suffixed _5.
    /// </summary>
    class Online_AnalogInput_X_SetupPage_1462247690_1890891317_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Array length is fixed at four by the initializer. Adding a parameter means adding one
        /// more constructor call here and, to keep the family alike, in the other setup classes as
        /// well.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Channel_5"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PVFTime_5"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_FailSafeType_5"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_FailSafeValue_5"),

                };
        }

    }


    /// <summary>
    /// Index-6 setup list, the highest index of this family in the file.
    /// </summary>
    class Online_AnalogInput_X_SetupPage_1462247690_1890891317_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
                // Same four entries as the index-5 list, with _6 in place of _5 in each string.
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Channel_6"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PVFTime_6"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_FailSafeType_6"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_FailSafeValue_6"),

                };
        }

    }


    /// <summary>
    /// Totalizer_X entry with suffix _1. Unlike the parameter lists, it holds three
    /// MenuMenuListItem entries that refer to other menus rather than to parameters.
    /// </summary>
    class Online_Totalizer_X_1490969537_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the Page1, Page2 and Page3 references in that order; each referenced menu name
        /// ends in _1, matching this class.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
                // A referenced name is only a string. If a target menu is renamed, the string here
                // has to be changed to match, because nothing in this file ties the two together.
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizerPage1_936701914_1490969537_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizerPage2_1572380218_1490969537_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizerPage3_60574873_1490969537_1"),

                };
        }

    }


    /// <summary>
    /// Totalizer entry _2: the same three page references, each ending in _2.
    /// </summary>
    class Online_Totalizer_X_1490969537_882533553_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
                // Each string differs from its counterpart in the _1 class only in the final
                // digit.
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizerPage1_936701914_1490969537_2"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizerPage2_1572380218_1490969537_2"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizerPage3_60574873_1490969537_2"),

                };
        }

    }


    /// <summary>
    /// Totalizer entry _3, the same three-page shape with suffix _3. Classes _1 to _3 are the only
    /// Totalizer_X lists in this file.
    /// </summary>
    class Online_Totalizer_X_1490969537_882533553_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizerPage1_936701914_1490969537_3"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizerPage2_1572380218_1490969537_3"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizerPage3_60574873_1490969537_3"),

                };
        }

    }


    /// <summary>
    /// Diagnostics list of six SPV_ parameters, a single class with suffix _1 and no index siblings
    /// in this file.
    /// </summary>
    class Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Order is current condition union, current timestamp, previous condition union, previous
        /// timestamp, then OperationHoursSinceReset and OperationHours. Reordering the initializer
        /// reorders the list that callers receive.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentTimestamp_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousTimestamp_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1"),

                };
        }

    }


    /// <summary>
    /// Advanced setup list of three parameters taken from different name prefixes (STD_, DISP_,
    /// PHYS_), so one list may mix parameter groups.
    /// </summary>
    class Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns STD_AccessCode_1 first, then DISP_PrivateCode_1, then PHYS_TagDesc_1.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_AccessCode_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_PrivateCode_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_TagDesc_1"),

                };
        }

    }


    /// <summary>
    /// Raw-values list of eight CFM_ parameters. It ties with the DigitalOutputPage1 lists at eight
    /// entries; only the Page2 lists below are longer.
    /// </summary>
    class Online_RawValues_1523055270_235662438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Identifiers are used exactly as written, including CFM_V55_1. The strings are passed
        /// through unchanged, so a rename means editing the literal here.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_RawFlowValue_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_RawDensity_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_RawViscosity_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_RawTemperature_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_RawMassFlow_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_V55_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_CorrectingZeroPoint_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_TestSignalAsymmetry_1"),

                };
        }

    }


    /// <summary>
    /// DigitalOutputPage1 list for suffix _1: eight DOPA_ parameters, ending with TargetMode,
    /// ActualMode, PermittedMode and NormalMode.
    /// </summary>
    class Online_DigitalOutputPage1_1527149690_756800847_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The first four entries are TagDesc, StRev, Strategy and AlertKey. The same sequence is
        /// used by the _2 and _3 classes.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_TagDesc_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_StRev_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_Strategy_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_AlertKey_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_TargetMode_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_ActualMode_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_PermittedMode_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_NormalMode_1"),

                };
        }

    }


    /// <summary>
    /// Suffix _2 copy of the DigitalOutputPage1 list. Its entry count of eight and its order match
    /// the _1 and _3 classes.
    /// </summary>
    class Online_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Every string ends in _2; a stray _1 or _3 would make this list show another index's
        /// parameter.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_TagDesc_2"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_StRev_2"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_Strategy_2"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_AlertKey_2"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_TargetMode_2"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_ActualMode_2"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_PermittedMode_2"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_NormalMode_2"),

                };
        }

    }


    /// <summary>
    /// Suffix _3 copy; with _1 and _2 it completes the three DigitalOutputPage1 lists here.
    /// </summary>
    class Online_DigitalOutputPage1_1527149690_756800847_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_TagDesc_3"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_StRev_3"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_Strategy_3"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_AlertKey_3"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_TargetMode_3"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_ActualMode_3"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_PermittedMode_3"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_NormalMode_3"),

                };
        }

    }


    /// <summary>
    /// Output list with one entry, a reference to another menu. A one-element array is returned,
    /// not an empty array or null.
    /// </summary>
    class Online_Output_1527585532_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Adding entries only means extending the initializer; callers receive whatever length the
        /// array has.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PulseFreqStatOutExpert_1292735780_1527585532_1"),

                };
        }

    }


    /// <summary>
    /// OscillationAmplitude list, also a single MenuMenuListItem that refers to a page menu.
    /// </summary>
    class Online_OscillationAmplitude_1528829298_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OscAmplitudePage_646349842_1528829298_1"),

                };
        }

    }


    /// <summary>
    /// EventLogBookPage list with a single parameter, SPV_FilterOptions_1.
    /// </summary>
    class Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_FilterOptions_1"),

                };
        }

    }


    /// <summary>
    /// ConfigurationBackupDisplay list holding one reference to a page menu whose name carries the
    /// same _1 suffix.
    /// </summary>
    class Online_ConfigurationBackupDisplay_1557658667_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1"),

                };
        }

    }


    /// <summary>
    /// CalculatedValuesPage list with one parameter, FLOW_RefDensityForcing_1.
    /// </summary>
    class Online_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_RefDensityForcing_1"),

                };
        }

    }


    /// <summary>
    /// AnalogInput_X Page2 list for suffix _1: sixteen AIPA_ parameters, the longest lists in this
    /// file.
    /// </summary>
    class Online_AnalogInput_X_Page2_1570032789_568677807_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Order is the alarm sum, four batch fields, the output value and two status entries, four
        /// range values, then LinType, Channel, OutUnit and OutDecimalPoint.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
                // No identifier repeats inside this list. AIPA_Channel_1 appears here even though
                // the file has no index-1 setup list.
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_CurrentStateAlarmSum_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchID_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchOperation_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchPhase_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchRUP_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutValue_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatus_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PVLowerRangeValue_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PVUpperRangeValue_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutLowerRangeValue_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutUpperRangeValue_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LinType_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Channel_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutUnit_1"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutDecimalPoint_1"),

                };
        }

    }


    /// <summary>
    /// Suffix _2 Page2 list, identical to the _1 version apart from the trailing digit.
    /// </summary>
    class Online_AnalogInput_X_Page2_1570032789_568677807_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Shares AIPA_Channel_2 with the index-2 setup list above. A parameter may appear in
        /// several lists, because each provider returns its own independent array.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_CurrentStateAlarmSum_2"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchID_2"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchOperation_2"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchPhase_2"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchRUP_2"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutValue_2"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_2"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatus_2"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PVLowerRangeValue_2"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PVUpperRangeValue_2"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutLowerRangeValue_2"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutUpperRangeValue_2"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LinType_2"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Channel_2"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutUnit_2"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutDecimalPoint_2"),

                };
        }

    }


    /// <summary>
    /// Suffix _3 Page2 list and the last class in the file, with the same sixteen-entry order as _1
    /// and _2.
    /// </summary>
    class Online_AnalogInput_X_Page2_1570032789_568677807_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Also shares AIPA_Channel_3 with the index-3 setup list. Changing that identifier
        /// therefore means editing both classes.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_CurrentStateAlarmSum_3"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchID_3"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchOperation_3"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchPhase_3"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchRUP_3"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutValue_3"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_3"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatus_3"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PVLowerRangeValue_3"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PVUpperRangeValue_3"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutLowerRangeValue_3"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutUpperRangeValue_3"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LinType_3"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Channel_3"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutUnit_3"),


                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutDecimalPoint_3"),

                };
        }

    }
}
#pragma warning restore 1591
