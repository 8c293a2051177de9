/*
 * Lists six parameter entries, one for each element of C4W_OutputSamplingRate_1, with indices 0
 * through 5.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using ZenbeFen.Components.CoDIA;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_OutputSamplingRates_555074209_490280226_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each entry uses the bracket-index-dot-name form. This class's name prefix,
            // Online_OutputSamplingRates_555074209_490280226_1, is the first id listed by the
            // OutputSignals provider.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("C4W_OutputSamplingRate_1[0].C4W_OutputSamplingRate_1"),
                new ParameterMenuListItem("C4W_OutputSamplingRate_1[1].C4W_OutputSamplingRate_1"),
                new ParameterMenuListItem("C4W_OutputSamplingRate_1[2].C4W_OutputSamplingRate_1"),
                new ParameterMenuListItem("C4W_OutputSamplingRate_1[3].C4W_OutputSamplingRate_1"),
                new ParameterMenuListItem("C4W_OutputSamplingRate_1[4].C4W_OutputSamplingRate_1"),
                new ParameterMenuListItem("C4W_OutputSamplingRate_1[5].C4W_OutputSamplingRate_1")
            };
        }
    }
}
