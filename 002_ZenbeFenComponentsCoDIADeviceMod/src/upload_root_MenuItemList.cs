/*
 * Declares an internal partial class that implements the menu items list provider interface, with
 * warnings suppressed.
 */
#pragma warning disable
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    internal partial class upload_root_MenuItemList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The constructor does no work of its own.
        /// </summary>
        public upload_root_MenuItemList()
        {
        }
    }
}
