namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    // GetList(), which the first commit's piece of the class lacks (see README): the upload reads back
    // the parameters the download list (download_root_MenuItemList) writes, in the same order.
    internal partial class upload_root_MenuItemList
    {
        public MenuListItem[] GetList()
        {
            return new download_root_MenuItemList().GetList();
        }
    }
}
