/*
 * Describes the alarm summary bits of a 16-bit word as a bit enumeration list for the
 * IEDDBitEnumerationListProvider contract. Each mask sits in the nested enum, and GetList wraps it
 * in a BitEnumListItem with a position index and two localized strings that share one key and
 * text. The masks are distinct single bits, so several of them can be set in one value at the same
 * time, and any new mask must also be a single unused bit to keep that property.
 */
using System;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
   public class AlarmSumStructure_BIT_ENUM16 : IEDDBitEnumerationListProvider
     {
       /// <summary>
       /// Masks cover bits 8 to 12 and bit 15 (0x100, 0x200, 0x400, 0x800, 0x1000, 0x8000); bits 0
       /// to 7, 13 and 14 have no entry. Example: 0x0A00 = 0x200 | 0x800 has the HiHi and LoLo bits
       /// set together.
       /// </summary>
       public enum AlarmSumStructure_BIT_ENUM16_List : uint
       {
           //CoDIANamesPrefix_EnumListName_EnumListEntry
           AlarmSumStructure_DiscreteAlarm = 0x100,
           AlarmSumStructure_HiHiAlarm = 0x200,
           AlarmSumStructure_HiAlarm = 0x400,    
           AlarmSumStructure_LoLoAlarm = 0x800,  
           AlarmSumStructure_LoAlarm = 0x1000, 
           /// <summary>
           /// 0x8000 is the top bit of a 16-bit word and the highest mask this list uses.
           /// </summary>
           AlarmSumStructure_UpdateEvent = 0x8000,
       }

       public BitEnumItemsList GetList()
       {

           BitEnumItemsList bitEnumItemsList;
           // Indexes run 0 to 5 in ascending mask order. Each item gets two LocalizedString
           // objects with the same key and text but different identifiers, and here the last
           // argument is null where the plain lists pass an empty object array.
           IBitEnumListItem[] bitEnumListItems = new IBitEnumListItem[]{
               new BitEnumListItem(0, Convert.ToUInt32(AlarmSumStructure_BIT_ENUM16.AlarmSumStructure_BIT_ENUM16_List.AlarmSumStructure_DiscreteAlarm), 
                   new LocalizedString("DeviceModelResources", "DiscreteAlarm", "45243939-4f76-4a56-3e0d-281a6535d120", "Discrete alarm", "no description available", null),
                   new LocalizedString("DeviceModelResources", "DiscreteAlarm", "45243939-4f76-4555-3e0d-281a6535d120", "Discrete alarm", "no description available", null)),
               new BitEnumListItem(1, Convert.ToUInt32(AlarmSumStructure_BIT_ENUM16.AlarmSumStructure_BIT_ENUM16_List.AlarmSumStructure_HiHiAlarm), 
                   new LocalizedString("DeviceModelResources", "AlarmStateHiHiLimit", "584d233e-4d4d-50f8-4901-32314f153588", "Alarm state HiHi limit", "no description available", null),
                   new LocalizedString("DeviceModelResources", "AlarmStateHiHiLimit", "584d233e-4d4d-47fe-4901-32314f153588", "Alarm state HiHi limit", "no description available", null)),
               new BitEnumListItem(2, Convert.ToUInt32(AlarmSumStructure_BIT_ENUM16.AlarmSumStructure_BIT_ENUM16_List.AlarmSumStructure_HiAlarm), 
                   new LocalizedString("DeviceModelResources", "AlarmStateHi", "3954313e-511a-57d0-e5c4-b5b8f2c7d120", "Alarm state Hi limit", "no description available", null),
                   new LocalizedString("DeviceModelResources", "AlarmStateHi", "3954313e-511d-57d0-e5c4-b5b8f2c7d120", "Alarm state Hi limit", "no description available", null)),
               new BitEnumListItem(3, Convert.ToUInt32(AlarmSumStructure_BIT_ENUM16.AlarmSumStructure_BIT_ENUM16_List.AlarmSumStructure_LoLoAlarm), 
                   new LocalizedString("DeviceModelResources", "AlarmStateLoLoLimit", "584d2342-5351-56fc-4f05-38314f153588", "Alarm state LoLo limit", "no description available", null),
                   new LocalizedString("DeviceModelResources", "AlarmStateLoLoLimit", "584d2342-5351-560e-4f05-38314f153588", "Alarm state LoLo limit", "no description available", null)),
               new BitEnumListItem(4, Convert.ToUInt32(AlarmSumStructure_BIT_ENUM16.AlarmSumStructure_BIT_ENUM16_List.AlarmSumStructure_LoAlarm), 
                   new LocalizedString("DeviceModelResources", "AlarmStateLo", "39543142-571e-5dd0-e5c4-b5b8f2c7d120", "Alarm state Lo limit", "no description available", null),
                   new LocalizedString("DeviceModelResources", "AlarmStateLo", "39543142-571b-5dd0-e5c4-b5b8f2c7d120", "Alarm state Lo limit", "no description available", null)),
               new BitEnumListItem(5, Convert.ToUInt32(AlarmSumStructure_BIT_ENUM16.AlarmSumStructure_BIT_ENUM16_List.AlarmSumStructure_UpdateEvent), 
                   new LocalizedString("DeviceModelResources", "UpdateEvent", "5644314b-583a-5949-4711-ccdcf4dabe08", "Update Event", "no description available", null),
                   new LocalizedString("DeviceModelResources", "UpdateEvent", "5644314b-583a-5648-4711-ccdcf4dabe08", "Update Event", "no description available", null))};

           // The list is created from the array on each call, so every caller receives its own new
           // instance.
           bitEnumItemsList = new BitEnumItemsList(bitEnumListItems);
           return bitEnumItemsList;
       }
    }
}
