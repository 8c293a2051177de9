/*
 * Supplies the six backup-action choices as an EDD enumeration. GetList pairs each code from the
 * nested enum with a 0-based position and a localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    public class HistoRomBackupAction_ENUM16 : IEDDEnumerationListProvider
    {
        public enum HistoRomBackupAction_ENUM16_List : uint
        {
            /// <summary>
            /// The no-action code 32982 is shown under the Cancel label key. It is a different code
            /// from the 32823 used for Cancel in HardwareAdjust_ENUM16, so the two values cannot be
            /// swapped for each other.
            /// </summary>
            HistoRomBackupAction_NoAction = 32982,
            HistoRomBackupAction_StoreDataToDisplay = 33097,
            HistoRomBackupAction_RestoreDataFromDisplay = 33057,
            HistoRomBackupAction_CopyDataFromDisplay = 32838,
            /// <summary>
            /// Compare (265) is the only code below 32768, and the only entry whose description is
            /// not a dash.
            /// </summary>
            HistoRomBackupAction_Compare = 265,
            HistoRomBackupAction_DeleteDisplayData = 32848
        }

        /// <summary>
        /// Positions 0 to 5 follow the enum's declared order.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
				new EnumListItem(0, 32982u, new LocalizedString("DeviceModelResources", @"Cancel", "d1c10def-abee-d1ed-e6e9-92c8cdabe414", "Cancel", @"-")),
				new EnumListItem(1, 33097u, new LocalizedString("DeviceModelResources", @"ExecuteBackup", "ae288b7d-0058-1243-6260-091905155e8d", "Execute backup", @"-")),
				new EnumListItem(2, 33057u, new LocalizedString("DeviceModelResources", @"Restore", "162f7692-294b-5443-0f51-373d152d5415", "Restore", @"-")),
				new EnumListItem(3, 32838u, new LocalizedString("DeviceModelResources", @"Duplicate", "42236e98-2103-3f63-463a-253841f1e81b", "Duplicate", @"-")),
				new EnumListItem(4, 265u, new LocalizedString("DeviceModelResources", @"Compare", "d1b60d1c-b8db-dae3-d7cd-bed4cfa9f10d", "Compare", @"no description available")),
				new EnumListItem(5, 32848u, new LocalizedString("DeviceModelResources", @"ClearBackupData", "ba7a625e-1a54-2f35-245f-233f3632086a", "Clear backup data", @"-"))
			});
        }
    }
}
