/*
 * Builds fixed lists of menu entries for one device model. Each internal class implements
 * IEDDMenuItemsListProvider and holds no fields; its GetList creates a new array on every call, so
 * a caller that changes the returned array does not affect later calls. Each entry is a
 * ParameterMenuListItem or a MenuMenuListItem built from one name string. Classes are linked only
 * by these strings: many MenuMenuListItem names equal a class name here without its _MenuItemsList
 * suffix. For example, Offline_Diagnostics_145686474_0_1 names
 * Offline_DeviceInfo_128587907_145686474_1, whose list names
 * Offline_DeviceInfoPage1_594806017_128587907_1. No state is shared and no call order is required.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{

/// <summary>
/// Holds six parameter entries, FLOW_Out1Value_1 through FLOW_Out6Value_1, in numeric order. Its
/// name without the _MenuItemsList suffix is the string listed by
/// Offline_ProcessValues_337123076_1041478117_1_MenuItemsList, so renaming this class or that
/// string breaks the match.
/// </summary>
internal class Offline_ProcessValuesPage_617269_337123076_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // Every menu reference in this file follows one number pattern: the referenced name's
        // second number equals the first number of the containing class. Here 337123076 in this
        // class name reappears in the reference inside Offline_ProcessValues_337123076, which is a
        // useful check when adding entries.
        return new MenuListItem[]
        {
            new ParameterMenuListItem("FLOW_Out1Value_1")
            , new ParameterMenuListItem("FLOW_Out2Value_1")
            , new ParameterMenuListItem("FLOW_Out3Value_1")
            , new ParameterMenuListItem("FLOW_Out4Value_1")
            , new ParameterMenuListItem("FLOW_Out5Value_1")
            , new ParameterMenuListItem("FLOW_Out6Value_1")
        };
    }
}

/// <summary>
/// Returns three parameter entries with a locking state, a user level and an access code; none of
/// them refers to another menu.
/// </summary>
internal class Offline_ExpertPage_50006181_1154666680_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new ParameterMenuListItem("STD_LockingState_1")
            , new ParameterMenuListItem("STD_UserLevel_1")
            , new ParameterMenuListItem("STD_AccessCode_1")
        };
    }
}

/// <summary>
/// Has one entry, a menu reference that matches the class
/// Offline_TotalizersExpertPage_482605400_72672684_1_MenuItemsList further down. That class
/// supplies the six TIC values.
/// </summary>
internal class Offline_TotalizersExpert_72672684_1068925615_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new MenuMenuListItem("Offline_TotalizersExpertPage_482605400_72672684_1")
        };
    }
}

/// <summary>
/// Wraps a single page reference. The referenced name carries 88989553 as its second number, the
/// same as this class's first number.
/// </summary>
internal class Offline_EventClassConfiguration_88989553_1863636878_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new MenuMenuListItem("Offline_EventClassConfigurationPage_2103231102_88989553_1")
        };
    }
}

/// <summary>
/// Sits in the middle of a chain. Offline_Communication lists this name, and this list in turn
/// names Offline_CDIEthernetConfig_1134934897_92903216_1. Neither list has any parameter entries of
/// its own.
/// </summary>
internal class Offline_CDIEthernetConfig_92903216_263351065_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new MenuMenuListItem("Offline_CDIEthernetConfig_1134934897_92903216_1")
        };
    }
}

/// <summary>
/// Names the page whose list is
/// Offline_HeartbeatBaseSettingsExpert_384077515_109133567_1_MenuItemsList below. The two names
/// differ only in their numbers, so copy the numbers exactly.
/// </summary>
internal class Offline_HeartbeatBaseSettingsExpert_109133567_478766851_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new MenuMenuListItem("Offline_HeartbeatBaseSettingsExpert_384077515_109133567_1")
        };
    }
}

/// <summary>
/// Is reached from Offline_Diagnostics_145686474_0_1, whose second entry is this class's name
/// without the suffix. Its own entry is a page reference.
/// </summary>
internal class Offline_DeviceInfo_128587907_145686474_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new MenuMenuListItem("Offline_DeviceInfoPage1_594806017_128587907_1")
        };
    }
}

/// <summary>
/// Returns three menu references in this order: an operation page, then Display, then Operation.
/// Each carries 140488843, this list's first number, as its second number. A second number of 0 in
/// a class name appears only here and in Offline_Diagnostics.
/// </summary>
internal class Offline_DisplayOperation_140488843_0_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new MenuMenuListItem("Offline_DisplayOperationPage_1802047690_140488843_1")
            , new MenuMenuListItem("Offline_Display_518804501_140488843_1")
            , new MenuMenuListItem("Offline_Operation_913075955_140488843_1")
        };
    }
}

/// <summary>
/// The second entry points at a list defined in this file,
/// Offline_DeviceInfo_128587907_145686474_1. The first entry points at a page with no class shown
/// here.
/// </summary>
internal class Offline_Diagnostics_145686474_0_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new MenuMenuListItem("Offline_DiagnosticsPage_776212204_145686474_1")
            , new MenuMenuListItem("Offline_DeviceInfo_128587907_145686474_1")
        };
    }
}

/// <summary>
/// Holds a single parameter entry, the alarm delay.
/// </summary>
internal class Offline_EventHandlingPage_148554212_1863636878_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new ParameterMenuListItem("SPV_AlarmDelay_1")
        };
    }
}

/// <summary>
/// Holds fourteen parameters. Input selectors 01 and 03 each have DecimalPlaces plus 0 and 100
/// percent values. Selectors 02 and 04 have only DecimalPlaces. Language and the main measurement
/// format come first.
/// </summary>
internal class Offline_DisplayPage1_163626078_467282343_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new ParameterMenuListItem("DISP_Language_1")
            , new ParameterMenuListItem("DISP_MainMeasFormat_1")
            , new ParameterMenuListItem("DISP_InputSelector01_1")
            , new ParameterMenuListItem("DISP_Value01_0Percent_1")
            , new ParameterMenuListItem("DISP_Value01_100Percent_1")
            , new ParameterMenuListItem("DISP_DecimalPlaces01_1")
            , new ParameterMenuListItem("DISP_InputSelector02_1")
            , new ParameterMenuListItem("DISP_DecimalPlaces02_1")
            , new ParameterMenuListItem("DISP_InputSelector03_1")
            , new ParameterMenuListItem("DISP_Value03_0Percent_1")
            , new ParameterMenuListItem("DISP_Value03_100Percent_1")
            , new ParameterMenuListItem("DISP_DecimalPlaces03_1")
            , new ParameterMenuListItem("DISP_InputSelector04_1")
            , new ParameterMenuListItem("DISP_DecimalPlaces04_1")
        };
    }
}

/// <summary>
/// Builds eight entries for indices 0 through 7. Each string has the form array[index].element, and
/// the element name repeats the array name. Adding an index means adding another entry in this same
/// form.
/// </summary>
internal class Offline_MessageNumbers_164323850_1011189841_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new ParameterMenuListItem("MID_FlexMessageNumber_1[0].MID_FlexMessageNumber_1")
            , new ParameterMenuListItem("MID_FlexMessageNumber_1[1].MID_FlexMessageNumber_1")
            , new ParameterMenuListItem("MID_FlexMessageNumber_1[2].MID_FlexMessageNumber_1")
            , new ParameterMenuListItem("MID_FlexMessageNumber_1[3].MID_FlexMessageNumber_1")
            , new ParameterMenuListItem("MID_FlexMessageNumber_1[4].MID_FlexMessageNumber_1")
            , new ParameterMenuListItem("MID_FlexMessageNumber_1[5].MID_FlexMessageNumber_1")
            , new ParameterMenuListItem("MID_FlexMessageNumber_1[6].MID_FlexMessageNumber_1")
            , new ParameterMenuListItem("MID_FlexMessageNumber_1[7].MID_FlexMessageNumber_1")
        };
    }
}

/// <summary>
/// References the low flow cutoff page. This name without its suffix is listed by
/// Offline_ProcessParameters_223552939.
/// </summary>
internal class Offline_LowFlowCutoff_164414924_223552939_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new MenuMenuListItem("Offline_LowFlowCutoffPage_2097225594_164414924_1")
        };
    }
}

/// <summary>
/// The three TotalInventoryCounter classes differ only in their trailing 1, 2 or 3. Each class
/// names the page with the same trailing digit, just as TIC_Value_1 through TIC_Value_3 do in the
/// totalizer expert list.
/// </summary>
internal class Offline_TotalInventoryCounter_172049989_1023245531_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new MenuMenuListItem("Offline_TotalInventoryCounterPage_2050341965_172049989_1")
        };
    }
}

/// <summary>
/// This is the second instance: its suffix 2 carries through to the referenced page name.
/// </summary>
internal class Offline_TotalInventoryCounter_172049989_1023245531_2_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new MenuMenuListItem("Offline_TotalInventoryCounterPage_2050341965_172049989_2")
        };
    }
}

internal class Offline_TotalInventoryCounter_172049989_1023245531_3_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new MenuMenuListItem("Offline_TotalInventoryCounterPage_2050341965_172049989_3")
        };
    }
}

/// <summary>
/// The referenced page's name says EmptyPipeDet where this class says EmptyPipeDetection, but its
/// second number still matches 176744455. Offline_ProcessParameters lists this class's own name.
/// </summary>
internal class Offline_EmptyPipeDetection_176744455_223552939_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new MenuMenuListItem("Offline_EmptyPipeDetPage_875436940_176744455_1")
        };
    }
}

/// <summary>
/// Lists four menus. The second and third entries name the LowFlowCutoff and EmptyPipeDetection
/// classes defined in this file, and all four carry 223552939 as their second number.
/// </summary>
internal class Offline_ProcessParameters_223552939_1113231527_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new MenuMenuListItem("Offline_ProcessParametersPage_879590776_223552939_1")
            , new MenuMenuListItem("Offline_LowFlowCutoff_164414924_223552939_1")
            , new MenuMenuListItem("Offline_EmptyPipeDetection_176744455_223552939_1")
            , new MenuMenuListItem("Offline_ElectrodeCleaningCircuitryExpert_1275413090_223552939_1")
        };
    }
}

/// <summary>
/// Starts the chain Communication, then CDIEthernetConfig_92903216, then
/// CDIEthernetConfig_1134934897.
/// </summary>
internal class Offline_Communication_263351065_1154666680_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new MenuMenuListItem("Offline_CDIEthernetConfig_92903216_263351065_1")
        };
    }
}

/// <summary>
/// Holds four flow monitoring parameters: a selector, a limit, a hysteresis and a pressure shock
/// suppression setting.
/// </summary>
internal class Offline_LowFlowCutOffSelection_307854533_1570317615_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1")
            , new ParameterMenuListItem("FLOW_LowFlowLimit_1")
            , new ParameterMenuListItem("FLOW_LowFlowHysteresis_1")
            , new ParameterMenuListItem("FLOW_PressureShockSuppression_1")
        };
    }
}

/// <summary>
/// Holds three simulation parameters covering failsafe mode, event and diagnostic code.
/// </summary>
internal class Offline_SimulationPage3_314138015_182763133_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new ParameterMenuListItem("SPV_SimulationFailsafeMode_1")
            , new ParameterMenuListItem("SPV_SimulationEvent_1")
            , new ParameterMenuListItem("SPV_SimulateDiagCode_1")
        };
    }
}

/// <summary>
/// Its only entry resolves to the first class in this file, which holds the six FLOW output values.
/// </summary>
internal class Offline_ProcessValues_337123076_1041478117_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new MenuMenuListItem("Offline_ProcessValuesPage_617269_337123076_1")
        };
    }
}

/// <summary>
/// Mixes one HBT parameter with two Dev parameters for customer name and plant section. All three
/// are parameter entries, not menus.
/// </summary>
internal class Offline_HeartbeatBaseSettingsExpert_384077515_109133567_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new ParameterMenuListItem("HBT_RecordFactoryWater_1")
            , new ParameterMenuListItem("Dev_CustomerName_1")
            , new ParameterMenuListItem("Dev_PlantSection_1")
        };
    }
}

/// <summary>
/// Wraps one administration page whose second number is 396125709.
/// </summary>
internal class Offline_Administration_396125709_1023245531_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new MenuMenuListItem("Offline_AdministrationPage_2025619312_396125709_1")
        };
    }
}

/// <summary>
/// Wraps one sensor adjustment page whose second number is 449788331.
/// </summary>
internal class Offline_SensorAdjustment_449788331_1023245531_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new MenuMenuListItem("Offline_SensorAdjustmentPage_902275625_449788331_1")
        };
    }
}

/// <summary>
/// The referenced name says TotalizerPage in the singular, while this class name says Totalizers.
/// The shared number 456246060 ties them together.
/// </summary>
internal class Offline_Totalizers_456246060_1041478117_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new MenuMenuListItem("Offline_TotalizerPage_1989351204_456246060_1")
        };
    }
}

/// <summary>
/// The first entry matches Offline_DisplayPage1_163626078_467282343_1_MenuItemsList, which holds
/// the fourteen DISP parameters. The second entry, DisplayPage2, has no class here.
/// </summary>
internal class Offline_DisplayExpert_467282343_1290074706_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new MenuMenuListItem("Offline_DisplayPage1_163626078_467282343_1")
            , new MenuMenuListItem("Offline_DisplayPage2_1705299103_467282343_1")
        };
    }
}

/// <summary>
/// Lists the expert diagnostics page and the expert device info page, both carrying 474721937.
/// </summary>
internal class Offline_DiagnosticsExpert_474721937_1154666680_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new MenuMenuListItem("Offline_DiagnosticsExpertPage_570689384_474721937_1")
            , new MenuMenuListItem("Offline_DeviceInfoExpert_902293695_474721937_1")
        };
    }
}

/// <summary>
/// Pairs each counter's value with its overflow value for counters 1, 2 and 3, giving six entries
/// in value-then-overflow order.
/// </summary>
internal class Offline_TotalizersExpertPage_482605400_72672684_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new ParameterMenuListItem("TIC_Value_1")
            , new ParameterMenuListItem("TIC_OverflowValue_1")
            , new ParameterMenuListItem("TIC_Value_2")
            , new ParameterMenuListItem("TIC_OverflowValue_2")
            , new ParameterMenuListItem("TIC_Value_3")
            , new ParameterMenuListItem("TIC_OverflowValue_3")
        };
    }
}

/// <summary>
/// Returns two menus, the system units page and the arbitrary units page, both with second number
/// 502244147.
/// </summary>
internal class Offline_SystemUnitsExpert_502244147_1113231527_1_MenuItemsList: IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]
        {
            new MenuMenuListItem("Offline_SystemUnitsExpertPage_2147081944_502244147_1")
            , new MenuMenuListItem("Offline_ArbitraryUnits_1049264214_502244147_1")
        };
    }
}

}
