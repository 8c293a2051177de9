/*
 * Returns the four header entries for ManufacturerTrdHeader instance 1, MTRDPA_TagDesc_1,
 * MTRDPA_Strategy_1, MTRDPA_AlertKey_1 and MTRDPA_TargetMode_1, each wrapped in a
 * ParameterMenuListItem.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem.TextMappings;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Services.DataTypes.Values;
using CoDIA.Extension.EDDDataTypes.Syntax;

using Me.PVD.Runtime.BasicDataTypes;
using CoDIA.Services.DataTypes.TextMapping;
using CoDIA.BasicDataTypes.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    class ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList:IEDDMenuItemsListProvider
    {

        # region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            MenuListItem[] _items = new MenuListItem[4];
            // These four come in the same order as the first four entries of the analog-input and
            // digital-input lists, with the MTRDPA_ prefix in their place.
            _items[0] = new ParameterMenuListItem("MTRDPA_TagDesc_1");
            _items[1] = new ParameterMenuListItem("MTRDPA_Strategy_1");
            _items[2] = new ParameterMenuListItem("MTRDPA_AlertKey_1");
            _items[3] = new ParameterMenuListItem("MTRDPA_TargetMode_1");

            return _items;
        }

        #endregion
    }
}
