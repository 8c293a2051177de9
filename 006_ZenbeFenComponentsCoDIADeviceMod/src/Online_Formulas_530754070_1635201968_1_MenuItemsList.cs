/*
 * Returns four submenu entries whose ids all share 530754070, this class's first number, as their
 * second number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using ZenbeFen.Components.CoDIA;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_Formulas_530754070_1635201968_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The entries come back in the order written here, so moving a line changes the order
            // in which any caller receives them.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_PredefinedFormulas_1015109398_530754070_1"),
                new MenuMenuListItem("Online_FormulaNames_1627550142_530754070_1"),
                new MenuMenuListItem("Online_Formulas_1006167555_530754070_1"),
                new MenuMenuListItem("Online_FormulaValues_1690765605_530754070_1")
            };
        }
    }
}
