/*
 * Builds, for each parameter of the nested pb container, the array of decorator attributes that
 * describes it, with one private static factory method per parameter. Each method allocates a
 * fixed-length array, fills every slot with a new attribute instance and returns it, so every call
 * yields a fresh array and fresh attribute objects, and no state is shared between calls. No
 * method reads a field or calls another method here. The only cross-reference is the string name
 * list in pb_st_rev_Attrs, which ties that parameter to the others by name rather than by code.
 * Because the methods are private and static inside a nested partial class, only code of
 * pbContainer, in any of its partial parts, can call them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    /// <summary>
    /// DataObjectContainer ZENVATRO
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// DataObjectContainer PB
        /// </summary>
        public partial class pbContainer : DataObjectContainerBase
        {
            /// <summary>
            /// The attributes for the DataObject PB_DPV0_WATCHDOG_TIMEOUT
            /// </summary>
            static DataObjectDecoratorAttributeBase[] pb_dpv0_watchdog_timeout_Attrs()
            {
                // The array length must equal the number of slots filled below. With 4 here,
                // indices 0 to 3 are all set. Adding an attribute without raising the length
                // throws IndexOutOfRangeException when the method runs, and raising the length
                // without filling the new slot leaves a null entry in the returned array.
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[4];
				
                // Slot 0 in every method holds the PROFIBUS slot attribute. Its first argument is
                // 0 in all of them, and its second differs per parameter (93 here). The third is
                // true here, as it is for both diag sourcetype parameters, dpv0 fault, additional
                // diag, address mode, static revision and address locked, and false for every
                // other parameter.
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 93, true);
                // Slots 1 and 2 follow the same pattern in every method: the readable/writable
                // attribute, then no constraints. Only the UDL op code, ident number selector and
                // tag description pass (true, true) here; the rest pass (true, false).
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The label attribute takes the resource set name, a resource key, a GUID and two
                // text values. In every label in this file the two texts are identical, so a text
                // change has to be made in both arguments to keep them equal.
                retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_dpv0_watchdog_timeout", "396de272-b421-11e3-9b3d-000c292c60d1", "DP WDT", "DP WDT");

                // The caller receives the array itself. Since each call builds a new one, changing
                // its entries does not affect what later calls return.
                return retValue;
            }

            /// <summary>
            /// The attributes for the DataObject PB_CURRENT_DIAG_SOURCETYPE
            /// </summary>
            static DataObjectDecoratorAttributeBase[] pb_current_diag_sourcetype_Attrs()
            {
                // Five slots, one more than the watchdog parameter, because an enumerated list is
                // added at index 3 before the label.
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];
				
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 100, true);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // pb_last_diag_sourcetype_Attrs uses the same enumeration type, so a change to its
                // members changes the value list of both parameters.
                retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM8_DIAG_SOURCETYPE_Enumerated8));
                retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_current_diag_sourcetype", "396de273-b421-11e3-a822-000c292c60d1", "Source Modul Type", "Source Modul Type");

                return retValue;
            }

            /// <summary>
            /// The attributes for the DataObject PB_DEVICE_SER_NUM
            /// </summary>
            static DataObjectDecoratorAttributeBase[] pb_device_ser_num_Attrs()
            {
                // Five slots: the three common attributes, a string size, then the label.
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];
				
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 28, false);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The size is 16 here and for the CPU, extension module 4 and sensor 8 revision
                // parameters; only pb_tag_desc uses a different size (32).
                retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
                retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_device_ser_num", "396de274-b421-11e3-9996-000c292c60d1", "Serialnumber", "Serialnumber");

                return retValue;
            }

            /// <summary>
            /// The attributes for the DataObject PB_DPV0_FAULT
            /// </summary>
            static DataObjectDecoratorAttributeBase[] pb_dpv0_fault_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];
				
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 95, true);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This enumeration type is used only by this parameter within this file.
                retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM8_DPV0_FAULT_Enumerated8));
                retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_dpv0_fault", "396de275-b421-11e3-8e07-000c292c60d1", "DPV0 state", "DPV0 state");

                return retValue;
            }

            /// <summary>
            /// The attributes for the DataObject PB_CPU_SER_NUM
            /// </summary>
            static DataObjectDecoratorAttributeBase[] pb_cpu_ser_num_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];
				
                // Same layout as pb_device_ser_num_Attrs; only the slot attribute's second
                // argument (134), the label key, the GUID and the texts differ.
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 134, false);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
                retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_cpu_ser_num", "396de276-b421-11e3-b2c1-000c292c60d1", "CPU modul", "CPU modul");

                return retValue;
            }

            /// <summary>
            /// The attributes for the DataObject PB_EXTENSION_MODUL_4_SER_NUM
            /// </summary>
            static DataObjectDecoratorAttributeBase[] pb_extension_modul_4_ser_num_Attrs()
            {
                // Same five-slot string layout as the other serial number methods, with 140 as the
                // slot attribute's second argument.
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];
				
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 140, false);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
                retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_extension_modul_4_ser_num", "396de277-b421-11e3-8cc7-000c292c60d1", "Modul slot 3", "Modul slot 3");

                return retValue;
            }

            /// <summary>
            /// The attributes for the DataObject PB_UDL_OP_CODE
            /// </summary>
            static DataObjectDecoratorAttributeBase[] pb_udl_op_code_Attrs()
            {
                // Six slots, because this parameter carries both a default and an enumerated list
                // ahead of the label.
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
				
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 173, false);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A constant cast is checked at compile time. 33116 lies within 0 to 65535, so
                // this compiles; a constant above 65535 would be rejected by the compiler rather
                // than fail when the method runs.
                retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33116);
                // This is the only constant, rather than dynamic, enumerated list in the file. Its
                // type name is unqualified and is resolved by normal C# lookup from the enclosing
                // namespace and the using directive.
                retValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16));
                // The resource key here is udl_op_code, without the pb_ prefix of the parameter
                // name. The same is true of udl_veri_delay and udl_revision, so resource lookups
                // for these three labels use the shorter keys.
                retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "udl_op_code", "396de278-b421-11e3-a393-000c292c60d1", "UDL_OP_CODE", "UDL_OP_CODE");

                return retValue;
            }

            /// <summary>
            /// The attributes for the DataObject PB_SENSOR_8_SOFTWARE_REVISION
            /// </summary>
            static DataObjectDecoratorAttributeBase[] pb_sensor_8_software_revision_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];
				
                // Same string layout as the serial number methods, with 160 as the slot
                // attribute's second argument.
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 160, false);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The size is 16, matching the other serial number and revision strings in this
                // file.
                retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
                retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_sensor_8_software_revision", "396de279-b421-11e3-9f94-000c292c60d1", "Sensor 8", "Sensor 8");

                return retValue;
            }

            /// <summary>
            /// The attributes for the DataObject PB_IDENT_NUMBER_SELECTOR
            /// </summary>
            static DataObjectDecoratorAttributeBase[] pb_ident_number_selector_Attrs()
            {
                // Six slots: the three common attributes, then a U8 default, an enumerated list
                // and the label.
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
				
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 40, false);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // (byte)127 is a constant cast within the byte range 0 to 255. It is checked at
                // compile time, and it matches the 8-bit enumeration type given on the next line.
                retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)127);
                retValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM8_IDENT_NUMBER_SELECTOR_Enumerated8));
                retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_ident_number_selector", "396de27a-b421-11e3-bd97-000c292c60d1", "Identnumber selector", "Identnumber selector");

                return retValue;
            }

            /// <summary>
            /// The attributes for the DataObject PB_UDL_VERI_DELAY
            /// </summary>
            static DataObjectDecoratorAttributeBase[] pb_udl_veri_delay_Attrs()
            {
                // Five slots: the common three, a U16 default and the label. No enumerated list or
                // help is attached.
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];
				
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 175, false);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16 runs on every call and yields ushort.MaxValue for 65535. Unlike
                // the cast in pb_udl_op_code_Attrs, an int argument outside 0 to 65535 would still
                // compile, but would throw OverflowException when the method runs.
                retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(65535));
                retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "udl_veri_delay", "396de27b-b421-11e3-88dd-000c292c60d1", "UDL_VERI_DELAY", "UDL_VERI_DELAY");

                return retValue;
            }

            /// <summary>
            /// The attributes for the DataObject PB_NUMBER_ADDITIONAL_DIAG
            /// </summary>
            static DataObjectDecoratorAttributeBase[] pb_number_additional_diag_Attrs()
            {
                // Five slots, but with no type-specific attribute: index 3 is the label and index
                // 4 is help.
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];
				
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 106, true);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_number_additional_diag", "396de27c-b421-11e3-8d4d-000c292c60d1", "Additional diagnostics", "Additional diagnostics");
                // The help key, PA_PB_NUMBER_ADDITIONAL_DIAGNOSE, does not follow the parameter
                // name the way the label key does. Its two texts are identical, like the label
                // texts.
                retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_PB_NUMBER_ADDITIONAL_DIAGNOSE", "7255d289-8f41-4f71-accb-2fbae1314d7e", "More than 1 diagnosis event is currently active. For the highest priority diagnosis detailed information is provided.", "More than 1 diagnosis event is currently active. For the highest priority diagnosis detailed information is provided.");

                return retValue;
            }

            /// <summary>
            /// The attributes for the DataObject PB_TAG_DESC
            /// </summary>
            static DataObjectDecoratorAttributeBase[] pb_tag_desc_Attrs()
            {
                // Seven slots, the largest array here, holding a string size, a string default, a
                // label and help after the common three.
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
				
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 18, false);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The size is 32, twice the 16 used by the serial number and revision strings.
                retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
                // This is the only string default in the file; the text is passed as given.
                retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Liquiline CM44x");
                retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_tag_desc", "396de27d-b421-11e3-9449-000c292c60d1", "Device tag", "Device tag");
                // Help comes last, after the label, as it does in every method here that has help.
                // Its key uses the PA_PB_ prefix rather than the parameter name.
                retValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_PB_TAG_DESC", "3d9b9292-f9be-449f-82f4-561eb0086baf", "The tag description of the device.", "The tag description of the device.");

                return retValue;
            }

            /// <summary>
            /// The attributes for the DataObject PB_BUS_ADDRESS_SW_HW
            /// </summary>
            static DataObjectDecoratorAttributeBase[] pb_bus_address_sw_hw_Attrs()
            {
                // Same five-slot layout as the enumerated diag parameters, with 94 as the slot
                // attribute's second argument and true as its third.
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];
				
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 94, true);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The enumeration type here is used by no other parameter in this file.
                retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM8_BUS_ADDRESS_SW_HW_Enumerated8));
                retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_bus_address_sw_hw", "396de27e-b421-11e3-8030-000c292c60d1", "DP Addressmode", "DP Addressmode");

                return retValue;
            }

            /// <summary>
            /// The attributes for the DataObject PB_PROFIBUS_ENABLED
            /// </summary>
            static DataObjectDecoratorAttributeBase[] pb_profibus_enabled_Attrs()
            {
                // Five slots: the common three, an enumerated list and the label. The slot
                // attribute's second argument is 180 and its third is false.
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];
				
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 180, false);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The list type is named after this parameter rather than using the ENUM8_ prefix
                // of the other list types in this file.
                retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.pb_profibus_enabled_Enumerated8));
                retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_profibus_enabled", "396de27f-b421-11e3-bf5c-000c292c60d1", "PROFIBUS enabled", "PROFIBUS enabled");

                return retValue;
            }

            /// <summary>
            /// The attributes for the DataObject PB_ALARM_SUM_UNACKNOWLEDGED
            /// </summary>
            static DataObjectDecoratorAttributeBase[] pb_alarm_sum_unacknowledged_Attrs()
            {
                // Six slots: the common three, a U16 default, a bit-enumerated list and the label.
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
				
                // This is the only slot attribute in the file called with a fourth argument (2);
                // its third argument is false.
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 23, false, 2);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is a constant cast of 0, checked at compile time, unlike the
                // Convert.ToUInt16(0) used in pb_st_rev_Attrs.
                retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0);
                // This is the only bit-enumerated list attribute in the file. Its 16-bit list type
                // pairs with the U16 default on the previous line.
                retValue[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS42_BitEnumerated16));
                retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_alarm_sum_unacknowledged", "322b5d88-b421-11e3-9307-000c292c60d1", "Alarm summary.Unacknowledged", "Alarm summary.Unacknowledged");

                return retValue;
            }

            /// <summary>
            /// The attributes for the DataObject PB_ST_REV
            /// </summary>
            static DataObjectDecoratorAttributeBase[] pb_st_rev_Attrs()
            {
                // Seven slots. This is the one parameter that carries a refresh list naming other
                // parameters.
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
				
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 17, true);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) gives the same value as (ushort)0, but it is evaluated on
                // every call rather than at compile time.
                retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // The names are plain strings, so the compiler does not check them against the
                // methods here. Renaming a parameter requires the matching entry here to change as
                // well. Every other parameter with an attribute method in this file appears in the
                // list, along with further names, while pb_st_rev itself does not. Duplicate or
                // misspelled entries would also go unnoticed by the compiler.
                retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("pb_dpv0_watchdog_timeout", "pb_current_diag_sourcetype", "pb_device_ser_num", "pb_dpv0_fault", "pb_cpu_ser_num", "pb_extension_modul_4_ser_num", "pb_udl_op_code", "pb_sensor_8_software_revision", "pb_ident_number_selector", "pb_udl_veri_delay", "pb_number_additional_diag", "pb_tag_desc", "pb_bus_address_sw_hw", "pb_profibus_enabled", "pb_device_instal_date", "pb_alarm_sum_unacknowledged", "pb_last_diag_sourcetype", "pb_udl_revision", "pb_bus_address_locked", "pb_extension_modul_3_ser_num", "pb_hardware_revision", "pb_sensor_2_ser_num", "pb_baudrate", "pb_sensor_6_software_revision", "pb_extension_modul_2_ser_num", "pb_hw_write_protection", "pb_dpv0_master", "pb_order_code_as_delivered", "pb_current_diag_modul", "pb_utc_zone", "pb_udl_feature", "pb_device_id", "pb_alert_key", "pb_sensor_3_software_revision", "pb_alarm_sum_unreported", "pb_alarm_sum_disabled", "pb_extension_modul_8_ser_num", "pb_sensor_5_software_revision", "pb_sensor_3_ser_num", "pb_device_bus_address", "pb_bus_termination", "pb_display_ser_num", "pb_enp_version", "pb_sensor_1_software_revision", "pb_last_error", "pb_current_error", "pb_ident_number", "pb_fmsy1_modul_ser_num", "pb_power_supply_ser_num", "pb_local_op_ena", "pb_alarm_sum_current", "pb_extension_modul_7_ser_num", "pb_diagnosis", "pb_sensor_5_ser_num", "pb_order_code", "pb_daylight_saving_active", "pb_sensor_6_ser_num", "pb_target_mode", "pb_device_id_num", "pb_current_diag_port", "pb_dpv0_state", "pb_sensor_4_ser_num", "pb_extension_modul_5_ser_num", "pb_last_diag_port", "pb_sensor_7_ser_num", "pb_strategy", "pb_clear_last_error", "pb_extented_order_code", "pb_internal_parameter_1", "pb_base_modul_ser_num", "pb_last_diag_modul", "pb_extension_modul_6_ser_num", "pb_sensor_1_ser_num", "pb_device_man_id", "pb_device_message", "pb_sensor_7_software_revision", "pb_global_status", "pb_descriptor", "pb_mode_blk_actual", "pb_factory_reset", "pb_sensor_2_software_revision", "pb_current_diag_ne107_status", "pb_udl_status", "pb_software_revision", "pb_extension_modul_1_ser_num", "pb_last_diag_ne107_status", "pb_diagnosis_extension", "pb_sensor_4_software_revision", "pb_sensor_8_ser_num", "pb_profile_revision");
                retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_st_rev", "396de281-b421-11e3-8e9d-000c292c60d1", "Static Revision No.", "Static Revision No.");
                // The help key is PA_ST_REV, which does not follow the pb_ naming of the label
                // key.
                retValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");

                return retValue;
            }

            /// <summary>
            /// The attributes for the DataObject PB_LAST_DIAG_SOURCETYPE
            /// </summary>
            static DataObjectDecoratorAttributeBase[] pb_last_diag_sourcetype_Attrs()
            {
                // Same layout as pb_current_diag_sourcetype_Attrs; only the slot attribute's
                // second argument (107), the label key and the GUID differ.
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];
				
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 107, true);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This is the same enumeration type as the current diag sourcetype parameter, so
                // both lists stay identical.
                retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM8_DIAG_SOURCETYPE_Enumerated8));
                // The label texts match those of pb_current_diag_sourcetype_Attrs, so the two
                // parameters are told apart only by their keys and GUIDs.
                retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_last_diag_sourcetype", "396de282-b421-11e3-ab6b-000c292c60d1", "Source Modul Type", "Source Modul Type");

                return retValue;
            }

            /// <summary>
            /// The attributes for the DataObject PB_UDL_REVISION
            /// </summary>
            static DataObjectDecoratorAttributeBase[] pb_udl_revision_Attrs()
            {
                // Five slots: the common three, a U16 default and the label, the same shape as
                // pb_udl_veri_delay_Attrs.
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];
				
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 172, false);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(1) runs on each call and returns 1; any int from 0 to 65535
                // would convert without an exception.
                retValue[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(1));
                // Like the other UDL labels, the key udl_revision has no pb_ prefix.
                retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "udl_revision", "396de283-b421-11e3-b8f0-000c292c60d1", "UDL_REVISION", "UDL_REVISION");

                return retValue;
            }

            /// <summary>
            /// The attributes for the DataObject PB_BUS_ADDRESS_LOCKED
            /// </summary>
            static DataObjectDecoratorAttributeBase[] pb_bus_address_locked_Attrs()
            {
                // Five slots: the common three, an enumerated list and the label.
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];
				
                // The slot attribute's second argument is 178 and its third is true.
                retValue[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0, 178, true);
                retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retValue[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The YESNO enumeration type is used only by this parameter within this file.
                retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM8_BOOL_YESNO_Enumerated8));
                retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "pb_bus_address_locked", "396de284-b421-11e3-b26a-000c292c60d1", "Device address locked", "Device address locked");

                return retValue;
            }
        }
    }
}
