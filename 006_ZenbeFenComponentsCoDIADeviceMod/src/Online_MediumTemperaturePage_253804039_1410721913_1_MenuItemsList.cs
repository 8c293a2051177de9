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
    // Page Name = Online_MediumTemperaturePage

    internal class Online_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// The medium temperature page has two parameters: the minimum measured temperature first,
        /// then the maximum.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Keep the declared size in step with the entries; when adding or removing an item,
            // change the 2 as well.
            MenuListItem[] items_0 = new MenuListItem[2]
            {
            new ParameterMenuListItem  ("C4W_MeasTempMin_1") {}, 
            new ParameterMenuListItem  ("C4W_MeasTempMax_1") {}
            };
            return items_0;
        }

        #endregion
    }
}
