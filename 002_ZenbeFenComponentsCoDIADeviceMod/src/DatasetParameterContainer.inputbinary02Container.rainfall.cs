/*
 * Supplies the descriptive metadata for each parameter of the nested inputbinary02Container:
 * binary value, rainfall per time, totalized rainfall, totalized flowrate and the ST_REV counter.
 * Each private static method builds a fresh array of decorator attributes for one parameter, so a
 * caller that changes the returned array does not affect later calls. The attributes combine a
 * PROFIBUS slot address, read/write flags, constraints, enumeration or unit lookups, dependencies
 * on unit parameters, and resource-backed labels. Units, PVs and refresh lists are linked by
 * parameter-name strings, so renaming a parameter means updating every string that refers to it.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
	
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		
		public partial class inputbinary02Container : DataObjectContainerBase {
            
            /// <summary>
            /// Builds five attributes, so the array length is five; any unassigned slot would stay
            /// null, and the same length-matches-assignments rule holds in every method below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_binary_value_status_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
                // This entry uses the same first three arguments as binary_value_value (2, 178,
                // true) and differs only in the last argument, 1 against 0, so the two entries
                // must keep distinct last values.
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 178, true, 1);
                // Every method in this class passes (true, false) here and adds
                // NoConstraintsAttribute next, so all these parameters share the same access flags
                // and have no value limits.
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                // Unlike the measurement statuses, which use the dynamic list with
                // DS60_Enumerated8, this status uses the constant list type with
                // DS102_Enumerated8.
                _attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                // The label takes a resource set name, a resource key equal to the parameter name,
                // an identifier string and two display texts; the same five-argument layout is
                // used by every label in this class.
                _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_binary_value_status", "320537fc-b421-11e3-b430-000c292c60d1", "Binaryvalue.Status", "Binaryvalue.Status");
                return _attrs;
            }
            
            /// <summary>
            /// Four attributes: range ends carry no enumeration, unit or default, only slot,
            /// access, constraints and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
                // The range pair for rainfall per time shares 184 and differs only in the last
                // argument, 0 here and 4 for End_of_Range; range and unit entries pass false as
                // the third argument, while PV, status and value entries pass true.
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 184, false, 0);
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                _attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_per_time_range_begin_of_range", "3232fe78-b421-11e3-944e-000c292c60d1", "Rainfall per time.Range.Begin_of_Range", "Rainfall per time.Range.Begin_of_Range");
                return _attrs;
            }
            
            /// <summary>
            /// Builds the status half of the rainfall-per-time measurement, paired with
            /// rainfall_per_time_pv.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
                // Shares (2, 182, true) with rainfall_per_time_pv and uses 4 as the last argument
                // where the PV uses 0.
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 182, true, 4);
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                // The dynamic list type is used for all three measurement statuses in this class,
                // each with DS60_Enumerated8.
                _attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_per_time_measurement_status", "323177e4-b421-11e3-99f6-000c292c60d1", "Rainfall per time.Status", "Rainfall per time.Status");
                return _attrs;
            }
            
            /// <summary>
            /// Seven attributes, the most in this class, because ST_REV also carries a default, a
            /// refresh list and a help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_st_rev_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[7];
                // This call passes only three arguments, like the two unit entries, whereas value,
                // status, PV and range entries pass four.
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 171, true);
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields a ushort zero, so the counter starts at 0 until a
                // real value is read.
                _attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Lists 17 parameter names to refresh when ST_REV changes; each string must match
                // an actual parameter name exactly, since a misspelled entry would refer to no
                // parameter.
                _attrs[4] = new RefreshParametersAttribute(new string[] {
                        "inputbinary02_flowrate_totalized_range_begin_of_range",
                        "inputbinary02_flowrate_totalized_unit",
                        "inputbinary02_binary_value_status",
                        "inputbinary02_rainfall_per_time_range_begin_of_range",
                        "inputbinary02_rainfall_per_time_measurement_status",
                        "inputbinary02_rainfall_totalized_pv",
                        "inputbinary02_binary_value_value",
                        "inputbinary02_flowrate_totalized_range_end_of_range",
                        "inputbinary02_rainfall_per_time_pv",
                        "inputbinary02_rainfall_totalized_unit",
                        "inputbinary02_flowrate_totalized_measurement_status",
                        "inputbinary02_rainfall_totalized_range_begin_of_range",
                        "inputbinary02_rainfall_per_time_unit",
                        "inputbinary02_rainfall_totalized_measurement_status",
                        "inputbinary02_rainfall_totalized_range_end_of_range",
                        "inputbinary02_rainfall_per_time_range_end_of_range",
                        "inputbinary02_flowrate_totalized_pv"});
                // Uses the short key "st_rev" rather than the prefixed parameter name used by the
                // other labels.
                _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3924a470-b421-11e3-914d-000c292c60d1", "ST_REV", "ST_REV");
                // The help resource key is "PA_ST_REV", which differs from the label key, so both
                // keys must exist in the resource set.
                _attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return _attrs;
            }
            
            /// <summary>
            /// The totalized-rainfall PV takes its displayed unit from the separate
            /// rainfall_totalized_unit parameter, hence the dependency and the dynamic unit below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
                // PV and status of totalized rainfall share (2, 185, true), with last arguments 0
                // here and 4 for the status.
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 185, true, 0);
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                // The path points to inputbinary02_rainfall_totalized_unit, so changing that unit
                // triggers the dependency class given as the first argument.
                _attrs[3] = new DependencyAttribute(typeof(inputbinary02_rainfall_totalized_pv_global_dep), "$.Parameters.inputbinary02.inputbinary02_rainfall_totalized_unit");
                // All three PV unit attributes use the key "_unit" with their own identifier
                // strings, so they share one resource key but remain separate entries.
                _attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3924a471-b421-11e3-b00f-000c292c60d1", "unit", "UNIT");
                _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_totalized_pv", "32379277-b421-11e3-981b-000c292c60d1", "Rainfall toatalized.PV", "Rainfall toatalized.PV");
                return _attrs;
            }
            
            /// <summary>
            /// Value half of the binary-value pair; shares 178 with binary_value_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_binary_value_value_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
                // The last argument 0 here against 1 in the status entry is the only difference
                // between the two slot attributes.
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 178, true, 0);
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                _attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_binary_value_value", "320537fb-b421-11e3-9d1e-000c292c60d1", "Binaryvalue.Value", "Binaryvalue.Value");
                return _attrs;
            }
            
            /// <summary>
            /// End of the totalized-flowrate range; its begin counterpart is among the names listed
            /// for ST_REV refresh.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
                // Uses 181 with last argument 4, following the same 0/4 pattern as the other range
                // pairs.
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 181, false, 4);
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                _attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_flowrate_totalized_range_end_of_range", "3206be5d-b421-11e3-8095-000c292c60d1", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range");
                return _attrs;
            }
            
            /// <summary>
            /// Rainfall-per-time PV, whose unit follows rainfall_per_time_unit in the same way as
            /// the totalized PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 182, true, 0);
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                // Changing inputbinary02_rainfall_per_time_unit triggers this dependency, which
                // keeps the PV unit consistent with the unit parameter.
                _attrs[3] = new DependencyAttribute(typeof(inputbinary02_rainfall_per_time_pv_global_dep), "$.Parameters.inputbinary02.inputbinary02_rainfall_per_time_unit");
                _attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3924a472-b421-11e3-b9cc-000c292c60d1", "unit", "UNIT");
                _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_per_time_pv", "323177e3-b421-11e3-a98e-000c292c60d1", "Rainfall per time.PV", "Rainfall per time.PV");
                return _attrs;
            }
            
            /// <summary>
            /// Unit parameter read by the totalized-rainfall PV dependency; its name must match the
            /// path in that dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 186, false);
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                // The default is a plain int literal here, unlike ST_REV, which converts
                // explicitly; either way a 16-bit value is expected, as
                // ConstantU16DefaultAttribute states.
                _attrs[3] = new ConstantU16DefaultAttribute(1010);
                // Both unit parameters draw their choices from ENUM16_PA_UNIT_Enumerated16, so the
                // defaults 1010 and 1061 must be values of that list.
                _attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_totalized_unit", "3924a473-b421-11e3-a4a0-000c292c60d1", "Rainfall toatalized.Unit", "Rainfall toatalized.Unit");
                return _attrs;
            }
            
            /// <summary>
            /// Status paired with flowrate_totalized_pv at 179.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 179, true, 4);
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                _attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_flowrate_totalized_measurement_status", "321da19e-b421-11e3-b5c6-000c292c60d1", "Totalized Flowrate.Status", "Totalized Flowrate.Status");
                return _attrs;
            }
            
            /// <summary>
            /// Begin of the totalized-rainfall range; pairs with End_of_Range at 187.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
                // Last argument 0 here and 4 in the end-of-range entry, the same split as the
                // other ranges.
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 187, false, 0);
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                _attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_totalized_range_begin_of_range", "3237925a-b421-11e3-b69a-000c292c60d1", "Rainfall toatalized.Range.Begin_of_Range", "Rainfall toatalized.Range.Begin_of_Range");
                return _attrs;
            }
            
            /// <summary>
            /// Unit parameter read by the rainfall-per-time PV dependency; renaming it requires
            /// updating that dependency path and the ST_REV refresh list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 183, false);
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                // Default unit value 1061, taken from the same 16-bit unit list as the totalized
                // unit's default of 1010.
                _attrs[3] = new ConstantU16DefaultAttribute(1061);
                _attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_per_time_unit", "39262b0f-b421-11e3-b238-000c292c60d1", "Rainfall per time.Unit", "Rainfall per time.Unit");
                return _attrs;
            }
            
            /// <summary>
            /// Totalized-rainfall status, sharing 185 with its PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[5];
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 185, true, 4);
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                _attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                _attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_totalized_measurement_status", "32379278-b421-11e3-a012-000c292c60d1", "Rainfall toatalized.Status", "Rainfall toatalized.Status");
                return _attrs;
            }
            
            /// <summary>
            /// End of the totalized-rainfall range, second half of the 187 pair.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
                // Must differ from the begin entry only in the last argument to keep the pair
                // distinct.
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 187, false, 4);
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                _attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_totalized_range_end_of_range", "3237925b-b421-11e3-849f-000c292c60d1", "Rainfall toatalized.Range.End_of_Range", "Rainfall toatalized.Range.End_of_Range");
                return _attrs;
            }
            
            /// <summary>
            /// End of the rainfall-per-time range, second half of the 184 pair.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[4];
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 184, false, 4);
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                _attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_per_time_range_end_of_range", "3232fe79-b421-11e3-ac49-000c292c60d1", "Rainfall per time.Range.End_of_Range", "Rainfall per time.Range.End_of_Range");
                return _attrs;
            }
            
            /// <summary>
            /// Totalized-flowrate PV, the third PV whose unit comes from a separate unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[6];
                _attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 179, true, 0);
                _attrs[1] = new DeviceReadableWritableAttribute(true, false);
                _attrs[2] = new NoConstraintsAttribute();
                // The path refers to inputbinary02_flowrate_totalized_unit, the same name listed
                // for ST_REV refresh, so the two strings must stay identical.
                _attrs[3] = new DependencyAttribute(typeof(inputbinary02_flowrate_totalized_pv_global_dep), "$.Parameters.inputbinary02.inputbinary02_flowrate_totalized_unit");
                _attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "39262b10-b421-11e3-a862-000c292c60d1", "unit", "UNIT");
                _attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_flowrate_totalized_pv", "321da19d-b421-11e3-88e3-000c292c60d1", "Totalized Flowrate.PV", "Totalized Flowrate.PV");
                return _attrs;
            }
			
		}
	}
}
