/*
 * Supplies, for each parameter of the nested meas_sac08Container, a private static method that
 * builds the list of decorator attributes describing that parameter: its PROFIBUS slot position,
 * two read/write flags, a no-constraints marker, a dependency class with the parameter paths it
 * depends on, a value list, unit or default where needed, and a resource-backed label. The methods
 * share no state and need no call order, since each builds its result from constants alone. Every
 * list names $.Parameters.sensor08.sensor08_active_sensor_type as a dependency input, and the PV
 * lists also name their matching unit parameter.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	
	
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{

		public partial class meas_sac08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{

				/// <summary>
				/// Decorates the SAC status parameter. Its slot attribute uses slot 24, second
				/// number 81 and last number 4; every status entry here ends in 4, while PV entries
				/// end in 0. Allowed values come from DS60_Enumerated8, the list shared by all four
				/// status entries.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_sac_damped_measurement_status_Attrs()
			    {
			        // The array and each attribute are created anew on every call, so a caller
			        // that changes the returned array does not affect any other caller. The
			        // elements keep the order written here.
			        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			        {
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 81, true, 4),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_sac08_sac_sac_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS60_Enumerated8)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_sac_damped_measurement_status", "322b5db4-b421-11e3-b1bd-000c292c60d1", "SAC.Status", "SAC.Status"),
			        };
			        return result;
			    }

			/// <summary>
			/// Decorates the CSB PV value. Instead of a constant unit it carries a
			/// DynamicUnitAttribute, and its dependency lists the meas_sac08_sac_csb_damped_unit
			/// path after the sensor-type path. Both paths feed the dependency class
			/// meas_sac08_sac_csb_damped_pv_global_dep. The matching unit entry below uses slot
			/// number 91, directly after this one's 90.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_csb_damped_pv_Attrs()
			    {
			        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			        {
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 90, true, 0),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_sac08_sac_csb_damped_pv_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_sac08.meas_sac08_sac_csb_damped_unit" }),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3919f614-b421-11e3-b70d-000c292c60d1", "unit", "UNIT"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_csb_damped_pv", "3232fea9-b421-11e3-97ec-000c292c60d1", "CSB.PV", "CSB.PV"),
			        };
			        return result;
			    }

			/// <summary>
			/// Decorates the TOC unit parameter. Like every unit entry here, it uses the
			/// three-argument slot constructor with no last number. It defaults to 1097 through
			/// ConstantU16DefaultAttribute and offers its choices from ENUM16_PA_UNIT_Enumerated16.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_toc_damped_unit_Attrs()
			    {
			        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			        {
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 94, false),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_sac08_sac_toc_damped_unit_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM16_PA_UNIT_Enumerated16)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_toc_damped_unit", "3919f615-b421-11e3-9d01-000c292c60d1", "TOC.Unit", "TOC.Unit"),
			        };
			        return result;
			    }

			/// <summary>
			/// Decorates the KHB begin-of-range value. Range entries carry only the slot, flags,
			/// no-constraints, dependency and label attributes, with no value list, unit or
			/// default. Begin-of-range entries end their slot attribute in 0, and end-of-range
			/// entries end in 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_khb_damped_range_begin_of_range_Attrs()
			    {
			        // The third slot argument is false here, as for all range and unit entries.
			        // Only the PV and status entries pass true.
			        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			        {
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 104, false, 0),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_sac08_sac_khb_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_khb_damped_range_begin_of_range", "322e6a9c-b421-11e3-9519-000c292c60d1", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range"),
			        };
			        return result;
			    }

			/// <summary>
			/// Decorates the DOC PV value. It shares slot number 96 with the DOC status entry and
			/// differs from it only in the last number, 0 here and 4 there. If one of the pair is
			/// moved, the other has to be moved with it to stay aligned. Its second dependency path
			/// points at meas_sac08_sac_doc_damped_unit, which is built at the end of this
			/// container.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_doc_damped_pv_Attrs()
			    {
			        // The DynamicUnitAttribute arguments here are the same as in the other PV
			        // entries except for the resource identifier. The resource key "_unit" and the
			        // texts "unit" and "UNIT" are shared.
			        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			        {
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 96, true, 0),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_sac08_sac_doc_damped_pv_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_sac08.meas_sac08_sac_doc_damped_unit" }),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3919f616-b421-11e3-b412-000c292c60d1", "unit", "UNIT"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_doc_damped_pv", "3229d727-b421-11e3-9867-000c292c60d1", "DOC.PV", "DOC.PV"),
			        };
			        return result;
			    }

			/// <summary>
			/// Decorates the CSB unit parameter with the same default, 1097, and the same
			/// ENUM16_PA_UNIT_Enumerated16 list as the TOC and DOC units. Changing the default here
			/// does not change the others, because each entry states its own value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_csb_damped_unit_Attrs()
			    {
			        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			        {
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 91, false),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_sac08_sac_csb_damped_unit_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM16_PA_UNIT_Enumerated16)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_csb_damped_unit", "3919f617-b421-11e3-87c8-000c292c60d1", "CSB.Unit", "CSB.Unit"),
			        };
			        return result;
			    }

			/// <summary>
			/// Decorates the temperature end-of-range value at slot number 80, last number 4. It
			/// sits just before the SAC status entry's 81. Like the other range entries, it has no
			/// enumeration or unit attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_range_end_of_range_Attrs()
			    {
			        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			        {
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 80, false, 4),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_sac08_sac_temperature_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_temperature_damped_range_end_of_range", "321a94e8-b421-11e3-a595-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
			        };
			        return result;
			    }

			/// <summary>
			/// Decorates the BSB PV value at slot number 99, last number 0, paired with the BSB
			/// status entry at 99, 4. Its dependency lists two paths: the active sensor type and
			/// meas_sac08_sac_bsb_damped_unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_bsb_damped_pv_Attrs()
			    {
			        // Apart from the slot number, resource identifiers, dependency class and
			        // texts, this list matches the CSB and DOC PV lists element for element.
			        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			        {
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 99, true, 0),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_sac08_sac_bsb_damped_pv_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_sac08.meas_sac08_sac_bsb_damped_unit" }),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "391b7cb0-b421-11e3-8ac6-000c292c60d1", "unit", "UNIT"),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_bsb_damped_pv", "322235bd-b421-11e3-ab93-000c292c60d1", "BSB.PV", "BSB.PV"),
			        };
			        return result;
			    }

			/// <summary>
			/// Decorates the BSB status value, which shares slot number 99 with the BSB PV entry
			/// and differs only in the last number, 4. Its values come from DS60_Enumerated8, and
			/// it depends on the sensor-type path alone.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_bsb_damped_measurement_status_Attrs()
			    {
			        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			        {
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 99, true, 4),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_sac08_sac_bsb_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS60_Enumerated8)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_bsb_damped_measurement_status", "322235be-b421-11e3-9acf-000c292c60d1", "BSB.Status", "BSB.Status"),
			        };
			        return result;
			    }

			/// <summary>
			/// Decorates the SAC unit parameter at slot number 82, after SAC status at 81. It is
			/// the only unit entry whose ConstantU16DefaultAttribute is 34005; the others use 1097.
			/// Its choices still come from the same ENUM16_PA_UNIT_Enumerated16 list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_sac_damped_unit_Attrs()
			    {
			        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			        {
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 82, false),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(34005),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_sac08_sac_sac_damped_unit_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM16_PA_UNIT_Enumerated16)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_sac_damped_unit", "391b7cb1-b421-11e3-a295-000c292c60d1", "SAC.Unit", "SAC.Unit"),
			        };
			        return result;
			    }

			/// <summary>
			/// Decorates the SAC begin-of-range value at slot number 83, last number 0. That fits
			/// the rule that begin-of-range entries end in 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_sac_damped_range_begin_of_range_Attrs()
			    {
			        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			        {
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 83, false, 0),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_sac08_sac_sac_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_sac_damped_range_begin_of_range", "321c1b10-b421-11e3-a81b-000c292c60d1", "SAC.Range.Begin_of_Range", "SAC.Range.Begin_of_Range"),
			        };
			        return result;
			    }

			/// <summary>
			/// Decorates the parameter meas_sac08_sac_bsb_damped_range_end_of_range at slot number
			/// 101, last number 4. Its dependency class and label key follow the parameter name.
			/// Like other range entries, it has no enumeration or unit attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_bsb_damped_range_end_of_range_Attrs()
			    {
			        // The label is built from this entry's own ConstantLabelAttribute arguments,
			        // so editing the display text here affects this parameter only.
			        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			        {
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 101, false, 4),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_sac08_sac_bsb_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_bsb_damped_range_end_of_range", "320b526e-b421-11e3-8bc3-000c292c60d1", "DOC.Range.End_of_Range", "DOC.Range.End_of_Range"),
			        };
			        return result;
			    }

			/// <summary>
			/// Decorates the dataset switch. It is the only entry whose
			/// DeviceReadableWritableAttribute has true as its second flag, and the only one that
			/// uses ENUM8_SAC_SWITCHDATASET_Enumerated8. Like the unit entries, it uses the
			/// three-argument slot constructor at number 105. It still depends on the active sensor
			/// type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_switchdataset_Attrs()
			    {
			        // Neither the switch's slot number, 105, nor its flags are derived from other
			        // entries, so renumbering elsewhere leaves it unchanged.
			        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			        {
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 105, false),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_sac08_sac_switchdataset_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM8_SAC_SWITCHDATASET_Enumerated8)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_switchdataset", "391b7cb2-b421-11e3-ab18-000c292c60d1", "Dataset Switch", "Dataset Switch"),
			        };
			        return result;
			    }

			/// <summary>
			/// Decorates the DOC status value, the partner of the DOC PV entry at slot number 96,
			/// with last number 4 instead of 0. Its values come from DS60_Enumerated8, like the
			/// other status entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_doc_damped_measurement_status_Attrs()
			    {
			        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			        {
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 96, true, 4),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_sac08_sac_doc_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS60_Enumerated8)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_doc_damped_measurement_status", "3229d728-b421-11e3-a052-000c292c60d1", "DOC.Status", "DOC.Status"),
			        };
			        return result;
			    }

			/// <summary>
			/// Decorates the KHB status value at slot number 102, last number 4. The KHB
			/// begin-of-range entry uses 104 with last number 0. Both depend only on the active
			/// sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_khb_damped_measurement_status_Attrs()
			    {
			        // The label key passed to ConstantLabelAttribute matches the method name
			        // without its _Attrs suffix, as it does in every list here. It is the name
			        // used to look the text up in DeviceModelResources.
			        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			        {
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 102, true, 4),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_sac08_sac_khb_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS60_Enumerated8)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_khb_damped_measurement_status", "320b5225-b421-11e3-93bc-000c292c60d1", "KHB.Status", "KHB.Status"),
			        };
			        return result;
			    }

			/// <summary>
			/// Decorates the DOC unit parameter at slot number 97, just after DOC PV and status at
			/// 96. Its path, $.Parameters.meas_sac08.meas_sac08_sac_doc_damped_unit, is the second
			/// dependency input of the DOC PV entry, and it defaults to 1097 from
			/// ENUM16_PA_UNIT_Enumerated16.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_doc_damped_unit_Attrs()
			    {
			        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[]
			        {
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 97, false),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_sac08_sac_doc_damped_unit_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM16_PA_UNIT_Enumerated16)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_doc_damped_unit", "391b7cb3-b421-11e3-8cbb-000c292c60d1", "DOC.Unit", "DOC.Unit"),
			        };
			        // Each call hands back a new array, so the caller holds the only reference to
			        // it.
			        return result;
			    }
		}
	}
}
