/*
 * Supplies the choice lists for device parameters whose values come from a fixed set. Each class
 * implements an EDD list-provider interface, and its GetList builds a list that pairs a position,
 * a raw device value and a localized label. Each class also nests a uint enum that names the same
 * raw values in hex. All GetList methods but the last write those values as decimal literals, so
 * enum and list must be kept in step by hand. DiagnosisMask_BIT_ENUM32 instead builds a
 * bit-enumeration list from its own enum members. No class holds state, and every GetList call
 * constructs a fresh list.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    // new classes are created for each enumeration described in an EDD
    
    public class DigitalInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Names the three raw values in hex. GetList does not reference these members; it repeats
        /// them in decimal, so 0x037E here is the 894 in the list.
        /// </summary>
        public enum DigitalInputSelector_ENUM16_List : uint
        {
            DigitalInputSelector_EmptyPipeDetection     = 0x037E,
            DigitalInputSelector_LowFlowCutOff = 0x037F,
            /// <summary>
            /// 0x037D is 893, the third list item at position 2. Its list key is
            /// SwitchOutputStatus, and that label, not this member name, is what the list carries.
            /// </summary>
            DigitalInputSelector_PFSStatusValue   = 0x037D,
        }
        #region IEDDEnumerationListProvider Members
        /// <summary>
        /// The first EnumListItem argument counts up from 0 in list order, and the second is the
        /// raw value matching the enum above. Every label is built from the resource name
        /// DeviceModelResources, a key, an identifier string, English text and a description text.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Items are listed as 894, 895, 893, so list order is not raw-value order: position 2
            // carries the smallest value.
            EnumItemsList retValue = new EnumItemsList(new IEnumListItem[]{

            new EnumListItem (0, 894, new LocalizedString("DeviceModelResources", "EmptyPipeDetection", "aeba8bbf-d4c5-a7b6-889b-a73b63400657", "Empty pipe detection", "no description available")),
            new EnumListItem (1, 895, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "8e474856-3866-531c-3328-362d720e3584", "Low flow cut off", "no description available")),
            new EnumListItem (2, 893, new LocalizedString("DeviceModelResources", "SwitchOutputStatus", "aea0cbbd-bfbf-ca16-1729-2f2b6f403475", "Switch output status", "no description available")),
            });
            return retValue;
        }
        #endregion
    }
    
    /// <summary>
    /// Offers exactly one choice, raw value 0x80DD, so any other raw value for this parameter has
    /// no entry in the list.
    /// </summary>
    public class DigitalOutputInSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum DigitalOutputInSelector_ENUM16_List : uint
        {
            /// <summary>
            /// 0x80DD is 32989 in decimal, the value GetList writes for its only item.
            /// </summary>
            DigitalOutputInSelector_None     = 0x80DD,
        }
        #region IEDDEnumerationListProvider Members
        public EnumItemsList GetList()
        {
            // The key and English text "None" are the same strings
            // DisplayedFixInputSelector_ENUM16 uses, but the identifier argument differs between
            // the two.
            EnumItemsList retValue = new EnumItemsList(new IEnumListItem[]{

            new EnumListItem (0, 32989, new LocalizedString("DeviceModelResources", "None", "3548d9ec-dc0c-fed8-b4c7-c5e3ebd6821b", "None", "-")),
            });
            return retValue;
        }
        #endregion
    }
    
    public class DigitalOutputOutSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Three choices: 0x037B and 0x037A are adjacent, while 0xFD is far below them.
        /// </summary>
        public enum DigitalOutputOutSelector_ENUM16_List : uint
        {
            /// <summary>
            /// 0x037B is 891, which GetList labels with the key FlowOverride rather than a name
            /// matching this member.
            /// </summary>
            DigitalOutputOutSelector_PositiveZeroReturn = 0x037B,
            DigitalOutputOutSelector_ZeroPointAdjustment     = 0x037A,
            /// <summary>
            /// 0xFD is 253, the third item, labeled as the Pulse-Frequency-Switch output; its
            /// English text ends with a trailing space.
            /// </summary>
            DigitalOutputOutSelector_PFSOutput   = 0xFD,
        }
        #region IEDDEnumerationListProvider Members
        public EnumItemsList GetList()
        {
            // 891 is listed before 890, so position 0 holds the larger value, and position order
            // runs opposite to raw-value order for the first two items.
            EnumItemsList retValue = new EnumItemsList(new IEnumListItem[]{

            new EnumListItem (0, 891, new LocalizedString("DeviceModelResources", "FlowOverride", "d585a3be-c3dc-bf9f-a14e-195359271b8b", "Flow override", "no description available")),
            new EnumListItem (1, 890, new LocalizedString("DeviceModelResources", "ZeroPointAdjustment", "38ae97a4-acd3-ed8a-a0b0-8bbce1b34af5", "Zero point adjustment", "no description available")),
            new EnumListItem (2, 253, new LocalizedString("DeviceModelResources", "PulseFrequencySwitchOutput", "bbbf9aca-98e4-d3b1-7c94-8d91c0b01595", "Pulse-Frequency-Switch output ", "no description available")),
            });
            return retValue;
        }
        #endregion
    }
    
    public class DensityAdjustState_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Raw values run contiguously from 0xE7 to 0xEB, then jump to 0xF8 for the error member. A
        /// state therefore cannot be found by subtracting 0xE7 from the raw value and using the
        /// result as a position.
        /// </summary>
        public enum DensityAdjustState_ENUM16_List : uint
        {
            DensityAdjustState_Initial     = 0xE7,
            DensityAdjustState_Density1AdjReady   = 0xE8,
            DensityAdjustState_Density2AdjReady = 0xE9,
            DensityAdjustState_Density1AdjBusy  = 0xEA,
            DensityAdjustState_Density2AdjBusy  = 0xEB,
            /// <summary>
            /// 0xF8 is 248, which GetList places at position 5 under the key Alarm.
            /// </summary>
            DensityAdjustState_Error  = 0xF8,
        }
        #region IEDDEnumerationListProvider Members
        public EnumItemsList GetList()
        {
            // Positions 0 to 4 map in step to 231 to 235, and position 5 maps to 248. For example,
            // position 3 holds 234, which is 0xEA, Density1AdjBusy.
            EnumItemsList retValue = new EnumItemsList(new IEnumListItem[]{

            new EnumListItem (0, 231, new LocalizedString("DeviceModelResources", "Initial", "3e533bed-ccfa-0ce7-b0c9-b8d9cde5a726", "Initial", "no description available")),
            new EnumListItem (1, 232, new LocalizedString("DeviceModelResources", "Density1AdjReady", "8cb894cb-a036-7655-2446-3a25f61d0d6e", "Density1AdjReady", "no description available")),
            new EnumListItem (2, 233, new LocalizedString("DeviceModelResources", "Density2AdjReady", "8cb894cb-a036-7655-2446-3a26f71d0d6e", "Density2AdjReady", "no description available")),
            new EnumListItem (3, 234, new LocalizedString("DeviceModelResources", "Density1AdjBusy", "bfd8c14d-0c57-7f5a-1a51-3fdc07401336", "Density1AdjBusy", "no description available")),
            new EnumListItem (4, 235, new LocalizedString("DeviceModelResources", "Density2AdjBusy", "bfd8c14d-0c57-7f5a-1a51-3fde07401336", "Density2AdjBusy", "no description available")),
            new EnumListItem (5, 248, new LocalizedString("DeviceModelResources", "Alarm", "d4f1ceed-c8fe-15e2-b9c7-8de6e5e9abb1", "Alarm", "no description available")),
            });
            return retValue;
        }
        #endregion
    }
    
    public class DensityMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// All three raw values have the 0x8000 bit set, as do the 0x80DD values of the
        /// single-choice classes.
        /// </summary>
        public enum DensityMonitoringSelector_ENUM16_List : uint
        {
            DensityMonitoringSelector_Off     = 0x80EC,
            DensityMonitoringSelector_Density   = 0x8052,
            /// <summary>
            /// 0x8144 is 33092, listed under the key ReferenceDensity with the text Reference
            /// density.
            /// </summary>
            DensityMonitoringSelector_StdDensity = 0x8144,
        }
        #region IEDDEnumerationListProvider Members
        public EnumItemsList GetList()
        {
            // Off comes first at position 0 even though its raw value 33004 lies between the other
            // two, 32850 and 33092.
            EnumItemsList retValue = new EnumItemsList(new IEnumListItem[]{

            new EnumListItem (0, 33004, new LocalizedString("DeviceModelResources", "Off", "484bbcf3-eff1-06e7-c2e5-afbdebd8bcf5", "Off", "no description available")),
            new EnumListItem (1, 32850, new LocalizedString("DeviceModelResources", "Density", "565e1c38-5560-7951-375f-afb2eae0d010", "Density", "no description available")),
            new EnumListItem (2, 33092, new LocalizedString("DeviceModelResources", "ReferenceDensity", "b5c699d1-ddca-584d-294b-2227683a0750", "Reference density", "no description available")),
            });
            return retValue;
        }
        #endregion
    }
    
    public class DirectionCheckSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Raw values 0x80C1, 0x8162 and 0x8145 become 32961, 33122 and 33093 in GetList.
        /// </summary>
        public enum DirectionCheckSelector_ENUM16_List : uint
        {
            DirectionCheckSelector_MassFlow     = 0x80C1,
            DirectionCheckSelector_VolumeFlow   = 0x8162,
            /// <summary>
            /// 0x8145 is 33093, one more than DensityMonitoringSelector_StdDensity's 0x8144, and
            /// its label uses the key CorrectedVolumeFlow.
            /// </summary>
            DirectionCheckSelector_StdVolumeFlow = 0x8145,
        }
        #region IEDDEnumerationListProvider Members
        public EnumItemsList GetList()
        {
            // Positions follow the declaration order of the enum, so mass flow is position 0
            // although volume flow has the largest raw value.
            EnumItemsList retValue = new EnumItemsList(new IEnumListItem[]{

            new EnumListItem (0, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "38373469-5d3c-8132-3ad3-98e0bcd2c508", "Mass flow", "no description available")),
            new EnumListItem (1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "4861324c-5962-8a30-3128-fd525bcb9cfc", "Volume flow", "no description available")),
            new EnumListItem (2, 33093, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "ad9cb4d2-c69b-c4a1-b259-ee275a383054", "Corrected volume flow", "no description available")),
            });
            return retValue;
        }
        #endregion
    }
    
    public class DisplayedFixInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Carries the same single raw value 0x80DD (32989) as DigitalOutputInSelector_ENUM16, but
        /// as a separate class with its own enum and list.
        /// </summary>
        public enum DisplayedFixInputSelector_ENUM16_List : uint
        {
            DisplayedFixInputSelector_None     = 0x80DD,
        }
        #region IEDDEnumerationListProvider Members
        public EnumItemsList GetList()
        {
            // Builds a one-entry list whose label uses the key None with an identifier string
            // distinct from the other None entry.
            EnumItemsList retValue = new EnumItemsList(new IEnumListItem[]{

            new EnumListItem (0, 32989, new LocalizedString("DeviceModelResources", "None", "37612f5e-ecf4-f2e7-dada-87bcf8babe0d", "None", "-")),
            });
            return retValue;
        }
        #endregion
    }
    
    public class DiagStatusLinkDiagnosis_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// These ENUM8 values, 0x00 to 0x04, equal their list positions, unlike the ENUM16 lists
        /// above, where position and raw value differ.
        /// </summary>
        public enum DiagStatusLinkDiagnosis_ENUM8_List : uint
        {
            /// <summary>
            /// GetList labels raw 0 with the key Off, not with a key derived from this member name.
            /// </summary>
            DiagStatusLinkDiagnosis_DIANoBit     = 0x00,
            DiagStatusLinkDiagnosis_DIAMaintenance   = 0x01,
            DiagStatusLinkDiagnosis_DIAMaintenanceDemand = 0x02,
            DiagStatusLinkDiagnosis_DIAMaintenanceAlarm  = 0x03,
            DiagStatusLinkDiagnosis_DIAInvalidProcessCondition  = 0x04,
        }
        #region IEDDEnumerationListProvider Members
        public EnumItemsList GetList()
        {
            // Each item passes the same number twice, for example (3, 3, ...) for Maintenance
            // alarm, because position and raw value coincide here.
            EnumItemsList retValue = new EnumItemsList(new IEnumListItem[]{

            new EnumListItem (0, 0, new LocalizedString("DeviceModelResources", "Off", "513e2456-4de9-0cce-d9bd-9e92c8e098ea", "Off", "no description available")),
            new EnumListItem (1, 1, new LocalizedString("DeviceModelResources", "DIAMaintenance", "b6b2a4bf-b8b2-712e-1e07-dfdf293c2e64", "Maintenance required", "no description available")),
            new EnumListItem (2, 2, new LocalizedString("DeviceModelResources", "DIAMaintenanceDemand", "01f5a4ba-c3c1-d681-a099-63667097719a", "Maintenance demanded", "no description available")),
            new EnumListItem (3, 3, new LocalizedString("DeviceModelResources", "DIAMaintenanceAlarm", "9ea5acbf-c9b2-df71-b482-764193787b9e", "Maintenance alarm", "no description available")),
            new EnumListItem (4, 4, new LocalizedString("DeviceModelResources", "DIAInvalidProcessCondition", "221b0d13-11e5-20eb-2011-b7d70b1786c9", "Invalid process condition", "no description available")),
            });
            return retValue;
        }
        #endregion
    }
    
    public class DiagStatusLinkStatus_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Seven status codes, 0x00 to 0x06, that again coincide with list positions. Each English
        /// label begins with Good, Uncertain or Bad and ends with a letter in parentheses.
        /// </summary>
        public enum DiagStatusLinkStatus_ENUM8_List : uint
        {
            DiagStatusLinkStatus_GOOD_Ok     = 0x00,
            DiagStatusLinkStatus_GOOD_MaintenanceRequired   = 0x01,
            DiagStatusLinkStatus_GOOD_MaintenanceDemanded = 0x02,
            /// <summary>
            /// Values up to 0x02 are all GOOD, but above that UNCERTAIN and BAD alternate: 0x03
            /// UNCERTAIN, 0x04 BAD, 0x05 UNCERTAIN, 0x06 BAD. The quality level cannot be read from
            /// a range test above 0x02.
            /// </summary>
            DiagStatusLinkStatus_UNCERTAIN_MaintenanceDemanded  = 0x03,
            DiagStatusLinkStatus_BAD_MaintenanceAlarm  = 0x04,
            DiagStatusLinkStatus_UNCERTAIN_ProcessRelated  = 0x05,
            DiagStatusLinkStatus_BAD_ProcessRelated  = 0x06,
        }
        #region IEDDEnumerationListProvider Members
        public EnumItemsList GetList()
        {
            // The list keeps the enum's declaration order, so the item at position n always has
            // raw value n, from 0 to 6.
            EnumItemsList retValue = new EnumItemsList(new IEnumListItem[]{

            new EnumListItem (0, 0, new LocalizedString("DeviceModelResources", "GOOD_Ok", "37234146-56d5-e9aa-c9bd-b4a0e5d09ddf", "Good", "no description available")),
            new EnumListItem (1, 1, new LocalizedString("DeviceModelResources", "GOOD_MaintenanceRequired", "020efc2e-0e02-0a7e-af98-8c72afa2899e", "Good: Maintenance required (M)", "no description available")),
            new EnumListItem (2, 2, new LocalizedString("DeviceModelResources", "GOOD_MaintenanceDemanded", "020ae833-0002-fb7e-ab84-9164afa28990", "Good: Maintenance demanded (M)", "no description available")),
            new EnumListItem (3, 3, new LocalizedString("DeviceModelResources", "UNCERTAIN_MaintenanceDemanded", "6714242a-23ea-18b3-e3ba-b3a0d0f5b725", "Uncertain: Maintenance demanded (M)", "no description available")),
            new EnumListItem (4, 4, new LocalizedString("DeviceModelResources", "BAD_MaintenanceAlarm", "b7a9bece-b585-b26c-94ab-436186969743", "Bad: Maintenance alarm (F)", "no description available")),
            new EnumListItem (5, 5, new LocalizedString("DeviceModelResources", "UNCERTAIN_ProcessRelated", "d8f9030e-19ef-194a-827b-7b89848477b8", "Uncertain: Process related/no maint. (S)", "no description available")),
            new EnumListItem (6, 6, new LocalizedString("DeviceModelResources", "BAD_ProcessRelated", "be96bad6-9eaf-b662-9280-4b0849252e73", "Bad: Process related/no maintenance (F)", "no description available")),
            });
            return retValue;
        }
        #endregion
    }
    
    public class DIModeParameter_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each value is a single bit (0x08, 0x10, 0x80), yet this is a plain enumeration provider.
        /// The list holds only these three whole values, so a combination such as 0x18 has no
        /// entry.
        /// </summary>
        public enum DIModeParameter_ENUM8_List : uint
        {
            DIModeParameter_Auto     = 0x08,
            DIModeParameter_Man   = 0x10,
            DIModeParameter_OutOfService = 0x80,
        }
        #region IEDDEnumerationListProvider Members
        public EnumItemsList GetList()
        {
            // Raw values appear here in decimal as 8, 16 and 128 for 0x08, 0x10 and 0x80. The
            // description text is "-" instead of the text used by most other lists.
            EnumItemsList retValue = new EnumItemsList(new IEnumListItem[]{

            new EnumListItem (0, 8, new LocalizedString("DeviceModelResources", "Auto", "d2bec2e1-eee6-d4bf-dbe5-4372767750af", "Auto", "-")),
            new EnumListItem (1, 16, new LocalizedString("DeviceModelResources", "Man", "d2caaedb-ded4-f4b8-6776-4372767750af", "Man", "-")),
            new EnumListItem (2, 128, new LocalizedString("DeviceModelResources", "OutOfService", "471c2935-3460-5d19-3d52-acd5dbd69f25", "Out of service", "-")),
            });
            return retValue;
        }
        #endregion
    }
    
    /// <summary>
    /// Labels individual bits of a 32-bit mask through IEDDBitEnumerationListProvider, instead of
    /// giving one label per whole value as the classes above do.
    /// </summary>
    public class DiagnosisMask_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        // the enum helps in defining the elements programmatically in GetList
        public enum DiagnosisMask_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// Bits 24 to 31 come first, one member per bit. The uint underlying type lets
            /// 0x80000000 (bit 31) fit, which a signed int enum could not hold.
            /// </summary>
            DiagnosisMask_HardwareElectrical = 0x01000000,
            DiagnosisMask_HardwareMechanical  = 0x02000000,
            DiagnosisMask_TemperatureMotor  = 0x04000000,
            DiagnosisMask_TemperatureElectrical  = 0x08000000,
            DiagnosisMask_MemoryChecksum  = 0x10000000,
            DiagnosisMask_Measurement  = 0x20000000,
            DiagnosisMask_DeviceNotInitialized  = 0x40000000,
            DiagnosisMask_InitializationError  = 0x80000000,
            /// <summary>
            /// Bits 16 to 23 follow, from 0x00010000 up to 0x00800000, each again a single bit.
            /// </summary>
            DiagnosisMask_ZeroPointError  = 0x00010000,
            DiagnosisMask_PowerSupply  = 0x00020000,
            DiagnosisMask_ConfigurationInvalid  = 0x00040000,
            DiagnosisMask_OnWarmstart  = 0x00080000,
            DiagnosisMask_OnColdstart  = 0x00100000,
            DiagnosisMask_MaintenanceRequired  = 0x00200000,
            DiagnosisMask_CharacterizationInvalid  = 0x00400000,
            DiagnosisMask_IdentNumberViolation  = 0x00800000,
            /// <summary>
            /// 0x80 is bit 7, the only member in the low byte; bits 0 to 6 have no member, so no
            /// set bit in 0x7F gets a label from this list.
            /// </summary>
            DiagnosisMask_ExtensionAvailable  = 0x80,
            /// <summary>
            /// Bits 8 to 11 run from 0x0100 to 0x0800; bits 12 to 15 have no member.
            /// </summary>
            DiagnosisMask_CSMaintenanceAlarm  = 0x0100,
            DiagnosisMask_CSMaintenanceDemanded  = 0x0200,
            DiagnosisMask_CSFunctionCheck  = 0x0400,
            DiagnosisMask_CSInvalidProcessCondition  = 0x0800,
        }
        #region IEDDBitEnumerationListProvider Members
        public BitEnumItemsList GetList()
        {
            // Each BitEnumListItem takes the enum member cast to uint, then the same bit again as
            // a literal. Changing a member's value changes only the first argument, so both must
            // be edited together. For example, a mask of 0x01200100 is 0x01000000 + 0x00200000 +
            // 0x00000100, the bits labeled Hardware failure electronics, Maintenance required and
            // Maintenance alarm.
            BitEnumItemsList retValue = new BitEnumItemsList(new IBitEnumListItem[]{
            new BitEnumListItem ((uint) DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_HardwareElectrical , 0x01000000, new LocalizedString("DeviceModelResources", "HardwareElectrical", "aab27bc6-4b68-7a14-4e42-d7475c3b2259", "Hardware failure electronics", "no description available")),
            new BitEnumListItem ((uint) DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_HardwareMechanical , 0x02000000, new LocalizedString("DeviceModelResources", "HardwareMechanical", "aab27bc6-4b68-7a1c-4740-e42d56400f55", "Hardware failure mechanics", "no description available")),
            new BitEnumListItem ((uint) DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_TemperatureMotor , 0x04000000, new LocalizedString("DeviceModelResources", "TemperatureMotor", "2d504b57-4f65-7357-574f-e12368522c63", "Temperature motor", "no description available")),
            new BitEnumListItem ((uint) DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_TemperatureElectrical , 0x08000000, new LocalizedString("DeviceModelResources", "TemperatureElectrical", "87baa4b6-bdb9-e0b3-b3ae-e6345e473169", "Electronic temperature", "no description available")),
            new BitEnumListItem ((uint) DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_MemoryChecksum , 0x10000000, new LocalizedString("DeviceModelResources", "MemoryChecksum", "465a4f6d-343d-6b36-3e56-1849f1cd97ef", "Memory checksum error", "no description available")),
            new BitEnumListItem ((uint) DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_Measurement , 0x20000000, new LocalizedString("DeviceModelResources", "MeasurementError", "4b444e5c-586b-5045-505b-01b3e9cfbd00", "Measurement error", "no description available")),
            new BitEnumListItem ((uint) DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_DeviceNotInitialized , 0x40000000, new LocalizedString("DeviceModelResources", "DeviceNotInitialized", "c7c29cb0-8abf-e8af-1c4b-e64a62192554", "Device not initialized", "no description available")),
            new BitEnumListItem ((uint) DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_InitializationError , 0x80000000, new LocalizedString("DeviceModelResources", "InitializationError", "bf9eb3a6-b6d9-7b51-3258-025054282668", "Initialization error", "no description available")),
            new BitEnumListItem ((uint) DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_ZeroPointError , 0x00010000, new LocalizedString("DeviceModelResources", "ZeroPointError", "4b5f2d41-5069-8027-275c-1148f6cda4fc", "Zero point error", "no description available")),
            new BitEnumListItem ((uint) DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_PowerSupply , 0x00020000, new LocalizedString("DeviceModelResources", "PowerSupply", "366a4364-3780-0edd-dbf0-8eb6f3e5af00", "Power supply", "no description available")),
            new BitEnumListItem ((uint) DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_ConfigurationInvalid , 0x00040000, new LocalizedString("DeviceModelResources", "ConfigurationInvalid", "bd9ea6c0-83e2-e799-4d48-14472f512a51", "Configuration invalid", "no description available")),
            new BitEnumListItem ((uint) DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_OnWarmstart , 0x00080000, new LocalizedString("DeviceModelResources", "OnWarmstart", "4f484355-5779-12ce-e1eb-8eb5f2c5abfe", "On warmstart", "no description available")),
            new BitEnumListItem ((uint) DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_OnColdstart , 0x00100000, new LocalizedString("DeviceModelResources", "OnColdstart", "4634514f-4e79-12ce-e1eb-8eb5f2b1b9f8", "On coldstart", "no description available")),
            new BitEnumListItem ((uint) DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_MaintenanceRequired , 0x00200000, new LocalizedString("DeviceModelResources", "MaintenanceReq_LangNeutral", "abaa87a4-acd0-bbb5-adbf-559bc5490662", "Maintenance required", "no description available")),
            new BitEnumListItem ((uint) DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_CharacterizationInvalid , 0x00400000, new LocalizedString("DeviceModelResources", "CharacterizationInvalid", "b3cfa2c3-add9-d06c-afc9-64a8bab61e3c", "Characterization invalid", "no description available")),
            new BitEnumListItem ((uint) DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_IdentNumberViolation , 0x00800000, new LocalizedString("DeviceModelResources", "IdentNumberViolation", "aac1b6b6-83d4-dfac-4938-fa3d56401e51", "Ident number violation", "no description available")),
            new BitEnumListItem ((uint) DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_ExtensionAvailable , 0x80, new LocalizedString("DeviceModelResources", "ExtensionAvailable", "b2b384cd-5f60-7b4f-1a5d-fe116731165b", "More information available", "no description available")),
            new BitEnumListItem ((uint) DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_CSMaintenanceAlarm , 0x0100, new LocalizedString("DeviceModelResources", "DIAMaintenanceAlarm", "759674a6-9453-6445-3f5a-f73a27490f58", "Maintenance alarm", "no description available")),
            new BitEnumListItem ((uint) DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_CSMaintenanceDemanded , 0x0200, new LocalizedString("DeviceModelResources", "DIAMaintenanceDemand", "a3929993-aab7-ad8b-8247-fb3a3d392643", "Maintenance demanded", "no description available")),
            new BitEnumListItem ((uint) DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_CSFunctionCheck , 0x0400, new LocalizedString("DeviceModelResources", "DIAFunctionCheck", "10052965-4969-7b46-4d29-da344d3d15c4", "Function check or simulation", "no description available")),
            new BitEnumListItem ((uint) DiagnosisMask_BIT_ENUM32_List.DiagnosisMask_CSInvalidProcessCondition , 0x0800, new LocalizedString("DeviceModelResources", "DIAInvalidProcessCondition", "0c0e13b1-bfd6-d9a5-92a1-2b7aa1b49d99", "Invalid process condition", "no description available")),
            });
            return retValue;
        }

        #endregion
    }
}
