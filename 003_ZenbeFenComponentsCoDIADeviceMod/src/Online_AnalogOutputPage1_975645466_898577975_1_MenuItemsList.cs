/*
 * Returns a fixed list of eight parameter entries from GetList, each built from an identifier
 * string. The class keeps no state, so every call builds a new array with the same contents in the
 * same order, and callers may change the array they get without affecting later calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    class Online_AnalogOutputPage1_975645466_898577975_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
			// The array length has to match the number of assignments below. One assignment too
			// many throws IndexOutOfRangeException, and one too few leaves a null slot at the end
			// of the returned array.
			MenuListItem[] listItems = new MenuListItem[8];

			listItems[0] = new ParameterMenuListItem("AOPA_TagDesc_1");
			listItems[1] = new ParameterMenuListItem("AOPA_StRev_1");
			listItems[2] = new ParameterMenuListItem("AOPA_Strategy_1");
			listItems[3] = new ParameterMenuListItem("AOPA_AlertKey_1");
			listItems[4] = new ParameterMenuListItem("AOPA_TargetMode_1");
			listItems[5] = new ParameterMenuListItem("AOPA_ActualMode_1");
			listItems[6] = new ParameterMenuListItem("AOPA_PermittedMode_1");
			listItems[7] = new ParameterMenuListItem("AOPA_NormalMode_1");

            return listItems;
        }

        #endregion
    }
}
