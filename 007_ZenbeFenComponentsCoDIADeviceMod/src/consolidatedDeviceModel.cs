/*
 * Supplies the fixed choice lists that a device model offers for a set of parameters: standard
 * volume flow units, stop/start, enabled software options, a filter strength, temperature units, a
 * temperature sensor type, an input selector and totalizer control modes. Each provider class
 * pairs a nested uint enum, whose members name raw codes, with a GetList method that builds the
 * matching list. Each list item holds a zero-based position, the same raw code, and a
 * LocalizedString from the DeviceModelResources set. The classes share no state and need no call
 * order, and every GetList call constructs a new list. One class implements the bit-enumeration
 * interface, where codes are single-bit flags that can be combined rather than exclusive choices.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
#region>>Item StdVolumeFlow_ENUM16
    // This class is used for providing the possible List
    public class StdVolumeFlow_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Member values are the raw codes passed as the second argument of each EnumListItem in
        /// GetList, not list positions. Nothing in the class links the enum to the list, so the two
        /// must be edited together. Codes are not in ascending order: the normal-litre group (1592
        /// to 1595) comes before the normal-cubic-metre group (1588 to 1591), and the cubic-foot
        /// codes 1360 and 1361 sit between 1604 and 1605.
        /// </summary>
        public enum StdVolumeFlow_ENUM16_List : uint
        {
             /// <summary>
             /// First entry: list position 0 holds code 1592, so looking up this choice by position
             /// and looking it up by code use different keys.
             /// </summary>
             StdVolumeFlow_NormalLiter_per_Second  = 1592 , 
             StdVolumeFlow_NormalLiter_per_Minute  = 1593 , 
             StdVolumeFlow_NormalLiter_per_Hour  = 1594 , 
             StdVolumeFlow_NormalLiter_per_Day  = 1595 , 
             /// <summary>
             /// Code 1588 is lower than the 1592 above but sits at list position 4, so sorting by
             /// code would reorder the list.
             /// </summary>
             StdVolumeFlow_NormalcubicMeterPerSecond  = 1588 , 
             StdVolumeFlow_NormalcubicMeterPerMinute  = 1589 , 
             StdVolumeFlow_NormalcubicMeterPerHour  = 1590 , 
             StdVolumeFlow_NormalcubicMeterPerDay  = 1591 , 
             StdVolumeFlow_StandardcubicMeterPerSecond  = 1596 , 
             StdVolumeFlow_StandardcubicMeterPerMinute  = 1597 , 
             StdVolumeFlow_StandardcubicMeterPerHour  = 1598 , 
             StdVolumeFlow_StandardcubicMeterPerDay  = 1599 , 
             /// <summary>
             /// This group mixes code ranges: per-second is 1604 and per-day is 1605, while
             /// per-minute and per-hour are 1360 and 1361.
             /// </summary>
             StdVolumeFlow_StandardcubicFootPerSecond  = 1604 , 
             StdVolumeFlow_StandardcubicFootPerMinute  = 1360 , 
             StdVolumeFlow_StandardcubicFootPerHour  = 1361 , 
             StdVolumeFlow_StandardcubicFootPerDay  = 1605 , 
             /// <summary>
             /// Codes in this group run downward, from 32995 for per-second to 32992 for per-day,
             /// unlike the upward runs of the other groups.
             /// </summary>
             StdVolumeFlow_UserCorrVolumeFlowPerSecond  = 32995 , 
             StdVolumeFlow_UserCorrVolumeFlowPerMinute  = 32994 , 
             StdVolumeFlow_UserCorrVolumeFlowPerHour  = 32993 , 
             StdVolumeFlow_UserCorrVolumeFlowPerDay  = 32992 , 
             /// <summary>
             /// Codes from here to the end lie above 32767, so they do not fit a signed 16-bit
             /// value; the uint base type holds them, and they stay within 65535.
             /// </summary>
             StdVolumeFlow_SusGallonPerSecond  = 32853 , 
             StdVolumeFlow_SusGallonPerMinute  = 32854 , 
             StdVolumeFlow_SusGallonPerHour  = 32855 , 
             StdVolumeFlow_SusGallonPerDay  = 32856 , 
             StdVolumeFlow_SusBarrelPerSecond  = 32858 , 
             StdVolumeFlow_SusBarrelPerMinute  = 32859 , 
             StdVolumeFlow_SusBarrelPerHour  = 32860 , 
             StdVolumeFlow_SusBarrelPerDay  = 32861 , 
             StdVolumeFlow_SimpGallonPerSecond  = 32863 , 
             StdVolumeFlow_SimpGallonPerMinute  = 32864 , 
             StdVolumeFlow_SimpGallonPerHour  = 32865 , 
             StdVolumeFlow_SimpGallonPerDay  = 32866    
        }
        //
        // A method to create the possible enumerations for StdVolumeFlow_ENUM16
        //
        public EnumItemsList GetList()
        {
            // Builds 32 items in declaration order. The first argument counts 0 to 31 without
            // gaps, and the second repeats the enum code. The LocalizedString carries the resource
            // key, an identifier string, the short unit text such as "Nl/s" and a description,
            // which is "no description available" for every entry here. Inserting an entry shifts
            // every later position if they are to stay consecutive as in all lists in this file.
            EnumItemsList enumerations  = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 1592 , new LocalizedString("DeviceModelResources","NormalLiter_per_SecondUnitOrParam", "0a34161b-1cfe-c0b1-acb8-57b287c487b8", "Nl/s" , "no description available" )),
                        new EnumListItem(1, 1593 , new LocalizedString("DeviceModelResources","NormalLiter_per_MinuteUnitOrParam", "0e3f1c21-1dfe-bab5-b7be-5db387c487b2", "Nl/min" , "no description available" )),
                        new EnumListItem(2, 1594 , new LocalizedString("DeviceModelResources","NormalLiter_per_HourUnitOrParam", "353b38a4-69bd-99bc-8db6-3dbfa9c46c94", "Nl/h" , "no description available" )),
                        new EnumListItem(3, 1595 , new LocalizedString("DeviceModelResources","NormalLiter_per_DayUnitOrParam", "17eaa478-a3ca-74ac-ac9c-40c89bc07ba1", "Nl/d" , "no description available" )),
                        new EnumListItem(4, 1588 , new LocalizedString("DeviceModelResources","NormalcubicMeterPerSecondUnitOrParam", "2c38f71d-ec3f-ef07-fccc-bc1d23a68cae", "Nm³/s" , "no description available" )),
                        new EnumListItem(5, 1589 , new LocalizedString("DeviceModelResources","NormalcubicMeterPerMinuteUnitOrParam", "3239f121-f745-f508-fccc-bc1d1daa97b4", "Nm³/min" , "no description available" )),
                        new EnumListItem(6, 1590 , new LocalizedString("DeviceModelResources","NormalcubicMeterPerHourUnitOrParam", "1b49ca2d-0d2f-02ca-1db1-2ba7d6b587ac", "Nm³/h" , "no description available" )),
                        new EnumListItem(7, 1591 , new LocalizedString("DeviceModelResources","NormalcubicMeterPerDayUnitOrParam", "fa31df1d-2429-c99f-bf7e-38bcadc388b9", "Nm³/d" , "no description available" )),
                        new EnumListItem(8, 1596 , new LocalizedString("DeviceModelResources","StandardcubicMeterPerSecondUnitOrParam", "7c16142e-fe31-ce0d-0c0a-b40005f2052e", "Sm³/s" , "no description available" )),
                        new EnumListItem(9, 1597 , new LocalizedString("DeviceModelResources","StandardcubicMeterPerMinuteUnitOrParam", "761a1f34-fe36-d913-120b-b40005f2052e", "Sm³/min" , "no description available" )),
                        new EnumListItem(10, 1598 , new LocalizedString("DeviceModelResources","StandardcubicMeterPerHourUnitOrParam", "3414172c-e24c-be16-0be5-eae70fb668d7", "Sm³/h" , "no description available" )),
                        new EnumListItem(11, 1599 , new LocalizedString("DeviceModelResources","StandardcubicMeterPerDayUnitOrParam", "13221839-be26-db01-1214-b0a8a48592d3", "Sm³/d" , "no description available" )),
                        new EnumListItem(12, 1604 , new LocalizedString("DeviceModelResources","StandardcubicFootPerSecondUnitOrParam", "0e272b16-e440-e8f4-0a0d-a9fa002cdecb", "Sft³/s" , "no description available" )),
                        new EnumListItem(13, 1360 , new LocalizedString("DeviceModelResources","StandardcubicFootPerMinuteUnitOrParam", "192d3111-e84b-eefa-0b0d-a9fa002cd8cf", "Sft³/min" , "no description available" )),
                        new EnumListItem(14, 1361 , new LocalizedString("DeviceModelResources","StandardcubicFootPerHourUnitOrParam", "f037250f-e933-defb-21f1-c5b573baa1db", "Sft³/h" , "no description available" )),
                        new EnumListItem(15, 1605 , new LocalizedString("DeviceModelResources","StandardcubicFootPerDayUnitOrParam", "172a1203-bf4f-edf4-1992-727d89d573d6", "Sft³/d" , "no description available" )),
                        new EnumListItem(16, 32995 , new LocalizedString("DeviceModelResources","UserCorrVolumeFlowPerSecondUnitOrParam", "8e1a2600-073b-e80a-1ef4-b81621d70119", "UserCrVol./s" , "no description available" )),
                        new EnumListItem(17, 32994 , new LocalizedString("DeviceModelResources","UserCorrVolumeFlowPerMinuteUnitOrParam", "881e3106-0740-f310-24f5-b81621d70119", "UserCrVol./min" , "no description available" )),
                        new EnumListItem(18, 32993 , new LocalizedString("DeviceModelResources","UserCorrVolumeFlowPerHourUnitOrParam", "460b1515-fc56-e4e9-fcfb-faf52b766ee3", "UserCrVol./h" , "no description available" )),
                        new EnumListItem(19, 32992 , new LocalizedString("DeviceModelResources","UserCorrVolumeFlowPerDayUnitOrParam", "0a202624-d63e-caeb-1822-c0b69b748aed", "UserCrVol./d" , "no description available" )),
                        new EnumListItem(20, 32853 , new LocalizedString("DeviceModelResources","SusGallonPerSecondUnitOrParam", "b0ce81bf-9bb4-82b7-7db0-5976bdb17a64", "Sgal/s (us)" , "no description available" )),
                        new EnumListItem(21, 32854 , new LocalizedString("DeviceModelResources","SusGallonPerMinuteUnitOrParam", "bcd487c0-9bb4-82b7-7db0-5970c1bc7a6e", "Sgal/min (us)" , "no description available" )),
                        new EnumListItem(22, 32855 , new LocalizedString("DeviceModelResources","SusGallonPerHourUnitOrParam", "91e39ca1-83dd-74a7-a280-6d2c385f3262", "Sgal/h (us)" , "no description available" )),
                        new EnumListItem(23, 32856 , new LocalizedString("DeviceModelResources","SusGallonPerDayUnitOrParam", "c7e756b9-8fcc-99a6-7f34-0df9436dfe52", "Sgal/d (us)" , "no description available" )),
                        new EnumListItem(24, 32858 , new LocalizedString("DeviceModelResources","SusBarrelPerSecondUnitOrParam", "b0ce7cbf-a1b5-78bb-83a6-5776bdb17a64", "Sbbl/s (us;liq.)" , "no description available" )),
                        new EnumListItem(25, 32859 , new LocalizedString("DeviceModelResources","SusBarrelPerMinuteUnitOrParam", "bcd482c0-a1b5-78bb-83a6-5770c1bc7a6e", "Sbbl/min (us;liq.)" , "no description available" )),
                        new EnumListItem(26, 32860 , new LocalizedString("DeviceModelResources","SusBarrelPerHourUnitOrParam", "91e3979c-89e9-709b-a080-6d2c385f3262", "Sbbl/h (us;liq.)" , "no description available" )),
                        new EnumListItem(27, 32861 , new LocalizedString("DeviceModelResources","SusBarrelPerDayUnitOrParam", "c7e74cb9-9bd8-85a2-7f34-0df9436dfe52", "Sbbl/d (us;liq.)" , "no description available" )),
                        new EnumListItem(28, 32863 , new LocalizedString("DeviceModelResources","SimpGallonPerSecondUnitOrParam", "0cc3ab8e-9fd0-7a8d-aa9a-49c5929185d3", "Sgal/s (imp)" , "no description available" )),
                        new EnumListItem(29, 32864 , new LocalizedString("DeviceModelResources","SimpGallonPerMinuteUnitOrParam", "0cc8b694-a5d1-7a8d-aa9a-49c58c9590d9", "Sgal/min (imp)" , "no description available" )),
                        new EnumListItem(30, 32865 , new LocalizedString("DeviceModelResources","SimpGallonPerHourUnitOrParam", "b1bfa7a7-a1ba-65b6-9c8a-6e959b5c0872", "Sgal/h (imp)" , "no description available" )),
                        new EnumListItem(31, 32866 , new LocalizedString("DeviceModelResources","SimpGallonPerDayUnitOrParam", "85d1bfb0-5ed2-71a5-c189-4b4937202569", "Sgal/d (imp)" , "no description available" ))
                });
            // The list is built inside this call and returned to the caller; the class keeps no
            // reference to it.
            return enumerations;
       }
    }
#endregion
#region>>Item StopStart_ENUM8

#region List StopStart_ENUM8

    // This class is used for providing the possible List
    public class StopStart_ENUM8    : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Stop is 0 and Start is 1, so here code and list position coincide, unlike the other
        /// lists in this file.
        /// </summary>
        public enum StopStart_ENUM8_List : uint
        {
             /// <summary>
             /// The enum name, the resource key "ToStop" and the shown text "Stop" are separate
             /// strings, so renaming one leaves the others unchanged.
             /// </summary>
             StopStart_Stop  = 0 , 
             StopStart_Start  = 1    
        }
        //
        // A method to create the possible enumerations for StopStart_ENUM8
        //
        public EnumItemsList GetList()
        {
            // Two items only: Stop at position 0 with code 0, and Start at position 1 with code 1.
            EnumItemsList enumerations  = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 0 , new LocalizedString("DeviceModelResources","ToStop", "c7fbcb04-efe6-5054-7678-415885725b9c", "Stop" , "no description available" )),
                        new EnumListItem(1, 1 , new LocalizedString("DeviceModelResources","Start", "d2dfecf0-f2ea-5054-7678-415885645db1", "Start" , "no description available" ))
                });
            // Each call returns a newly built two-item list.
            return enumerations;
        }
    }
#endregion

#region BitEnum StopStart_ENUM8
#endregion
#endregion
#region>>Item SWOptionEnabledOverview_BIT_ENUM32

#region List SWOptionEnabledOverview_BIT_ENUM32
#endregion

#region BitEnum SWOptionEnabledOverview_BIT_ENUM32
    // This class is used for providing the possible BitEnums
    public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Each value is a single bit, so several options can be enabled at once, and a raw value
        /// is the bitwise OR of the enabled flags. With the first two set, 1 | 32 gives 33. With
        /// all four set, 1 + 32 + 16384 + 32768 gives 49185, which still fits in the low 16 bits of
        /// the 32-bit type.
        /// </summary>
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
        {
             /// <summary>
             /// Bit 0, value 1.
             /// </summary>
             SWOptionEnabledOverview_ExtendedHistoROMAndTrend  = 1 , 
             /// <summary>
             /// Bit 5, value 32.
             /// </summary>
             SWOptionEnabledOverview_SWOptionECC  = 32 , 
             /// <summary>
             /// Bit 15, value 32768, declared before bit 14 below. The list keeps this order, so
             /// list positions do not follow bit order.
             /// </summary>
             SWOptionEnabledOverview_SwOptionHeartbeatVerification  = 32768 , 
             /// <summary>
             /// Bit 14, value 16384, at list position 3 after the higher bit.
             /// </summary>
             SWOptionEnabledOverview_SwOptionHeartbeatMonitoring  = 16384    
        }
        //
        // A method to create the possible enumerations for SWOptionEnabledOverview_BIT_ENUM32
        //
        public BitEnumItemsList GetList()
        {
            // Uses BitEnumListItem and BitEnumItemsList rather than the plain list types.
            // Positions 0 to 3 are paired with the four flag values in declaration order, so 32768
            // is at position 2 ahead of 16384 at position 3.
            BitEnumItemsList enumerations  = new BitEnumItemsList(new IBitEnumListItem[] {
                        new BitEnumListItem(0, 1 , new LocalizedString("DeviceModelResources","ExtendedHistoROMAmdTrend", "daf7b03b-442a-ddf2-f298-7fa8a0c489c7", "Extended HistoROM" , "no description available" )),
                        new BitEnumListItem(1, 32 , new LocalizedString("DeviceModelResources","ElectrodeCleaningCircuit", "96a9728e-c4ad-5aa8-a774-8f8ebc49fc7d", "Electrode cleaning circuit" , "no description available" )),
                        new BitEnumListItem(2, 32768 , new LocalizedString("DeviceModelResources","HeartbeatVerification", "ea120d16-3f4d-cfe8-0ddb-00fdb8b281ee", "Heartbeat Verification" , "no description available" )),
                        new BitEnumListItem(3, 16384 , new LocalizedString("DeviceModelResources","HeartbeatMonitoring", "121e091a-3b27-e008-a585-778ab3c17bef", "Heartbeat Monitoring" , "no description available" ))
                });
            // Returns the newly built four-item bit list; nothing is cached between calls.
            return enumerations;
        }
    }
#endregion
#endregion
#region>>Item SystemFilterCIPDelimiter_ENUM16

#region List SystemFilterCIPDelimiter_ENUM16
    // This class is used for providing the possible List
    public class SystemFilterCIPDelimiter_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes do not follow strength order: Standard has the highest code, 33106, while Medium
        /// and Strong use 616 and 960.
        /// </summary>
        public enum SystemFilterCIPDelimiter_ENUM16_List : uint
        {
             /// <summary>
             /// Standard is position 0. Its description text is "-" rather than the "no description
             /// available" used by the other two entries.
             /// </summary>
             SystemFilterCIPDelimiter_Standard  = 33106 , 
             SystemFilterCIPDelimiter_Medium  = 616 , 
             SystemFilterCIPDelimiter_Strong  = 960    
        }
        //
        // A method to create the possible enumerations for SystemFilterCIPDelimiter_ENUM16
        //
        public EnumItemsList GetList()
        {
            // Three items in the order Standard, Medium, Strong at positions 0, 1 and 2; each code
            // matches the enum above.
            EnumItemsList enumerations  = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33106 , new LocalizedString("DeviceModelResources","Standard", "2a564950-6653-2c03-4142-0edee4b498ee", "Standard" , "-" )),
                        new EnumListItem(1, 616 , new LocalizedString("DeviceModelResources","Medium", "173f4f61-5b67-2b9e-dfcf-a3cfe7afa9fa", "Medium" , "no description available" )),
                        new EnumListItem(2, 960 , new LocalizedString("DeviceModelResources","Strong", "17455e6f-6160-259e-dfcf-a9def5b5a2f4", "Strong" , "no description available" ))
                });
            // A new three-item list is returned on each call.
            return enumerations;
        }
    }
#endregion

#region BitEnum SystemFilterCIPDelimiter_ENUM16
#endregion
#endregion
#region>>Item Temperature_ENUM16

#region List Temperature_ENUM16
    // This class is used for providing the possible List
    public class Temperature_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Kelvin has the lowest code, 1000, yet is declared third. The list follows declaration
        /// order, so Celsius (1001) is position 0 and Kelvin is position 2.
        /// </summary>
        public enum Temperature_ENUM16_List : uint
        {
             Temperature_Celsius  = 1001 , 
             Temperature_Fahrenheit  = 1002 , 
             Temperature_Kelvin  = 1000 , 
             Temperature_Rankine  = 1003    
        }
        //
        // A method to create the possible enumerations for Temperature_ENUM16
        //
        public EnumItemsList GetList()
        {
            // The unit texts "°C", "°F" and "°R" contain degree signs, so the source file must be
            // saved in an encoding that keeps them intact for the shown text to come out right.
            EnumItemsList enumerations  = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 1001 , new LocalizedString("DeviceModelResources","CelsiusUnitOrParam", "36692f62-522d-21c0-ebe2-c9ddc5b4b91e", "°C" , "no description available" )),
                        new EnumListItem(1, 1002 , new LocalizedString("DeviceModelResources","FahrenheitUnitOrParam", "4f672d64-4f66-1226-0f3c-2f3e43b7b40b", "°F" , "no description available" )),
                        new EnumListItem(2, 1000 , new LocalizedString("DeviceModelResources","KelvinUnitOrParam", "3a584a4e-39ed-baca-e1e7-a9d8d9c29f1c", "K" , "no description available" )),
                        new EnumListItem(3, 1003 , new LocalizedString("DeviceModelResources","RankineUnitOrParam", "2e692854-523c-1dc2-e3e2-c2cfc5c3b520", "°R" , "no description available" ))
                });
            // Returns the four-item temperature list built above.
            return enumerations;
        }
    }
#endregion

#region BitEnum Temperature_ENUM16
#endregion
#endregion
#region>>Item TemperaturSensorType_ENUM16

#region List TemperaturSensorType_ENUM16
    // This class is used for providing the possible List
    public class TemperaturSensorType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Two choices: "No" has code 32979 and PT1000 has 582, so a raw value of 0 matches neither
        /// entry.
        /// </summary>
        public enum TemperaturSensorType_ENUM16_List : uint
        {
             TemperaturSensorType_No  = 32979 , 
             TemperaturSensorType_PT1000  = 582    
        }
        //
        // A method to create the possible enumerations for TemperaturSensorType_ENUM16
        //
        public EnumItemsList GetList()
        {
            // Position 0 is "No" with description "-", and position 1 is PT1000 with the usual
            // placeholder description.
            EnumItemsList enumerations  = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 32979 , new LocalizedString("DeviceModelResources","No", "e5e1e2fd-e5e7-9cc3-d7c7-c35876715eac", "No" , "-" )),
                        new EnumListItem(1, 582 , new LocalizedString("DeviceModelResources","PT1000", "161213fd-e5e7-9ea8-a9a9-8488d5c1b2dd", "PT1000" , "no description available" ))
                });
            // Each call returns a newly built two-item list.
            return enumerations;
        }
    }
#endregion

#region BitEnum TemperaturSensorType_ENUM16
#endregion
#endregion
#region>>Item TICInputSelector_ENUM16

#region List TICInputSelector_ENUM16
    // This class is used for providing the possible List
    public class TICInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Off uses code 33004, not 0, so a raw value of 0 maps to no entry in this list.
        /// </summary>
        public enum TICInputSelector_ENUM16_List : uint
        {
             TICInputSelector_Off  = 33004 , 
             TICInputSelector_VolumeFlow  = 33122 , 
             TICInputSelector_MassFlow  = 32961 , 
             /// <summary>
             /// The member is named StdVolumeFlow, while its list entry uses the key
             /// "CorrectedVolumeFlow" and the text "Corrected volume flow". Searching by one of
             /// these strings will not find the others.
             /// </summary>
             TICInputSelector_StdVolumeFlow  = 33093    
        }
        //
        // A method to create the possible enumerations for TICInputSelector_ENUM16
        //
        public EnumItemsList GetList()
        {
            // Four items: Off at position 0, then volume, mass and corrected volume flow at
            // positions 1 to 3, with codes as in the enum.
            EnumItemsList enumerations  = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33004 , new LocalizedString("DeviceModelResources","Off", "e5ec9cc9-bff0-9bce-de57-477176665fac", "Off" , "no description available" )),
                        new EnumListItem(1, 33122 , new LocalizedString("DeviceModelResources","VolumeFlow", "5b5a0919-3276-31cd-bec3-b6e8d5bcce19", "Volume flow" , "no description available" )),
                        new EnumListItem(2, 32961 , new LocalizedString("DeviceModelResources","MassFlow", "525c12c4-cc05-92d4-e7ce-a6bed7d9d2f2", "Mass flow" , "no description available" )),
                        new EnumListItem(3, 33093 , new LocalizedString("DeviceModelResources","CorrectedVolumeFlow", "95cb8a4a-234b-303a-521b-1c2458433c52", "Corrected volume flow" , "no description available" ))
                });
            // Returns the newly built four-item selector list.
            return enumerations;
        }
    }
#endregion

#region BitEnum TICInputSelector_ENUM16
#endregion
#endregion
#region>>Item TotalizerControlMode_ENUM16

#region List TotalizerControlMode_ENUM16
    // This class is used for providing the possible List
    public class TotalizerControlMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Six modes. Four are single actions (Totalize, Reset, Preset, Hold) with codes between
        /// 32928 and 33310, and two combined modes use the low codes 198 and 199.
        /// </summary>
        public enum TotalizerControlMode_ENUM16_List : uint
        {
             TotalizerControlMode_Totalize  = 33310 , 
             /// <summary>
             /// Shown as "Reset + hold" under the key "ResetAndHold", so the shown text includes a
             /// hold step that the member name does not mention.
             /// </summary>
             TotalizerControlMode_Reset  = 33046 , 
             /// <summary>
             /// Likewise shown as "Preset + hold" under the key "PresetAndHold", while the member
             /// name says only Preset.
             /// </summary>
             TotalizerControlMode_Preset  = 33308 , 
             /// <summary>
             /// This entry and the next are the only ones in the file with a description text that
             /// explains behaviour. All other entries use "-" or "no description available".
             /// </summary>
             TotalizerControlMode_ResetAndTotalize  = 198 , 
             TotalizerControlMode_PresetAndTotalize  = 199 , 
             TotalizerControlMode_Hold  = 32928    
        }
        //
        // A method to create the possible enumerations for TotalizerControlMode_ENUM16
        //
        public EnumItemsList GetList()
        {
            // Six items at positions 0 to 5 in declaration order. Positions 3 and 4 describe a
            // reset or preset followed at once by a new totalization, and their codes, 198 and
            // 199, sit far below the others.
            EnumItemsList enumerations  = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33310 , new LocalizedString("DeviceModelResources","Totalize", "4f4f4465-4069-fedc-ddd7-91ddf9dcbc01", "Totalize" , "-" )),
                        new EnumListItem(1, 33046 , new LocalizedString("DeviceModelResources","ResetAndHold", "541c515d-1f5e-0437-dcdb-99d3d1dcd012", "Reset + hold" , "-" )),
                        new EnumListItem(2, 33308 , new LocalizedString("DeviceModelResources","PresetAndHold", "5340573a-4553-dd4f-3b4e-8ae8dec7cf12", "Preset + hold" , "-" )),
                        new EnumListItem(3, 198 , new LocalizedString("DeviceModelResources","ResetAndTotalize", "c3b0b0ce-bace-5c25-424f-fe2a2f4a1670", "Reset + totalize" , "Resets the totalizer and immediatly starts new totalization." )),
                        new EnumListItem(4, 199 , new LocalizedString("DeviceModelResources","PresetAndTotalize", "b3a3b3d9-a1d5-64b9-845c-ef5c265a036f", "Preset + totalize" , "Sets the totalizer value to the preset valeu and immediatly starts new totalization." )),
                        new EnumListItem(5, 32928 , new LocalizedString("DeviceModelResources","Hold", "dfdae2f8-d6ee-8ddc-d5da-84bceee3c1ac", "Hold" , "-" ))
                });
            // Returns the newly built six-item list to the caller on each call.
            return enumerations;
        }
    }
#endregion

#region BitEnum TotalizerControlMode_ENUM16
#endregion
#endregion
}
