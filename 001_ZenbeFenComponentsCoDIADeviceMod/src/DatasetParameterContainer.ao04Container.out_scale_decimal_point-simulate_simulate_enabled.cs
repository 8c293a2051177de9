/*
 * Builds, for seventeen parameters of the nested ao04Container, the arrays of decorator attributes
 * that describe each one to the data-object framework. Each private static method takes no input,
 * allocates a new array and returns it, so no state is shared between methods or between calls and
 * they can be called in any order. Every array carries a PROFIBUS slot attribute, a
 * readable/writable pair set to true, a no-constraints marker, and a localized label and help
 * entry. All but one also carry a typed default, and three name an enumerated type. Parameters in
 * one dotted group, such as Out scale or Batch, share the first three slot arguments and the help
 * key, and differ in the last slot argument.
 */
using System;
using System.Linq;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region protected nested type declaration ao04Container
        /// <summary>
        /// This is a partial declaration for class nesteddata type "ao04Container". This part of the class contains all
        /// DataObject declarations. 
        /// Special attributes for the ao04Container items can be set here.
        /// </summary>
        public partial class ao04Container : DataObjectContainerBase
        {

            #region protected DataObject declaration for ao04_out_scale_decimal_point


            /// <summary>
            /// standard method to provide all attributes for
            /// EDDU8-element of the ao04Container. Context: ao04Container; Name: 04_out_scale_decimal_point
            /// </summary>
            /// <comment>
            /// DataObjectDecoratorAttributeBase[] returns all attributes for the DataObject
            /// </comment>
            private static DataObjectDecoratorAttributeBase[] ao04_out_scale_decimal_point_Attrs()
            {

                // The first three slot arguments (28, 54, false) recur in every Out scale entry.
                // Only the last argument, 10 here against 4 and 8 for the sibling members, tells
                // them apart, so setting it to 4 or 8 would make this slot attribute identical to
                // a sibling's. The U8 default matches the EDDU8 element named in the summary, and
                // Convert.ToByte throws an OverflowException at run time if its value falls
                // outside 0 to 255.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 54, false, 10),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao04_out_scale_decimal_point", "fa54e0fa-c2b2-11e2-9606-000c29ddfaa4", @"Out scale.Decimal_Point", @"Out scale.Decimal_Point"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", @"Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", @"Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block."),
                };

                // Returns the array built above. A new array is created on each call, so a caller
                // that changes its contents does not affect what later calls return.
                return attributes;
            }
            #endregion

            #region protected DataObject declaration for ao04_pv_scale_decimal_point


            /// <summary>
            /// standard method to provide all attributes for
            /// EDDU8-element of the ao04Container. Context: ao04Container; Name: 04_pv_scale_decimal_point
            /// </summary>
            /// <comment>
            /// DataObjectDecoratorAttributeBase[] returns all attributes for the DataObject
            /// </comment>
            private static DataObjectDecoratorAttributeBase[] ao04_pv_scale_decimal_point_Attrs()
            {

                // Mirrors the Out scale decimal point entry, but with second slot argument 27.
                // That value is shared by the three PV scale entries, whose last arguments are 10
                // here, 4 for EU_at_0 and 0 for EU_at_100. The label key repeats the method name
                // prefix, and both display-text arguments of the label carry the same string.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 27, false, 10),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao04_pv_scale_decimal_point", "fa893765-c2b2-11e2-a32e-000c29ddfaa4", @"PV scale.Decimal_Point", @"PV scale.Decimal_Point"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", @"Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", @"Conversion of the PV in engineering units to PV in percent as the input value of the Function Block."),
                };

                // Returns a fresh array, so each caller holds its own set of attribute references
                // and none of them is stored in the class.
                return attributes;
            }
            #endregion

            #region protected DataObject declaration for ao04_fsafe_time


            /// <summary>
            /// standard method to provide all attributes for
            /// EDDFloatElement of the ao04Container. Context: ao04Container; Name: 04_fsafe_time
            /// </summary>
            /// <comment>
            /// DataObjectDecoratorAttributeBase[] returns all attributes for the DataObject
            /// </comment>
            private static DataObjectDecoratorAttributeBase[] ao04_fsafe_time_Attrs()
            {

                // Unlike the dotted group members, this slot attribute uses the three-argument
                // form with no last argument. The other entries whose labels have no dot, fail
                // safe type and alert key, use the same form. The float default is written as a
                // double literal and narrowed by Convert.ToSingle, and zero converts exactly.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 39, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(Convert.ToSingle(0.000000)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao04_fsafe_time", "0eff67d0-c2b3-11e2-a577-000c29ddfaa4", @"Fail safe time", @"Fail safe time"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_FSAFE_TIME", "efbc7d92-1f18-47bf-86e5-0787a46b3bb0", @"Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists.", @"Time in seconds from detection of failure of the actual used set point to the action of the block if the condition still exists."),
                };

                // Like every method here, this one has no arguments and no effect beyond
                // allocating the returned array.
                return attributes;
            }
            #endregion

            #region protected DataObject declaration for ao04_out_scale_eu_at_0


            /// <summary>
            /// standard method to provide all attributes for
            /// EDDFloatElement of the ao04Container. Context: ao04Container; Name: 04_out_scale_eu_at_0
            /// </summary>
            /// <comment>
            /// DataObjectDecoratorAttributeBase[] returns all attributes for the DataObject
            /// </comment>
            private static DataObjectDecoratorAttributeBase[] ao04_out_scale_eu_at_0_Attrs()
            {

                // Out scale member at last slot argument 4, alongside the decimal point at 10 and
                // the units index at 8. Its help attribute repeats the key PA_AO_OUT_SCALE, the
                // identifier and the text of the other Out scale entries, so all three show one
                // help text. Because each is a separate string literal, editing it in one method
                // leaves the other two unchanged.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 54, false, 4),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(Convert.ToSingle(0.000000)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao04_out_scale_eu_at_0", "fa54e0f7-c2b2-11e2-b860-000c29ddfaa4", @"Out scale.EU_at_0", @"Out scale.EU_at_0"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", @"Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", @"Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block."),
                };

                // Returns the array assembled above, holding six attributes with the float default
                // in fourth place.
                return attributes;
            }
            #endregion

            #region protected DataObject declaration for ao04_pv_scale_eu_at_0


            /// <summary>
            /// standard method to provide all attributes for
            /// EDDFloatElement of the ao04Container. Context: ao04Container; Name: 04_pv_scale_eu_at_0
            /// </summary>
            /// <comment>
            /// DataObjectDecoratorAttributeBase[] returns all attributes for the DataObject
            /// </comment>
            private static DataObjectDecoratorAttributeBase[] ao04_pv_scale_eu_at_0_Attrs()
            {

                // PV scale member at last argument 4. Together with EU_at_100 at 0 and the decimal
                // point at 10, it forms the PV scale group under second argument 27. Its default
                // of 0.0 differs from the EU_at_100 default of 51266.0, so the two scale ends
                // never start out equal.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 27, false, 4),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(Convert.ToSingle(0.000000)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao04_pv_scale_eu_at_0", "fa893762-c2b2-11e2-b0b1-000c29ddfaa4", @"PV scale.EU_at_0", @"PV scale.EU_at_0"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", @"Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", @"Conversion of the PV in engineering units to PV in percent as the input value of the Function Block."),
                };

                // Returns the array to the caller without further processing.
                return attributes;
            }
            #endregion

            #region protected DataObject declaration for ao04_fsafe_type


            /// <summary>
            /// standard method to provide all attributes for
            /// EDDEnumeratedElement of the ao04Container. Context: ao04Container; Name: 04_fsafe_type
            /// </summary>
            /// <comment>
            /// DataObjectDecoratorAttributeBase[] returns all attributes for the DataObject
            /// </comment>
            private static DataObjectDecoratorAttributeBase[] ao04_fsafe_type_Attrs()
            {

                // Enumerated parameter held in one byte: the default attribute is U8, matching the
                // Enumerated8 type given to the list attribute. The default 2 is a raw byte, and
                // the names for byte values come from ao04_fsafe_type_Enumerated8, so a change to
                // either one should be checked against the other. This list attribute is the
                // Dynamic variant, like the one for the out scale units index.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 40, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(2)),
                    new DynamicEDDEnumeratedListAttribute(typeof(ao04_fsafe_type_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao04_fsafe_type", "0eff67d1-c2b3-11e2-92b4-000c29ddfaa4", @"Fail safe type", @"Fail safe type"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_FSAFE_TYPE", "3684785a-64a8-40cb-a0f1-db42f2a5bf86", @"Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME or if the status of actual used set point is Initiate Fail Safe.", @"Defines reaction of the device, if a failure of the actual used set point is still detected after FSAFE_TIME or if the status of actual used set point is Initiate Fail Safe."),
                };

                // Returns the array, which has seven entries here because the enumerated-type
                // reference is added to the usual six.
                return attributes;
            }
            #endregion

            #region protected DataObject declaration for ao04_simulate_simulate_status


            /// <summary>
            /// standard method to provide all attributes for
            /// EDDU8-element of the ao04Container. Context: ao04Container; Name: 04_simulate_simulate_status
            /// </summary>
            /// <comment>
            /// DataObjectDecoratorAttributeBase[] returns all attributes for the DataObject
            /// </comment>
            private static DataObjectDecoratorAttributeBase[] ao04_simulate_simulate_status_Attrs()
            {

                // Simulate group: second slot argument 51, with last argument 0 here and 5 for
                // Simulate_Enabled. The default 79 is a plain byte, and no enumerated list
                // attribute accompanies it, unlike Set point status.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 51, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(79)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao04_simulate_simulate_status", "facc0ce0-c2b2-11e2-a2d7-000c29ddfaa4", @"Simulate.Simulate_Status", @"Simulate.Simulate_Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", @"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", @"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status."),
                };

                // Returns the newly allocated array for this simulate member.
                return attributes;
            }
            #endregion

            #region protected DataObject declaration for ao04_out_scale_units_index


            /// <summary>
            /// standard method to provide all attributes for
            /// EDDEnumeratedElement of the ao04Container. Context: ao04Container; Name: 04_out_scale_units_index
            /// </summary>
            /// <comment>
            /// DataObjectDecoratorAttributeBase[] returns all attributes for the DataObject
            /// </comment>
            private static DataObjectDecoratorAttributeBase[] ao04_out_scale_units_index_Attrs()
            {

                // Only array in the class without a default attribute; every other entry lists one
                // between the no-constraints marker and the label. Its enumerated type is 16-bit
                // (Enumerated16), yet it shares slot arguments 28, 54 and false with the byte and
                // float Out scale members, and is distinguished by last argument 8.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 54, false, 8),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DynamicEDDEnumeratedListAttribute(typeof(ao04_out_scale_units_index_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao04_out_scale_units_index", "fa54e0f8-c2b2-11e2-a733-000c29ddfaa4", @"Out scale.Units_Index", @"Out scale.Units_Index"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_OUT_SCALE", "69427535-e379-43b0-bb27-449dcc0c74ec", @"Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.", @"Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block."),
                };

                // Returns the array as built, still without a default entry, so it holds five
                // attributes where its Out scale siblings hold six.
                return attributes;
            }
            #endregion

            #region protected DataObject declaration for ao04_sp_value


            /// <summary>
            /// standard method to provide all attributes for
            /// EDDFloatElement of the ao04Container. Context: ao04Container; Name: 04_sp_value
            /// </summary>
            /// <comment>
            /// DataObjectDecoratorAttributeBase[] returns all attributes for the DataObject
            /// </comment>
            private static DataObjectDecoratorAttributeBase[] ao04_sp_value_Attrs()
            {

                // Set point group: second argument 25, with the float Value at last argument 0 and
                // the Status byte at 4. Both entries share help key PA_AO_SP, whose text is only
                // the word Setpoint.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 25, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(Convert.ToSingle(0.000000)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao04_sp_value", "fa762476-c2b2-11e2-8ca1-000c29ddfaa4", @"Set point.Value", @"Set point.Value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SP", "9bee5a24-a843-4b99-950c-f6c7a51a690e", @"Setpoint", @"Setpoint"),
                };

                // Returns the six attributes for the set point value.
                return attributes;
            }
            #endregion

            #region protected DataObject declaration for ao04_batch_rup


            /// <summary>
            /// standard method to provide all attributes for
            /// EDDU16-element of the ao04Container. Context: ao04Container; Name: 04_batch_rup
            /// </summary>
            /// <comment>
            /// DataObjectDecoratorAttributeBase[] returns all attributes for the DataObject
            /// </comment>
            private static DataObjectDecoratorAttributeBase[] ao04_batch_rup_Attrs()
            {

                // The Batch group under second argument 24 holds four members: Batch_ID at 0, Rup
                // at 4, Operation at 6 and Phase at 8. Rup is an unsigned 16-bit value, so its
                // default goes through Convert.ToUInt16, which throws an OverflowException for
                // values above 65535 or below 0.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 24, false, 4),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao04_batch_rup", "fac025f7-c2b2-11e2-b54b-000c29ddfaa4", @"Batch.Rup", @"Batch.Rup"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
                };

                // Returns the array for the Rup member. Calling it again yields another array with
                // equal contents.
                return attributes;
            }
            #endregion

            #region protected DataObject declaration for ao04_alert_key


            /// <summary>
            /// standard method to provide all attributes for
            /// EDDU8-element of the ao04Container. Context: ao04Container; Name: 04_alert_key
            /// </summary>
            /// <comment>
            /// DataObjectDecoratorAttributeBase[] returns all attributes for the DataObject
            /// </comment>
            private static DataObjectDecoratorAttributeBase[] ao04_alert_key_Attrs()
            {

                // Stand-alone parameter, so its slot attribute takes three arguments. Its help key
                // PA_ALERT_KEY lacks the PA_AO prefix that every other help key in this class
                // carries. The default is the byte 0.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 20, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao04_alert_key", "0eff67d2-c2b3-11e2-b32b-000c29ddfaa4", @"Alert key", @"Alert key"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ALERT_KEY", "1a197633-f3eb-4203-a8b4-a4aaae328866", @"ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.", @"ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event."),
                };

                // Returns the alert key attributes, allocated fresh on this call.
                return attributes;
            }
            #endregion

            #region protected DataObject declaration for ao04_batch_phase


            /// <summary>
            /// standard method to provide all attributes for
            /// EDDU16-element of the ao04Container. Context: ao04Container; Name: 04_batch_phase
            /// </summary>
            /// <comment>
            /// DataObjectDecoratorAttributeBase[] returns all attributes for the DataObject
            /// </comment>
            private static DataObjectDecoratorAttributeBase[] ao04_batch_phase_Attrs()
            {

                // Batch member at last argument 8, the highest in the group. Like Rup and
                // Operation it is 16-bit with default 0, and all four batch entries share help key
                // PA_AO_BATCH and its text.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 24, false, 8),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao04_batch_phase", "fac025f9-c2b2-11e2-a4d2-000c29ddfaa4", @"Batch.Phase", @"Batch.Phase"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
                };

                // Returns the array for the phase member.
                return attributes;
            }
            #endregion

            #region protected DataObject declaration for ao04_sp_status


            /// <summary>
            /// standard method to provide all attributes for
            /// EDDEnumeratedElement of the ao04Container. Context: ao04Container; Name: 04_sp_status
            /// </summary>
            /// <comment>
            /// DataObjectDecoratorAttributeBase[] returns all attributes for the DataObject
            /// </comment>
            private static DataObjectDecoratorAttributeBase[] ao04_sp_status_Attrs()
            {

                // Byte status of the set point, with default 75. Its list attribute is the
                // Constant variant, whereas fail safe type and out scale units index use the
                // Dynamic variant. Both variants take a Type that names the enumerated class, here
                // ao04_sp_status_Enumerated8.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 25, false, 4),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(75)),
                    new ConstantEDDEnumeratedListAttribute(typeof(ao04_sp_status_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao04_sp_status", "fa762477-c2b2-11e2-aa8a-000c29ddfaa4", @"Set point.Status", @"Set point.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SP", "9bee5a24-a843-4b99-950c-f6c7a51a690e", @"Setpoint", @"Setpoint"),
                };

                // Returns the seven attributes, including the enumerated-type reference.
                return attributes;
            }
            #endregion

            #region protected DataObject declaration for ao04_batch_operation


            /// <summary>
            /// standard method to provide all attributes for
            /// EDDU16-element of the ao04Container. Context: ao04Container; Name: 04_batch_operation
            /// </summary>
            /// <comment>
            /// DataObjectDecoratorAttributeBase[] returns all attributes for the DataObject
            /// </comment>
            private static DataObjectDecoratorAttributeBase[] ao04_batch_operation_Attrs()
            {

                // Batch member at last argument 6, between Rup at 4 and Phase at 8. It is unsigned
                // 16-bit with default 0, converted through Convert.ToUInt16.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 24, false, 6),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao04_batch_operation", "fac025f8-c2b2-11e2-b9d4-000c29ddfaa4", @"Batch.Operation", @"Batch.Operation"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
                };

                // Returns the array for the operation member.
                return attributes;
            }
            #endregion

            #region protected DataObject declaration for ao04_pv_scale_eu_at_100


            /// <summary>
            /// standard method to provide all attributes for
            /// EDDFloatElement of the ao04Container. Context: ao04Container; Name: 04_pv_scale_eu_at_100
            /// </summary>
            /// <comment>
            /// DataObjectDecoratorAttributeBase[] returns all attributes for the DataObject
            /// </comment>
            private static DataObjectDecoratorAttributeBase[] ao04_pv_scale_eu_at_100_Attrs()
            {

                // PV scale member at last slot argument 0. Its default of 51266.0 is the only
                // nonzero float default in the class. Convert.ToSingle represents this whole
                // number exactly, because it is below 2 to the power 24, so the default is not
                // rounded.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 27, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantFloatDefaultAttribute(Convert.ToSingle(51266.000000)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao04_pv_scale_eu_at_100", "fa893761-c2b2-11e2-8311-000c29ddfaa4", @"PV scale.EU_at_100", @"PV scale.EU_at_100"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_PV_SCALE", "486a667a-6676-4b21-af86-d5e1840e15e3", @"Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.", @"Conversion of the PV in engineering units to PV in percent as the input value of the Function Block."),
                };

                // Returns the array holding the nonzero float default.
                return attributes;
            }
            #endregion

            #region protected DataObject declaration for ao04_batch_batch_id


            /// <summary>
            /// standard method to provide all attributes for
            /// EDDU32-element of the ao04Container. Context: ao04Container; Name: 04_batch_batch_id
            /// </summary>
            /// <comment>
            /// DataObjectDecoratorAttributeBase[] returns all attributes for the DataObject
            /// </comment>
            private static DataObjectDecoratorAttributeBase[] ao04_batch_batch_id_Attrs()
            {

                // First Batch member, at last argument 0. It is the only 32-bit element here, so
                // its default uses Convert.ToUInt32 and ConstantU32DefaultAttribute, which keeps
                // the default type matched to the EDDU32 element named in the summary.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 24, false, 0),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU32DefaultAttribute(Convert.ToUInt32(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao04_batch_batch_id", "fac025f6-c2b2-11e2-bc9a-000c29ddfaa4", @"Batch.Batch_ID", @"Batch.Batch_ID"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_BATCH", "55027a85-d469-4cbd-9594-d047279ac125", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1.", @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1."),
                };

                // Returns the array for the batch identifier.
                return attributes;
            }
            #endregion

            #region protected DataObject declaration for ao04_simulate_simulate_enabled


            /// <summary>
            /// standard method to provide all attributes for
            /// EDDU8-element of the ao04Container. Context: ao04Container; Name: 04_simulate_simulate_enabled
            /// </summary>
            /// <comment>
            /// DataObjectDecoratorAttributeBase[] returns all attributes for the DataObject
            /// </comment>
            private static DataObjectDecoratorAttributeBase[] ao04_simulate_simulate_enabled_Attrs()
            {

                // Second Simulate member, at last argument 5, after Simulate_Status at 0 under
                // second argument 51. Its default is the byte 0, and it shares the help key and
                // text with Simulate_Status.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(28, 51, false, 5),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
                    new ConstantLabelAttribute("DeviceModelResources", "ao04_simulate_simulate_enabled", "face7d9f-c2b2-11e2-b073-000c29ddfaa4", @"Simulate.Simulate_Enabled", @"Simulate.Simulate_Enabled"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_AO_SIMULATE", "4c988a36-35e0-48aa-ae8c-b0adbd52fca7", @"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.", @"For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status."),
                };

                // Returns the last attribute array in the class, built fresh on this call like all
                // the others.
                return attributes;
            }
            #endregion
        }
        #endregion
    }
}
