	#pragma warning disable 1591

   using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B;

	namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
	{
	   using global::CoDIA.Extension.EDDDataTypes.List;
      using global::CoDIA.Extension.EDDDataTypes.ListItem;
      using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
      using global::CoDIA.Infrastructure.Localization;

	   /// <summary>
	   /// The enumeration of the parameter type 'Mass'.
	   /// </summary>
	   public class Mass_ENUM16 : IEDDEnumerationListProvider
	   {
	      /// <summary>The enumeration of Mass_ENUM16.</summary>
	      public enum Mass_ENUM16_List : uint
	      {
	         /// <summary>
	         /// Gram (1089) is declared before kiloGram (1088), so list position 0 is gram. Values
	         /// 1090 and 1091 belong to no member and have no list entry.
	         /// </summary>
	         Mass_Gram = 1089,// 0x00000441
	         Mass_kiloGram = 1088,// 0x00000440
	         Mass_Ton = 1092,// 0x00000444
	         Mass_Ounce = 1093,// 0x00000445
	         Mass_Pound = 1094,// 0x00000446
	         Mass_ShortTon = 1095,// 0x00000447
	      }

	      /// <summary>
	      /// Returns a enumeration list for Mass_ENUM16
	      /// </summary>
	      /// <returns>The enumeration list for Mass_ENUM16</returns>
	      public EnumItemsList GetList()
	      {
	          // There are six slots, one per member. The labels are unit symbols such as 'g', 'kg'
	          // and 'STon', so it is the entry keys, not the labels, that match the member names.
	          var enumList = new IEnumListItem[6];
	          /*   0 */enumList[0] = new EnumListItem(0, 1089, new LocalizedString("DeviceModelResources", "Gram", "73866593-8376-3464-6571-414c8364583d", "g", "no description available"));
	          /*   1 */enumList[1] = new EnumListItem(1, 1088, new LocalizedString("DeviceModelResources", "kiloGram", "dcf2d4da-f5d7-c55b-7073-297772704aa8", "kg", "no description available"));
	          /*   2 */enumList[2] = new EnumListItem(2, 1092, new LocalizedString("DeviceModelResources", "Ton", "73866593-8376-4161-7263-36747f03ea3d", "t", "no description available"));
	          /*   3 */enumList[3] = new EnumListItem(3, 1093, new LocalizedString("DeviceModelResources", "Ounce", "d8866593-8376-3c67-7267-4764607859a0", "oz", "no description available"));
	          /*   4 */enumList[4] = new EnumListItem(4, 1094, new LocalizedString("DeviceModelResources", "Pound", "d7866593-8376-3d61-7972-4664617260ab", "lb", "no description available"));
	          /*   5 */enumList[5] = new EnumListItem(5, 1095, new LocalizedString("DeviceModelResources", "ShortTon", "dbf5d708-d7e5-ae5a-7376-565980714a90", "STon", "no description available"));
	         // A new array and a new list are built on every call.
	         return new EnumItemsList(enumList);
	      }
	   }
	}

	#pragma warning restore 1591
