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
    // Page Name = Online_ADC

    internal class Online_ADC_436049837_1064126728_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// The ADC page has five parameters: the reference, the ADC factor, the sampling rate, the
        /// DAC factor and the global group delay.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] items_0 = new MenuListItem[5]
            {
            new ParameterMenuListItem  ("C4W_ADCRRef_1") {}, 
            new ParameterMenuListItem  ("C4W_kADC_1") {}, 
            new ParameterMenuListItem  ("C4W_SamplingRate_1") {}, 
            new ParameterMenuListItem  ("C4W_kDAC_1") {}, 
            new ParameterMenuListItem  ("C4W_GlobalGroupDelay_1") {}
            };
            return items_0;
        }

        #endregion
    }
}
