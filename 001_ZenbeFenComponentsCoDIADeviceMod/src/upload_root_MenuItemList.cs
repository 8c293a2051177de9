namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// The other half of upload_root_MenuItemList, which the first commit lacks: the upload reads back the parameters
    /// the download writes (download_root_MenuItemList).
    /// </summary>
    internal partial class upload_root_MenuItemList
    {
        public MenuListItem[] GetList()
        {
            return new download_root_MenuItemList().GetList();
        }
    }
}
