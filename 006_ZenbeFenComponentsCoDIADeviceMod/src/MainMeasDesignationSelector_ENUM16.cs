/*
 * Supplies a two-option selection list, device tag or free text, built by GetList from the raw
 * codes in the nested enum with localized labels.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes 32851 and 32855 must be repeated unchanged in GetList, which is the only place
		/// they are tied to labels.
		/// </summary>
		public enum MainMeasDesignationSelector_ENUM16_List : uint
		{
			MainMeasDesignationSelector_DeviceTag = 32851,
			MainMeasDesignationSelector_DisplayFreeText = 32855,
		}

		#region IEDDEnumerationListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list;

			IEnumListItem[] listArray = new IEnumListItem[]
			{
				new EnumListItem(0, 32851,new LocalizedString("DeviceModelResources", "DeviceTag", "383f4f37-7147-634e-4103-4f4de1bcabc9", "Device tag", "-")),
				new EnumListItem(1, 32855,new LocalizedString("DeviceModelResources", "FreeText", "914a5558-6036-725f-3bf4-64484e1a0d67", "Free text", "-"))
			};

			list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(listArray);
			return list;

		}

		#endregion
	}
}
