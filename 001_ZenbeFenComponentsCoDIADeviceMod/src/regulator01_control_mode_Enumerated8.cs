/*
 * Provides the two regulator control-mode choices as an enumeration list, pairing each numeric
 * value with localized display text, while the nested enum gives code a typed name for the same
 * values.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.DataTypeExtensions;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{

	public class regulator01_control_mode_Enumerated8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The members' values 0 and 1 must stay equal to the numbers used for the matching items
		/// in GetList.
		/// </summary>
		public enum regulator01_control_mode_Enumerated8_List : uint
		{
			E_Pid1s = 0,
			E_Pid2s = 1
		}

		public EnumItemsList GetList()
		{
			// A new list is built on every call, so callers never share item instances.
			return new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(0, 0U, new LocalizedString("DeviceModelResources", "ControllerTypePID1s", "41649edf-d992-420a-8548-3f86f2da29dc", "PID 1-sided", "PID 1-sided")),
					new EnumListItem(1, 1U, new LocalizedString("DeviceModelResources", "ControllerTypePID2s", "43371f31-6699-4082-b19d-bade8be4fee1", "PID 2-sided", "PID 2-sided"))
				});
		}
	}
}
