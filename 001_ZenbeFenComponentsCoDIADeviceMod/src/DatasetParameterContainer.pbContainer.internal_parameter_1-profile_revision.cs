/*
 * Builds the decorator lists that describe parameters of the nested pbContainer, with one private
 * static method per parameter. Each method allocates a DataObjectDecoratorAttributeBase array
 * whose length equals the number of decorators it sets, fills it by index and returns it, so every
 * call yields a new array. The order is the same in every method: the PROFIBUS slot configuration
 * first, then the read/write flags, then NoConstraintsAttribute, then an optional default,
 * enumeration or string size, and last the label and, for some entries, a help text. None of the
 * methods reads or writes fields of the class, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class pbContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Decorators for internal_parameter_1. Unlike the serial-number and firmware entries,
            /// it sets no EDDStringSizeAttribute and supplies a byte-array default instead.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_internal_parameter_1_Attrs()
            {
                // The array length must equal the highest index written plus one. Writing
                // atList[5] into this five-slot array would throw IndexOutOfRangeException, and a
                // larger array would leave trailing null entries.
                DataObjectDecoratorAttributeBase[] atList = new DataObjectDecoratorAttributeBase[5];
                // The first byte is 0 in every entry of this class. The second byte, 182 here, is
                // different in each of the seventeen entries, so no two entries share a pair.
                atList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0)), ((byte)(182)), false);
                atList[1] = new DeviceReadableWritableAttribute(true, false);
                atList[2] = new NoConstraintsAttribute();
                // A new byte[16] holds sixteen zero bytes because C# zero-initialises arrays. Its
                // length matches the 16 passed to EDDStringSizeAttribute by the string entries
                // below.
                byte[] myInitValue = new byte[16];
                atList[3] = new ConstantStringDefaultAttribute(myInitValue);
                // Every label and help decorator here names the resource set DeviceModelResources.
                // Its fourth and fifth strings are equal in each call, and the identifier string
                // differs from entry to entry.
                atList[4] = new ConstantLabelAttribute("DeviceModelResources", "internal_parameter_1", "0b0a11d4-c2b3-11e2-9f4d-000c29ddfaa4", "INTERNAL_PARAMETER_1", "INTERNAL_PARAMETER_1");
                return atList;
            }
            
            /// <summary>
            /// Same five-decorator shape as every serial-number entry: the flags true and false, no
            /// constraints, a string size of 16, and a label. Only the second slot byte, 135 here,
            /// and the label change between them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_base_modul_ser_num_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atList = new DataObjectDecoratorAttributeBase[5];
                atList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0)), ((byte)(135)), false);
                atList[1] = new DeviceReadableWritableAttribute(true, false);
                atList[2] = new NoConstraintsAttribute();
                atList[3] = new EDDStringSizeAttribute(16);
                atList[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_base_modul_ser_num", "0b0a11d5-c2b3-11e2-a1e1-000c29ddfaa4", "Base modul", "Base modul");
                return atList;
            }
            
            /// <summary>
            /// Decorators for an enumerated entry that has no default value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_last_diag_modul_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atList = new DataObjectDecoratorAttributeBase[5];
                // The third argument is true here and for the global status and both NE107 status
                // entries. It is false for every other entry in this class.
                atList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0)), ((byte)(108)), true);
                atList[1] = new DeviceReadableWritableAttribute(true, false);
                atList[2] = new NoConstraintsAttribute();
                // The enumeration is named by a type through DynamicEDDEnumeratedListAttribute.
                // pb_udl_status is the only entry that uses ConstantEDDEnumeratedListAttribute
                // instead.
                atList[3] = new DynamicEDDEnumeratedListAttribute(typeof(pb_last_diag_modul_Enumerated8));
                atList[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_last_diag_modul", "0b0a11d6-c2b3-11e2-907c-000c29ddfaa4", "Source Modul Slot", "Source Modul Slot");
                return atList;
            }
            
            /// <summary>
            /// Serial-number entry shaped like pb_base_modul_ser_num. Its second slot byte, 142,
            /// and its label are its only differences.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_extension_modul_6_ser_num_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atList = new DataObjectDecoratorAttributeBase[5];
                atList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0)), ((byte)(142)), false);
                atList[1] = new DeviceReadableWritableAttribute(true, false);
                atList[2] = new NoConstraintsAttribute();
                atList[3] = new EDDStringSizeAttribute(16);
                atList[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_extension_modul_6_ser_num", "0b0a11d7-c2b3-11e2-90d0-000c29ddfaa4", "Modul slot 5", "Modul slot 5");
                return atList;
            }
            
            /// <summary>
            /// Serial-number entry of the same shape, with second slot byte 145.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_sensor_1_ser_num_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atList = new DataObjectDecoratorAttributeBase[5];
                atList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0)), ((byte)(145)), false);
                atList[1] = new DeviceReadableWritableAttribute(true, false);
                atList[2] = new NoConstraintsAttribute();
                atList[3] = new EDDStringSizeAttribute(16);
                atList[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_sensor_1_ser_num", "0b0a11d8-c2b3-11e2-8444-000c29ddfaa4", "Sensor 1", "Sensor 1");
                return atList;
            }
            
            /// <summary>
            /// Serial-number entry of the same shape, with second slot byte 137.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_extension_modul_1_ser_num_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atList = new DataObjectDecoratorAttributeBase[5];
                atList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0)), ((byte)(137)), false);
                atList[1] = new DeviceReadableWritableAttribute(true, false);
                atList[2] = new NoConstraintsAttribute();
                atList[3] = new EDDStringSizeAttribute(16);
                atList[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_extension_modul_1_ser_num", "0b0a11d9-c2b3-11e2-8516-000c29ddfaa4", "Modul slot 1", "Modul slot 1");
                return atList;
            }
            
            /// <summary>
            /// Six decorators: besides the shared ones, this entry adds a 16-bit default and a help
            /// text, which is why the array has length 6.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_device_man_id_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atList = new DataObjectDecoratorAttributeBase[6];
                atList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0)), ((byte)(26)), false);
                atList[1] = new DeviceReadableWritableAttribute(true, false);
                atList[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16 converts the int 17 at run time and would throw
                // OverflowException for a value outside 0 to 65535. The (ushort) cast in
                // pb_udl_status, by contrast, is checked by the compiler because its operand is a
                // constant.
                atList[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(17));
                atList[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_device_man_id", "0b0a11da-c2b3-11e2-add9-000c29ddfaa4", "Manufacturer ID", "Manufacturer ID");
                atList[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_PB_DEVICE_MAN_ID", "304f24bf-651d-46a5-abbd-0ec4b9a692bc", "Identification code of the manufacturer of the field device.", "Identification code of the manufacturer of the field device.");
                return atList;
            }
            
            private static DataObjectDecoratorAttributeBase[] pb_ident_number_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atList = new DataObjectDecoratorAttributeBase[6];
                atList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0)), ((byte)(77)), false);
                atList[1] = new DeviceReadableWritableAttribute(true, false);
                atList[2] = new NoConstraintsAttribute();
                // 5468 lies inside the ushort range, so the conversion succeeds. The label marks
                // the value as decimal.
                atList[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(5468));
                atList[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_ident_number", "0b0c82c0-c2b3-11e2-af20-000c29ddfaa4", "Identnumber(dez)", "Identnumber(dez)");
                atList[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_PB_IDENT_NUMBER", "8b208ae1-1e9a-47e5-a00a-ddd543cc0996", "Active PROFIBUS Identnumber in decimal notation.", "Active PROFIBUS Identnumber in decimal notation.");
                return atList;
            }
            
            /// <summary>
            /// This is the only entry with an 8-bit default. ConstantU8DefaultAttribute(0) and the
            /// dynamic enumeration take indices 3 and 4, which pushes the label to index 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_global_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atList = new DataObjectDecoratorAttributeBase[6];
                atList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0)), ((byte)(99)), true);
                atList[1] = new DeviceReadableWritableAttribute(true, false);
                atList[2] = new NoConstraintsAttribute();
                atList[3] = new ConstantU8DefaultAttribute(((byte)(0)));
                atList[4] = new DynamicEDDEnumeratedListAttribute(typeof(pb_global_status_Enumerated8));
                atList[5] = new ConstantLabelAttribute("DeviceModelResources", "pb_global_status", "0b0c82c1-c2b3-11e2-a48d-000c29ddfaa4", "Status signal", "Status signal");
                return atList;
            }
            
            /// <summary>
            /// One of two entries with only four decorators. It has no default, enumeration or
            /// string size, so the label sits at index 3. Its label key, udl_veri_delay, lacks the
            /// pb_ prefix that the method name carries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_udl_veri_delay_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atList = new DataObjectDecoratorAttributeBase[4];
                atList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0)), ((byte)(175)), false);
                atList[1] = new DeviceReadableWritableAttribute(true, false);
                atList[2] = new NoConstraintsAttribute();
                atList[3] = new ConstantLabelAttribute("DeviceModelResources", "udl_veri_delay", "0b0c82c3-c2b3-11e2-9402-000c29ddfaa4", "UDL_VERI_DELAY", "UDL_VERI_DELAY");
                return atList;
            }
            
            /// <summary>
            /// Enumerated entry with a help text. It has no default, and its enumeration type
            /// carries the 16 suffix rather than 8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_factory_reset_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atList = new DataObjectDecoratorAttributeBase[6];
                atList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0)), ((byte)(35)), false);
                // The second flag is true only here; every other entry in this class passes false.
                atList[1] = new DeviceReadableWritableAttribute(true, true);
                atList[2] = new NoConstraintsAttribute();
                atList[3] = new DynamicEDDEnumeratedListAttribute(typeof(pb_factory_reset_Enumerated16));
                atList[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_factory_reset", "0b0c82c4-c2b3-11e2-bb50-000c29ddfaa4", "Factory reset", "Factory reset");
                atList[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_PB_FACTORY_RESET", "cf2e2fca-ece8-472a-b9f5-6c91295929d0", "Writing to this parameter resets the device.", "Writing to this parameter resets the device.");
                return atList;
            }
            
            /// <summary>
            /// Serial-number entry of the same shape, with second slot byte 132.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_display_ser_num_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atList = new DataObjectDecoratorAttributeBase[5];
                atList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0)), ((byte)(132)), false);
                atList[1] = new DeviceReadableWritableAttribute(true, false);
                atList[2] = new NoConstraintsAttribute();
                atList[3] = new EDDStringSizeAttribute(16);
                atList[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_display_ser_num", "0b0c82c5-c2b3-11e2-ac13-000c29ddfaa4", "Display", "Display");
                return atList;
            }
            
            /// <summary>
            /// Shares the label text "Status Signal (NE107)" with pb_last_diag_ne107_status but has
            /// its own key and identifier. Unlike that entry, it also carries an enumerated list,
            /// which makes five decorators instead of four.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_current_diag_ne107_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atList = new DataObjectDecoratorAttributeBase[5];
                atList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0)), ((byte)(103)), true);
                atList[1] = new DeviceReadableWritableAttribute(true, false);
                atList[2] = new NoConstraintsAttribute();
                atList[3] = new DynamicEDDEnumeratedListAttribute(typeof(pb_current_diag_ne107_status_Enumerated8));
                atList[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_current_diag_ne107_status", "0b0c82c6-c2b3-11e2-9152-000c29ddfaa4", "Status Signal (NE107)", "Status Signal (NE107)");
                return atList;
            }
            
            /// <summary>
            /// The only entry that combines a default with a constant rather than dynamic
            /// enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_udl_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atList = new DataObjectDecoratorAttributeBase[6];
                atList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0)), ((byte)(174)), false);
                atList[1] = new DeviceReadableWritableAttribute(true, false);
                atList[2] = new NoConstraintsAttribute();
                // The cast converts a constant, so the compiler checks 33111 against the ushort
                // range of 0 to 65535.
                atList[3] = new ConstantU16DefaultAttribute(((ushort)(33111)));
                atList[4] = new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16));
                atList[5] = new ConstantLabelAttribute("DeviceModelResources", "udl_status", "fde2e359-80d0-47ba-9417-3585fa01140d", "UDL_STATUS", "UDL_STATUS");
                return atList;
            }
            
            /// <summary>
            /// Firmware string entry shaped like the serial numbers: size 16, no default, and
            /// second slot byte 24.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_software_revision_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atList = new DataObjectDecoratorAttributeBase[5];
                atList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0)), ((byte)(24)), false);
                atList[1] = new DeviceReadableWritableAttribute(true, false);
                atList[2] = new NoConstraintsAttribute();
                atList[3] = new EDDStringSizeAttribute(16);
                atList[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_software_revision", "0b0c82c7-c2b3-11e2-97f4-000c29ddfaa4", "Device firmware", "Device firmware");
                return atList;
            }
            
            /// <summary>
            /// Four decorators like pb_udl_veri_delay, with the label at index 3. The third slot
            /// argument is true here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_last_diag_ne107_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atList = new DataObjectDecoratorAttributeBase[4];
                atList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0)), ((byte)(110)), true);
                atList[1] = new DeviceReadableWritableAttribute(true, false);
                atList[2] = new NoConstraintsAttribute();
                atList[3] = new ConstantLabelAttribute("DeviceModelResources", "pb_last_diag_ne107_status", "0b0c82c8-c2b3-11e2-955f-000c29ddfaa4", "Status Signal (NE107)", "Status Signal (NE107)");
                return atList;
            }
            
            /// <summary>
            /// String entry that gives a padded default and a help text but no
            /// EDDStringSizeAttribute, which takes the array to six decorators.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] pb_profile_revision_Attrs()
            {
                DataObjectDecoratorAttributeBase[] atList = new DataObjectDecoratorAttributeBase[6];
                atList[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(0)), ((byte)(75)), false);
                atList[1] = new DeviceReadableWritableAttribute(true, false);
                atList[2] = new NoConstraintsAttribute();
                // The default is "3.02" followed by twelve spaces, 16 characters in total. That
                // equals the size 16 set on the serial-number and firmware entries and the length
                // of the byte default in internal_parameter_1.
                atList[3] = new ConstantStringDefaultAttribute("3.02            ");
                atList[4] = new ConstantLabelAttribute("DeviceModelResources", "pb_profile_revision", "0b0c82c9-c2b3-11e2-a143-000c29ddfaa4", "Profile version", "Profile version");
                atList[5] = new ConstantHelpAttribute("DeviceModelResources", "PA_PB_PROFILE_REVISION", "d8a21481-ed06-483e-a130-407da55e1e02", "Implemented PA Profile revision.", "Implemented PA Profile revision.");
                return atList;
            }
        }
    }
}
