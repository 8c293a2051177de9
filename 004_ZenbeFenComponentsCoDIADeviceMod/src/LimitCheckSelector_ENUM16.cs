	#pragma warning disable 1591

   using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B;

	namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
	{
	   using global::CoDIA.Extension.EDDDataTypes.List;
      using global::CoDIA.Extension.EDDDataTypes.ListItem;
      using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
      using global::CoDIA.Infrastructure.Localization;

	   /// <summary>
	   /// The enumeration of the parameter type 'LimitCheckSelector'.
	   /// </summary>
	   public class LimitCheckSelector_ENUM16 : IEDDEnumerationListProvider
	   {
	      /// <summary>The enumeration of LimitCheckSelector_ENUM16.</summary>
	      public enum LimitCheckSelector_ENUM16_List : uint
	      {
	         LimitCheckSelector_VolumeFlow = 33122,// 0x00008162
	         LimitCheckSelector_MassFlow = 32961,// 0x000080C1
	         /// <summary>
	         /// The three totalizer members use consecutive values 483, 484 and 485, while the flow
	         /// members sit at 32961 and 33122. List order follows this declaration, not the
	         /// numbers.
	         /// </summary>
	         LimitCheckSelector_Totalizer1Value = 483,// 0x000001E3
	         LimitCheckSelector_Totalizer2Value = 484,// 0x000001E4
	         LimitCheckSelector_Totalizer3Value = 485,// 0x000001E5
	      }

	      /// <summary>
	      /// Returns a enumeration list for LimitCheckSelector_ENUM16
	      /// </summary>
	      /// <returns>The enumeration list for LimitCheckSelector_ENUM16</returns>
	      public EnumItemsList GetList()
	      {
	          // There are five slots, one per member. The totalizer entries take the keys
	          // TotalizerX_1 to TotalizerX_3 and the labels 'Totalizer 1' to 'Totalizer 3'.
	          var enumList = new IEnumListItem[5];
	          /*   0 */enumList[0] = new EnumListItem(0, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "5761555a-3541-093f-4ecc-93c4e5e6aff6", "Volume flow", "no description available"));
	          /*   1 */enumList[1] = new EnumListItem(1, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "5b3b4c5c-3eec-a3cd-afd3-bccfd5bcb114", "Mass flow", "no description available"));
	          /*   2 */enumList[2] = new EnumListItem(2, 483, new LocalizedString("DeviceModelResources", "TotalizerX_1", "546a454c-226a-191d-423a-42235bf80633", "Totalizer 1", "no description available"));
	          /*   3 */enumList[3] = new EnumListItem(3, 484, new LocalizedString("DeviceModelResources", "TotalizerX_2", "546a454c-226a-191d-423a-42235bf90634", "Totalizer 2", "no description available"));
	          /*   4 */enumList[4] = new EnumListItem(4, 485, new LocalizedString("DeviceModelResources", "TotalizerX_3", "546a454c-226a-191d-423a-42235bfa0635", "Totalizer 3", "no description available"));
	         return new EnumItemsList(enumList);
	      }
	   }
	}

	#pragma warning restore 1591
