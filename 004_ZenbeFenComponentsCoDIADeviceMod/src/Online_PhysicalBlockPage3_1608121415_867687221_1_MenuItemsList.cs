/*
 * Returns six PHYS_ parameter entries for one menu, in this order: diagnosis, its mask, device
 * certification, factory reset, descriptor and message. The list is rebuilt on each call, with no
 * shared state.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.Types;
using CoDIA.Extension.EDDDataTypes.ValueObjects;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Exceptions;
using CoDIA.BasicDataTypes.Unit;
// using CoDIA.Infrastructure.Library.Math.DataTypes; (a namespace that exists nowhere; as a marker it would hide the System type of that name)

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	internal class Online_PhysicalBlockPage3_1608121415_867687221_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Array size 6 must equal the number of items assigned; otherwise slots remain null or
			// an assignment throws IndexOutOfRangeException.
			MenuListItem[] items = new MenuListItem[6];
			items[0] = new ParameterMenuListItem("PHYS_Diagnosis_1");
			items[1] = new ParameterMenuListItem("PHYS_DiagnosisMask_1");
			items[2] = new ParameterMenuListItem("PHYS_DeviceCertification_1");
			// Order is fixed by index, so the factory reset entry always appears fourth, after
			// certification and before descriptor.
			items[3] = new ParameterMenuListItem("PHYS_FactoryReset_1");
			items[4] = new ParameterMenuListItem("PHYS_Descriptor_1");
			items[5] = new ParameterMenuListItem("PHYS_Message_1");
			return items;
		}

		#endregion
	}
	
}
