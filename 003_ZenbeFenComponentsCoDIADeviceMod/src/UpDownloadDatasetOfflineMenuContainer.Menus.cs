namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    // Menu attributes that the first commit names in the menu fields but lacks (see README); each
    // is built as its declared siblings are.
    public partial class UpDownloadDatasetOfflineMenuContainer
    {
        /// <summary>
        /// The upload root, built as the download root (Download_Root_Attrs): its items come from
        /// Upload_Root_MenuItemsList, whose entries Upload_Root_MenuItemsList_GlobalDep shows or
        /// hides from the active instances of the blocks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Editable),
                new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList)),
                new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep), new string[] { "Parameters.ConstAnalog_ActInstance", "Parameters.DigitalOutput_ActInstance", "Parameters.BlockTransfer_ActInstance", "Parameters.AnalogOutput_ActInstance", "Parameters.ModuleInfo_ActInstance", "Parameters.CFM_ActInstance", "Parameters.PulseFrequencyState_ActInstance", "Parameters.Totalizer_ActInstance", "Parameters.Physical_ActInstance", "Parameters.AnalogInput_ActInstance", "Parameters.ManufacturerTrdHeader_ActInstance", "Parameters.ConstDigital_ActInstance", "Parameters.DigitalInput_ActInstance", "Parameters.Debug_ActInstance", "Parameters.Trend_ActInstance", "Parameters.Supervision_ActInstance", "Parameters.Standard_ActInstance", "Parameters.Device_ActInstance", "Parameters.Flow_ActInstance", "Parameters.Display_ActInstance", "Parameters.Promass200Transducer_ActInstance", "Parameters.SystemUnit_ActInstance", "Parameters.InventoryCounter_ActInstance" })
            };
        }
    }
}
