using System;

using global::CoDIA.Extension.Frameworks;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModules;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Frameworks.DeviceApplicationModuleBuilder.Interfaces;

// using ZenbeFen.Components.CoDIA.EDDDataType;
// using ZenbeFen.Components.CoDIA.BasicDataType;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class meas_oxygen03Container : DataObjectContainerBase
        {
			// ------------------------------------------------------------------------
			// [Start] attribute initialize methods
			// Do not change manually.
			// ------------------------------------------------------------------------

			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_range_begin_of_range_Attrs()
			{
				// Builds the attributes for the gas concentration range start, at slot 11, index
				// 176.
				return new DataObjectDecoratorAttributeBase[]{
					/// <summary>
					/// ByteOrderHighToLow: From highest byte to lowest byte
					/// </summary>
					new CommunicationConfigPROFIBUSSlotAttribute(11, 176, false, 0),
					new DeviceReadableWritableAttribute(true, false),					/// <summary>
					/// No Constraints constraint.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					/// <summary>
					/// Dependency attribute.
					/// </summary>
					new DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_gas_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"),
					/// <summary>
					/// Constant label attribute.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_gas_range_begin_of_range", "322b5d8f-b421-11e3-b775-000c292c60d1", "Concentration Gas.Range.Begin_of_Range", "Concentration Gas.Range.Begin_of_Range"),
				};
			}

			/// <summary>
			/// Builds the attributes for the raw tau unit, a 16-bit code chosen from the PA unit
			/// list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_tau_raw_unit_Attrs()
			{
				// The default 1054 is a code from ENUM16_PA_UNIT. A new default must be a member
				// of that list, or it will not match any entry the list offers.
				return new DataObjectDecoratorAttributeBase[]{
					/// <summary>
					/// ByteOrderHighToLow: From highest byte to lowest byte
					/// </summary>
					new CommunicationConfigPROFIBUSSlotAttribute(11, 166, false),
					new DeviceReadableWritableAttribute(true, false),					/// <summary>
					/// No Constraints constraint.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					/// <summary>
					/// Default value attibute
					/// </summary>
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1054),
					/// <summary>
					/// Dependency attribute.
					/// </summary>
					new DependencyAttribute(typeof(meas_oxygen03_oxygen_tau_raw_unit_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"),
					/// <summary>
					/// Dynamic EDD enumerated list attribute.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					/// <summary>
					/// Constant label attribute.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_tau_raw_unit", "395a0c50-b421-11e3-b3b2-000c292c60d1", "Tau.Unit", "Tau.Unit"),
				};
			}

			/// <summary>
			/// Builds the attributes for the saturation status, read at index 177 at position 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_measurement_status_Attrs()
			{
				// Status values are shown through the DS60 list, as with the other status
				// parameters of this block.
				return new DataObjectDecoratorAttributeBase[]{
					/// <summary>
					/// ByteOrderHighToLow: From highest byte to lowest byte,ExceededIndexFlag: Invlid
					/// </summary>
					new CommunicationConfigPROFIBUSSlotAttribute(11, 177, true, 4),
					new DeviceReadableWritableAttribute(true, false),					/// <summary>
					/// No Constraints constraint.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					/// <summary>
					/// Dependency attribute.
					/// </summary>
					new DependencyAttribute(typeof(meas_oxygen03_oxygen_saturation_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
					/// <summary>
					/// Dynamic EDD enumerated list attribute.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					/// <summary>
					/// Constant label attribute.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_saturation_measurement_status", "3209cc15-b421-11e3-80db-000c292c60d1", "Saturation.Status", "Saturation.Status"),
				};
			}

			/// <summary>
			/// Builds the attributes for the compensated current unit. The compensated current PV
			/// reads this value to label itself.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_current_compensated_unit_Attrs()
			{
				// The default 1209 must stay a code in ENUM16_PA_UNIT, for the same reason as the
				// other unit defaults.
				return new DataObjectDecoratorAttributeBase[]{
					/// <summary>
					/// ByteOrderHighToLow: From highest byte to lowest byte
					/// </summary>
					new CommunicationConfigPROFIBUSSlotAttribute(11, 163, false),
					new DeviceReadableWritableAttribute(true, false),					/// <summary>
					/// No Constraints constraint.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					/// <summary>
					/// Default value attibute
					/// </summary>
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1209),
					/// <summary>
					/// Dependency attribute.
					/// </summary>
					new DependencyAttribute(typeof(meas_oxygen03_oxygen_current_compensated_unit_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"),
					/// <summary>
					/// Dynamic EDD enumerated list attribute.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					/// <summary>
					/// Constant label attribute.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_current_compensated_unit", "395a0c51-b421-11e3-95a2-000c292c60d1", "Current.Unit", "Current.Unit"),
				};
			}

			/// <summary>
			/// Builds the attributes for the gas concentration PV. Its displayed unit follows the
			/// gas concentration unit parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_pv_Attrs()
			{
				// The third dependency path points to the unit parameter. Without it, the dynamic
				// unit attribute would keep showing a stale unit after the unit changes. The
				// dynamic unit resource key "_unit" is shared with the other PV parameters. Only
				// its resource identifier differs.
				return new DataObjectDecoratorAttributeBase[]{
					/// <summary>
					/// ByteOrderHighToLow: From highest byte to lowest byte,ExceededIndexFlag: Invlid
					/// </summary>
					new CommunicationConfigPROFIBUSSlotAttribute(11, 174, true, 0),
					new DeviceReadableWritableAttribute(true, false),					/// <summary>
					/// No Constraints constraint.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					/// <summary>
					/// Dependency attribute.
					/// </summary>
					new DependencyAttribute(typeof(meas_oxygen03_oxygen_concentration_gas_pv_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_concentration_gas_unit"),
					/// <summary>
					/// Dynamic unit attribute.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "395a0c52-b421-11e3-8073-000c292c60d1", "unit", "UNIT"),
					/// <summary>
					/// Constant label attribute.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_concentration_gas_pv", "3220aef5-b421-11e3-9924-000c292c60d1", "Concentration Gas.PV", "Concentration Gas.PV"),
				};
			}

			/// <summary>
			/// Builds the attributes for the compensated current PV. It follows the same pattern as
			/// the gas concentration PV, with its own unit parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_current_compensated_pv_Attrs()
			{
				// Index 162 holds the PV, and the unit parameter sits at 163. The dependency on
				// the compensated current unit keeps the shown unit in step with the unit value.
				return new DataObjectDecoratorAttributeBase[]{
					/// <summary>
					/// ByteOrderHighToLow: From highest byte to lowest byte,ExceededIndexFlag: Invlid
					/// </summary>
					new CommunicationConfigPROFIBUSSlotAttribute(11, 162, true, 0),
					new DeviceReadableWritableAttribute(true, false),					/// <summary>
					/// No Constraints constraint.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					/// <summary>
					/// Dependency attribute.
					/// </summary>
					new DependencyAttribute(typeof(meas_oxygen03_oxygen_current_compensated_pv_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_current_compensated_unit"),
					/// <summary>
					/// Dynamic unit attribute.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "395a0c53-b421-11e3-886a-000c292c60d1", "unit", "UNIT"),
					/// <summary>
					/// Constant label attribute.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_current_compensated_pv", "320fe610-b421-11e3-b560-000c292c60d1", "Current.PV", "Current.PV"),
				};
			}

			/// <summary>
			/// Builds the attributes for the raw tau range start, at index 167.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_tau_raw_range_begin_of_range_Attrs()
			{
				// The range start depends on the main measurement and the sensor type, matching
				// the tau unit at index 166.
				return new DataObjectDecoratorAttributeBase[]{
					/// <summary>
					/// ByteOrderHighToLow: From highest byte to lowest byte
					/// </summary>
					new CommunicationConfigPROFIBUSSlotAttribute(11, 167, false, 0),
					new DeviceReadableWritableAttribute(true, false),					/// <summary>
					/// No Constraints constraint.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					/// <summary>
					/// Dependency attribute.
					/// </summary>
					new DependencyAttribute(typeof(meas_oxygen03_oxygen_tau_raw_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type"),
					/// <summary>
					/// Constant label attribute.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_tau_raw_range_begin_of_range", "3237928e-b421-11e3-a666-000c292c60d1", "Tau.Range.Begin_of_Range", "Tau.Range.Begin_of_Range"),
				};
			}

			/// <summary>
			/// Builds the attributes for ST_REV, the block's static revision counter. Its refresh
			/// list drives re-reading of nearly every parameter in this block, so it is the least
			/// obvious entry here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_st_rev_Attrs()
			{
				// The refresh list names parameters by bare name, without the "$.Parameters" path
				// used in dependency attributes. A parameter added to this block is re-read on a
				// static revision change only if its name is added to this list. Its default of
				// zero is converted explicitly, because the U16 default attribute takes a ushort.
				return new DataObjectDecoratorAttributeBase[]{
					/// <summary>
					/// ByteOrderHighToLow: From highest byte to lowest byte
					/// </summary>
					new CommunicationConfigPROFIBUSSlotAttribute(11, 151, true),
					new DeviceReadableWritableAttribute(true, false),					/// <summary>
					/// No Constraints constraint.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					/// <summary>
					/// Default value attibute
					/// </summary>
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					/// <summary>
					/// Dependency attribute.
					/// </summary>
					new DependencyAttribute(typeof(meas_oxygen03_st_rev_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
					/// <summary>
					/// Refresh Parameter attribute.
					/// </summary>
					new RefreshParametersAttribute("meas_oxygen03_oxygen_concentration_liquid_range_end_of_range", "meas_oxygen03_oxygen_concentration_gas_measurement_status", "meas_oxygen03_oxygen_concentration_liquid_measurement_status", "meas_oxygen03_oxygen_saturation_pv", "meas_oxygen03_oxygen_saturation_range_begin_of_range", "meas_oxygen03_oxygen_partial_pressure_range_end_of_range", "meas_oxygen03_oxygen_main_meas", "meas_oxygen03_oxygen_partial_pressure_unit", "meas_oxygen03_oxygen_temperature_damped_range_begin_of_range", "meas_oxygen03_oxygen_current_compensated_range_end_of_range", "meas_oxygen03_oxygen_temperature_damped_pv", "meas_oxygen03_oxygen_tau_raw_range_end_of_range", "meas_oxygen03_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen03_oxygen_tau_raw_unit", "meas_oxygen03_oxygen_saturation_measurement_status", "meas_oxygen03_oxygen_current_compensated_unit", "meas_oxygen03_oxygen_concentration_gas_pv", "meas_oxygen03_oxygen_current_compensated_pv", "meas_oxygen03_oxygen_tau_raw_range_begin_of_range", "meas_oxygen03_oxygen_saturation_range_end_of_range", "meas_oxygen03_oxygen_partial_pressure_measurement_status", "meas_oxygen03_oxygen_partial_pressure_pv", "meas_oxygen03_oxygen_slope", "meas_oxygen03_oxygen_saturation_unit", "meas_oxygen03_oxygen_concentration_gas_range_end_of_range", "meas_oxygen03_oxygen_concentration_gas_unit", "meas_oxygen03_oxygen_temperature_damped_range_end_of_range", "meas_oxygen03_oxygen_temperature_damped_unit", "meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen03_oxygen_partial_pressure_range_begin_of_range", "meas_oxygen03_oxygen_concentration_liquid_pv", "meas_oxygen03_oxygen_current_compensated_range_begin_of_range", "meas_oxygen03_oxygen_concentration_liquid_unit", "meas_oxygen03_oxygen_tau_raw_pv", "meas_oxygen03_oxygen_current_compensated_measurement_status", "meas_oxygen03_oxygen_temperature_damped_measurement_status", "meas_oxygen03_oxygen_zero_point", "meas_oxygen03_oxygen_tau_raw_measurement_status"),
					/// <summary>
					/// Constant label attribute.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "395a0c54-b421-11e3-8611-000c292c60d1", "ST_REV", "ST_REV"),
					/// <summary>
					/// Constant help attribute.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
			}

			/// <summary>
			/// Builds the attributes for the saturation range end, at index 179 at position 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_range_end_of_range_Attrs()
			{
				// Only the sensor type is a dependency here. The gas and tau ranges also depend on
				// the main measurement.
				return new DataObjectDecoratorAttributeBase[]{
					/// <summary>
					/// ByteOrderHighToLow: From highest byte to lowest byte
					/// </summary>
					new CommunicationConfigPROFIBUSSlotAttribute(11, 179, false, 4),
					new DeviceReadableWritableAttribute(true, false),					/// <summary>
					/// No Constraints constraint.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					/// <summary>
					/// Dependency attribute.
					/// </summary>
					new DependencyAttribute(typeof(meas_oxygen03_oxygen_saturation_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
					/// <summary>
					/// Constant label attribute.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_saturation_range_end_of_range", "321a9475-b421-11e3-9ade-000c292c60d1", "Saturation.Range.End_of_Range", "Saturation.Range.End_of_Range"),
				};
			}

			/// <summary>
			/// Builds the attributes for the partial pressure status. It is the second value in the
			/// record at index 168, next to the PV.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_partial_pressure_measurement_status_Attrs()
			{
				// The last argument 4 keeps this status apart from the PV at the same index. The
				// DS60 list supplies the status texts. Only the active sensor type is a
				// dependency, so a change of main measurement does not re-evaluate it.
				return new DataObjectDecoratorAttributeBase[]{
					/// <summary>
					/// ByteOrderHighToLow: From highest byte to lowest byte,ExceededIndexFlag: Invlid
					/// </summary>
					new CommunicationConfigPROFIBUSSlotAttribute(11, 168, true, 4),
					new DeviceReadableWritableAttribute(true, false),					/// <summary>
					/// No Constraints constraint.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					/// <summary>
					/// Dependency attribute.
					/// </summary>
					new DependencyAttribute(typeof(meas_oxygen03_oxygen_partial_pressure_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
					/// <summary>
					/// Dynamic EDD enumerated list attribute.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					/// <summary>
					/// Constant label attribute.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_partial_pressure_measurement_status", "3234852d-b421-11e3-96d2-000c292c60d1", "Partial Pressure.Status", "Partial Pressure.Status"),
				};
			}

			/// <summary>
			/// Builds the attributes for the partial pressure PV. It shares PROFIBUS index 168 with
			/// the partial pressure status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_partial_pressure_pv_Attrs()
			{
				// The PV and the status both sit at slot 11, index 168, and differ only in the
				// last argument, 0 here and 4 for the status. Changing either value without the
				// other could make the two parameters map onto the same data. The PV also depends
				// on its unit parameter, so a change of unit refreshes the unit shown with the
				// value.
				return new DataObjectDecoratorAttributeBase[]{
					/// <summary>
					/// ByteOrderHighToLow: From highest byte to lowest byte,ExceededIndexFlag: Invlid
					/// </summary>
					new CommunicationConfigPROFIBUSSlotAttribute(11, 168, true, 0),
					new DeviceReadableWritableAttribute(true, false),					/// <summary>
					/// No Constraints constraint.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					/// <summary>
					/// Dependency attribute.
					/// </summary>
					new DependencyAttribute(typeof(meas_oxygen03_oxygen_partial_pressure_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_partial_pressure_unit"),
					/// <summary>
					/// Dynamic unit attribute.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "395b92ee-b421-11e3-b3f4-000c292c60d1", "unit", "UNIT"),
					/// <summary>
					/// Constant label attribute.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_partial_pressure_pv", "3234852c-b421-11e3-8639-000c292c60d1", "Partial Pressure.PV", "Partial Pressure.PV"),
				};
			}

			/// <summary>
			/// Builds the attributes for the slope. It has no unit, list or default, so its value
			/// and label come only from the device and the resources.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_slope_Attrs()
			{
				// The slope depends only on the active sensor type and is one of the parameters
				// refreshed when ST_REV changes.
				return new DataObjectDecoratorAttributeBase[]{
					/// <summary>
					/// ByteOrderHighToLow: From highest byte to lowest byte
					/// </summary>
					new CommunicationConfigPROFIBUSSlotAttribute(11, 180, true),
					new DeviceReadableWritableAttribute(true, false),					/// <summary>
					/// No Constraints constraint.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					/// <summary>
					/// Dependency attribute.
					/// </summary>
					new DependencyAttribute(typeof(meas_oxygen03_oxygen_slope_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
					/// <summary>
					/// Constant label attribute.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_slope", "395b92ef-b421-11e3-89db-000c292c60d1", "Slope", "Slope"),
				};
			}

			/// <summary>
			/// Builds the attributes for the saturation unit. It depends only on the active sensor
			/// type, unlike the tau and current units, which also follow the main measurement.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_unit_Attrs()
			{
				// The default 1342 must be a code present in ENUM16_PA_UNIT.
				return new DataObjectDecoratorAttributeBase[]{
					/// <summary>
					/// ByteOrderHighToLow: From highest byte to lowest byte
					/// </summary>
					new CommunicationConfigPROFIBUSSlotAttribute(11, 178, false),
					new DeviceReadableWritableAttribute(true, false),					/// <summary>
					/// No Constraints constraint.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					/// <summary>
					/// Default value attibute
					/// </summary>
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1342),
					/// <summary>
					/// Dependency attribute.
					/// </summary>
					new DependencyAttribute(typeof(meas_oxygen03_oxygen_saturation_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
					/// <summary>
					/// Dynamic EDD enumerated list attribute.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					/// <summary>
					/// Constant label attribute.
					/// </summary>
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03_oxygen_saturation_unit", "395b92f0-b421-11e3-8af0-000c292c60d1", "Saturationi.Unit", "Saturationi.Unit"),
				};
			}
			// ------------------------------------------------------------------------
			// [End] attribute initialize methods
			// ------------------------------------------------------------------------

        
        
		}

    }
}
