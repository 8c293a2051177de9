/*
 * Supplies the selectable kinematic viscosity units as an enumeration list. The nested enum gives
 * code-side names for the raw unsigned unit codes, and GetList builds a fresh EnumItemsList that
 * pairs each code with a position and a localized label.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	public class KinematicViscosity_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Each constant's value must equal the second argument of its matching entry in GetList,
		/// because the enum and the list are written out separately; for example, Stokes is 1163 in
		/// both.
		/// </summary>
		public enum KinematicViscosity_ENUM16_List : uint
		{
			KinematicViscosity_squareMeter_per_Second = 1160,
			KinematicViscosity_squareMilliMeter_per_Second = 33131,
			KinematicViscosity_Stokes = 1163,
			KinematicViscosity_centiStokes = 1164,
			KinematicViscosity_UserKinematicViscosity = 32991,
		}

		#region IEDDEnumerationListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list;

			// Each entry takes a running position from 0 to 4, then the unit code, then a
			// LocalizedString keyed in DeviceModelResources whose text is the unit symbol, such as
			// m²/s.
			IEnumListItem[] listArray = new IEnumListItem[]
			{
				new EnumListItem(0, 1160,new LocalizedString("DeviceModelResources", "squareMeter_per_Second", "a6dbb7e1-e4b7-879a-d1a4-ccc1a715303f", "m²/s", "no description available")),
				new EnumListItem(1, 33131,new LocalizedString("DeviceModelResources", "squareMilliMeter_per_Second", "1f2d0d41-4c0f-fb88-c7b5-bca0a5b898b1", "mm²/s", "no description available")),
				new EnumListItem(2, 1163,new LocalizedString("DeviceModelResources", "Stokes", "cd07ee0c-04ee-dac1-fad5-f4e6e062586b", "St", "no description available")),
				new EnumListItem(3, 1164,new LocalizedString("DeviceModelResources", "centiStokes", "474b6284-7334-63dd-f1cb-fce0d0c7c6df", "cSt", "no description available")),
				new EnumListItem(4, 32991,new LocalizedString("DeviceModelResources", "UserKinematicViscosity", "94e9c1df-b4c7-bc8c-d6a0-d9aab327274c", "UserKinVis", "no description available"))
			};

			list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(listArray);
			return list;

		}

		#endregion
	}
}
