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
    // Page Name = Online_Operation

    internal class Online_Operation_241654728_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a fresh array on each call, so callers get their own copy and a change to it does
        /// not reach the next call. The Operation page has two submenus: the totalizer page first,
        /// then the general operation page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The declared length of 2 must match the number of initializers, or the file fails to
            // compile. Entries are matched by the string identifier, so a misspelt name only shows
            // up when the menu is resolved.
            MenuListItem[] items_0 = new MenuListItem[2]
            {
            new MenuMenuListItem   ("Online_OperationTotPage_2014832959_241654728_1") {}, 
            new MenuMenuListItem   ("Online_OperationPage_1052841566_241654728_1") {}
            };
            return items_0;
        }

        #endregion
    }
}
