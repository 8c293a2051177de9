// X_Attrs() methods the model names but lacks and no sibling has: the physical block's descriptor, device message and
// installation date at the PROFIBUS PA profile's indices 36 to 38 of slot 0 (after the local operation enable at 39's
// predecessors; built as pb_tag_desc), and ao04's fail-safe record of its fail-safe type and value.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer
    {
        public partial class pbContainer
        {
    // As pb_tag_desc, at the physical block's index 36 (Descriptor).
            private static DataObjectDecoratorAttributeBase[] pb_descriptor_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 36, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_descriptor", null, "Descriptor", "Descriptor"),
                };
            }
            // As pb_tag_desc, at the physical block's index 37 (Device message).
            private static DataObjectDecoratorAttributeBase[] pb_device_message_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 37, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(32),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_device_message", null, "Device message", "Device message"),
                };
            }
            // As pb_tag_desc, at the physical block's index 38 (Device installation date).
            private static DataObjectDecoratorAttributeBase[] pb_device_instal_date_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 38, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(16),
                    new ConstantLabelAttribute("DeviceModelResources", "pb_device_instal_date", null, "Device installation date", "Device installation date"),
                };
            }
        }
    }

    public partial class DatasetParameterContainer
    {
        public partial class ao04Container
        {
    // The fail-safe record of ao04: its fail-safe type and value (ao04_fsafe_type, ao04_fsafe_value).
            private static DataObjectDecoratorAttributeBase[] ao04_fsafe_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("ao04_fsafe_type", "ao04_fsafe_value"),
                };
            }
        }
    }
}
