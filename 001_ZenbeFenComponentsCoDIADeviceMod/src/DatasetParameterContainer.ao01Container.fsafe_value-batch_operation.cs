/*
 * Builds the decorator attribute arrays for ten parameters of the nested ao01 container: the fail
 * safe value, simulate value and enable flag, PV scale upper value, strategy, out scale units
 * index, static revision and three batch fields. Each array gives the parameter's PROFIBUS address
 * (slot, index, record flag and, where given, a byte offset), access flags, constraints, a default
 * where one exists, and label and help resources. Every method is private, static and takes no
 * input, so the methods share no state and can be called in any order. Three batch fields share
 * index 24 and two simulate fields share index 51, told apart by offset. The static revision's
 * refresh list names all nine other parameters built here. Warning 1591, which reports missing XML
 * documentation, is turned off for the file and restored after it.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.DataTypes;

    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        public partial class ao01Container: DataObjectContainerBase
        {
            /// <summary>
            /// Describes the fail safe value at slot 25, index 41. The slot attribute is built
            /// without the offset argument, so no byte offset is given for this value. The float
            /// default is 0. The dependency points to the fsafe_type parameter by a path string,
            /// not by a typed reference, so renaming that parameter or moving it out of
            /// $.Parameters.ao01 needs this string changed too. The help text says the value is
            /// used when FSAFE_TYPE is 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_fsafe_value_Attrs() 
            {
                // Each array keeps the same order: protocol address first, then access flags,
                // constraints, default, any dependency, label and help. The Extended region is
                // empty in every method here.
                DataObjectDecoratorAttributeBase[] attributes = {
                            #region Protocol specific
                            new CommunicationConfigPROFIBUSSlotAttribute(
                            (byte)25, //(byte)slot
                            (byte)41, //(byte)index
                            false //bool isRecord
                            ),
                            #endregion Protocol specific
                            #region Common
                            new DeviceReadableWritableAttribute(true, true),
                            new NoConstraintsAttribute(),
                            new ConstantFloatDefaultAttribute(
                            (float)0),
							new DependencyAttribute(typeof(ao01_fsafe_value_global_dep), "$.Parameters.ao01.ao01_fsafe_type"), 
                            new ConstantLabelAttribute(
                            @"DeviceModelResources",
                            @"ao01_fsafe_value",
                            @"0eee9ef6-c2b3-11e2-8fff-000c29ddfaa4",
                            @"Fail safe value",
                            @"Fail safe value"),
                            new ConstantHelpAttribute(
                            @"DeviceModelResources",
                            @"PA_AO_FSAFE_VALUE",
                            @"9c1b447a-91ab-485f-af83-e230cf584958",
                            @"Set point used if FSAFE_TYPE = 1 and FSAFE is activated.",
                            @"Set point used if FSAFE_TYPE = 1 and FSAFE is activated."),
                            #endregion Common
                            #region Extended
				            #endregion Extended
                        };
                // The array initializer runs on every call, so each caller gets a new array, and
                // changing it does not affect later calls.
                return attributes;
            }


            /// <summary>
            /// Describes the simulate value at slot 25, index 51, offset 1, with a float default of
            /// 0. Simulate_enabled uses offset 5 of the same index. A 4-byte float at offset 1
            /// fills bytes 1 to 4, so the two fields touch but do not overlap. Changing one offset
            /// without the other would make them overlap. No method here uses byte 0 of index 51.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_simulate_simulate_value_Attrs() 
            {
                // The help key PA_AO_SIMULATE and its identifier match those in
                // ao01_simulate_simulate_enabled_Attrs, so both parameters show the same help
                // entry. Editing one without the other makes them differ.
                DataObjectDecoratorAttributeBase[] attributes = {
                            #region Protocol specific
                            new CommunicationConfigPROFIBUSSlotAttribute(
                            (byte)25, //(byte)slot
                            (byte)51, //(byte)index
                            false, //bool isRecord
							(byte)1 //offset
                            ),
                            #endregion Protocol specific
                            #region Common
                            new DeviceReadableWritableAttribute(true, true),
                            new NoConstraintsAttribute(),
                            new ConstantFloatDefaultAttribute(
                            (float)0),
                            new ConstantLabelAttribute(
                            @"DeviceModelResources",
                            @"ao01_simulate_simulate_value",
                            @"facc0cd8-c2b2-11e2-9899-000c29ddfaa4",
                            @"Simulate.Simulate_Value",
                            @"Simulate.Simulate_Value"),
                            new ConstantHelpAttribute(
                            @"DeviceModelResources",
                            @"PA_AO_SIMULATE",
                            @"4c988a36-35e0-48aa-ae8c-b0adbd52fca7",
                            @"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.",
                            @"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status."),
                            #endregion Common
                            #region Extended
				            #endregion Extended
                        };
                return attributes;
            }


            /// <summary>
            /// Describes the upper end of the PV scale at slot 25, index 27, offset 0. Its float
            /// default is 51266, the only nonzero default in this file. Every other default here is
            /// 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_pv_scale_eu_at_100_Attrs() 
            {
                // The label key ao01_pv_scale_eu_at_100 matches the method name and the name in
                // the static revision's refresh list. The shown text, PV scale.EU_at_100, follows
                // the same dotted pattern as the other record members.
                DataObjectDecoratorAttributeBase[] attributes = {
                            #region Protocol specific
                            new CommunicationConfigPROFIBUSSlotAttribute(
                            (byte)25, //(byte)slot
                            (byte)27, //(byte)index
                            false, //bool isRecord
							(byte)0 //offset
                            ),
                            #endregion Protocol specific
                            #region Common
                            new DeviceReadableWritableAttribute(true, true),
                            new NoConstraintsAttribute(),
                            new ConstantFloatDefaultAttribute(
                            (float)51266),
                            new ConstantLabelAttribute(
                            @"DeviceModelResources",
                            @"ao01_pv_scale_eu_at_100",
                            @"fa893752-c2b2-11e2-80eb-000c29ddfaa4",
                            @"PV scale.EU_at_100",
                            @"PV scale.EU_at_100"),
                            new ConstantHelpAttribute(
                            @"DeviceModelResources",
                            @"PA_AO_PV_SCALE",
                            @"486a667a-6676-4b21-af86-d5e1840e15e3",
                            @"Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.",
                            @"Conversion of the PV in engineering units to PV in percent as the input value of the Function Block."),
                            #endregion Common
                            #region Extended
				            #endregion Extended
                        };
                return attributes;
            }


            /// <summary>
            /// Describes the strategy parameter at slot 25, index 19, built without an offset
            /// argument. Unlike the fail safe, simulate, PV scale and batch parameters, it has no
            /// default attribute. The array holds only address, access, constraint, label and help
            /// entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_strategy_Attrs() 
            {
                // The help key PA_STRATEGY has no AO prefix, unlike the other help keys in this
                // file. The shared resource set DeviceModelResources is still given first.
                DataObjectDecoratorAttributeBase[] attributes = {
                            #region Protocol specific
                            new CommunicationConfigPROFIBUSSlotAttribute(
                            (byte)25, //(byte)slot
                            (byte)19, //(byte)index
                            false //bool isRecord
                            ),
                            #endregion Protocol specific
                            #region Common
                            new DeviceReadableWritableAttribute(true, true),
							new NoConstraintsAttribute(),
							new ConstantLabelAttribute(
							@"DeviceModelResources",
							@"ao01_strategy",
							@"0ef10ff0-c2b3-11e2-9bde-000c29ddfaa4",
							@"Strategy",
							@"Strategy"),
							new ConstantHelpAttribute(
							@"DeviceModelResources",
							@"PA_STRATEGY",
							@"a8a04ca5-cdeb-4089-b99c-ce6148435584",
							@"The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.",
							@"The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information."),
							#endregion Common
							#region Extended
				            #endregion Extended
                        };
                return attributes;
            }


            /// <summary>
            /// Describes the units index of the out scale at slot 25, index 54, offset 8. It has no
            /// constant default. Its choices come from DynamicEDDEnumeratedListAttribute, built
            /// with the ao01_out_scale_units_index_Enumerated16 type. Changing that type changes
            /// which values the parameter offers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_out_scale_units_index_Attrs() 
            {
                // The help entry PA_AO_OUT_SCALE describes conversion from percent to engineering
                // units. Only the units index of that scale is built in this file.
                DataObjectDecoratorAttributeBase[] attributes = {
                            #region Protocol specific
                            new CommunicationConfigPROFIBUSSlotAttribute(
                            (byte)25, //(byte)slot
                            (byte)54, //(byte)index
                            false, //bool isRecord
							(byte)8 //offset
                            ),
                            #endregion Protocol specific
                            #region Common
                            new DeviceReadableWritableAttribute(true, true),
							new NoConstraintsAttribute(),
							new DynamicEDDEnumeratedListAttribute(typeof(ao01_out_scale_units_index_Enumerated16)),
							new ConstantLabelAttribute(
							@"DeviceModelResources",
							@"ao01_out_scale_units_index",
							@"fa54e0e9-c2b2-11e2-8b71-000c29ddfaa4",
							@"Out scale.Units_Index",
							@"Out scale.Units_Index"),
							new ConstantHelpAttribute(
							@"DeviceModelResources",
							@"PA_AO_OUT_SCALE",
							@"69427535-e379-43b0-bb27-449dcc0c74ec",
							@"Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.",
							@"Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block."),
							#endregion Common
							#region Extended
				            #endregion Extended
                        };
                return attributes;
            }


            /// <summary>
            /// Describes Batch.Rup at slot 25, index 24, offset 4, with an unsigned 16-bit default
            /// of 0. In that index, batch_id is a 32-bit value at offset 0 and fills bytes 0 to 3.
            /// Rup takes bytes 4 and 5, and operation starts at 6. The offsets only work while
            /// these default widths stay as they are.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_batch_rup_Attrs() 
            {
                // Convert.ToUInt16(0) gives a ushort 0, matching the 16-bit width the offsets
                // depend on.
                DataObjectDecoratorAttributeBase[] attributes = {
                            #region Protocol specific
                            new CommunicationConfigPROFIBUSSlotAttribute(
                            (byte)25, //(byte)slot
                            (byte)24, //(byte)index
                            false, //bool isRecord
							(byte)4 //offset
                            ),
                            #endregion Protocol specific
                            #region Common
                            new DeviceReadableWritableAttribute(true, true),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(
                            System.Convert.ToUInt16(0)),
                            new ConstantLabelAttribute(
                            @"DeviceModelResources",
                            @"ao01_batch_rup",
                            @"fac025eb-c2b2-11e2-8576-000c29ddfaa4",
                            @"Batch.Rup",
                            @"Batch.Rup"),
                            new ConstantHelpAttribute(
                            @"DeviceModelResources",
                            @"PA_AO_BATCH",
                            @"55027a85-d469-4cbd-9594-d047279ac125",
                            @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                            @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
                            #endregion Common
                            #region Extended
				            #endregion Extended
                        };
                return attributes;
            }


            /// <summary>
            /// Describes the static revision at slot 25, index 17, with isRecord set to true and no
            /// offset. It is the only method here that passes false as the second flag of
            /// DeviceReadableWritableAttribute. It has no default attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_st_rev_Attrs() 
            {
                // The refresh list holds 25 parameter names as plain strings. All nine other
                // parameters built in this file are among them. A name that does not match a
                // parameter exactly is not caught by the compiler.
                DataObjectDecoratorAttributeBase[] attributes = {
                            #region Protocol specific
                            new CommunicationConfigPROFIBUSSlotAttribute(
                            (byte)25, //(byte)slot
                            (byte)17, //(byte)index
                            true //bool isRecord
                            ),
                            #endregion Protocol specific
                            #region Common
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
							new RefreshParametersAttribute(new string[] { "ao01_sp_status",
"ao01_batch_phase",
"ao01_tag_desc",
"ao01_out_scale_decimal_point",
"ao01_fsafe_type",
"ao01_sp_value",
"ao01_pv_scale_decimal_point",
"ao01_out_scale_eu_at_100",
"ao01_pv_scale_eu_at_0",
"ao01_out_channel",
"ao01_simulate_simulate_status",
"ao01_pv_scale_units_index",
"ao01_out_scale_eu_at_0",
"ao01_alert_key",
"ao01_in_channel",
"ao01_fsafe_time",
"ao01_fsafe_value",
"ao01_simulate_simulate_value",
"ao01_pv_scale_eu_at_100",
"ao01_strategy",
"ao01_out_scale_units_index",
"ao01_batch_rup",
"ao01_batch_batch_id",
"ao01_simulate_simulate_enabled",
"ao01_batch_operation"
}),
                            new ConstantLabelAttribute(
                            @"DeviceModelResources",
                            @"ao01_st_rev",
                            @"0ef10ff1-c2b3-11e2-b31e-000c29ddfaa4",
                            @"Static Revision No.",
                            @"Static Revision No."),
                            new ConstantHelpAttribute(
                            @"DeviceModelResources",
                            @"PA_ST_REV",
                            @"5b396bbe-a300-47b5-b533-8f8a6a5153aa",
                            @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
                            @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                            #endregion Common
                            #region Extended
				            #endregion Extended
                        };
                return attributes;
            }


            /// <summary>
            /// Describes Batch.Batch_ID at slot 25, index 24, offset 0, with an unsigned 32-bit
            /// default of 0. With rup at offset 4 and operation at offset 6, both 16-bit, the three
            /// fields cover bytes 0 to 7 of index 24 without gaps or overlap: 0+4=4 and 4+2=6.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_batch_batch_id_Attrs() 
            {
                // The label identifier here differs from those of batch_rup and batch_operation
                // only in a few characters. Each label therefore has its own key and identifier,
                // while the three share one help entry.
                DataObjectDecoratorAttributeBase[] attributes = {
                            #region Protocol specific
                            new CommunicationConfigPROFIBUSSlotAttribute(
                            (byte)25, //(byte)slot
                            (byte)24, //(byte)index
                            false, //bool isRecord
							(byte)0 //offset
                            ),
                            #endregion Protocol specific
                            #region Common
                            new DeviceReadableWritableAttribute(true, true),
                            new NoConstraintsAttribute(),
                            new ConstantU32DefaultAttribute(
                            System.Convert.ToUInt32(0)),
                            new ConstantLabelAttribute(
                            @"DeviceModelResources",
                            @"ao01_batch_batch_id",
                            @"fac025ea-c2b2-11e2-89fd-000c29ddfaa4",
                            @"Batch.Batch_ID",
                            @"Batch.Batch_ID"),
                            new ConstantHelpAttribute(
                            @"DeviceModelResources",
                            @"PA_AO_BATCH",
                            @"55027a85-d469-4cbd-9594-d047279ac125",
                            @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                            @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
                            #endregion Common
                            #region Extended
				            #endregion Extended
                        };
                // As in the other methods, the returned array is new on each call and holds no
                // shared state.
                return attributes;
            }


            /// <summary>
            /// Describes Simulate.Simulate_Enabled at slot 25, index 51, offset 5, with a byte
            /// default of 0. That one byte is byte 5, right after the simulate value's float at
            /// bytes 1 to 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_simulate_simulate_enabled_Attrs() 
            {
                // Convert.ToByte(0) matches the one-byte width at offset 5. A wider default type
                // would run into bytes that no method here assigns, so the offsets would need
                // checking.
                DataObjectDecoratorAttributeBase[] attributes = {
                            #region Protocol specific
                            new CommunicationConfigPROFIBUSSlotAttribute(
                            (byte)25, //(byte)slot
                            (byte)51, //(byte)index
                            false, //bool isRecord
							(byte)5 //offset
                            ),
                            #endregion Protocol specific
                            #region Common
                            new DeviceReadableWritableAttribute(true, true),
                            new NoConstraintsAttribute(),
                            new ConstantU8DefaultAttribute(
                            System.Convert.ToByte(0)),
                            new ConstantLabelAttribute(
                            @"DeviceModelResources",
                            @"ao01_simulate_simulate_enabled",
                            @"facc0cd9-c2b2-11e2-b463-000c29ddfaa4",
                            @"Simulate.Simulate_Enabled",
                            @"Simulate.Simulate_Enabled"),
                            new ConstantHelpAttribute(
                            @"DeviceModelResources",
                            @"PA_AO_SIMULATE",
                            @"4c988a36-35e0-48aa-ae8c-b0adbd52fca7",
                            @"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.",
                            @"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status."),
                            #endregion Common
                            #region Extended
				            #endregion Extended
                        };
                return attributes;
            }


            /// <summary>
            /// Describes Batch.Operation at slot 25, index 24, offset 6, with an unsigned 16-bit
            /// default of 0. It takes bytes 6 and 7, the last two of the eight bytes covered by the
            /// batch fields in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ao01_batch_operation_Attrs() 
            {
                // The help key PA_AO_BATCH and its identifier are the same in the batch_id,
                // batch_rup and batch_operation methods. A change to that help entry should be
                // made in all three so they stay alike.
                DataObjectDecoratorAttributeBase[] attributes = {
                            #region Protocol specific
                            new CommunicationConfigPROFIBUSSlotAttribute(
                            (byte)25, //(byte)slot
                            (byte)24, //(byte)index
                            false, //bool isRecord
							(byte)6 //offset
                            ),
                            #endregion Protocol specific
                            #region Common
                            new DeviceReadableWritableAttribute(true, true),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(
                            System.Convert.ToUInt16(0)),
                            new ConstantLabelAttribute(
                            @"DeviceModelResources",
                            @"ao01_batch_operation",
                            @"fac025ec-c2b2-11e2-9f3e-000c29ddfaa4",
                            @"Batch.Operation",
                            @"Batch.Operation"),
                            new ConstantHelpAttribute(
                            @"DeviceModelResources",
                            @"PA_AO_BATCH",
                            @"55027a85-d469-4cbd-9594-d047279ac125",
                            @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.",
                            @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
                            #endregion Common
                            #region Extended
				            #endregion Extended
                        };
                // This is the last of the attribute builders in this container. The static
                // revision's refresh list names the parameter here as ao01_batch_operation, so
                // that string must change if this parameter is renamed.
                return attributes;
            }


        }
    }
}

#pragma warning restore 1591
