/*
 * Supplies the labelled bits of an alarm summary word. GetList builds six items, each pairing a
 * position index 0 to 5 with a single-bit mask and a localized label, and wraps them in a
 * BitEnumItemsList. The nested enum repeats the same six masks under the same names that serve as
 * resource keys, so code can test bits by name while the list supplies display text. Nothing links
 * the list and the enum at run time, so a change to one has to be copied into the other by hand.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.SystemUniverse.SystemUniverseObjectModel;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.SystemUniverseObjectModel;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.RootInformationModel;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription.EDD;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription.EDDL.EDDVariables;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription.EDDL.EDDVariables.ClassSpecific;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription.EDDL.EDDVariables.ClassSpecific.GeneralModel;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription.EDDL.EDDVariables.ClassSpecific.DataType;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription.EDDL.EDDVariables.ClassSpecific.Unit;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription.EDDL.EDDVariables.ClassSpecific.Valuation;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription.EDDL.EDDVariables.ClassSpecific.Linearization;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription.EDDL.EDDVariables.ClassSpecific.Enumeration;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription.EDDL.EDDVariables.ClassSpecific.Ranges;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription.EDDL.EDDVariables.ClassSpecific.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription.EDDL.EDDVariables.ClassSpecific.Scaling;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription.EDDL.EDDVariables.ClassSpecific.Definition;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription.EDDL.EDDVariables.ClassSpecific.Display;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription.EML;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription.EML.ParameterClass;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription.EML.ParameterClass.CharacteristicModel;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription.EML.ParameterClass.CharacteristicModel.Display;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription.HART.CommonDataModel.EDDVariableCommonModel;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription.LocalObjects;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription.LocalObjects.ClassSpecific;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription.LocalObjects.ClassSpecific.GeneralModel;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription.LocalObjects.ClassSpecific.Unit;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription.LocalObjects.ClassSpecific.Linearization;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription.LocalObjects.ClassSpecific.Enumeration;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription.LocalObjects.ClassSpecific.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription.LocalObjects.ClassSpecific.Scaling;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription.LocalObjects.ClassSpecific.Domains;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription.LocalObjects.ClassSpecific.Methods;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription.LocalObjects.ClassSpecific.Display;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription.Serialization.EMLFile.BasicSerializer;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription.Serialization.EMLFile.BasicSerializer.Default;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription.Serialization.EMLFile.SpecificSerializer;
using CoDIA.Extension.Frameworks.DataObjects.Module.SystemUniverse.DeviceDescription.Serialization.EMLFile.SpecificSerializer.ClassSpecific.GeneralModel;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  /// <summary>
  /// Implements IEDDBitEnumerationListProvider with no fields or state: the only work is building
  /// the list in GetList, and the enum is a nested type that shares its masks.
  /// </summary>
  public class do01_alarm_sum_current_BitEnumerated16 : IEDDBitEnumerationListProvider
  {
    /// <summary>
    /// Each call allocates a new array and a new BitEnumItemsList and caches nothing, so repeated
    /// calls return distinct but equal lists.
    /// </summary>
    public BitEnumItemsList GetList()
    {
      // Left unassigned here and set only once the item array is complete, just before it is
      // returned.
      BitEnumItemsList _do01_alarm_sum_current_BitEnumerated16_List;
      // With both an explicit size and an initializer, C# requires the size to equal the number of
      // items, so adding or removing an entry means changing the 6 as well or the code will not
      // compile. The first argument of each item is its position (0 to 5), not its bit number. The
      // second is the mask, and each mask is a single power of two: 256 is bit 8 and 32768 is bit
      // 15, with bits 0 to 7, 13 and 14 left unlabelled. Each label's second argument is the same
      // text as the matching enum member name.
      IBitEnumListItem[] _do01_alarm_sum_current_BitEnumerated16_ListItems = new IBitEnumListItem[6]
      {
        new BitEnumListItem(0, 256U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryDiscreteAlarm", "fa9ebb33-c2b2-11e2-96b2-000c29ddfaa4", "Discrete alarm (LSB)", "Discrete alarm (LSB)")
        ),
      
        new BitEnumListItem(1, 512U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryHIHIAlarm", "fa9ebb34-c2b2-11e2-886f-000c29ddfaa4", "HI HI Alarm", "HI HI Alarm")
        ),
      
        new BitEnumListItem(2, 1024U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryHIAlarm", "fa9ebb35-c2b2-11e2-bc43-000c29ddfaa4", "HI Alarm", "HI Alarm")
        ),
      
        new BitEnumListItem(3, 2048U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryLOLOAlarm", "fa9ebb36-c2b2-11e2-a177-000c29ddfaa4", "LO LO Alarm", "LO LO Alarm")
        ),
      
        new BitEnumListItem(4, 4096U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryLOAlarm", "fa9ebb37-c2b2-11e2-96d5-000c29ddfaa4", "LO Alarm", "LO Alarm")
        ),
      
        new BitEnumListItem(5, 32768U, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "alarmSummaryUpdateEvent", "fa9ebb38-c2b2-11e2-a252-000c29ddfaa4", "Update Event", "Update Event")
        ),
      
      };
      // The list is built from the finished array, so every item is already in place when it is
      // wrapped.
      _do01_alarm_sum_current_BitEnumerated16_List = new BitEnumItemsList(_do01_alarm_sum_current_BitEnumerated16_ListItems);
      // The caller gets the list with items in ascending mask order, from 256 up to 32768.
      return _do01_alarm_sum_current_BitEnumerated16_List;
    }

    /// <summary>
    /// Uses uint as the underlying type to match the U-suffixed masks passed to BitEnumListItem, so
    /// a member can be cast straight to the mask value and back. Because each member is one bit,
    /// members combine with bitwise OR: 512 | 2048 gives 2560 (0x0A00), which stands for HI HI
    /// Alarm together with LO LO Alarm.
    /// </summary>
    public enum do01_alarm_sum_current_BitEnumerated16_List: uint
    {
      /// <summary>
      /// Bit 8, the lowest bit that carries a label, matching item 0 of the list.
      /// </summary>
      alarmSummaryDiscreteAlarm = 256U,
      alarmSummaryHIHIAlarm = 512U,
      alarmSummaryHIAlarm = 1024U,
      alarmSummaryLOLOAlarm = 2048U,
      /// <summary>
      /// Bit 12, matching item 4. Bits 13 and 14 have no member here or in the list.
      /// </summary>
      alarmSummaryLOAlarm = 4096U,
      /// <summary>
      /// Bit 15, the highest in a 16-bit word. With every member set, the value is 40704 (256 + 512
      /// + 1024 + 2048 + 4096 + 32768).
      /// </summary>
      alarmSummaryUpdateEvent = 32768U,
    }

  }

}
