	#pragma warning disable 1591

   using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B;

	namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
	{
	   using global::CoDIA.Extension.EDDDataTypes.List;
      using global::CoDIA.Extension.EDDDataTypes.ListItem;
      using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
      using global::CoDIA.Infrastructure.Localization;

	   /// <summary>
	   /// The enumeration of the parameter type 'MainMeasFormatSelection'.
	   /// </summary>
	   public class MainMeasFormatSelection_ENUM16 : IEDDEnumerationListProvider
	   {
	      /// <summary>The enumeration of MainMeasFormatSelection_ENUM16.</summary>
	      public enum MainMeasFormatSelection_ENUM16_List : uint
	      {
	         /// <summary>
	         /// Declaration order, not value order, sets the list positions. Because 32771 is
	         /// declared before 32770, the one-value maximum-size layout is position 0 and the
	         /// bargraph layout is position 1.
	         /// </summary>
	         MainMeasFormatSelection_1ValueMaxSize = 32771,// 0x00008003
	         MainMeasFormatSelection_1ValueBargraph = 32770,// 0x00008002
	         MainMeasFormatSelection_2Values = 32773,// 0x00008005
	         MainMeasFormatSelection_2Values1Big = 32776,// 0x00008008
	         MainMeasFormatSelection_4Values = 32783,// 0x0000800F
	      }

	      /// <summary>
	      /// Returns a enumeration list for MainMeasFormatSelection_ENUM16
	      /// </summary>
	      /// <returns>The enumeration list for MainMeasFormatSelection_ENUM16</returns>
	      public EnumItemsList GetList()
	      {
	          // There are five slots, one per member. Entry keys differ from the member names:
	          // value 32770 uses the key '1Bargraph1Value' and 32776 uses '1ValueLarge2Values', so
	          // match items by value rather than by name.
	          var enumList = new IEnumListItem[5];
	          /*   0 */enumList[0] = new EnumListItem(0, 32771, new LocalizedString("DeviceModelResources", "1ValueMaxSize", "8dd498bb-6d33-21f2-2ddc-144e50272656", "1 value, max. size", "-"));
	          /*   1 */enumList[1] = new EnumListItem(1, 32770, new LocalizedString("DeviceModelResources", "1Bargraph1Value", "a29688c0-c0b3-8f21-08bd-094b524c2643", "1 bargraph + 1 value", "-"));
	          /*   2 */enumList[2] = new EnumListItem(2, 32773, new LocalizedString("DeviceModelResources", "2Values", "3825214e-5f43-2735-d67c-a7d8ead9c404", "2 values", "-"));
	          /*   3 */enumList[3] = new EnumListItem(3, 32776, new LocalizedString("DeviceModelResources", "1ValueLarge2Values", "3c8b95c0-c764-8b23-43f1-0d254c4c2c69", "1 value large + 2 values", "no description available"));
	          /*   4 */enumList[4] = new EnumListItem(4, 32783, new LocalizedString("DeviceModelResources", "4Values", "3827214e-5f43-2735-d67e-a7d8ead9c404", "4 values", "-"));
	         return new EnumItemsList(enumList);
	      }
	   }
	}

	#pragma warning restore 1591
