/*
 * Returns three submenu entries whose ids each carry 490280226, this class's first number, as
 * their second number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using ZenbeFen.Components.CoDIA;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_OutputSignals_490280226_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The first id matches the OutputSamplingRates provider by name prefix, so this list
            // links to that one; the order of the entries is the order written.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_OutputSamplingRates_555074209_490280226_1"),
                new MenuMenuListItem("Online_OutputBandwidths_228712745_490280226_1"),
                new MenuMenuListItem("Online_SignalProcessing_1509799949_490280226_1")
            };
        }
    }
}
