/*
 * Declares internal provider classes that implement IEDDMenuItemsListProvider, one per online menu
 * or page of the device model. Each GetList returns a fixed array of entries of two kinds:
 * ParameterMenuListItem names a parameter by string key, and MenuMenuListItem names another menu
 * by string key. Several menu keys equal the name of another provider in this file with its
 * _MenuItemsList suffix removed. For example, the three total inventory counter expert lists name
 * the three matching expert page lists. No class has fields or shared state, so GetList can be
 * called in any order and any number of times, and every call allocates a new array.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
#pragma warning disable 162

        #region Block Description Block Selector Strings

        /// <summary>
        /// Provider for the order code record: three parameter entries. Each key is the parameter
        /// name from its trailing comment with "_1" appended, the same suffix pattern nearly every
        /// key in this file follows.
        /// </summary>
        internal class Online_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Builds the array from a literal initializer on each call, so changing one returned
            /// array does not affect the next call. It never returns null or an empty array.
            /// </summary>
            public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
            {
                // The initializer's element order is the order callers receive. The trailing comma
                // after the last element is legal C# and adds no element, so this returns exactly
                // three entries.
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"), // Parameter STD_ENPDeviceOrderCodeAPS1 (33488/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"), // Parameter STD_ENPDeviceOrderCodeAPS2 (33488/0/0/0/2)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"), // Parameter STD_ENPDeviceOrderCodeAPS3 (33488/0/0/0/3)
                };
            }
        }
        /// <summary>
        /// Heartbeat monitoring result menu with a single entry. That entry is a submenu reference,
        /// not a parameter.
        /// </summary>
        internal class Online_HeartbeatMonitoringResult_616407327_1740385991_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Returns a one-element array each call, holding only the submenu key below.
            /// </summary>
            public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
            {
                // The key passed to MenuMenuListItem is the menu name from the trailing comment
                // plus "_1", the same suffix scheme the parameter keys use.
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatMonitoringResult_49131887_616407327_1"), // Menu Online_HeartbeatMonitoringResult_49131887_616407327 (2389061948/0/1/0/1)
                };
            }
        }
        /// <summary>
        /// Electrode cleaning parameters: five entries. This class's name without its
        /// _MenuItemsList suffix is the key used by the one-entry electrode cleaning provider
        /// further down, so renaming it breaks that match.
        /// </summary>
        internal class Online_ElectrodeCleaningCircuitry_623019694_678191562_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Returns a new five-element array on each call.
            /// </summary>
            public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
            {
                // The on/off switch comes first, followed by duration, recovery time, repetition
                // time and polarity. Reordering here changes the order every caller of GetList
                // receives.
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ECCOffOn_1"), // Parameter MID_ECCOffOn (55/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ECCDuration_1"), // Parameter MID_ECCDuration (3027/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ECCRecoveryTime_1"), // Parameter MID_ECCRecoveryTime (3030/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ECCRepetitionTime_1"), // Parameter MID_ECCRepetitionTime (3028/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ECCPolarity_1"), // Parameter MID_ECCPolarity (41/0/0/0/1)
                };
            }
        }
        /// <summary>
        /// System units page: nine parameter entries, one for each quantity named in the keys:
        /// volume flow, volume, conductivity, temperature, mass flow, mass, density, corrected
        /// volume flow and corrected volume.
        /// </summary>
        internal class Online_SystemUnitsPage_629032730_1618384000_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Returns a new nine-element array on each call.
            /// </summary>
            public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
            {
                // Every key here shares the SU_ prefix and the _1 suffix.
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_VolumeFlow_1"), // Parameter SU_VolumeFlow (843/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Volume_1"), // Parameter SU_Volume (844/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Conductivity_1"), // Parameter SU_Conductivity (845/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1"), // Parameter SU_Temperature (846/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_MassFlow_1"), // Parameter SU_MassFlow (847/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Mass_1"), // Parameter SU_Mass (848/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Density_1"), // Parameter SU_Density (849/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CorrVolumeFlow_1"), // Parameter SU_CorrVolumeFlow (850/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CorrVolume_1"), // Parameter SU_CorrVolume (851/0/0/0/1)
                };
            }
        }
        /// <summary>
        /// Event log book page with two parameter entries: the filter options and the
        /// clear-event-list parameter.
        /// </summary>
        internal class Online_EventLogBookPage_635295051_1072867059_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Returns a new two-element array on each call.
            /// </summary>
            public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
            {
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_FilterOptions_1"), // Parameter SPV_FilterOptions (3663/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_ClearEventList_1"), // Parameter SPV_ClearEventList (3669/0/0/0/1)
                };
            }
        }
        /// <summary>
        /// First of three total inventory counter expert page lists. All three hold the same six
        /// parameters in the same order and differ only in the trailing digit of the class name and
        /// of every key.
        /// </summary>
        internal class Online_TotalInventoryCounterExpertPage_640532812_775296938_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Returns a new six-element array on each call.
            /// </summary>
            public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
            {
                // Every key ends in _1, matching this class's _1 suffix. The _2 and _3 lists below
                // repeat these names with their own digit.
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_1"), // Parameter TIC_Channel (34978/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_TotUnit_1"), // Parameter TIC_TotUnit (34769/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_1"), // Parameter TIC_SumMode (34773/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Control_1"), // Parameter TIC_Control (34770/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_PresetQuantity_1"), // Parameter TIC_PresetQuantity (34772/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_1"), // Parameter TIC_FailsafeMode (34774/0/0/0/1)
                };
            }
        }
        /// <summary>
        /// Second total inventory counter expert page list. Apart from the digit it mirrors the _1
        /// list, so an edit to one usually needs the same edit in all three.
        /// </summary>
        internal class Online_TotalInventoryCounterExpertPage_640532812_775296938_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Returns a new six-element array on each call.
            /// </summary>
            public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
            {
                // Every key ends in _2. For example, this list returns TIC_Channel_2 where the _1
                // list returns TIC_Channel_1. A key ending in _1 or _3 here would return a
                // parameter that belongs to one of the other two lists.
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_2"), // Parameter TIC_Channel (74722/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_TotUnit_2"), // Parameter TIC_TotUnit (34775/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_2"), // Parameter TIC_SumMode (34779/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Control_2"), // Parameter TIC_Control (34776/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_PresetQuantity_2"), // Parameter TIC_PresetQuantity (34778/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_2"), // Parameter TIC_FailsafeMode (34780/0/0/0/1)
                };
            }
        }
        /// <summary>
        /// Third total inventory counter expert page list, the _3 counterpart of the two lists
        /// above.
        /// </summary>
        internal class Online_TotalInventoryCounterExpertPage_640532812_775296938_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Returns a new six-element array on each call.
            /// </summary>
            public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
            {
                // Every key ends in _3. The order matches the _1 and _2 lists: channel, unit, sum
                // mode, control, preset quantity, failsafe mode.
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_3"), // Parameter TIC_Channel (74723/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_TotUnit_3"), // Parameter TIC_TotUnit (34781/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_3"), // Parameter TIC_SumMode (34785/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Control_3"), // Parameter TIC_Control (34782/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_PresetQuantity_3"), // Parameter TIC_PresetQuantity (34784/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_3"), // Parameter TIC_FailsafeMode (34786/0/0/0/1)
                };
            }
        }
        /// <summary>
        /// Profinet configuration menu with a single submenu entry.
        /// </summary>
        internal class Online_ProfinetConfig_657046319_263351065_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Returns a one-element array each call.
            /// </summary>
            public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
            {
                // Submenu key built from the menu name in the trailing comment with "_1" appended.
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProfinetConfig_952696718_657046319_1"), // Menu Online_ProfinetConfig_952696718_657046319 (3874233921/0/1/0/1)
                };
            }
        }
        /// <summary>
        /// External compensation menu with a single submenu entry for the external compensation
        /// page.
        /// </summary>
        internal class Online_ExternalCompensation_674031161_1113231527_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Returns a one-element array each call.
            /// </summary>
            public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
            {
                // The key names the page menu, not a parameter, so it uses MenuMenuListItem.
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ExternalCompensationPage_2122264506_674031161_1"), // Menu Online_ExternalCompensationPage_2122264506_674031161 (2273400900/0/1/0/1)
                };
            }
        }
        /// <summary>
        /// One-entry electrode cleaning menu. Its only submenu key equals the name of the
        /// five-parameter electrode cleaning provider above without the _MenuItemsList suffix.
        /// </summary>
        internal class Online_ElectrodeCleaningCircuitry_678191562_1023245531_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Returns a one-element array each call.
            /// </summary>
            public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
            {
                // The key must stay equal to the other electrode cleaning provider's name minus
                // its suffix for that match to hold.
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ElectrodeCleaningCircuitry_623019694_678191562_1"), // Menu Online_ElectrodeCleaningCircuitry_623019694_678191562 (4167578483/0/1/0/1)
                };
            }
        }
        /// <summary>
        /// Display setup menu with two submenu entries, display 1 followed by display 2.
        /// </summary>
        internal class Online_DisplaySetup_705800689_1023245531_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Returns a new two-element array on each call.
            /// </summary>
            public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
            {
                // Both keys end in _705800689_1. Only the display number and the number before it
                // differ between the two keys.
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Display_1_508617256_705800689_1"), // Menu Online_Display_1_508617256_705800689 (1212769945/0/1/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Display_2_2075087496_705800689_1"), // Menu Online_Display_2_2075087496_705800689 (2599999746/0/1/0/1)
                };
            }
        }
        /// <summary>
        /// First of three one-entry total inventory counter expert lists. Each one names the expert
        /// page list with the same trailing digit.
        /// </summary>
        internal class Online_TotalInventoryCounterExpert_775296938_1969218652_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Returns a one-element array each call.
            /// </summary>
            public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
            {
                // The key equals the name of the _1 expert page provider above without
                // _MenuItemsList.
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalInventoryCounterExpertPage_640532812_775296938_1"), // Menu Online_TotalInventoryCounterExpertPage_640532812_775296938 (399902840/0/1/0/1)
                };
            }
        }
        /// <summary>
        /// Second one-entry expert list. It points at the _2 expert page list, following the same
        /// digit-matching rule as the _1 list.
        /// </summary>
        internal class Online_TotalInventoryCounterExpert_775296938_1969218652_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Returns a one-element array each call.
            /// </summary>
            public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
            {
                // The key ends in _2 and equals the _2 expert page provider's name minus its
                // suffix.
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalInventoryCounterExpertPage_640532812_775296938_2"), // Menu Online_TotalInventoryCounterExpertPage_640532812_775296938_2 (682814422/0/1/0/1)
                };
            }
        }
        /// <summary>
        /// Third one-entry expert list, pointing at the _3 expert page list.
        /// </summary>
        internal class Online_TotalInventoryCounterExpert_775296938_1969218652_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Returns a one-element array each call.
            /// </summary>
            public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
            {
                // The key ends in _3, completing the 1-to-1, 2-to-2, 3-to-3 pairing between expert
                // lists and expert page lists.
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalInventoryCounterExpertPage_640532812_775296938_3"), // Menu Online_TotalInventoryCounterExpertPage_640532812_775296938_3 (1482303233/0/1/0/1)
                };
            }
        }
        /// <summary>
        /// Diagnostics page with six parameter entries. The current condition and its timestamp
        /// come first, then the previous condition and its timestamp, then the two operating-hour
        /// counters.
        /// </summary>
        internal class Online_DiagnosticsPage_776212204_145686474_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Returns a new six-element array on each call.
            /// </summary>
            public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
            {
                // The condition and timestamp entries are kept in pairs. Moving one without its
                // partner splits a condition from its timestamp in the returned order.
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"), // Parameter SPV_CurrentSysConditionUnion (3646/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentTimestamp_1"), // Parameter SPV_CurrentTimestamp (3648/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"), // Parameter SPV_PreviousSysConditionUnion (3650/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousTimestamp_1"), // Parameter SPV_PreviousTimestamp (3652/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHoursSinceReset_1"), // Parameter SPV_OperationHoursSinceReset (25960/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1"), // Parameter SPV_OperationHours (29767/0/0/0/1)
                };
            }
        }
        /// <summary>
        /// Special formulas page: five "Assignable" parameter entries, for conductivity, corrected
        /// volume flow, mass flow, temperature and volume flow, in that order.
        /// </summary>
        internal class Online_SpecialFormulas_779515235_1011189841_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Returns a new five-element array on each call.
            /// </summary>
            public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
            {
                // All keys share the MID_ prefix and the _1 suffix.
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ConductivityAssignable_1"), // Parameter MID_ConductivityAssignable (1108/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CorrVolumeFlowAssignable_1"), // Parameter MID_CorrVolumeFlowAssignable (1116/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_MassFlowAssignable_1"), // Parameter MID_MassFlowAssignable (1115/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_TemperatureAssignable_1"), // Parameter MID_TemperatureAssignable (1109/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_VolumeFlowAssignable_1"), // Parameter MID_VolumeFlowAssignable (1114/0/0/0/1)
                };
            }
        }
        /// <summary>
        /// Profinet information page with three identification parameters: device type, ident
        /// number and device revision.
        /// </summary>
        internal class Online_ProfinetInfo_779639578_1472756437_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Returns a new three-element array on each call.
            /// </summary>
            public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
            {
                // All keys use the PNIO_ prefix with the _1 suffix.
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PNIO_DeviceType_1"), // Parameter PNIO_DeviceType (51987/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PNIO_IdentNumber_1"), // Parameter PNIO_IdentNumber (51994/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PNIO_DeviceRevision_1"), // Parameter PNIO_DeviceRevision (51993/0/0/0/1)
                };
            }
        }
        /// <summary>
        /// Communication setup menu with a single submenu entry.
        /// </summary>
        internal class Online_CommunicationSetup_826867852_1764911074_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Returns a one-element array each call.
            /// </summary>
            public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
            {
                // Submenu key formed from the trailing comment's menu name plus "_1".
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CommunicationSetup_1748731958_826867852_1"), // Menu Online_CommunicationSetup_1748731958_826867852 (2543597596/0/1/0/1)
                };
            }
        }
        /// <summary>
        /// Inventory counter page with three parameters: value, overflow and totalizer unit.
        /// </summary>
        internal class Online_InventoryCounterPage_867598569_1383435211_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Returns a new three-element array on each call.
            /// </summary>
            public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
            {
                // Keys use the IC_ prefix with the _1 suffix.
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IC_Value_1"), // Parameter IC_Value (3857/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IC_Overflow_1"), // Parameter IC_Overflow (3858/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IC_TotUnit_1"), // Parameter IC_TotUnit (3859/0/0/0/1)
                };
            }
        }
        /// <summary>
        /// Empty pipe detection page: eight parameter entries that interleave FLOW_ and MID_ keys
        /// instead of grouping them by prefix.
        /// </summary>
        internal class Online_EmptyPipeDetPage_875436940_176744455_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Returns a new eight-element array on each call.
            /// </summary>
            public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
            {
                // The monitoring selector, threshold and delay come first, then the adjust control
                // and state, then the empty, full and actual values. The order is kept exactly as
                // written.
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"), // Parameter FLOW_MeasVarMonitoringSelector (36893/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDThreshold_1"), // Parameter MID_EPDThreshold (1101/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1"), // Parameter FLOW_MeasVarMonitoringDelay (36895/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDAdjustControl_1"), // Parameter MID_EPDAdjustControl (1113/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDAdjustState_1"), // Parameter MID_EPDAdjustState (1112/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDEmptyAdjustValue_1"), // Parameter MID_EPDEmptyAdjustValue (1110/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDFullAdjustValue_1"), // Parameter MID_EPDFullAdjustValue (1111/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDActualValue_1"), // Parameter MID_EPDActualValue (1102/0/0/0/1)
                };
            }
        }
        /// <summary>
        /// Process parameters page: eight entries. The four MID_ filter settings come first, then
        /// three FLOW_ entries, then the MID_ conductivity enable.
        /// </summary>
        internal class Online_ProcessParametersPage_879590776_223552939_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Returns a new eight-element array on each call.
            /// </summary>
            public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
            {
                // The mixed prefixes are intentional list content. Only the order written here
                // decides what callers see.
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_SystemFilterMode_1"), // Parameter MID_SystemFilterMode (4008/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_FlowFilter_1"), // Parameter MID_FlowFilter (4009/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_SystemFilterCIPDelimiter_1"), // Parameter MID_SystemFilterCIPDelimiter (4010/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_SystemFilterCIPDepth_1"), // Parameter MID_SystemFilterCIPDepth (4011/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_PositivZeroReturn_1"), // Parameter FLOW_PositivZeroReturn (36883/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_In3DampingTime_1"), // Parameter FLOW_In3DampingTime (36885/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_In5DampingTime_1"), // Parameter FLOW_In5DampingTime (36886/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ConductivityEnable_1"), // Parameter MID_ConductivityEnable (52285/0/0/0/1)
                };
            }
        }
        /// <summary>
        /// Plant formula names page: eight entries for the same parameter, each selected by index.
        /// Unlike every other key in this file, these keys use the form name[index].member.
        /// </summary>
        internal class Online_PlantFormulaNames_897836311_1011189841_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Returns a new eight-element array on each call.
            /// </summary>
            public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
            {
                // The bracketed index runs from 0 to 7, one entry per index. For example, the
                // sixth entry's key is "MID_PlantFormulaName_1[5].MID_PlantFormulaName_1".
                // Skipping or repeating an index would leave a gap or a duplicate in the page.
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_PlantFormulaName_1[0].MID_PlantFormulaName_1"), // Parameter MID_PlantFormulaName (1096/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_PlantFormulaName_1[1].MID_PlantFormulaName_1"), // Parameter MID_PlantFormulaName (1097/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_PlantFormulaName_1[2].MID_PlantFormulaName_1"), // Parameter MID_PlantFormulaName (1098/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_PlantFormulaName_1[3].MID_PlantFormulaName_1"), // Parameter MID_PlantFormulaName (1099/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_PlantFormulaName_1[4].MID_PlantFormulaName_1"), // Parameter MID_PlantFormulaName (1100/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_PlantFormulaName_1[5].MID_PlantFormulaName_1"), // Parameter MID_PlantFormulaName (37421/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_PlantFormulaName_1[6].MID_PlantFormulaName_1"), // Parameter MID_PlantFormulaName (37422/0/0/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_PlantFormulaName_1[7].MID_PlantFormulaName_1"), // Parameter MID_PlantFormulaName (37423/0/0/0/1)
                };
            }
        }
        /// <summary>
        /// Sensor adjustment page with a single parameter entry for the installation direction.
        /// </summary>
        internal class Online_SensorAdjustmentPage_902275625_449788331_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Returns a one-element array each call.
            /// </summary>
            public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
            {
                // The key is the FLOW_ parameter name from the trailing comment with "_1"
                // appended.
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_InstallationDirection_1"), // Parameter FLOW_InstallationDirection (36865/0/0/0/1)
                };
            }
        }
        /// <summary>
        /// Device information expert menu with a single submenu entry for the device info page.
        /// </summary>
        internal class Online_DeviceInfoExpert_902293695_474721937_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Returns a one-element array each call.
            /// </summary>
            public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
            {
                // Submenu key formed from the trailing comment's menu name plus "_1".
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInfoPage_1634785567_902293695_1"), // Menu Online_DeviceInfoPage_1634785567_902293695 (2660481262/0/1/0/1)
                };
            }
        }
        /// <summary>
        /// Operation menu with two submenu entries: the totalizer operation page followed by the
        /// general operation page.
        /// </summary>
        internal class Online_Operation_913075955_140488843_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Returns a new two-element array on each call.
            /// </summary>
            public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
            {
                // The element order puts the totalizer page first. Swapping the two lines changes
                // which submenu callers receive first.
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OperationTotPage_544020778_913075955_1"), // Menu Online_OperationTotPage_544020778_913075955 (2188833141/0/1/0/1)
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OperationPage_501753373_913075955_1"), // Menu Online_OperationPage_501753373_913075955 (3789808692/0/1/0/1)
                };
            }
        }
        /// <summary>
        /// Heartbeat monitoring result expert menu with a single submenu entry.
        /// </summary>
        internal class Online_HeartbeatMonitoringResultExpert_917345446_478766851_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Returns a one-element array each call.
            /// </summary>
            public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
            {
                // Submenu key formed from the trailing comment's menu name plus "_1", the suffix
                // scheme shared by every menu key in this file.
                return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatMonitoringResultExpert_1880023083_917345446_1"), // Menu Online_HeartbeatMonitoringResultExpert_1880023083_917345446 (675086098/0/1/0/1)
                };
            }
        }

        #endregion
#pragma warning restore 162
}
