using System.Reflection.Emit;
using System.Security.Permissions;
using DataRepresentation.GenericDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using DataRepresentation.BasicDataTypes;
using DataRepresentation.SpecificDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ItemTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services.EDD;
using DataRepresentation.DDDataTypes;
using CoDIA.DeviceModel.EDDBaseSpecification;
using CoDIA.DeviceModel.EDDBaseSpecification.ConfigurationConstants;
using CoDIA.DeviceModel.EDDBaseSpecification.DataObjects.Interfaces;
using CoDIA.Prerequisites;
using BasicEDDDataTypes.ItemTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Capabilities.Mvc;
using CoDIA.Prerequisites.ConfigurationConstants;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Capabilities.HART.CommandSpecification;
using CoDIA.Capabilities.HART.DataObjects.ArraysCollections;
using CoDIA.Extension.Interfaces.EDDExtensionGlobalInterfaces;
using DataRepresentation.BasicDataTypes.IntegerFormats;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    // Page Name = Online_CDIEthernetConfig

    internal class Online_CDIEthernetConfig_399072945_1342548974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// The Ethernet configuration node lists the Ethernet settings submenu, then the
        /// EtherNet/IP configurable input assembly.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] items_0 = new MenuListItem[2]
            {
            new MenuMenuListItem   ("Online_CDIEthernetConfig_816274758_399072945_1") {}, 
            new MenuMenuListItem   ("Online_EIPConfigurableInputAssembly_1774353789_399072945_1") {}
            };
            return items_0;
        }

        #endregion
    }
}
