/*
 * Supplies the layout choices for the main measurement display, from one value up to four, as an
 * enumeration list. GetList builds it fresh on each call, with a position and a localized label
 * for each raw code.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	public class MainMeasFormatSelection_ENUM16 : IEDDEnumerationListProvider
	{
		public enum MainMeasFormatSelection_ENUM16_List : uint
		{
			MainMeasFormatSelection_1ValueMaxSize = 32771,
			/// <summary>
			/// The bargraph layout has code 32770, below the max-size layout's 32771, yet it comes
			/// second, because order is set by position and not by code.
			/// </summary>
			MainMeasFormatSelection_1ValueBargraph = 32770,
			MainMeasFormatSelection_2Values = 32773,
			MainMeasFormatSelection_2Values1Big = 32776,
			MainMeasFormatSelection_4Values = 32783,
		}

		#region IEDDEnumerationListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list;

			// Entries are matched to enum constants by code; for example, 32776, named 2Values1Big
			// in the enum, is shown as "1 value large + 2 values".
			IEnumListItem[] listArray = new IEnumListItem[]
			{
				new EnumListItem(0, 32771,new LocalizedString("DeviceModelResources", "1ValueMaxSize", "7241522d-5ef0-574e-5227-55271e3e0a39", "1 value, max. size", "-")),
				new EnumListItem(1, 32770,new LocalizedString("DeviceModelResources", "1Bargraph1Value", "c5c1c05b-39d1-4c4b-544c-55143300f93e", "1 bargraph + 1 value", "-")),
				new EnumListItem(2, 32773,new LocalizedString("DeviceModelResources", "2Values", "6451586f-0890-ead8-ecd9-f3d4c88e92cb", "2 values", "-")),
				new EnumListItem(3, 32776,new LocalizedString("DeviceModelResources", "1ValueLarge2Values", "cc72bc5d-7406-5025-4e4c-5b3accf4073e", "1 value large + 2 values", "no description available")),
				new EnumListItem(4, 32783,new LocalizedString("DeviceModelResources", "4Values", "6451586f-0892-ead8-ecd9-f3d4c89092cb", "4 values", "-"))
			};

			list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(listArray);
			return list;

		}

		#endregion
	}
}
