/*
 * Supplies the bit-by-bit meaning of three device parameters: one byte of target modes and two
 * sixteen-bit unacknowledged alarm summaries. Each class pairs a nested flag enum, which gives
 * code the numeric masks, with a GetList method. GetList builds a new BitEnumItemsList whose items
 * each hold an ordinal, the same mask as a decimal literal, and a label looked up in the
 * DeviceModelResources set. The classes share no state, and every call returns newly built items.
 * A raw value can have several bits set at once, so it is read by testing it against each item's
 * mask.
 */
using System;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ListItem = CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    #region DDItem definitions

    #region BitEnumerated
    // for the reference in Parameter di01_target_mode
    public class di01_target_mode_BitEnumerated8 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Each member is a single bit from 0x01 to 0x80, so all eight fit in one byte. For
        /// example, a value of 0x88 reads as OOS (0x80) plus Auto (0x08).
        /// </summary>
        public enum di01_target_mode_BitEnumerated8_List : UInt32
        {
            E_TargetMode_ROut = 0x01,
            E_TargetMode_RCas = 0x02,
            E_TargetMode_Cas = 0x04,
            E_TargetMode_Auto = 0x08,
            E_TargetMode_Man = 0x10,
            E_TargetMode_LO = 0x20,
            E_TargetMode_IMan = 0x40,
            E_TargetMode_OOS = 0x80
        }

        public BitEnumItemsList GetList()
        {
            // Here the ordinals 0 to 7 equal each mask's bit position: ordinal 4 carries mask 16 =
            // 1 << 4, which is Man. The masks are decimal literals with no link to the enum above,
            // so an edit to one must be copied to the other by hand.
            BitEnumItemsList elementsList = new BitEnumItemsList(new ListItem.IBitEnumListItem[]
                        {
                            new ListItem.BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "TargetMode_ROut", "3df9510a-181f-4581-828a-8f3f2805c866", "Remote-Output (ROut)", "Remote-Output (ROut)", new object[0])),
                            new ListItem.BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "TargetMode_RCas", "0f46693d-d19c-445b-a71c-3efd87c5f3eb", "Remote-Cascade (RCas)", "Remote-Cascade (RCas)", new object[0])),
                            new ListItem.BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "TargetMode_Cas", "010b67d4-c8f7-41e2-9c8b-0191978cda1d", "Cascade (Cas)", "Cascade (Cas)", new object[0])),
                            new ListItem.BitEnumListItem(3, 8, new LocalizedString("DeviceModelResources", "TargetMode_Auto", "e41e22ae-667b-4020-a8e4-1f62b1c84db6", "Automatic (Auto)", "Automatic (Auto)", new object[0])),
                            new ListItem.BitEnumListItem(4, 16, new LocalizedString("DeviceModelResources", "TargetMode_Man", "a0add0ff-a8ac-4f73-9c17-ea3c4ff59832", "Manual (Man)", "Manual (Man)", new object[0])),
                            new ListItem.BitEnumListItem(5, 32, new LocalizedString("DeviceModelResources", "TargetMode_LO", "1e306925-8c6e-4757-b528-6724288cab5e", "Local Override (LO)", "Local Override (LO)", new object[0])),
                            new ListItem.BitEnumListItem(6, 64, new LocalizedString("DeviceModelResources", "TargetMode_IMan", "0a2f7193-f3c0-4a72-b7fd-5d23c22837c6", "Initialization Manually (IMan)", "Initialization Manually (IMan)", new object[0])),
                            new ListItem.BitEnumListItem(7, 128, new LocalizedString("DeviceModelResources", "TargetMode_OOS", "861a6a3f-998b-4912-9837-bef10566029a", "Out of service (OOS)", "Out of service (OOS)", new object[0]))});
            return elementsList;
        }
    }

    // for the reference in Parameter do07_alarm_sum_unacknowledged
    public class do07_alarm_sum_unacknowledged_BitEnumerated16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Only bits 8 to 12 and bit 15 are named. Bits 0 to 7, 13 and 14 have no member and no
        /// list item. So 0x0A00 decodes as HIHI (0x200) plus LOLO (0x800), and any unnamed bit that
        /// is set gets no label.
        /// </summary>
        public enum do07_alarm_sum_unacknowledged_BitEnumerated16_List : UInt32
        {
            alarmSummaryDiscreteAlarm = 0x100,
            alarmSummaryHIHIAlarm = 0x200,
            alarmSummaryHIAlarm = 0x400,
            alarmSummaryLOLOAlarm = 0x800,
            alarmSummaryLOAlarm = 0x1000,
            /// <summary>
            /// The values jump from 0x1000 to 0x8000, skipping 0x2000 and 0x4000, so this flag is
            /// bit 15, the top bit of a sixteen-bit word.
            /// </summary>
            alarmSummaryUpdateEvent = 0x8000,
        }

        public BitEnumItemsList GetList()
        {
            // Unlike the target-mode list, these ordinals are only list positions and do not equal
            // bit numbers. Ordinal 0 has mask 256 (bit 8), and ordinal 5 has mask 32768 (bit 15).
            // Each label's English text is passed twice, identically.
            BitEnumItemsList elementsList = new BitEnumItemsList(new ListItem.IBitEnumListItem[]
                        {
                            new ListItem.BitEnumListItem(0, 256, new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa9ebb6f-c2b2-11e2-871e-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)", new object[0])),
                            new ListItem.BitEnumListItem(1, 512, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa9ebb70-c2b2-11e2-9713-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm", new object[0])),
                            new ListItem.BitEnumListItem(2, 1024, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa9ebb71-c2b2-11e2-9cf1-000c29ddfaa4", "HI Alarm", "HI Alarm", new object[0])),
                            new ListItem.BitEnumListItem(3, 2048, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa9ebb72-c2b2-11e2-9a41-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm", new object[0])),
                            new ListItem.BitEnumListItem(4, 4096, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa9ebb73-c2b2-11e2-b049-000c29ddfaa4", "LO Alarm", "LO Alarm", new object[0])),
                            new ListItem.BitEnumListItem(5, 32768, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa9ebb74-c2b2-11e2-b326-000c29ddfaa4", "Update Event", "Update Event", new object[0]))});
            return elementsList;
        }
    }

    // for the reference in Parameter di08_alarm_sum_unacknowledged
    public class di08_alarm_sum_unacknowledged_BitEnumerated16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// This enum has the same members and masks as the do07 enum. Nothing shares them between
        /// the two, so a mask changed in one is not reflected in the other.
        /// </summary>
        public enum di08_alarm_sum_unacknowledged_BitEnumerated16_List : UInt32
        {
            alarmSummaryDiscreteAlarm = 0x100,
            alarmSummaryHIHIAlarm = 0x200,
            alarmSummaryHIAlarm = 0x400,
            alarmSummaryLOLOAlarm = 0x800,
            alarmSummaryLOAlarm = 0x1000,
            alarmSummaryUpdateEvent = 0x8000,
        }

        public BitEnumItemsList GetList()
        {
            // The masks and texts are the same as in the do07 list. Only the identifier string
            // given to each LocalizedString differs, so each label is a separate entry. Decoding
            // 0x9000 here yields Update Event (32768) and LO Alarm (4096).
            BitEnumItemsList elementsList = new BitEnumItemsList(new ListItem.IBitEnumListItem[]
                        {
                            new ListItem.BitEnumListItem(0, 256, new LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa7b06b6-c2b2-11e2-aa58-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)", new object[0])),
                            new ListItem.BitEnumListItem(1, 512, new LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa7b06b7-c2b2-11e2-a6c6-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm", new object[0])),
                            new ListItem.BitEnumListItem(2, 1024, new LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa7b06b8-c2b2-11e2-b114-000c29ddfaa4", "HI Alarm", "HI Alarm", new object[0])),
                            new ListItem.BitEnumListItem(3, 2048, new LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa7b06b9-c2b2-11e2-b153-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm", new object[0])),
                            new ListItem.BitEnumListItem(4, 4096, new LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa7b06ba-c2b2-11e2-8075-000c29ddfaa4", "LO Alarm", "LO Alarm", new object[0])),
                            new ListItem.BitEnumListItem(5, 32768, new LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa7b06bb-c2b2-11e2-8260-000c29ddfaa4", "Update Event", "Update Event", new object[0]))});
            // A fresh list is returned on every call, so changes a caller makes to it do not
            // affect later calls.
            return elementsList;
        }
    }
    #endregion
    #endregion
}
