using System;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	public partial class DeviceStates_ENUM32
	{
		/// <summary>
		/// One item per DeviceStates_ENUM32_List member, in the order written, the member's code as
		/// value and its name as label.
		/// </summary>
		public EnumItemsList GetList()
		{
			var names = Enum.GetNames(typeof(DeviceStates_ENUM32_List));
			return new EnumItemsList(names.Select((name, position) => (IEnumListItem)new EnumListItem(position,
				(long)(uint)Enum.Parse(typeof(DeviceStates_ENUM32_List), name),
				new LocalizedString("DeviceModelResources", name, null, name.Replace('_', ' '), null))));
		}
	}
}
