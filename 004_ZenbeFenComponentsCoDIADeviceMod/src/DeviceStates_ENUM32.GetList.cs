namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    // GetList(), which neither piece of the class has: the items of DeviceStates_ENUM32_List in their order, each labelled with its name.
    public partial class DeviceStates_ENUM32
    {
        public EnumItemsList GetList()
        {
            Array values = Enum.GetValues(typeof(DeviceStates_ENUM32_List));
            EnumListItem[] items = new EnumListItem[values.Length];
            for (int i = 0; i < items.Length; i++)
            {
                object value = values.GetValue(i);
                items[i] = new EnumListItem(i, (uint)value, new LocalizedString(value.ToString()));
            }
            return new EnumItemsList(items);
        }
    }
}
