namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees;

    /// <summary>
    /// The device EDD container 'ProfibusBMCP' that the datasets hold and the menus name
    /// ($.ProfibusBMCP.ChannelSlotMenu); as in the PROFIBUS models 003 and 004, built on the GSD defaults.
    /// The model names no channel slot of its own, so the container has none.
    /// </summary>
    public class ProfibusBMCP : ProfibusBMCPBase
    {
        [ConstantLabelAttribute("DeviceModelResources", "DPV0ChannelConfiguration", "59d2b77f-aa8f-c05d-7639-bfa7f9d22446", "DP-V0 Slot configuration", "label of channel assignment menu")]
        public EDDMenuDataObject ChannelSlotMenu = new EDDMenuDataObject();

        public ProfibusBMCP(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
