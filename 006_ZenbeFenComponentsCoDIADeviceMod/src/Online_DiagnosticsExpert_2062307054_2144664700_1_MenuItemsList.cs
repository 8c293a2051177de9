/*
 * Returns ten submenu references, in the order given, as the entry list of this menu. Each entry
 * is a MenuMenuListItem holding another menu's name, so the list nests menus rather than exposing
 * parameters directly. GetList builds a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    internal class Online_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Ten slots hold ten assignments. Keep the size equal to the count when entries
            // change, because unfilled slots stay null and an extra assignment throws
            // IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticsExpertPage_775692139_2062307054_1");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticListExpert_694848148_2062307054_1");
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EventLogBookExpert_178815115_2062307054_1");
            // Every child name here ends in _2062307054_1, which matches the first number in this
            // class's name. A renamed or mistyped child name still compiles, because the
            // references are plain strings.
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInfoExpert_233893268_2062307054_1");
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ModuleSensor_198074752_2062307054_1");
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ModuleMainboard_984944385_2062307054_1");
            result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ModuleISM_978562732_2062307054_1");
            result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MinMaxValues_882679735_2062307054_1");
            result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatExpert_129948740_2062307054_1");
            result[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationExpert_1119281749_2062307054_1");
            return result;
        }
    }
}
