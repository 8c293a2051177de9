/*
 * Describes a 32-bit diagnosis mask as a bit enumeration: the nested enum gives each flag a name,
 * and GetList pairs each flag's mask with a localized label for the framework. Every mask has
 * exactly one bit set, so several flags can be OR-ed into one value and read back independently.
 * The enum constants and the list items use the same 21 masks in the same order, so a list
 * position, an enum constant and a bit stand for the same flag. Items run through the top byte
 * first, then the third byte, then the low two bytes.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
  /// <summary>Constants for type DiagnosisMask_BIT_ENUM32.</summary>
  public class DiagnosisMask_BIT_ENUM32 : IEDDBitEnumerationListProvider
  {
    /// <summary>Constants for the name of each list item.</summary>
    public enum DiagnosisMask_BIT_ENUM32_List : uint
    {
      /// <summary>Constant for the list item DiagnosisMask_HardwareElectrical.</summary>
      DiagnosisMask_HardwareElectrical = 0x01000000,

      /// <summary>Constant for the list item DiagnosisMask_HardwareMechanical.</summary>
      DiagnosisMask_HardwareMechanical = 0x02000000,

      /// <summary>Constant for the list item DiagnosisMask_TemperatureMotor.</summary>
      DiagnosisMask_TemperatureMotor = 0x04000000,

      /// <summary>Constant for the list item DiagnosisMask_TemperatureElectrical.</summary>
      DiagnosisMask_TemperatureElectrical = 0x08000000,

      /// <summary>Constant for the list item DiagnosisMask_MemoryChecksum.</summary>
      DiagnosisMask_MemoryChecksum = 0x10000000,

      /// <summary>Constant for the list item DiagnosisMask_Measurement.</summary>
      DiagnosisMask_Measurement = 0x20000000,

      /// <summary>Constant for the list item DiagnosisMask_DeviceNotInitialized.</summary>
      DiagnosisMask_DeviceNotInitialized = 0x40000000,

      /// <summary>Constant for the list item DiagnosisMask_InitializationError.</summary>
      DiagnosisMask_InitializationError = 0x80000000,

      /// <summary>Constant for the list item DiagnosisMask_ZeroPointError.</summary>
      DiagnosisMask_ZeroPointError = 0x00010000,

      /// <summary>Constant for the list item DiagnosisMask_PowerSupply.</summary>
      DiagnosisMask_PowerSupply = 0x00020000,

      /// <summary>Constant for the list item DiagnosisMask_ConfigurationInvalid.</summary>
      DiagnosisMask_ConfigurationInvalid = 0x00040000,

      /// <summary>Constant for the list item DiagnosisMask_OnWarmstart.</summary>
      DiagnosisMask_OnWarmstart = 0x00080000,

      /// <summary>Constant for the list item DiagnosisMask_OnColdstart.</summary>
      DiagnosisMask_OnColdstart = 0x00100000,

      /// <summary>Constant for the list item DiagnosisMask_MaintenanceRequired.</summary>
      DiagnosisMask_MaintenanceRequired = 0x00200000,

      /// <summary>Constant for the list item DiagnosisMask_CharacterizationInvalid.</summary>
      DiagnosisMask_CharacterizationInvalid = 0x00400000,

      /// <summary>Constant for the list item DiagnosisMask_IdentNumberViolation.</summary>
      DiagnosisMask_IdentNumberViolation = 0x00800000,

      /// <summary>Constant for the list item DiagnosisMask_ExtensionAvailable.</summary>
      DiagnosisMask_ExtensionAvailable = 0x00000080,

      /// <summary>Constant for the list item DiagnosisMask_CSMaintenanceAlarm.</summary>
      DiagnosisMask_CSMaintenanceAlarm = 0x00000100,

      /// <summary>Constant for the list item DiagnosisMask_CSMaintenanceDemanded.</summary>
      DiagnosisMask_CSMaintenanceDemanded = 0x00000200,

      /// <summary>Constant for the list item DiagnosisMask_CSFunctionCheck.</summary>
      DiagnosisMask_CSFunctionCheck = 0x00000400,

      /// <summary>Constant for the list item DiagnosisMask_CSInvalidProcessCondition.</summary>
      DiagnosisMask_CSInvalidProcessCondition = 0x00000800,
    }

    /// <summary>Returns the BitEnumerationList for KnownObject</summary>
    /// <returns>Returns a BitEnumItemsList for KnownObject</returns>
    public BitEnumItemsList GetList()
    {
      // The length 21 matches indices 0 through 20 below. Adding a flag means raising this count,
      // appending an item at index 21, and adding a constant with the same mask to the enum above.
      IBitEnumListItem[] items = new IBitEnumListItem[21];

      // The first argument repeats the array index, and the second is the single-bit mask. Items
      // 0–7 cover the top byte, from 0x01000000 up to 0x80000000, each one bit to the left of the
      // previous item.
      items[0] = new BitEnumListItem(0, 0x01000000, new LocalizedString("DeviceModelResources", "HardwareElectrical", "aab27bc6-4b5c-390c-4c42-d7475c3b2259", "Hardware failure electronics", "no description available", new object[0]));
      items[1] = new BitEnumListItem(1, 0x02000000, new LocalizedString("DeviceModelResources", "HardwareMechanical", "aab27bc6-4b5c-3914-4540-e42d56400f55", "Hardware failure mechanics", "no description available", new object[0]));
      items[2] = new BitEnumListItem(2, 0x04000000, new LocalizedString("DeviceModelResources", "TemperatureMotor", "2d504b57-4f59-324f-554f-e12368522c63", "Temperature motor", "no description available", new object[0]));
      items[3] = new BitEnumListItem(3, 0x08000000, new LocalizedString("DeviceModelResources", "TemperatureElectrical", "87baa4b6-bdad-9fab-b1ae-e6345e473169", "Electronic temperature", "no description available", new object[0]));
      items[4] = new BitEnumListItem(4, 0x10000000, new LocalizedString("DeviceModelResources", "MemoryChecksum", "465a4f6d-3431-2a2e-3c56-1849f1cd97ef", "Memory checksum error", "no description available", new object[0]));
      // The resource key here is MeasurementError while the enum constant is
      // DiagnosisMask_Measurement. Items therefore line up with enum constants by mask and
      // position, not by name.
      items[5] = new BitEnumListItem(5, 0x20000000, new LocalizedString("DeviceModelResources", "MeasurementError", "4b444e5c-585f-0f3d-4e5b-01b3e9cfbd00", "Measurement error", "no description available", new object[0]));
      items[6] = new BitEnumListItem(6, 0x40000000, new LocalizedString("DeviceModelResources", "DeviceNotInitialized", "c7c29cb0-8ab3-a7a7-1a4b-e64a62192554", "Device not initialized", "no description available", new object[0]));
      // 0x80000000 is bit 31. It fits because the enum's underlying type is uint and the literal
      // is an unsigned hexadecimal constant.
      items[7] = new BitEnumListItem(7, 0x80000000, new LocalizedString("DeviceModelResources", "InitializationError", "bf9eb3a6-b6cd-3a49-3058-025054282668", "Initialization error", "no description available", new object[0]));
      // Items 8–15 cover the third byte, 0x00010000 through 0x00800000, again one bit per item in
      // rising order.
      items[8] = new BitEnumListItem(8, 0x00010000, new LocalizedString("DeviceModelResources", "ZeroPointError", "4b5f2d41-505d-3f1f-255c-1148f6cda4fc", "Zero point error", "no description available", new object[0]));
      items[9] = new BitEnumListItem(9, 0x00020000, new LocalizedString("DeviceModelResources", "PowerSupply", "366a4364-3774-ccd5-d9f0-8eb6f3e5af00", "Power supply", "no description available", new object[0]));
      items[10] = new BitEnumListItem(10, 0x00040000, new LocalizedString("DeviceModelResources", "ConfigurationInvalid", "bd9ea6c0-83d6-a691-4b48-14472f512a51", "Configuration invalid", "no description available", new object[0]));
      items[11] = new BitEnumListItem(11, 0x00080000, new LocalizedString("DeviceModelResources", "OnWarmstart", "4f484355-576d-d0c6-dfeb-8eb5f2c5abfe", "On warmstart", "no description available", new object[0]));
      items[12] = new BitEnumListItem(12, 0x00100000, new LocalizedString("DeviceModelResources", "OnColdstart", "4634514f-4e6d-d0c6-dfeb-8eb5f2b1b9f8", "On coldstart", "no description available", new object[0]));
      // This resource key, MaintenanceReq_LangNeutral, follows a different pattern from the enum
      // name DiagnosisMask_MaintenanceRequired. The mask 0x00200000 is what ties the two together.
      items[13] = new BitEnumListItem(13, 0x00200000, new LocalizedString("DeviceModelResources", "MaintenanceReq_LangNeutral", "abaa87a4-acc4-7aad-abbf-559bc5490662", "Maintenance required", "no description available", new object[0]));
      items[14] = new BitEnumListItem(14, 0x00400000, new LocalizedString("DeviceModelResources", "CharacterizationInvalid", "b3cfa2c3-adcd-8f64-adc9-64a8bab61e3c", "Characterization invalid", "no description available", new object[0]));
      items[15] = new BitEnumListItem(15, 0x00800000, new LocalizedString("DeviceModelResources", "IdentNumberViolation", "aac1b6b6-83c8-9ea4-4738-fa3d56401e51", "Ident number violation", "no description available", new object[0]));
      // Only bit 0x80 of the lowest byte is assigned, so masks 0x01 to 0x40 have no item. For
      // example, a value of 0x01000080 sets the bits of items 0 and 16 and nothing else.
      items[16] = new BitEnumListItem(16, 0x00000080, new LocalizedString("DeviceModelResources", "ExtensionAvailable", "b2b384cd-5f54-3a47-185d-fe116731165b", "More information available", "no description available", new object[0]));
      // Items 17–20 use bits 0x100 through 0x800 of the second byte, leaving 0x1000 to 0x8000
      // without an item. The resource keys here use a DIA prefix where the enum constants use CS.
      // For example, 0x00000300 combines the masks of items 17 and 18.
      items[17] = new BitEnumListItem(17, 0x00000100, new LocalizedString("DeviceModelResources", "DIAMaintenanceAlarm", "759674a6-9447-233d-3d5a-f73a27490f58", "Maintenance alarm", "no description available", new object[0]));
      items[18] = new BitEnumListItem(18, 0x00000200, new LocalizedString("DeviceModelResources", "DIAMaintenanceDemand", "a3929993-aaab-6c83-8047-fb3a3d392643", "Maintenance demanded", "no description available", new object[0]));
      items[19] = new BitEnumListItem(19, 0x00000400, new LocalizedString("DeviceModelResources", "DIAFunctionCheck", "10052965-495d-3a3e-4b29-da344d3d15c4", "Function check or simulation", "no description available", new object[0]));
      items[20] = new BitEnumListItem(20, 0x00000800, new LocalizedString("DeviceModelResources", "DIAInvalidProcessCondition", "0c0e13b1-bfca-989d-90a1-2b7aa1b49d99", "Invalid process condition", "no description available", new object[0]));

      // The list is built fresh from the array on each call, and nothing is cached between calls.
      // Callers receive the items in the same order as their indices, so a change to any mask
      // above also has to be made in the matching enum constant.
      return new BitEnumItemsList(items);
    }
  } // class
} // namespace
