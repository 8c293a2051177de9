/*
 * Supplies the selectable values of a connected-sensor-type parameter as a list of enumeration
 * items, each pairing a raw number with a text looked up in the DeviceModelResources resource set.
 * GetList is the only code path: callers reach it through the IEDDEnumerationListProvider
 * interface, and it builds a new list on every call, so no state is shared between calls. The
 * nested enum names the same numbers, 0x00 to 0x12, one member for each list entry, so a raw value
 * can be compared with an enum member and also shown through the matching list text.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  /// <summary>
  /// Type of sensor
  /// </summary>
  public class sensor03_connected_sensor_type_Enumerated8 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Returns the list of enumeration items
    /// </summary>
    /// <returns></returns>
    public EnumItemsList GetList()
    {
      // Entries run in ascending order from 0x00 to 0x12 with no gaps. In every entry the two
      // numeric arguments are equal, and the last two string arguments are the same text. The 0x12
      // entry repeats the resource key, identifier and text of the 0x04 entry. As a result, 0x04
      // and 0x12 (18) both display as pH/ORP, while the enum names them E_SensorKSG2 and
      // E_SensorKSK1. Adding a value means adding both an entry here and an enum member with the
      // same number, because the code shown does not derive one from the other.
      return new EnumItemsList(new IEnumListItem[]
      {
        new EnumListItem(0x00, 0x00000000, new LocalizedString("DeviceModelResources", "None_Kein", "30b5aadf-e6d8-4be0-8395-1dc862e025ea", "None", "None")),
        new EnumListItem(0x01, 0x00000001, new LocalizedString("DeviceModelResources", "SensorTypeDO_ampereometric", "fc1a771d-11d0-47b9-9ed2-3ce135f55760", "Oxygen (amp.)", "Oxygen (amp.)")),
        new EnumListItem(0x02, 0x00000002, new LocalizedString("DeviceModelResources", "SensorTypeDO_optical", "0c7a7ffc-3d72-4503-83e6-c8d0a0aaf0fc", "Oxygen (opt.)", "Oxygen (opt.)")),
        new EnumListItem(0x03, 0x00000003, new LocalizedString("DeviceModelResources", "SensorTypePhGlas", "9a9fc2c2-4111-4724-9fa1-b9a90ba357c7", "pH Glass", "pH Glass")),
        new EnumListItem(0x04, 0x00000004, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP")),
        new EnumListItem(0x05, 0x00000005, new LocalizedString("DeviceModelResources", "SensorTypePhIsfet", "0ba623aa-c6ba-49c1-bbfb-e0abffc309b0", "pH ISFET", "pH ISFET")),
        new EnumListItem(0x06, 0x00000006, new LocalizedString("DeviceModelResources", "SensorTypeConductive", "c927bdd3-2588-4301-892b-80679464842c", "Cond c", "Cond c")),
        new EnumListItem(0x07, 0x00000007, new LocalizedString("DeviceModelResources", "SensorTypeInductive", "f5db198c-9fcf-4e7e-b81e-b0b0995316c7", "Cond i", "Cond i")),
        new EnumListItem(0x08, 0x00000008, new LocalizedString("DeviceModelResources", "SensorTypeRedoxGlas", "bdbf6021-eadd-43fd-aaf1-18b09a238eb2", "ORP", "ORP")),
        new EnumListItem(0x09, 0x00000009, new LocalizedString("DeviceModelResources", "SensorTypeTurbidity", "a0063e50-2fc5-4ff2-bd7b-ab12c47fbfe2", "TU/TS", "TU/TS")),
        new EnumListItem(0x0a, 0x0000000a, new LocalizedString("DeviceModelResources", "SensorTypeNitrate", "1c8334bc-c350-431f-9b1e-35d84c16701e", "Nitrate", "Nitrate")),
        new EnumListItem(0x0b, 0x0000000b, new LocalizedString("DeviceModelResources", "SensorTypeISE", "800258e8-4908-4084-b0e5-f28b8c33fcc0", "ISE", "ISE")),
        new EnumListItem(0x0c, 0x0000000c, new LocalizedString("DeviceModelResources", "SensorTypeSAC", "3a0ba3d6-1f62-487d-8cae-03b7e456414d", "SAC", "SAC")),
        new EnumListItem(0x0d, 0x0000000d, new LocalizedString("DeviceModelResources", "SensorNameUIS", "c7994d5e-7923-4845-9f6a-8500b4392637", "Ultrasonic interface", "Ultrasonic interface")),
        new EnumListItem(0x0e, 0x0000000e, new LocalizedString("DeviceModelResources", "SensorTypeChlor", "b089e33a-b84f-424f-9472-a6e54a96d87c", "Chlorine", "Chlorine")),
        new EnumListItem(0x0f, 0x0000000f, new LocalizedString("DeviceModelResources", "e_sensorfsph1", "2af4b170-c2b3-11e2-8426-000c29ddfaa4", "E_SensorFSPH1", "E_SensorFSPH1")),
        new EnumListItem(0x10, 0x00000010, new LocalizedString("DeviceModelResources", "e_sensorfslc1", "2af4b171-c2b3-11e2-a1ad-000c29ddfaa4", "E_SensorFSLC1", "E_SensorFSLC1")),
        new EnumListItem(0x11, 0x00000011, new LocalizedString("DeviceModelResources", "e_sensorfsli1", "2af4b172-c2b3-11e2-babc-000c29ddfaa4", "E_SensorFSLI1", "E_SensorFSLI1")),
        new EnumListItem(0x12, 0x00000012, new LocalizedString("DeviceModelResources", "SensorTypePhOrpGlas", "b528e61e-a770-4a84-b08d-1c96c4a3eb57", "pH/ORP", "pH/ORP"))
      });
    }

    /// <summary>
    /// Type of sensor
    /// </summary>
    public enum sensor03_connected_sensor_type_Enumerated8_List : uint
    {
      /// <summary>
      /// Unknown
      /// </summary>
      E_SensorUnknown = 0x00000000,
      /// <summary>
      /// KSDO1
      /// </summary>
      E_SensorKSDO1 = 0x00000001,
      /// <summary>
      /// FKDO1
      /// </summary>
      E_SensorFKDO1 = 0x00000002,
      /// <summary>
      /// KSG1
      /// </summary>
      E_SensorKSG1 = 0x00000003,
      /// <summary>
      /// KSG2
      /// </summary>
      E_SensorKSG2 = 0x00000004,
      /// <summary>
      /// KSIS1
      /// </summary>
      E_SensorKSIS1 = 0x00000005,
      /// <summary>
      /// KSLC1
      /// </summary>
      E_SensorKSLC1 = 0x00000006,
      /// <summary>
      /// WSLI1
      /// </summary>
      E_SensorWSLI1 = 0x00000007,
      /// <summary>
      /// KSR1
      /// </summary>
      E_SensorKSR1 = 0x00000008,
      /// <summary>
      /// WSTU1
      /// </summary>
      E_SensorWSTU1 = 0x00000009,
      /// <summary>
      /// WSNC1
      /// </summary>
      E_SensorWSNC1 = 0x0000000A,
      /// <summary>
      /// FKIS1
      /// </summary>
      E_SensorFKIS1 = 0x0000000B,
      /// <summary>
      /// WSSA1
      /// </summary>
      E_SensorWSSA1 = 0x0000000C,
      /// <summary>
      /// CUS71D
      /// </summary>
      E_SensorCUS71D = 0x0000000D,
      /// <summary>
      /// KSCL1
      /// </summary>
      E_SensorKSCL1 = 0x0000000E,
      /// <summary>
      /// FSPH1
      /// </summary>
      E_SensorFSPH1 = 0x0000000F,
      /// <summary>
      /// FSLC1
      /// </summary>
      E_SensorFSLC1 = 0x00000010,
      /// <summary>
      /// FSLI1
      /// </summary>
      E_SensorFSLI1 = 0x00000011,
      /// <summary>
      /// KSK1
      /// </summary>
      E_SensorKSK1 = 0x00000012, 
    }
  }
}
