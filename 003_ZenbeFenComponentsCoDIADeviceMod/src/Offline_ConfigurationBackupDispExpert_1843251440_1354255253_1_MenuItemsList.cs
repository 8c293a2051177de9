/*
 * Returns, per GetList call, a new single-element array with one MenuMenuListItem built from the
 * expert backup page identifier.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	internal class Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem [] GetList()
		{
			// The literal is not checked by the compiler, so renaming the target identifier
			// elsewhere needs a matching edit here.
			return new MenuListItem []
			{
				new MenuMenuListItem ("Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1")
			};
		}

		#endregion
	}
}
