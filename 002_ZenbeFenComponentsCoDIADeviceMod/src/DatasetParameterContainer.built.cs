/*
 * Builds the attribute set for each parameter of the meas_ise06 structure that is nested in
 * DatasetParameterContainer. Each private static builder returns a newly allocated array, so a
 * caller can change its copy without touching any other caller's. Every set combines the same
 * kinds of entries: PROFIBUS slot settings, read/write flags, a no-constraints marker, a
 * dependency on other parameters given by path, an optional value list, unit or default, and a
 * label taken from the DeviceModelResources resources. Because the builders are private, only code
 * inside meas_ise06Container can call them.
 */
using System;
using System.Resources;
using System.Xml.Serialization;
using System.Linq.Expressions;

using global::CoDIA.Infrastructure;
using global::CoDIA.Extension.Interfaces;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ObjectAccess.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using global::CoDIA.Extension.Frameworks.DataObjects.Hierarchy;
using global::CoDIA.Extension.Frameworks.DataObjects.Device;
using global::CoDIA.Extension.Frameworks.DataObjects.Collections;

using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Structures;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// class representing GenericStructure meas_ise06
		/// </summary>
		public partial class meas_ise06Container : DataObjectContainerBase
		{
			/// <summary>
			/// building attributes... 
			///  Variable scope:
			///  
			/// Device (meas_ise06_ise_voltage_raw_range_1_end_of_range)
			/// </summary>
			/// <returns>array of attributes</returns>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_1_end_of_range_Attrs() {
				// The first slot byte is 30 in every entry of this class, and no two entries share
				// the second byte (138 here). The only dependency path is the active sensor type.
				// This end-of-range entry lists no electrode measurement mode, while each
				// begin-of-range entry does. The fourth slot byte is 4, the same as the status
				// entries and the other end-of-range entry.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((Byte)(30), (Byte)(138), (Boolean)(false), (byte)(4)),
					new DeviceReadableWritableAttribute((Boolean)(true), (Boolean)(false)),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_1_end_of_range_global_dep), new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_range_1_end_of_range", "3226c99c-b421-11e3-b64f-000c292c60d1","RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")};
			}
        
			/// <summary>
			/// building attributes... 
			///  Variable scope:
			///  
			/// Device (meas_ise06_ise_concentration_damped_range_0_begin_of_range)
			/// </summary>
			/// <returns>array of attributes</returns>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_0_begin_of_range_Attrs() {
				// This begin-of-range entry depends on two paths: meas_mode_electrode_0, whose
				// index matches the 0 in the method name, and the active sensor type. Its fourth
				// slot byte is 0, where the end-of-range entries use 4. The label key is the
				// parameter name, which is the method name without _Attrs.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((Byte)(30), (Byte)(87), (Boolean)(false), (byte)(0)),
					new DeviceReadableWritableAttribute((Boolean)(true), (Boolean)(false)),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_0_begin_of_range_global_dep), new string[]{"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0","$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_0_begin_of_range", "3208450b-b421-11e3-8863-000c292c60d1","Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")};
			}
        
			/// <summary>
			/// building attributes... 
			///  Variable scope:
			///  
			/// Device (meas_ise06_ise_concentration_damped_range_1_begin_of_range)
			/// </summary>
			/// <returns>array of attributes</returns>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_1_begin_of_range_Attrs() {
				// This has the same shape as the range 0 builder, but uses electrode_1 and second
				// slot byte 90. Its label text "Concentration.Range.Begin_of_Range" is the same as
				// range 0's, so only the resource key and the identifier string tell the two
				// labels apart.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((Byte)(30), (Byte)(90), (Boolean)(false), (byte)(0)),
					new DeviceReadableWritableAttribute((Boolean)(true), (Boolean)(false)),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_1_begin_of_range_global_dep), new string[]{"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1","$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_1_begin_of_range", "32223592-b421-11e3-af27-000c292c60d1","Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")};
			}
        
			/// <summary>
			/// building attributes... 
			///  Variable scope:
			///  
			/// Device (meas_ise06_ise_voltage_raw_1_pv)
			/// </summary>
			/// <returns>array of attributes</returns>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_1_pv_Attrs() {
				// The boolean slot flag is true for the PV and status entries and false for the
				// range and unit entries. The dependency list includes
				// meas_ise06_ise_voltage_raw_unit_1, which sits next to the DynamicUnitAttribute.
				// Unlike the damped voltage PVs, this raw PV lists no electrode mode path.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((Byte)(30), (Byte)(136), (Boolean)(true), (byte)(0)),
					new DeviceReadableWritableAttribute((Boolean)(true), (Boolean)(false)),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_1_pv_global_dep), new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type","$.Parameters.meas_ise06.meas_ise06_ise_voltage_raw_unit_1"}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "39d5a4f0-b421-11e3-a00b-000c292c60d1","unit", "UNIT"), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_1_pv", "32360bb6-b421-11e3-98a7-000c292c60d1","Raw voltage.PV", "Raw voltage.PV")};
			}
        
			/// <summary>
			/// building attributes... 
			///  Variable scope:
			///  
			/// Device (meas_ise06_ise_ph_damped_1_measurement_status)
			/// </summary>
			/// <returns>array of attributes</returns>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_1_measurement_status_Attrs() {
				// This status entry carries a DynamicEDDEnumeratedListAttribute over
				// DS60_Enumerated8 and has no unit attribute. It depends on meas_mode_electrode_1
				// and the sensor type, and its fourth slot byte is 4.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((Byte)(30), (Byte)(100), (Boolean)(true), (byte)(4)),
					new DeviceReadableWritableAttribute((Boolean)(true), (Boolean)(false)),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_1_measurement_status_global_dep), new string[]{"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1","$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_1_measurement_status", "3232fe62-b421-11e3-be2f-000c292c60d1","pH.Status", "pH.Status")};
			}
        
			/// <summary>
			/// building attributes... 
			///  Variable scope:
			///  
			/// Device (meas_ise06_ise_concentration_damped_0_measurement_status)
			/// </summary>
			/// <returns>array of attributes</returns>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_0_measurement_status_Attrs() {
				// Concentration status for electrode 0 uses the same DS60_Enumerated8 list as the
				// pH status entries, with second slot byte 85. It depends on meas_mode_electrode_0
				// and the active sensor type.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((Byte)(30), (Byte)(85), (Boolean)(true), (byte)(4)),
					new DeviceReadableWritableAttribute((Boolean)(true), (Boolean)(false)),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_0_measurement_status_global_dep), new string[]{"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0","$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_0_measurement_status", "3209cb9e-b421-11e3-b130-000c292c60d1","Concentration.Status", "Concentration.Status")};
			}
        
			/// <summary>
			/// building attributes... 
			///  Variable scope:
			///  
			/// Device (meas_ise06_ise_ph_damped_0_measurement_status)
			/// </summary>
			/// <returns>array of attributes</returns>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_0_measurement_status_Attrs() {
				// This entry has the same label text, "pH.Status", as the electrode 1 status
				// entry. The two are told apart by the resource key and by the second slot byte:
				// 97 here, 100 there.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((Byte)(30), (Byte)(97), (Boolean)(true), (byte)(4)),
					new DeviceReadableWritableAttribute((Boolean)(true), (Boolean)(false)),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_0_measurement_status_global_dep), new string[]{"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0","$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_0_measurement_status", "322ff186-b421-11e3-9f69-000c292c60d1","pH.Status", "pH.Status")};
			}
        
			/// <summary>
			/// building attributes... 
			///  Variable scope:
			///  
			/// Device (meas_ise06_ise_concentration_damped_range_3_begin_of_range)
			/// </summary>
			/// <returns>array of attributes</returns>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_3_begin_of_range_Attrs() {
				// Begin of range for electrode 3 depends on meas_mode_electrode_3. Its second slot
				// byte, 96, follows the unit 3 entry at 95.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((Byte)(30), (Byte)(96), (Boolean)(false), (byte)(0)),
					new DeviceReadableWritableAttribute((Boolean)(true), (Boolean)(false)),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_3_begin_of_range_global_dep), new string[]{"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3","$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_range_3_begin_of_range", "3220af19-b421-11e3-a976-000c292c60d1","Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")};
			}
        
			/// <summary>
			/// building attributes... 
			///  Variable scope:
			///  
			/// Device (meas_ise06_ise_temperature_damped_range_end_of_range)
			/// </summary>
			/// <returns>array of attributes</returns>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_range_end_of_range_Attrs() {
				// Temperature end of range has only the sensor-type dependency. Like the other
				// end-of-range entry, it passes 4 as the fourth slot byte.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((Byte)(30), (Byte)(84), (Boolean)(false), (byte)(4)),
					new DeviceReadableWritableAttribute((Boolean)(true), (Boolean)(false)),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise06_ise_temperature_damped_range_end_of_range_global_dep), new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_temperature_damped_range_end_of_range", "3226c97d-b421-11e3-ac96-000c292c60d1","Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
			}
        
			/// <summary>
			/// building attributes... 
			///  Variable scope:
			///  
			/// Device (meas_ise06_ise_voltage_damped_3_pv)
			/// </summary>
			/// <returns>array of attributes</returns>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_3_pv_Attrs() {
				// This damped voltage PV lists three dependency paths: the electrode 3 mode, the
				// sensor type and meas_ise06_ise_voltage_damped_unit_3. The last of these pairs
				// with the DynamicUnitAttribute. Its label text "ORPmV.PV" is the same as the
				// electrode 1 PV's.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((Byte)(30), (Byte)(118), (Boolean)(true), (byte)(0)),
					new DeviceReadableWritableAttribute((Boolean)(true), (Boolean)(false)),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_3_pv_global_dep), new string[]{"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3","$.Parameters.sensor06.sensor06_active_sensor_type","$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_unit_3"}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "39d72b91-b421-11e3-ad8f-000c292c60d1","unit", "UNIT"), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_3_pv", "320844e6-b421-11e3-9eac-000c292c60d1","ORPmV.PV", "ORPmV.PV")};
			}
        
			/// <summary>
			/// building attributes... 
			///  Variable scope:
			///  
			/// Device (meas_ise06_ise_concentration_damped_unit_2)
			/// </summary>
			/// <returns>array of attributes</returns>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_unit_2_Attrs() {
				// Unit entries call the three-argument slot overload with no fourth byte. They add
				// a ConstantU16DefaultAttribute of 1097 and an ENUM16_PA_UNIT_Enumerated16 value
				// list, which pairs a 16-bit default with a 16-bit enumeration. This one depends
				// on the electrode 2 mode.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((Byte)(30), (Byte)(92), (Boolean)(false)),
					new DeviceReadableWritableAttribute((Boolean)(true), (Boolean)(false)),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((UInt16)(1097)),
					new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_unit_2_global_dep), new string[]{"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2","$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_unit_2", "39d72b92-b421-11e3-91de-000c292c60d1","Concentration.Unit", "Concentration.Unit")};
			}
        
			/// <summary>
			/// building attributes... 
			///  Variable scope:
			///  
			/// Device (meas_ise06_ise_concentration_damped_unit_3)
			/// </summary>
			/// <returns>array of attributes</returns>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_unit_3_Attrs() {
				// The electrode 3 unit entry uses second slot byte 95 and the same default of 1097
				// and unit list as the other unit entries. It depends on meas_mode_electrode_3.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((Byte)(30), (Byte)(95), (Boolean)(false)),
					new DeviceReadableWritableAttribute((Boolean)(true), (Boolean)(false)),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((UInt16)(1097)),
					new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_unit_3_global_dep), new string[]{"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3","$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_unit_3", "39d72b93-b421-11e3-84f2-000c292c60d1","Concentration.Unit", "Concentration.Unit")};
			}
        
			/// <summary>
			/// building attributes... 
			///  Variable scope:
			///  
			/// Device (meas_ise06_ise_concentration_damped_unit_0)
			/// </summary>
			/// <returns>array of attributes</returns>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_unit_0_Attrs() {
				// The electrode 0 unit entry uses second slot byte 86, between the electrode 0
				// status entry at 85 and the range 0 begin entry at 87. Its default and value list
				// are the same as the other unit entries.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((Byte)(30), (Byte)(86), (Boolean)(false)),
					new DeviceReadableWritableAttribute((Boolean)(true), (Boolean)(false)),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((UInt16)(1097)),
					new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_unit_0_global_dep), new string[]{"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0","$.Parameters.sensor06.sensor06_active_sensor_type"}),
					new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_unit_0", "39d72b94-b421-11e3-be92-000c292c60d1","Concentration.Unit", "Concentration.Unit")};
			}
        
			/// <summary>
			/// building attributes... 
			///  Variable scope:
			///  
			/// Device (meas_ise06_ise_voltage_damped_1_pv)
			/// </summary>
			/// <returns>array of attributes</returns>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_1_pv_Attrs() {
				// The electrode 1 damped voltage PV follows the electrode 3 pattern: a mode path,
				// the sensor type and its own unit path, meas_ise06_ise_voltage_damped_unit_1. Its
				// second slot byte is 112.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((Byte)(30), (Byte)(112), (Boolean)(true), (byte)(0)),
					new DeviceReadableWritableAttribute((Boolean)(true), (Boolean)(false)),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_1_pv_global_dep), new string[]{"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1","$.Parameters.sensor06.sensor06_active_sensor_type","$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_unit_1"}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "39d72b95-b421-11e3-9fcf-000c292c60d1","unit", "UNIT"), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_1_pv", "3206be51-b421-11e3-a6bb-000c292c60d1","ORPmV.PV", "ORPmV.PV")};
			}
        
			/// <summary>
			/// building attributes... 
			///  Variable scope:
			///  
			/// Device (meas_ise06_ise_temperature_damped_pv)
			/// </summary>
			/// <returns>array of attributes</returns>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_pv_Attrs() {
				// The temperature PV has the lowest second slot byte in this class, 82. Its
				// dependencies are the sensor type and meas_ise06_ise_temperature_damped_unit,
				// with no electrode index. Its unit attribute uses the same "_unit" key and
				// "unit"/"UNIT" texts as every other PV entry here.
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute((Byte)(30), (Byte)(82), (Boolean)(true), (byte)(0)),
					new DeviceReadableWritableAttribute((Boolean)(true), (Boolean)(false)),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ise06_ise_temperature_damped_pv_global_dep), new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type","$.Parameters.meas_ise06.meas_ise06_ise_temperature_damped_unit"}),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "39d8b230-b421-11e3-811d-000c292c60d1","unit", "UNIT"), 
					new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_temperature_damped_pv", "3226c969-b421-11e3-9a08-000c292c60d1","Temperature.PV", "Temperature.PV")};
			}
        }
    }
}
