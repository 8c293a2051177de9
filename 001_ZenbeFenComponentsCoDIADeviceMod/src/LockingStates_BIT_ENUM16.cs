// LockingStates_BIT_ENUM16 as model 004 has it (004_ZenbeFenComponentsCoDIADeviceMod/src/LockingStates_BIT_ENUM16.cs), the namespace made this model's.
	#pragma warning disable 1591

   using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN;

	namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
	{
	   using global::CoDIA.Extension.EDDDataTypes.List;
      using global::CoDIA.Extension.EDDDataTypes.ListItem;
      using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
      using global::CoDIA.Infrastructure.Localization;

	   /// <summary>
	   /// The enumeration of the parameter type 'LockingStates'.
	   /// </summary>
	   public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
	   {
	      /// <summary>The bit enumeration of LockingStates_BIT_ENUM16.</summary>
	      public enum LockingStates_BIT_ENUM16_List : uint
	      {
	         /// <summary>
	         /// These are single bits, 0x100 and 0x200, so both states can be reported at once as
	         /// 0x300. Lower bits are not part of this list.
	         /// </summary>
	         LockingStates_HardwareLocked = 256,// 0x00000100
	         LockingStates_SoftwareLocked = 512,// 0x00000200
	      }

	      /// <summary>
	      /// Returns a enumeration list for LockingStates_BIT_ENUM16
	      /// </summary>
	      /// <returns>The enumeration list for LockingStates_BIT_ENUM16</returns>
	      public BitEnumItemsList GetList()
	      {
	          // Two slots, one per bit. The second entry's resource key and label read
	          // "TemporarilyLocked", not the member name, so look up translations by the key in
	          // the entry.
	          var enumList = new IBitEnumListItem[2];
	          /*   0 */enumList[0] = new BitEnumListItem(0, 0x00000100, new LocalizedString("DeviceModelResources", "HardwareLocked", "475c4f5c-4f58-0d15-2a47-1443dad592e6", "Hardware locked", "no description available"));
	          /*   1 */enumList[1] = new BitEnumListItem(1, 0x00000200, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "505c576d-3e65-2a12-4028-1e42463b03f5", "Temporarily locked", "no description available"));
	         return new BitEnumItemsList(enumList);
	      }
	   }
	}

	#pragma warning restore 1591
