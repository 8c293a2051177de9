	#pragma warning disable 1591

   using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B;

	namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
	{
	   using global::CoDIA.Extension.EDDDataTypes.List;
      using global::CoDIA.Extension.EDDDataTypes.ListItem;
      using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
      using global::CoDIA.Infrastructure.Localization;

	   /// <summary>
	   /// The enumeration of the parameter type 'MainMeasDesignationSelector'.
	   /// </summary>
	   public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
	   {
	      /// <summary>The enumeration of MainMeasDesignationSelector_ENUM16.</summary>
	      public enum MainMeasDesignationSelector_ENUM16_List : uint
	      {
	         MainMeasDesignationSelector_DeviceTag = 32851,// 0x00008053
	         MainMeasDesignationSelector_DisplayFreeText = 32855,// 0x00008057
	      }

	      /// <summary>
	      /// Returns a enumeration list for MainMeasDesignationSelector_ENUM16
	      /// </summary>
	      /// <returns>The enumeration list for MainMeasDesignationSelector_ENUM16</returns>
	      public EnumItemsList GetList()
	      {
	          // There are two slots, one per member. Position 0 carries 32851 with the label
	          // 'Device tag' and position 1 carries 32855 with 'Free text', so a value other than
	          // these two has no entry.
	          var enumList = new IEnumListItem[2];
	          /*   0 */enumList[0] = new EnumListItem(0, 32851, new LocalizedString("DeviceModelResources", "DeviceTag", "51533a4c-3331-1efc-4033-204e3f03207c", "Device tag", "-"));
	          /*   1 */enumList[1] = new EnumListItem(1, 32855, new LocalizedString("DeviceModelResources", "FreeText", "bdb09be9-8c3c-241e-2f22-2f5f39f43577", "Free text", "-"));
	         return new EnumItemsList(enumList);
	      }
	   }
	}

	#pragma warning restore 1591
