/*
 * Builds, for each parameter of the inputbinary05 container, the array of decorator attributes
 * that describes it to the CoDIA data-object framework: its PROFIBUS slot attribute, a
 * readable/writable flag pair, a constraints marker, and then any enumeration, unit, dependency,
 * refresh list, help text and label. Each private static factory is named after its parameter with
 * an _Attrs suffix and allocates a new array on every call, so no attribute instance is shared
 * between two results. Parameters of one measured record share the same second slot byte and are
 * told apart by a trailing byte. Each PV parameter names its unit parameter in a dependency path
 * string, and ST_REV carries a list of parameter names for refreshing.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    /// <summary>
    /// This class holds the parameter definitions, it can contain further containers.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class inputbinary05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Status of the rainfall totalized record. Its slot attribute uses second byte 185 and
            /// trailing byte 4. It sits beside the PV at 185/0 and the PV_Time at 185/5, so the
            /// three factories must keep the same 185 if the record moves.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_measurement_status_Attrs()
            {
                // The array length must equal the number of filled positions. Adding an attribute
                // without growing the array throws IndexOutOfRangeException, and growing it
                // without filling the new position leaves a null entry in the result.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(185)), true, ((byte)(4)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Status values come from a dynamic enumerated list built on the Enumerated8 type.
                // Only the binary value status uses the constant variant instead.
                result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputbinary05_rainfall_totalized_measurement_status_Enumerated8));
                // Label arguments are the resource set name, a key equal to the parameter name, an
                // identifier string, and two identical display texts. A label change has to be
                // made in both texts to keep them in step.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_totalized_measurement_status", "face7dbf-c2b2-11e2-a566-000c29ddfaa4", "Rainfall toatalized.Value.Status", "Rainfall toatalized.Value.Status");
                return result;
            }
            
            /// <summary>
            /// PV of the rainfall totalized record, at 185/0. It has six attributes rather than
            /// four or five because it adds a dependency on its unit parameter and a dynamic unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(185)), true, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The path addresses inputbinary05_rainfall_totalized_unit in this container,
                // whose attributes come from inputbinary05_rainfall_totalized_unit_Attrs. It is a
                // plain string, so renaming that parameter is not caught by the compiler and must
                // be mirrored here.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputbinary05_rainfall_totalized_pv_global_dep), "$.Parameters.inputbinary05.inputbinary05_rainfall_totalized_unit");
                // Every PV uses the shared key "_unit" with its own identifier string, so the unit
                // shown is not fixed here but supplied by the dynamic unit attribute.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0a0fac2f-c2b3-11e2-b4d8-000c29ddfaa4", "unit", "UNIT");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_totalized_pv", "face7dbe-c2b2-11e2-8870-000c29ddfaa4", "Rainfall toatalized.Value.PV", "Rainfall toatalized.Value.PV");
                return result;
            }
            
            /// <summary>
            /// Begin of range for the rainfall totalized record. It uses second byte 187, trailing
            /// byte 0 and false as the third argument, whereas the value, status and time
            /// parameters pass true. Its end of range is at 187/4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(187)), false, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_totalized_range_begin_of_range", "fab8f9fd-c2b2-11e2-b9d1-000c29ddfaa4", "Rainfall toatalized.Range.Begin_of_Range", "Rainfall toatalized.Range.Begin_of_Range");
                return result;
            }
            
            /// <summary>
            /// PV of the totalized flowrate record, at 179/0. Together with its status at 179/4 and
            /// PV_Time at 179/5, it follows the same 0/4/5 pattern as records 182 and 185.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(179)), true, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Links this PV to inputbinary05_flowrate_totalized_unit, built by
                // inputbinary05_flowrate_totalized_unit_Attrs. The path string has to track that
                // parameter name exactly.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputbinary05_flowrate_totalized_pv_global_dep), "$.Parameters.inputbinary05.inputbinary05_flowrate_totalized_unit");
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0a121d2e-c2b3-11e2-a27b-000c29ddfaa4", "unit", "UNIT");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_flowrate_totalized_pv", "fa6a3d9b-c2b2-11e2-8ff5-000c29ddfaa4", "Totalized Flowrate.Value.PV", "Totalized Flowrate.Value.PV");
                return result;
            }
            
            /// <summary>
            /// Begin of range for rainfall per time, at 184/0 with the third argument false. The
            /// matching end of range is at 184/4, built by
            /// inputbinary05_rainfall_per_time_range_end_of_range_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(184)), false, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_per_time_range_begin_of_range", "fabdb4ec-c2b2-11e2-8e66-000c29ddfaa4", "Rainfall per time.Range.Begin_of_Range", "Rainfall per time.Range.Begin_of_Range");
                return result;
            }
            
            /// <summary>
            /// Status of the rainfall per time record, at 182/4. It sits between that record's PV
            /// at 182/0 and its PV_Time at 182/5.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Trailing byte 4 is shared by the status entries of records 179, 182 and 185. The
                // same offset step of 4 separates each PV from its status.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(182)), true, ((byte)(4)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputbinary05_rainfall_per_time_measurement_status_Enumerated8));
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_per_time_measurement_status", "fabb6adc-c2b2-11e2-a8c9-000c29ddfaa4", "Rainfall per time.Value.Status", "Rainfall per time.Value.Status");
                return result;
            }
            
            /// <summary>
            /// PV_Time of the rainfall totalized record, at 185/5. It has four attributes only: no
            /// enumeration, unit or dependency.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_pv_time_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(185)), true, ((byte)(5)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_totalized_pv_time", "face7dc0-c2b2-11e2-b8cd-000c29ddfaa4", "Rainfall toatalized.Value.PV_Time", "Rainfall toatalized.Value.PV_Time");
                return result;
            }
            
            /// <summary>
            /// Status of the totalized flowrate record, at 179/4. It uses a dynamic Enumerated8
            /// list like the other measurement statuses.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(179)), true, ((byte)(4)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputbinary05_flowrate_totalized_measurement_status_Enumerated8));
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_flowrate_totalized_measurement_status", "fa6a3d9c-c2b2-11e2-aa83-000c29ddfaa4", "Totalized Flowrate.Value.Status", "Totalized Flowrate.Value.Status");
                return result;
            }
            
            /// <summary>
            /// PV of the rainfall per time record, at 182/0. It depends on
            /// inputbinary05_rainfall_per_time_unit through the path below and carries a dynamic
            /// unit like the other two PVs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(182)), true, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Same dependency pattern as the other PVs. The dependency type and the path both
                // name rainfall_per_time, and they must stay paired when either changes.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputbinary05_rainfall_per_time_pv_global_dep), "$.Parameters.inputbinary05.inputbinary05_rainfall_per_time_unit");
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0a121d2f-c2b3-11e2-b43a-000c29ddfaa4", "unit", "UNIT");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_per_time_pv", "fabb6adb-c2b2-11e2-985b-000c29ddfaa4", "Rainfall per time.Value.PV", "Rainfall per time.Value.PV");
                return result;
            }
            
            /// <summary>
            /// PV_Time of the totalized flowrate record, at 179/5. It mirrors the rainfall
            /// totalized and rainfall per time PV_Time factories in shape.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_pv_time_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(179)), true, ((byte)(5)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_flowrate_totalized_pv_time", "fa6a3d9d-c2b2-11e2-a78f-000c29ddfaa4", "Totalized Flowrate.Value.PV_Time", "Totalized Flowrate.Value.PV_Time");
                return result;
            }
            
            /// <summary>
            /// Status of the binary value, at 178/1. The value itself is at 178/0, so here the
            /// status follows the value after a step of 1, not the step of 4 used in records 179,
            /// 182 and 185.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary05_binary_value_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(178)), true, ((byte)(1)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This is the only status that uses ConstantEDDEnumeratedListAttribute. Every
                // other enumeration in this container, statuses and units alike, uses the dynamic
                // variant.
                result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(inputbinary05_binary_value_status_Enumerated8));
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_binary_value_status", "f9f582d3-c2b2-11e2-8173-000c29ddfaa4", "Binary value.Status", "Binary value.Status");
                return result;
            }
            
            /// <summary>
            /// Value of the binary value, at 178/0. It has four attributes and no enumeration or
            /// unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary05_binary_value_value_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(178)), true, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_binary_value_value", "f9f582d2-c2b2-11e2-976d-000c29ddfaa4", "Binary value.Value", "Binary value.Value");
                return result;
            }
            
            /// <summary>
            /// ST_REV at second byte 171. Its slot attribute takes only three arguments, like the
            /// two unit parameters. It is the only factory here with a refresh list and a help
            /// text, which makes six attributes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary05_st_rev_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(171)), true);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Lists 20 parameter names of this container. Unlike the dependency paths, they
                // have no "$.Parameters" prefix. A parameter added to the container is not
                // included unless its name is added here, and each name must match the parameter
                // name exactly.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("inputbinary05_rainfall_per_time_unit", "inputbinary05_flowrate_totalized_range_end_of_range", "inputbinary05_rainfall_totalized_measurement_status", "inputbinary05_rainfall_totalized_pv", "inputbinary05_rainfall_totalized_range_begin_of_range", "inputbinary05_flowrate_totalized_pv", "inputbinary05_rainfall_per_time_range_begin_of_range", "inputbinary05_rainfall_per_time_measurement_status", "inputbinary05_rainfall_totalized_pv_time", "inputbinary05_flowrate_totalized_measurement_status", "inputbinary05_rainfall_per_time_pv", "inputbinary05_flowrate_totalized_pv_time", "inputbinary05_binary_value_status", "inputbinary05_binary_value_value", "inputbinary05_flowrate_totalized_unit", "inputbinary05_rainfall_totalized_unit", "inputbinary05_rainfall_totalized_range_end_of_range", "inputbinary05_rainfall_per_time_range_end_of_range", "inputbinary05_rainfall_per_time_pv_time", "inputbinary05_flowrate_totalized_range_begin_of_range");
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "0a148e30-c2b3-11e2-8e87-000c29ddfaa4", "ST_REV", "ST_REV");
                // The help resource key PA_ST_REV differs from the label key st_rev. The two help
                // texts are joined from concatenated literals and read the same, so edits must
                // keep both identical.
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The " +
                        "Static Revision No. is changed by the device each time data are written to the" +
                        " static parameter.", "The revision level of the static data associated with the block. The Static R" +
                        "evision No. is changed by the device each time data are written to the static" +
                        " parameter.");
                return result;
            }
            
            /// <summary>
            /// Unit of the totalized flowrate, at 180 with no trailing byte and third argument
            /// false. Only the two unit factories here pass true as the second
            /// DeviceReadableWritableAttribute argument. Its values come from an Enumerated16 list,
            /// not Enumerated8.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(180)), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputbinary05_flowrate_totalized_unit_Enumerated16));
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_flowrate_totalized_unit", "0a148e31-c2b3-11e2-8586-000c29ddfaa4", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit");
                return result;
            }
            
            /// <summary>
            /// Unit of the rainfall totalized record, at 186. The path string in
            /// inputbinary05_rainfall_totalized_pv_Attrs points at this parameter, so renaming it
            /// breaks that dependency.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The layout runs value record 185, then unit 186, then range 187. For flowrate it
                // is 179, 180 and 181 in the same order.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(186)), false);
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(inputbinary05_rainfall_totalized_unit_Enumerated16));
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_totalized_unit", "0a148e32-c2b3-11e2-9fc5-000c29ddfaa4", "Rainfall toatalized.Unit", "Rainfall toatalized.Unit");
                return result;
            }
            
            /// <summary>
            /// End of range for the rainfall totalized record, at 187/4. Its begin of range is at
            /// 187/0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(187)), false, ((byte)(4)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_totalized_range_end_of_range", "fab8f9fe-c2b2-11e2-ba88-000c29ddfaa4", "Rainfall toatalized.Range.End_of_Range", "Rainfall toatalized.Range.End_of_Range");
                return result;
            }
            
            /// <summary>
            /// End of range for rainfall per time, at 184/4. This pairs with the begin of range at
            /// 184/0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(184)), false, ((byte)(4)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_per_time_range_end_of_range", "fabdb4ed-c2b2-11e2-af8d-000c29ddfaa4", "Rainfall per time.Range.End_of_Range", "Rainfall per time.Range.End_of_Range");
                return result;
            }
            
            /// <summary>
            /// PV_Time of the rainfall per time record, at 182/5. It completes the 0/4/5 trio with
            /// that record's PV and status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_pv_time_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(182)), true, ((byte)(5)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_per_time_pv_time", "fabb6add-c2b2-11e2-9c0e-000c29ddfaa4", "Rainfall per time.Value.PV_Time", "Rainfall per time.Value.PV_Time");
                return result;
            }
            
            /// <summary>
            /// Begin of range for the totalized flowrate, at 181/0. It follows the flowrate unit at
            /// 180, the same way the rainfall totalized range at 187 follows its unit at 186.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(181)), false, ((byte)(0)));
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_flowrate_totalized_range_begin_of_range", "f9f7ccb8-c2b2-11e2-ae20-000c29ddfaa4", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range");
                return result;
            }
        }
    }
}
