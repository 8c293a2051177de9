/*
 * Supplies the top-level observe menu as a flat array of 85 named sub-menu references, built fresh
 * by GetList on each call. Each entry is a MenuMenuListItem holding only a menu name string, so
 * the menu it points to is matched by that exact text, and a misspelt name is not caught at
 * compile time. Callers receive the entries in the order of the array literal: six general input
 * and output menus, then per-sensor menus for sensors 1 to 8, then a mixed tail.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields and no constructor logic, so every
    /// instance returns the same content and keeps no state between calls.
    /// </summary>
    internal class online_observe_menu_MenuItemList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns a new array of newly constructed items on every call, so a caller that edits
        /// what it receives changes only its own copy and not the result of later calls.
        /// </summary>
        public MenuListItem[] GetList() {
            // The sensor entries form two blocks that each walk sensors 1 to 8. In the first block
            // each sensor has conductivity, nitrate, oxygen and ph_orp_rh menus; in the second it
            // has chlorine, sac, turbidity and ultrasonic_interface. For example, sensor_3
            // turbidity sits at zero-based position 6 + 32 + 2*4 + 2 = 48. The last 15 entries are
            // not grouped by kind: the ise menus for sensors 1 to 8 have pfm_input after sensor 3
            // and binary_output after sensor 7, and alarm_relais, transducer, regulator,
            // analog_input and function_blocks follow them. Inserting or moving an entry shifts
            // the position of every entry after it.
            return new MenuListItem[] {
				new MenuMenuListItem("online_pbb_obserbinary_input"),
				new MenuMenuListItem("online_pbb_obsercurrent_input"),
				new MenuMenuListItem("online_pbb_obsermathematic"),
				new MenuMenuListItem("online_pbb_obsercurrent_output"),
				new MenuMenuListItem("online_pbb_obserlimit_switch"),
				new MenuMenuListItem("online_pbb_obserrelay_output"),
				new MenuMenuListItem("online_pbb_obsersensor_1___conductivity"),
				new MenuMenuListItem("online_pbb_obsersensor_1___nitrate"),
				new MenuMenuListItem("online_pbb_obsersensor_1___oxygen"),
				new MenuMenuListItem("online_pbb_obsersensor_1___ph_orp_rh"),
				new MenuMenuListItem("online_pbb_obsersensor_2___conductivity"),
				new MenuMenuListItem("online_pbb_obsersensor_2___nitrate"),
				new MenuMenuListItem("online_pbb_obsersensor_2___oxygen"),
				new MenuMenuListItem("online_pbb_obsersensor_2___ph_orp_rh"),
				new MenuMenuListItem("online_pbb_obsersensor_3___conductivity"),
				new MenuMenuListItem("online_pbb_obsersensor_3___nitrate"),
				new MenuMenuListItem("online_pbb_obsersensor_3___oxygen"),
				new MenuMenuListItem("online_pbb_obsersensor_3___ph_orp_rh"),
				new MenuMenuListItem("online_pbb_obsersensor_4___conductivity"),
				new MenuMenuListItem("online_pbb_obsersensor_4___nitrate"),
				new MenuMenuListItem("online_pbb_obsersensor_4___oxygen"),
				new MenuMenuListItem("online_pbb_obsersensor_4___ph_orp_rh"),
				new MenuMenuListItem("online_pbb_obsersensor_5___conductivity"),
				new MenuMenuListItem("online_pbb_obsersensor_5___nitrate"),
				new MenuMenuListItem("online_pbb_obsersensor_5___oxygen"),
				new MenuMenuListItem("online_pbb_obsersensor_5___ph_orp_rh"),
				new MenuMenuListItem("online_pbb_obsersensor_6___conductivity"),
				new MenuMenuListItem("online_pbb_obsersensor_6___nitrate"),
				new MenuMenuListItem("online_pbb_obsersensor_6___oxygen"),
				new MenuMenuListItem("online_pbb_obsersensor_6___ph_orp_rh"),
				new MenuMenuListItem("online_pbb_obsersensor_7___conductivity"),
				new MenuMenuListItem("online_pbb_obsersensor_7___nitrate"),
				new MenuMenuListItem("online_pbb_obsersensor_7___oxygen"),
				new MenuMenuListItem("online_pbb_obsersensor_7___ph_orp_rh"),
				new MenuMenuListItem("online_pbb_obsersensor_8___conductivity"),
				new MenuMenuListItem("online_pbb_obsersensor_8___nitrate"),
				new MenuMenuListItem("online_pbb_obsersensor_8___oxygen"),
				new MenuMenuListItem("online_pbb_obsersensor_8___ph_orp_rh"),
				new MenuMenuListItem("online_pbb_obsersensor_1___chlorine"),
				new MenuMenuListItem("online_pbb_obsersensor_1___sac"),
				new MenuMenuListItem("online_pbb_obsersensor_1___turbidity"),
				new MenuMenuListItem("online_pbb_obsersensor_1___ultrasonic_interface"),
				new MenuMenuListItem("online_pbb_obsersensor_2___chlorine"),
				new MenuMenuListItem("online_pbb_obsersensor_2___sac"),
				new MenuMenuListItem("online_pbb_obsersensor_2___turbidity"),
				new MenuMenuListItem("online_pbb_obsersensor_2___ultrasonic_interface"),
				new MenuMenuListItem("online_pbb_obsersensor_3___chlorine"),
				new MenuMenuListItem("online_pbb_obsersensor_3___sac"),
				new MenuMenuListItem("online_pbb_obsersensor_3___turbidity"),
				new MenuMenuListItem("online_pbb_obsersensor_3___ultrasonic_interface"),
				new MenuMenuListItem("online_pbb_obsersensor_4___chlorine"),
				new MenuMenuListItem("online_pbb_obsersensor_4___sac"),
				new MenuMenuListItem("online_pbb_obsersensor_4___turbidity"),
				new MenuMenuListItem("online_pbb_obsersensor_4___ultrasonic_interface"),
				new MenuMenuListItem("online_pbb_obsersensor_5___chlorine"),
				new MenuMenuListItem("online_pbb_obsersensor_5___sac"),
				new MenuMenuListItem("online_pbb_obsersensor_5___turbidity"),
				new MenuMenuListItem("online_pbb_obsersensor_5___ultrasonic_interface"),
				new MenuMenuListItem("online_pbb_obsersensor_6___chlorine"),
				new MenuMenuListItem("online_pbb_obsersensor_6___sac"),
				new MenuMenuListItem("online_pbb_obsersensor_6___turbidity"),
				new MenuMenuListItem("online_pbb_obsersensor_6___ultrasonic_interface"),
				new MenuMenuListItem("online_pbb_obsersensor_7___chlorine"),
				new MenuMenuListItem("online_pbb_obsersensor_7___sac"),
				new MenuMenuListItem("online_pbb_obsersensor_7___turbidity"),
				new MenuMenuListItem("online_pbb_obsersensor_7___ultrasonic_interface"),
				new MenuMenuListItem("online_pbb_obsersensor_8___chlorine"),
				new MenuMenuListItem("online_pbb_obsersensor_8___sac"),
				new MenuMenuListItem("online_pbb_obsersensor_8___turbidity"),
				new MenuMenuListItem("online_pbb_obsersensor_8___ultrasonic_interface"),
				new MenuMenuListItem("online_pbb_obsersensor_1___ise"),
				new MenuMenuListItem("online_pbb_obsersensor_2___ise"),
				new MenuMenuListItem("online_pbb_obsersensor_3___ise"),
				new MenuMenuListItem("online_pbb_obserpfm_input"),
				new MenuMenuListItem("online_pbb_obsersensor_4___ise"),
				new MenuMenuListItem("online_pbb_obsersensor_5___ise"),
				new MenuMenuListItem("online_pbb_obsersensor_6___ise"),
				new MenuMenuListItem("online_pbb_obsersensor_7___ise"),
				new MenuMenuListItem("online_pbb_obserbinary_output"),
				new MenuMenuListItem("online_pbb_obsersensor_8___ise"),
				new MenuMenuListItem("online_pbb_obseralarm_relais"),
				new MenuMenuListItem("online_pbb_obsertransducer"),
				new MenuMenuListItem("online_pbb_obserregulator"),
				new MenuMenuListItem("online_pbb_obseranalog_input"),
				new MenuMenuListItem("online_pbb_obserfunction_blocks")
			};
        }
    }
}
