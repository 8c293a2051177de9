/*
 * Describes a 16-bit alarm summary value as six named single-bit flags, from 0x100 up to 0x8000.
 * The nested enum gives code a typed name for each mask. GetList builds the matching item list,
 * pairing each mask with a running number and a localized label from the DeviceModelResources set.
 * The enum and the list must stay in step: a mask added to only one of them leaves a bit that code
 * can name but the list cannot label, or the reverse.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Ranges;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObject;
using CoDIA.Extension.Frameworks.DataObjects.Collection;
using CoDIA.Extension.Frameworks.DataObjects.Member;
using CoDIA.Extension.Frameworks.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.DataObjects.Property;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ViewModel;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Services.StateManagement;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Generator;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
  /// <summary>
  /// Holds no state, so each call to GetList returns a newly built list.
  /// </summary>
  public class do05_alarm_sum_unreported_BitEnumerated16: IEDDBitEnumerationListProvider {
    #region public method implementations
    /// <summary>
    /// Members cover bits 8 to 12 and bit 15 only; bits 0 to 7, 13 and 14 have no member, so a
    /// value such as 0x2000 matches no flag. Masks can be ORed together, for example HI plus LO
    /// gives 0x1400.
    /// </summary>
    public enum do05_alarm_sum_unreported_BitEnumerated16_List: UInt32 {
        /// <summary>
        /// Discrete alarm (LSB)
        /// </summary>
        alarmSummaryDiscreteAlarm = 0x100,
        /// <summary>
        /// HI HI Alarm
        /// </summary>
        alarmSummaryHIHIAlarm = 0x200,
        /// <summary>
        /// HI Alarm
        /// </summary>
        alarmSummaryHIAlarm = 0x400,
        /// <summary>
        /// LO LO Alarm
        /// </summary>
        alarmSummaryLOLOAlarm = 0x800,
        /// <summary>
        /// LO Alarm
        /// </summary>
        alarmSummaryLOAlarm = 0x1000,
        /// <summary>
        /// Update Event
        /// </summary>
        alarmSummaryUpdateEvent = 0x8000,
    }

    public BitEnumItemsList GetList() {
        // The first argument counts from 0 to 5 in list order and is not the bit position: 0x8000
        // is bit 15 but gets 5. Each resource key repeats its enum member's name.
        return new BitEnumItemsList(new IBitEnumListItem[] {
          new BitEnumListItem(0, 0x100, new LocalizedString("DeviceModelResources", @"alarmSummaryDiscreteAlarm", @"fa9ebb5b-c2b2-11e2-be82-000c29ddfaa4", @"Discrete alarm (LSB)", @"Discrete alarm (LSB)")),
          new BitEnumListItem(1, 0x200, new LocalizedString("DeviceModelResources", @"alarmSummaryHIHIAlarm", @"fa9ebb5c-c2b2-11e2-9b10-000c29ddfaa4", @"HI HI Alarm", @"HI HI Alarm")),
          new BitEnumListItem(2, 0x400, new LocalizedString("DeviceModelResources", @"alarmSummaryHIAlarm", @"fa9ebb5d-c2b2-11e2-9040-000c29ddfaa4", @"HI Alarm", @"HI Alarm")),
          new BitEnumListItem(3, 0x800, new LocalizedString("DeviceModelResources", @"alarmSummaryLOLOAlarm", @"fa9ebb5e-c2b2-11e2-ab5e-000c29ddfaa4", @"LO LO Alarm", @"LO LO Alarm")),
          new BitEnumListItem(4, 0x1000, new LocalizedString("DeviceModelResources", @"alarmSummaryLOAlarm", @"fa9ebb5f-c2b2-11e2-9a59-000c29ddfaa4", @"LO Alarm", @"LO Alarm")),
          new BitEnumListItem(5, 0x8000, new LocalizedString("DeviceModelResources", @"alarmSummaryUpdateEvent", @"fa9ebb60-c2b2-11e2-b968-000c29ddfaa4", @"Update Event", @"Update Event")),
        });
    }

    #endregion
  } // class do05_alarm_sum_unreported_BitEnumerated16
} // namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
