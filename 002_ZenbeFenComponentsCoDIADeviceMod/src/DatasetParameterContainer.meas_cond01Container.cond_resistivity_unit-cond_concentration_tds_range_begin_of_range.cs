/*
 * Declares the parameters of the meas_cond01 category as public data-object fields on a nested,
 * partial container class, with all behaviour declared through attributes and no executable code.
 * Each field's attributes give its PROFIBUS address bytes, its access flags, an optional 16-bit
 * default, a label and a dependency class. The dependency class is tied to other parameters
 * through string paths of the form "$.Parameters.<category>.<name>". Unit fields draw their
 * choices from one shared enumeration type. One field also names the parameters to refresh when it
 * changes. Because the class is partial, further members can be added in other declarations.
 */
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.CommonAttributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataType;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using System;
using System.ComponentModel.Design;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	/// <summary>
	/// Classes of all the parameters coming from Data set definition for DatasetParameterModel
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		public partial class meas_cond01Container : DataObjectContainerBase
		{
				
				#pragma warning disable 169
				
				#region Data Attributes

				// Parameters defintions for Data from category meas_cond01
				
				[
				   CommunicationConfigPROFIBUSSlot((byte)9U, (byte)136U, false),
				   DeviceReadableWritable(true, false),
				   NoConstraints(),
				   ConstantU16Default((ushort)1291U),
				   Dependency(typeof(meas_cond01_cond_resistivity_unit_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"),
				   DynamicEDDEnumeratedList(typeof(ENUM16_PA_UNIT_Enumerated16)),
				   ConstantLabel("DeviceModelResources", "meas_cond01_cond_resistivity_unit", "393b87d1-b421-11e3-b41e-000c292c60d1", "Resistivity.Unit", "Resistivity.Unit")
				   ]
				public EDDEnumerated16DataObject meas_cond01_cond_resistivity_unit;
				/// <summary>
				/// The RefreshParameters list names the measurement fields of this category,
				/// including every unit, range, PV and status name in it. The names are plain
				/// strings that the compiler does not check, so renaming any field here means
				/// editing this list by hand. Unlike most fields in this file, its slot attribute
				/// passes true as the third argument, and its dependency rests only on the active
				/// sensor type.
				/// </summary>
				[
				   CommunicationConfigPROFIBUSSlot((byte)9U, (byte)121U, true),
				   DeviceReadableWritable(true, false),
				   NoConstraints(),
				   ConstantU16Default((ushort)0U),
				   Dependency(typeof(meas_cond01_st_rev_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
				   RefreshParameters("meas_cond01_cond_meas_param", "meas_cond01_cond_tc_conductivity_range_end_of_range", "meas_cond01_cond_concentration_pv", "meas_cond01_cond_tc_conductivity_measurement_status", "meas_cond01_cond_concentration_tds_pv", "meas_cond01_cond_temperature_damped_measurement_status", "meas_cond01_cond_resistivity_range_begin_of_range", "meas_cond01_cond_concentration_range_end_of_range", "meas_cond01_cond_temperature_damped_range_begin_of_range", "meas_cond01_cond_concentration_measurement_status", "meas_cond01_cond_concentration_tds_measurement_status", "meas_cond01_cond_resistivity_range_end_of_range", "meas_cond01_cond_concentration_range_begin_of_range", "meas_cond01_cond_tc_conductivity_unit", "meas_cond01_cond_resistivity_measurement_status", "meas_cond01_cond_tc_conductivity_pv", "meas_cond01_cond_resistivity_pv", "meas_cond01_cond_resistivity_unit", "meas_cond01_cond_tc_conductivity_range_begin_of_range", "meas_cond01_cond_temperature_damped_pv", "meas_cond01_cond_concentration_tds_range_end_of_range", "meas_cond01_cond_temperature_damped_range_end_of_range", "meas_cond01_cond_cell_constant", "meas_cond01_cond_concentration_tds_unit", "meas_cond01_cond_temperature_damped_unit", "meas_cond01_cond_concentration_unit", "meas_cond01_cond_concentration_tds_range_begin_of_range"),
				   ConstantLabel("DeviceModelResources", "st_rev", "393b87d2-b421-11e3-a6b4-000c292c60d1", "ST_REV", "ST_REV"),
				   ConstantHelp("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				   ]
				public EDDFloatDataObject meas_cond01_st_rev;
				/// <summary>
				/// The address bytes are 9 and 134, with a trailing byte of 0. Like the
				/// concentration ranges, this field depends on both the category's
				/// measurement-parameter field and the active sensor type, so either path string
				/// must stay valid for the dependency class to resolve. It has no default
				/// attribute.
				/// </summary>
				[
				   CommunicationConfigPROFIBUSSlot((byte)9U, (byte)134U, false, (byte)0U),
				   DeviceReadableWritable(true, false),
				   NoConstraints(),
				   Dependency(typeof(meas_cond01_cond_tc_conductivity_range_begin_of_range_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"),
				   ConstantLabel("DeviceModelResources", "meas_cond01_cond_tc_conductivity_range_begin_of_range", "322ff11f-b421-11e3-b314-000c292c60d1", "Conductivity(TC).Range.Begin_of_Range", "Conductivity(TC).Range.Begin_of_Range")
				   ]
				public EDDFloatDataObject meas_cond01_cond_tc_conductivity_range_begin_of_range;
				/// <summary>
				/// DynamicUnit makes the unit text shown with this value dynamic. The field's
				/// dependency lists meas_cond01_cond_temperature_damped_unit, so a change of that
				/// unit field feeds this one. It passes true as the third slot argument, as st_rev
				/// does.
				/// </summary>
				[
				   CommunicationConfigPROFIBUSSlot((byte)9U, (byte)129U, true, (byte)0U),
				   DeviceReadableWritable(true, false),
				   NoConstraints(),
				   Dependency(typeof(meas_cond01_cond_temperature_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_unit"),
				   DynamicUnit("DeviceModelResources", "_unit", "393b87d3-b421-11e3-a76a-000c292c60d1", "unit", "UNIT"),
				   ConstantLabel("DeviceModelResources", "meas_cond01_cond_temperature_damped_pv", "32284ff1-b421-11e3-8fa6-000c292c60d1", "Temperature.PV", "Temperature.PV")
				   ]
				public EDDFloatDataObject meas_cond01_cond_temperature_damped_pv;
				/// <summary>
				/// This field shares address bytes 9 and 140 with the TDS begin-of-range field at
				/// the end of the class. The trailing byte, 4 here and 0 there, is what tells the
				/// two values apart. Moving one of them to another address means moving the other
				/// to match.
				/// </summary>
				[
				   CommunicationConfigPROFIBUSSlot((byte)9U, (byte)140U, false, (byte)4U),
				   DeviceReadableWritable(true, false),
				   NoConstraints(),
				   Dependency(typeof(meas_cond01_cond_concentration_tds_range_end_of_range_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"),
				   ConstantLabel("DeviceModelResources", "meas_cond01_cond_concentration_tds_range_end_of_range", "320b5288-b421-11e3-959f-000c292c60d1", "Concentration(TDS).Range.End_of_Range", "Concentration(TDS).Range.End_of_Range")
				   ]
				public EDDFloatDataObject meas_cond01_cond_concentration_tds_range_end_of_range;
				/// <summary>
				/// The address bytes are 9 and 131, with a trailing byte of 4. Unlike the
				/// conductivity and concentration ranges, its dependency rests only on the active
				/// sensor type and not on the measurement-parameter field.
				/// </summary>
				[
				   CommunicationConfigPROFIBUSSlot((byte)9U, (byte)131U, false, (byte)4U),
				   DeviceReadableWritable(true, false),
				   NoConstraints(),
				   Dependency(typeof(meas_cond01_cond_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
				   ConstantLabel("DeviceModelResources", "meas_cond01_cond_temperature_damped_range_end_of_range", "32379265-b421-11e3-a88d-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
				   ]
				public EDDFloatDataObject meas_cond01_cond_temperature_damped_range_end_of_range;
				/// <summary>
				/// The address bytes are 9 and 144. Its slot attribute has no trailing byte and it
				/// has no default. Its dependency rests only on the active sensor type.
				/// </summary>
				[
				   CommunicationConfigPROFIBUSSlot((byte)9U, (byte)144U, false),
				   DeviceReadableWritable(true, false),
				   NoConstraints(),
				   Dependency(typeof(meas_cond01_cond_cell_constant_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
				   ConstantLabel("DeviceModelResources", "meas_cond01_cond_cell_constant", "393d0e6e-b421-11e3-a826-000c292c60d1", "Cell constant", "Cell constant")
				   ]
				public EDDFloatDataObject meas_cond01_cond_cell_constant;
				/// <summary>
				/// The address bytes are 9 and 139. This field is one of four unit fields that use
				/// the same ENUM16_PA_UNIT_Enumerated16 list. Each of them supplies its own 16-bit
				/// default code through ConstantU16Default, which matches the 16-bit enumerated
				/// object type. Here the dependency also includes the measurement-parameter field.
				/// </summary>
				[
				   CommunicationConfigPROFIBUSSlot((byte)9U, (byte)139U, false),
				   DeviceReadableWritable(true, false),
				   NoConstraints(),
				   ConstantU16Default((ushort)34018U),
				   Dependency(typeof(meas_cond01_cond_concentration_tds_unit_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"),
				   DynamicEDDEnumeratedList(typeof(ENUM16_PA_UNIT_Enumerated16)),
				   ConstantLabel("DeviceModelResources", "meas_cond01_cond_concentration_tds_unit", "393d0e6f-b421-11e3-8dea-000c292c60d1", "Concentration(TDS).Unit", "Concentration(TDS).Unit")
				   ]
				public EDDEnumerated16DataObject meas_cond01_cond_concentration_tds_unit;
				/// <summary>
				/// The address bytes are 9 and 130. Its dependency rests only on the active sensor
				/// type. meas_cond01_cond_temperature_damped_pv names this field in its own
				/// dependency paths, so renaming it means editing that path string as well.
				/// </summary>
				[
				   CommunicationConfigPROFIBUSSlot((byte)9U, (byte)130U, false),
				   DeviceReadableWritable(true, false),
				   NoConstraints(),
				   ConstantU16Default((ushort)1001U),
				   Dependency(typeof(meas_cond01_cond_temperature_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
				   DynamicEDDEnumeratedList(typeof(ENUM16_PA_UNIT_Enumerated16)),
				   ConstantLabel("DeviceModelResources", "meas_cond01_cond_temperature_damped_unit", "393d0e70-b421-11e3-b3c0-000c292c60d1", "Temperature.Unit", "Temperature.Unit")
				   ]
				public EDDEnumerated16DataObject meas_cond01_cond_temperature_damped_unit;
				/// <summary>
				/// The address bytes are 9 and 142. It uses the same enumeration type as the other
				/// unit fields but its own default code. Its dependency includes both the
				/// measurement-parameter field and the active sensor type.
				/// </summary>
				[
				   CommunicationConfigPROFIBUSSlot((byte)9U, (byte)142U, false),
				   DeviceReadableWritable(true, false),
				   NoConstraints(),
				   ConstantU16Default((ushort)1342U),
				   Dependency(typeof(meas_cond01_cond_concentration_unit_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"),
				   DynamicEDDEnumeratedList(typeof(ENUM16_PA_UNIT_Enumerated16)),
				   ConstantLabel("DeviceModelResources", "meas_cond01_cond_concentration_unit", "393d0e71-b421-11e3-8e95-000c292c60d1", "Concentration.Unit", "Concentration.Unit")
				   ]
				public EDDEnumerated16DataObject meas_cond01_cond_concentration_unit;
				/// <summary>
				/// This field pairs with the TDS end-of-range field. Both sit at address bytes 9
				/// and 140, with this one using trailing byte 0 and the other using 4. Both also
				/// depend on the same two paths.
				/// </summary>
				[
				   CommunicationConfigPROFIBUSSlot((byte)9U, (byte)140U, false, (byte)0U),
				   DeviceReadableWritable(true, false),
				   NoConstraints(),
				   Dependency(typeof(meas_cond01_cond_concentration_tds_range_begin_of_range_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type"),
				   ConstantLabel("DeviceModelResources", "meas_cond01_cond_concentration_tds_range_begin_of_range", "320b5287-b421-11e3-b1fb-000c292c60d1", "Concentration(TDS).Range.Begin_of_Range", "Concentration(TDS).Range.Begin_of_Range")
				   ]
				public EDDFloatDataObject meas_cond01_cond_concentration_tds_range_begin_of_range;

				#endregion

				#pragma warning restore 169
			}
	}
}
