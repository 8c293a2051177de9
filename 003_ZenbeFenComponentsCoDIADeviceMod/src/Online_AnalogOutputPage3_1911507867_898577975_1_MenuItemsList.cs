/*
 * Returns ten ParameterMenuListItem entries, each made from a literal identifier string, in the
 * order they are added. GetList keeps no state and rebuilds the list on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Online_AnalogOutputPage3_1911507867_898577975_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // ToArray keeps insertion order, so the first element is the AOPA_FailSafeTime_1 entry
            // and the tenth is AOPA_CheckBackMask_1. Moving an Add call moves that entry in the
            // result.
            List<MenuListItem> itemsList = new System.Collections.Generic.List<MenuListItem> ();
            itemsList.Add(new ParameterMenuListItem("AOPA_FailSafeTime_1"));
            itemsList.Add(new ParameterMenuListItem("AOPA_FailSafeType_1"));
            itemsList.Add(new ParameterMenuListItem("AOPA_FailSafeValue_1"));
            itemsList.Add(new ParameterMenuListItem("AOPA_RCASOutValue_1"));
            itemsList.Add(new ParameterMenuListItem("AOPA_RCASOutStatus_1"));
            itemsList.Add(new ParameterMenuListItem("AOPA_PositionValueDigital_1"));
            itemsList.Add(new ParameterMenuListItem("AOPA_PositionStatus_1"));
            itemsList.Add(new ParameterMenuListItem("AOPA_SetPointDeviation_1"));
            itemsList.Add(new ParameterMenuListItem("AOPA_CheckBack_1"));
            itemsList.Add(new ParameterMenuListItem("AOPA_CheckBackMask_1"));
            return itemsList.ToArray();
        }
    }
}
