/*
 * Supplies fixed menu contents as arrays of named list items. Each class implements
 * IEDDMenuItemsListProvider with one GetList method. That method allocates an array of exact
 * length, fills every slot by index with a ParameterMenuListItem or a MenuMenuListItem built from
 * a string name, and returns it. The root upload list mixes both kinds of item, and several of its
 * MenuMenuListItem names match the class-name prefixes of the providers below it, so the root list
 * and those providers line up by name. No class has fields or shared state, and each call builds a
 * new array, so calls can happen in any order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    /// <summary>
    /// Root provider: its list is a flat index of every parameter-instance name followed by every
    /// named menu instance, rather than a single menu's contents.
    /// </summary>
    class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider     {

        public MenuListItem[] GetList()
        {
             // The length 50 must equal the number of slots filled: 24 parameter items at indices
             // 0 to 23 and 26 menu items at 24 to 49. If an entry is added without raising this
             // number, the assignment past the end throws IndexOutOfRangeException. If the number
             // is raised without adding entries, null slots are left at the end of the returned
             // array.
             MenuListItem[] menuItemsList = new MenuListItem[50];
             // Every name ending in _ActInstance goes in as a ParameterMenuListItem, so the first
             // block of the array holds parameters and the second holds menus. The index written
             // in each assignment is the only thing that sets an item's position in the result.
             menuItemsList[0]=new ParameterMenuListItem ("MIDSensor_ActInstance");
             menuItemsList[1]=new ParameterMenuListItem ("Supervision_ActInstance");
             menuItemsList[2]=new ParameterMenuListItem ("PulseFrequencyState_ActInstance");
             menuItemsList[3]=new ParameterMenuListItem ("HeartbeatTechnology_ActInstance");
             menuItemsList[4]=new ParameterMenuListItem ("HeartbeatResults_ActInstance");
             menuItemsList[5]=new ParameterMenuListItem ("Standard_ActInstance");
             menuItemsList[6]=new ParameterMenuListItem ("ConstDigital_ActInstance");
             menuItemsList[7]=new ParameterMenuListItem ("DigitalInput_ActInstance");
             menuItemsList[8]=new ParameterMenuListItem ("ManufacturerTrdHeader_ActInstance");
             menuItemsList[9]=new ParameterMenuListItem ("InventoryCounter_ActInstance");
             menuItemsList[10]=new ParameterMenuListItem ("ConstAnalog_ActInstance");
             menuItemsList[11]=new ParameterMenuListItem ("SystemUnit_ActInstance");
             menuItemsList[12]=new ParameterMenuListItem ("Device_ActInstance");
             menuItemsList[13]=new ParameterMenuListItem ("Totalizer_ActInstance");
             menuItemsList[14]=new ParameterMenuListItem ("Debug_ActInstance");
             menuItemsList[15]=new ParameterMenuListItem ("Display_ActInstance");
             menuItemsList[16]=new ParameterMenuListItem ("Trend_ActInstance");
             menuItemsList[17]=new ParameterMenuListItem ("ModuleInfo_ActInstance");
             menuItemsList[18]=new ParameterMenuListItem ("AnalogInput_ActInstance");
             menuItemsList[19]=new ParameterMenuListItem ("Physical_ActInstance");
             menuItemsList[20]=new ParameterMenuListItem ("Flow_ActInstance");
             menuItemsList[21]=new ParameterMenuListItem ("DigitalOutput_ActInstance");
             menuItemsList[22]=new ParameterMenuListItem ("Promag200Transducer_ActInstance");
             menuItemsList[23]=new ParameterMenuListItem ("BlockTransfer_ActInstance");
             // From here on every entry is a MenuMenuListItem. A numeric suffix separates
             // instances of one kind: Totalizer has three (33 to 35), ModuleInfo five (38 to 42),
             // and DigitalOutput three (47 to 49). Each number must match the suffix used in that
             // instance's own item names, as the _1 and _2 providers below show.
             menuItemsList[24]=new MenuMenuListItem ("MIDSensor_Menu_Instance_1");
             menuItemsList[25]=new MenuMenuListItem ("Supervision_Menu_Instance_1");
             menuItemsList[26]=new MenuMenuListItem ("PulseFrequencyState_Menu_Instance_1");
             menuItemsList[27]=new MenuMenuListItem ("Standard_Menu_Instance_1");
             menuItemsList[28]=new MenuMenuListItem ("DigitalInput_Menu_Instance_1");
             menuItemsList[29]=new MenuMenuListItem ("DigitalInput_Menu_Instance_2");
             menuItemsList[30]=new MenuMenuListItem ("ManufacturerTrdHeader_Menu_Instance_1");
             menuItemsList[31]=new MenuMenuListItem ("SystemUnit_Menu_Instance_1");
             menuItemsList[32]=new MenuMenuListItem ("Device_Menu_Instance_1");
             menuItemsList[33]=new MenuMenuListItem ("Totalizer_Menu_Instance_1");
             menuItemsList[34]=new MenuMenuListItem ("Totalizer_Menu_Instance_2");
             menuItemsList[35]=new MenuMenuListItem ("Totalizer_Menu_Instance_3");
             menuItemsList[36]=new MenuMenuListItem ("Display_Menu_Instance_1");
             menuItemsList[37]=new MenuMenuListItem ("Trend_Menu_Instance_1");
             menuItemsList[38]=new MenuMenuListItem ("ModuleInfo_Menu_Instance_1");
             menuItemsList[39]=new MenuMenuListItem ("ModuleInfo_Menu_Instance_2");
             menuItemsList[40]=new MenuMenuListItem ("ModuleInfo_Menu_Instance_3");
             menuItemsList[41]=new MenuMenuListItem ("ModuleInfo_Menu_Instance_4");
             menuItemsList[42]=new MenuMenuListItem ("ModuleInfo_Menu_Instance_5");
             menuItemsList[43]=new MenuMenuListItem ("AnalogInput_Menu_Instance_1");
             menuItemsList[44]=new MenuMenuListItem ("AnalogInput_Menu_Instance_2");
             menuItemsList[45]=new MenuMenuListItem ("Physical_Menu_Instance_1");
             menuItemsList[46]=new MenuMenuListItem ("Flow_Menu_Instance_1");
             menuItemsList[47]=new MenuMenuListItem ("DigitalOutput_Menu_Instance_1");
             menuItemsList[48]=new MenuMenuListItem ("DigitalOutput_Menu_Instance_2");
             menuItemsList[49]=new MenuMenuListItem ("DigitalOutput_Menu_Instance_3");
            // The array is created inside the call, so a caller that edits the result does not
            // change what the next call returns.
            return menuItemsList;           
        }
    }
    /// <summary>
    /// Its class name starts with the root entry at index 24, "MIDSensor_Menu_Instance_1", and
    /// every item name carries that instance's _1 suffix.
    /// </summary>
    class MIDSensor_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider     {

        public MenuListItem[] GetList()
        {
             // Six slots, filled at indices 0 to 5 with no gaps. The count must change together
             // with the assignments.
             MenuListItem[] menuItemsList = new MenuListItem[6];
             menuItemsList[0]=new ParameterMenuListItem ("MID_ElecTempMax_1");
             menuItemsList[1]=new ParameterMenuListItem ("MID_ElecTempMin_1");
             menuItemsList[2]=new ParameterMenuListItem ("MID_EPDEmptyAdjustValue_1");
             menuItemsList[3]=new ParameterMenuListItem ("MID_EPDFullAdjustValue_1");
             menuItemsList[4]=new ParameterMenuListItem ("MID_EPDThreshold_1");
             menuItemsList[5]=new ParameterMenuListItem ("MID_FlowFilter_1");
            return menuItemsList;           
        }
    }
    /// <summary>
    /// Pairs by name with root index 25. All entries use the SPV_ prefix and the _1 instance
    /// suffix.
    /// </summary>
    class Supervision_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider     {

        public MenuListItem[] GetList()
        {
             // 18 slots filled at 0 to 17. The order follows the assignment indices, not the
             // alphabetical order of the names. For example, SPV_CurrentTimestamp_1 sits at 6,
             // between two event-class entries.
             MenuListItem[] menuItemsList = new MenuListItem[18];
             menuItemsList[0]=new ParameterMenuListItem ("SPV_DispFilterOption_1");
             menuItemsList[1]=new ParameterMenuListItem ("SPV_PreviousTimestamp_1");
             menuItemsList[2]=new ParameterMenuListItem ("SPV_OperationHoursSinceReset_1");
             menuItemsList[3]=new ParameterMenuListItem ("SPV_OperationHours_1");
             menuItemsList[4]=new ParameterMenuListItem ("SPV_EventClassTerminalVoltageLow_1");
             menuItemsList[5]=new ParameterMenuListItem ("SPV_EventClassRangeFrequencyOut_1");
             menuItemsList[6]=new ParameterMenuListItem ("SPV_CurrentTimestamp_1");
             menuItemsList[7]=new ParameterMenuListItem ("SPV_EventClassRangePulseOut_1");
             menuItemsList[8]=new ParameterMenuListItem ("SPV_AlarmDelay_1");
             menuItemsList[9]=new ParameterMenuListItem ("SPV_CurrentSysConditionUnion_1");
             menuItemsList[10]=new ParameterMenuListItem ("SPV_PreviousSysConditionUnion_1");
             menuItemsList[11]=new ParameterMenuListItem ("SPV_EventClassDensityMonitoring_1");
             menuItemsList[12]=new ParameterMenuListItem ("SPV_EventClassElecTempHigh_1");
             menuItemsList[13]=new ParameterMenuListItem ("SPV_EventClassElecTempLow_1");
             menuItemsList[14]=new ParameterMenuListItem ("SPV_EventClassEPDNotAdjusted_1");
             menuItemsList[15]=new ParameterMenuListItem ("SPV_EventClassCoilResistance_1");
             menuItemsList[16]=new ParameterMenuListItem ("SPV_EventClassCoilSymmetry_1");
             menuItemsList[17]=new ParameterMenuListItem ("SPV_EventClassElectrodeVoltage_1");
            return menuItemsList;           
        }
    }
    /// <summary>
    /// Pairs by name with root index 26. This is the largest list in the file after the root.
    /// </summary>
    class PulseFrequencyState_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider     {

        public MenuListItem[] GetList()
        {
             // 26 slots. The names fall into runs by infix: Frequency entries at 0 to 8, then an
             // operating mode and an inversion flag, Pulse entries at 11 to 15, and State and
             // selector entries from 16 to 25.
             MenuListItem[] menuItemsList = new MenuListItem[26];
             menuItemsList[0]=new ParameterMenuListItem ("PFS_FrequencyDamping_1");
             menuItemsList[1]=new ParameterMenuListItem ("PFS_FrequencyFailsafeMode_1");
             menuItemsList[2]=new ParameterMenuListItem ("PFS_FrequencyFailsafeValue_1");
             menuItemsList[3]=new ParameterMenuListItem ("PFS_FrequencyInputSelector_1");
             menuItemsList[4]=new ParameterMenuListItem ("PFS_FrequencyMaxFrequency_1");
             menuItemsList[5]=new ParameterMenuListItem ("PFS_FrequencyMaxValue_1");
             menuItemsList[6]=new ParameterMenuListItem ("PFS_FrequencyMeasuringMode_1");
             menuItemsList[7]=new ParameterMenuListItem ("PFS_FrequencyMinFrequency_1");
             menuItemsList[8]=new ParameterMenuListItem ("PFS_FrequencyMinValue_1");
             menuItemsList[9]=new ParameterMenuListItem ("PFS_OperatingMode_1");
             menuItemsList[10]=new ParameterMenuListItem ("PFS_OutSignalInvert_1");
             menuItemsList[11]=new ParameterMenuListItem ("PFS_PulseFailsafeMode_1");
             menuItemsList[12]=new ParameterMenuListItem ("PFS_PulseInputSelector_1");
             menuItemsList[13]=new ParameterMenuListItem ("PFS_PulseMeasuringMode_1");
             menuItemsList[14]=new ParameterMenuListItem ("PFS_PulseValue_1");
             menuItemsList[15]=new ParameterMenuListItem ("PFS_PulseWidth_1");
             menuItemsList[16]=new ParameterMenuListItem ("PFS_StateSwitchOffDelay_1");
             menuItemsList[17]=new ParameterMenuListItem ("PFS_StateSwitchOffValue_1");
             menuItemsList[18]=new ParameterMenuListItem ("PFS_StateSwitchOnDelay_1");
             menuItemsList[19]=new ParameterMenuListItem ("PFS_StateSwitchOnValue_1");
             menuItemsList[20]=new ParameterMenuListItem ("PFS_StateMode_1");
             menuItemsList[21]=new ParameterMenuListItem ("PFS_MessageSelector_1");
             menuItemsList[22]=new ParameterMenuListItem ("PFS_LimitCheckSelector_1");
             menuItemsList[23]=new ParameterMenuListItem ("PFS_DirectionCheckSelector_1");
             menuItemsList[24]=new ParameterMenuListItem ("PFS_StateValueSelector_1");
             menuItemsList[25]=new ParameterMenuListItem ("PFS_StateFailsafeMode_1");
            return menuItemsList;           
        }
    }
    /// <summary>
    /// Pairs by name with root index 27. It lists identification-style entries under the STD_
    /// prefix.
    /// </summary>
    class Standard_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider     {

        public MenuListItem[] GetList()
        {
             // Ten slots. The three order-code entries at 6 to 8 differ only by the digit after
             // APS.
             MenuListItem[] menuItemsList = new MenuListItem[10];
             menuItemsList[0]=new ParameterMenuListItem ("STD_ENPDeviceName_1");
             menuItemsList[1]=new ParameterMenuListItem ("STD_ENPDeviceFirmwareRevision_1");
             menuItemsList[2]=new ParameterMenuListItem ("STD_ENPDeviceSerialNumber_1");
             menuItemsList[3]=new ParameterMenuListItem ("STD_ENPDeviceOrderIdent_1");
             menuItemsList[4]=new ParameterMenuListItem ("STD_ENPDeviceTag_1");
             menuItemsList[5]=new ParameterMenuListItem ("STD_ENPVersion_1");
             menuItemsList[6]=new ParameterMenuListItem ("STD_ENPDeviceOrderCodeAPS1_1");
             menuItemsList[7]=new ParameterMenuListItem ("STD_ENPDeviceOrderCodeAPS2_1");
             menuItemsList[8]=new ParameterMenuListItem ("STD_ENPDeviceOrderCodeAPS3_1");
             menuItemsList[9]=new ParameterMenuListItem ("STD_SWOptionActiveOverview_1");
            return menuItemsList;           
        }
    }
    /// <summary>
    /// Pairs by name with root index 28, the first of two DigitalInput instances.
    /// </summary>
    class DigitalInput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider     {

        public MenuListItem[] GetList()
        {
             // 15 slots: four header entries (TagDesc, Strategy, AlertKey, TargetMode), then
             // channel, invert and fail-safe settings, four batch entries, and three simulation
             // entries at 12 to 14.
             MenuListItem[] menuItemsList = new MenuListItem[15];
             menuItemsList[0]=new ParameterMenuListItem ("DIPA_TagDesc_1");
             menuItemsList[1]=new ParameterMenuListItem ("DIPA_Strategy_1");
             menuItemsList[2]=new ParameterMenuListItem ("DIPA_AlertKey_1");
             menuItemsList[3]=new ParameterMenuListItem ("DIPA_TargetMode_1");
             menuItemsList[4]=new ParameterMenuListItem ("DIPA_Channel_1");
             menuItemsList[5]=new ParameterMenuListItem ("DIPA_Invert_1");
             menuItemsList[6]=new ParameterMenuListItem ("DIPA_FailSafeType_1");
             menuItemsList[7]=new ParameterMenuListItem ("DIPA_FailSafeValue_1");
             menuItemsList[8]=new ParameterMenuListItem ("DIPA_BatchID_1");
             menuItemsList[9]=new ParameterMenuListItem ("DIPA_BatchRUP_1");
             menuItemsList[10]=new ParameterMenuListItem ("DIPA_BatchOperation_1");
             menuItemsList[11]=new ParameterMenuListItem ("DIPA_BatchPhase_1");
             menuItemsList[12]=new ParameterMenuListItem ("DIPA_SimulateStatus_1");
             menuItemsList[13]=new ParameterMenuListItem ("DIPA_SimulateValueDigital_1");
             menuItemsList[14]=new ParameterMenuListItem ("DIPA_SimulateEnabled_1");
            return menuItemsList;           
        }
    }
    /// <summary>
    /// Pairs by name with root index 29. Slot by slot it holds the same 15 base names as instance
    /// 1, with the suffix _2 instead of _1. Keeping the two lists parallel means editing both
    /// together.
    /// </summary>
    class DigitalInput_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider     {

        public MenuListItem[] GetList()
        {
             // Same length as instance 1. If the length changes here without the same change
             // there, the two instances stop matching by index.
             MenuListItem[] menuItemsList = new MenuListItem[15];
             menuItemsList[0]=new ParameterMenuListItem ("DIPA_TagDesc_2");
             menuItemsList[1]=new ParameterMenuListItem ("DIPA_Strategy_2");
             menuItemsList[2]=new ParameterMenuListItem ("DIPA_AlertKey_2");
             menuItemsList[3]=new ParameterMenuListItem ("DIPA_TargetMode_2");
             menuItemsList[4]=new ParameterMenuListItem ("DIPA_Channel_2");
             menuItemsList[5]=new ParameterMenuListItem ("DIPA_Invert_2");
             menuItemsList[6]=new ParameterMenuListItem ("DIPA_FailSafeType_2");
             menuItemsList[7]=new ParameterMenuListItem ("DIPA_FailSafeValue_2");
             menuItemsList[8]=new ParameterMenuListItem ("DIPA_BatchID_2");
             menuItemsList[9]=new ParameterMenuListItem ("DIPA_BatchRUP_2");
             menuItemsList[10]=new ParameterMenuListItem ("DIPA_BatchOperation_2");
             menuItemsList[11]=new ParameterMenuListItem ("DIPA_BatchPhase_2");
             menuItemsList[12]=new ParameterMenuListItem ("DIPA_SimulateStatus_2");
             menuItemsList[13]=new ParameterMenuListItem ("DIPA_SimulateValueDigital_2");
             menuItemsList[14]=new ParameterMenuListItem ("DIPA_SimulateEnabled_2");
            return menuItemsList;           
        }
    }
    /// <summary>
    /// Pairs by name with root index 30. Its four entries are the same four header names that open
    /// the DigitalInput and Totalizer lists, under the MTRDPA_ prefix.
    /// </summary>
    class ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider     {

        public MenuListItem[] GetList()
        {
             // Four slots, one for each header entry.
             MenuListItem[] menuItemsList = new MenuListItem[4];
             menuItemsList[0]=new ParameterMenuListItem ("MTRDPA_TagDesc_1");
             menuItemsList[1]=new ParameterMenuListItem ("MTRDPA_Strategy_1");
             menuItemsList[2]=new ParameterMenuListItem ("MTRDPA_AlertKey_1");
             menuItemsList[3]=new ParameterMenuListItem ("MTRDPA_TargetMode_1");
            return menuItemsList;           
        }
    }
    /// <summary>
    /// Pairs by name with root index 31. It lists one entry per measured quantity under the SU_
    /// prefix.
    /// </summary>
    class SystemUnit_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider     {

        public MenuListItem[] GetList()
        {
             // Six slots: density, mass flow, temperature, volume flow, volume and mass, in that
             // index order.
             MenuListItem[] menuItemsList = new MenuListItem[6];
             menuItemsList[0]=new ParameterMenuListItem ("SU_Density_1");
             menuItemsList[1]=new ParameterMenuListItem ("SU_MassFlow_1");
             menuItemsList[2]=new ParameterMenuListItem ("SU_Temperature_1");
             menuItemsList[3]=new ParameterMenuListItem ("SU_VolumeFlow_1");
             menuItemsList[4]=new ParameterMenuListItem ("SU_Volume_1");
             menuItemsList[5]=new ParameterMenuListItem ("SU_Mass_1");
            return menuItemsList;           
        }
    }
    /// <summary>
    /// Pairs by name with root index 32.
    /// </summary>
    class Device_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider     {

        public MenuListItem[] GetList()
        {
             // Four slots. Unlike most lists here, they use the Dev_ prefix with no shared header
             // block.
             MenuListItem[] menuItemsList = new MenuListItem[4];
             menuItemsList[0]=new ParameterMenuListItem ("Dev_DateTimeFormat_1");
             menuItemsList[1]=new ParameterMenuListItem ("Dev_NominalDiameter_1");
             menuItemsList[2]=new ParameterMenuListItem ("Dev_CustomerName_1");
             menuItemsList[3]=new ParameterMenuListItem ("Dev_PlantSection_1");
            return menuItemsList;           
        }
    }
    /// <summary>
    /// Pairs by name with root index 33, the first of the three Totalizer instances the root list
    /// names.
    /// </summary>
    class Totalizer_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider     {

        public MenuListItem[] GetList()
        {
             // 18 slots: the four header entries at 0 to 3, then unit, channel, mode, fail-safe
             // mode and preset quantity, alarm hysteresis and four limits ordered HiHi, Hi, Lo,
             // LoLo at 9 to 13, and four batch entries at 14 to 17.
             MenuListItem[] menuItemsList = new MenuListItem[18];
             menuItemsList[0]=new ParameterMenuListItem ("TOT_TagDesc_1");
             menuItemsList[1]=new ParameterMenuListItem ("TOT_Strategy_1");
             menuItemsList[2]=new ParameterMenuListItem ("TOT_AlertKey_1");
             menuItemsList[3]=new ParameterMenuListItem ("TOT_TargetMode_1");
             menuItemsList[4]=new ParameterMenuListItem ("TOT_Unit_1");
             menuItemsList[5]=new ParameterMenuListItem ("TOT_Channel_1");
             menuItemsList[6]=new ParameterMenuListItem ("TOT_Mode_1");
             menuItemsList[7]=new ParameterMenuListItem ("TOT_FailSafeMode_1");
             menuItemsList[8]=new ParameterMenuListItem ("TOT_PresetQuantity_1");
             menuItemsList[9]=new ParameterMenuListItem ("TOT_AlarmHys_1");
             menuItemsList[10]=new ParameterMenuListItem ("TOT_HiHiLim_1");
             menuItemsList[11]=new ParameterMenuListItem ("TOT_HiLim_1");
             menuItemsList[12]=new ParameterMenuListItem ("TOT_LoLim_1");
             menuItemsList[13]=new ParameterMenuListItem ("TOT_LoLoLim_1");
             menuItemsList[14]=new ParameterMenuListItem ("TOT_BatchID_1");
             menuItemsList[15]=new ParameterMenuListItem ("TOT_BatchRUP_1");
             menuItemsList[16]=new ParameterMenuListItem ("TOT_BatchOperation_1");
             menuItemsList[17]=new ParameterMenuListItem ("TOT_BatchPhase_1");
            // As in every provider here, the result has no null slots because the length equals
            // the assignment count (18).
            return menuItemsList;           
        }
    }
}
