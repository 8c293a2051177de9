namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    // Slot providers that ProfibusBMCP.Generated.cs names but lacks (see README).
    public partial class ProfibusBMCP
    {
        /// <summary>
        /// The GSD defaults the slot configuration starts from: the slots' own providers set every
        /// member, so the container itself adds nothing.
        /// </summary>
        private static DataObjectContainerAttributeBase[] GSDDefaultProvider() {
            return new DataObjectContainerAttributeBase[0];
        }

        /// <summary>
        /// Totalizer 1 in slot 7, between the analog inputs (slots 1 to 6) and the analog
        /// output (slot 10); as the other slots, with its index counted within the totalizers.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_7_AttrProvider() {
            DataObjectContainerAttributeBase[] attributes = new DataObjectContainerAttributeBase[5];
            attributes[0] = new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(1));
            attributes[1] = new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(((ushort)(3))));
            byte[] tempVar = new byte[2];
            tempVar[0] = ((byte)(3));
            tempVar[1] = ((byte)(1));
            attributes[2] = new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(tempVar));
            attributes[3] = new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_LangNeutral_1", "b1d4c8c2-e9d3-d0c1-d6e0-cfa674585f4c", "Totalizer 1", "channel module slot"));
            attributes[4] = new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel"));
            return attributes;
        }

        /// <summary>
        /// Totalizer 2 in slot 8, between the analog inputs (slots 1 to 6) and the analog
        /// output (slot 10); as the other slots, with its index counted within the totalizers.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_8_AttrProvider() {
            DataObjectContainerAttributeBase[] attributes = new DataObjectContainerAttributeBase[5];
            attributes[0] = new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(2));
            attributes[1] = new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(((ushort)(3))));
            byte[] tempVar = new byte[2];
            tempVar[0] = ((byte)(3));
            tempVar[1] = ((byte)(1));
            attributes[2] = new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(tempVar));
            attributes[3] = new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_LangNeutral_2", "b1d4c8c2-e9d3-d0c1-d6e0-cfa774585f4c", "Totalizer 2", "channel module slot"));
            attributes[4] = new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel"));
            return attributes;
        }

        /// <summary>
        /// Totalizer 3 in slot 9, between the analog inputs (slots 1 to 6) and the analog
        /// output (slot 10); as the other slots, with its index counted within the totalizers.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_9_AttrProvider() {
            DataObjectContainerAttributeBase[] attributes = new DataObjectContainerAttributeBase[5];
            attributes[0] = new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(3));
            attributes[1] = new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(((ushort)(3))));
            byte[] tempVar = new byte[2];
            tempVar[0] = ((byte)(3));
            tempVar[1] = ((byte)(1));
            attributes[2] = new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(tempVar));
            attributes[3] = new ContainerMemberAttribute("CurrentModule", new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_LangNeutral_3", "b1d4c8c2-e9d3-d0c1-d6e0-cfa874585f4c", "Totalizer 3", "channel module slot"));
            attributes[4] = new ContainerMemberAttribute("CurrentModule", new UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel"));
            return attributes;
        }
    }
}
