/*
 * Supplies, for each parameter of the meas_cond07 group, an array of decorator attributes. Each
 * array holds a PROFIBUS slot attribute, read/write flags, a constraints attribute, a dependency
 * on other parameter paths, an optional unit or enumerated-list type, and a resource-backed label.
 * Each static method builds and returns a new array, so the methods share no state and can be
 * called in any order. Every set except the measurement mode entry depends on
 * meas_cond07_cond_meas_param and sensor07_active_sensor_type, and the mode entry depends on the
 * sensor type path alone. The class is one part of a partial container nested inside
 * DatasetParameterContainer.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypeStructure.RecordDataObjectHelpers;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helpers.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
#region Container Definitions
		public partial class meas_cond07Container : DataObjectContainerBase
		{
			#region Attribute Definitions
			/// <summary>
			/// Attribute set for the conductivity(TC) value. Its slot attribute shares 15, 132 and
			/// true with the status and time entries below and differs only in the last byte: 0
			/// here, 4 for status and 5 for time.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_pv_Attrs()
			{

				// Besides the mode and sensor type paths, this set adds
				// meas_cond07_cond_tc_conductivity_unit and carries a DynamicUnitAttribute. The
				// four value (PV) sets are the only ones here with either.
				return
				new DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15,(byte)132,true,(byte)0),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_cond07_cond_tc_conductivity_pv_global_dep), new string[]{ @"$.Parameters.meas_cond07.meas_cond07_cond_meas_param", @"$.Parameters.sensor07.sensor07_active_sensor_type", @"$.Parameters.meas_cond07.meas_cond07_cond_tc_conductivity_unit"}),
				new DynamicUnitAttribute("DeviceModelResources","_unit","0aa5f8c3-c2b3-11e2-9de3-000c29ddfaa4","unit","UNIT"),
				new ConstantLabelAttribute("DeviceModelResources","meas_cond07_cond_tc_conductivity_pv","fab8f9e9-c2b2-11e2-8c45-000c29ddfaa4","Conductivity(TC).Value.PV","Conductivity(TC).Value.PV")
				};
			}


			/// <summary>
			/// Status counterpart of meas_cond07_cond_tc_conductivity_pv_Attrs, with the same first
			/// three slot arguments and last byte 4. It carries an enumerated list where the value
			/// set carries a unit.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_measurement_status_Attrs()
			{

				// The dependency has no unit path, and the allowed values come from
				// meas_cond07_cond_tc_conductivity_measurement_status_Enumerated8.
				return
				new DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15,(byte)132,true,(byte)4),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_cond07_cond_tc_conductivity_measurement_status_global_dep), new string[]{ @"$.Parameters.meas_cond07.meas_cond07_cond_meas_param", @"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new DynamicEDDEnumeratedListAttribute(typeof(meas_cond07_cond_tc_conductivity_measurement_status_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources","meas_cond07_cond_tc_conductivity_measurement_status","fab8f9ea-c2b2-11e2-91e2-000c29ddfaa4","Conductivity(TC).Value.Status","Conductivity(TC).Value.Status")
				};
			}


			/// <summary>
			/// Range entry. Its slot attribute passes false as the third argument, as every range,
			/// unit and mode entry does, while the value, status and time entries pass true.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_range_begin_of_range_Attrs()
			{

				// There is no unit or enumerated-list attribute, so the label follows the
				// dependency directly, giving five attributes in all; the other range entries have
				// the same shape.
				return
				new DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15,(byte)134,false,(byte)0),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_cond07_cond_tc_conductivity_range_begin_of_range_global_dep), new string[]{ @"$.Parameters.meas_cond07.meas_cond07_cond_meas_param", @"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new ConstantLabelAttribute("DeviceModelResources","meas_cond07_cond_tc_conductivity_range_begin_of_range","faaf5d16-c2b2-11e2-a59e-000c29ddfaa4","Conductivity(TC).Range.Begin_of_Range","Conductivity(TC).Range.Begin_of_Range")
				};
			}


			/// <summary>
			/// Time entry for the conductivity(TC) value. It shares 15, 132 and true with the value
			/// and status entries and uses last byte 5.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_cond07_cond_tc_conductivity_pv_time_Attrs()
			{

				// Like the range entries, it has five attributes and depends only on the mode and
				// sensor type paths.
				return
				new DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15,(byte)132,true,(byte)5),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_cond07_cond_tc_conductivity_pv_time_global_dep), new string[]{ @"$.Parameters.meas_cond07.meas_cond07_cond_meas_param", @"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new ConstantLabelAttribute("DeviceModelResources","meas_cond07_cond_tc_conductivity_pv_time","fab8f9eb-c2b2-11e2-b778-000c29ddfaa4","Conductivity(TC).Value.PV_Time","Conductivity(TC).Value.PV_Time")
				};
			}


			/// <summary>
			/// Concentration range begin. Its second slot argument, 143, differs from the
			/// concentration value entry (141) and the concentration unit entry (142).
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_range_begin_of_range_Attrs()
			{

				// Each call allocates a new array and new attribute instances, so changing a
				// returned array affects no other caller.
				return
				new DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15,(byte)143,false,(byte)0),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_cond07_cond_concentration_range_begin_of_range_global_dep), new string[]{ @"$.Parameters.meas_cond07.meas_cond07_cond_meas_param", @"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new ConstantLabelAttribute("DeviceModelResources","meas_cond07_cond_concentration_range_begin_of_range","fa92d452-c2b2-11e2-abbb-000c29ddfaa4","Concentration.Range.Begin_of_Range","Concentration.Range.Begin_of_Range")
				};
			}


			/// <summary>
			/// Concentration value. It shares 15, 141 and true with
			/// meas_cond07_cond_concentration_measurement_status_Attrs, and the two differ only in
			/// the last byte: 0 here, 4 there.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_pv_Attrs()
			{

				// The third dependency path names meas_cond07_cond_concentration_unit, whose
				// attribute set comes from meas_cond07_cond_concentration_unit_Attrs. This ties
				// the value's dependency to that unit entry.
				return
				new DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15,(byte)141,true,(byte)0),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_cond07_cond_concentration_pv_global_dep), new string[]{ @"$.Parameters.meas_cond07.meas_cond07_cond_meas_param", @"$.Parameters.sensor07.sensor07_active_sensor_type", @"$.Parameters.meas_cond07.meas_cond07_cond_concentration_unit"}),
				new DynamicUnitAttribute("DeviceModelResources","_unit","0aa842ae-c2b3-11e2-bc8c-000c29ddfaa4","unit","UNIT"),
				new ConstantLabelAttribute("DeviceModelResources","meas_cond07_cond_concentration_pv","fa03b39f-c2b2-11e2-8dbc-000c29ddfaa4","Concentration.Value.PV","Concentration.Value.PV")
				};
			}


			/// <summary>
			/// Resistivity value, using second slot argument 135. The resistivity range entries use
			/// 137, with last bytes 0 and 4.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_pv_Attrs()
			{

				// The unit path here is meas_cond07_cond_resistivity_unit. The
				// DynamicUnitAttribute id differs from the other three value sets, while its key
				// and two trailing strings match theirs.
				return
				new DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15,(byte)135,true,(byte)0),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_cond07_cond_resistivity_pv_global_dep), new string[]{ @"$.Parameters.meas_cond07.meas_cond07_cond_meas_param", @"$.Parameters.sensor07.sensor07_active_sensor_type", @"$.Parameters.meas_cond07.meas_cond07_cond_resistivity_unit"}),
				new DynamicUnitAttribute("DeviceModelResources","_unit","0aa842af-c2b3-11e2-be91-000c29ddfaa4","unit","UNIT"),
				new ConstantLabelAttribute("DeviceModelResources","meas_cond07_cond_resistivity_pv","fa22d461-c2b2-11e2-b9a7-000c29ddfaa4","Resistivity.Value.PV","Resistivity.Value.PV")
				};
			}


			/// <summary>
			/// Concentration unit entry. This set and meas_cond07_cond_concentration_tds_unit_Attrs
			/// are the only ones passing true as the second argument of
			/// DeviceReadableWritableAttribute.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_unit_Attrs()
			{

				// Uses the three-argument slot form with no trailing byte, as the TDS unit and
				// mode entries also do. Its values come from an Enumerated16 type, whereas the
				// status and mode entries use Enumerated8 types.
				return
				new DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15,(byte)142,false),
				new DeviceReadableWritableAttribute(true,true),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_cond07_cond_concentration_unit_global_dep), new string[]{ @"$.Parameters.meas_cond07.meas_cond07_cond_meas_param", @"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new DynamicEDDEnumeratedListAttribute(typeof(meas_cond07_cond_concentration_unit_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources","meas_cond07_cond_concentration_unit","0aa842b0-c2b3-11e2-a317-000c29ddfaa4","Concentration.Unit","Concentration.Unit")
				};
			}


			/// <summary>
			/// Begin of the resistivity range, paired with
			/// meas_cond07_cond_resistivity_range_end_of_range_Attrs. Both pass 15, 137 and false
			/// to the slot attribute and differ only in the last byte, 0 here.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_range_begin_of_range_Attrs()
			{

				return
				new DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15,(byte)137,false,(byte)0),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_cond07_cond_resistivity_range_begin_of_range_global_dep), new string[]{ @"$.Parameters.meas_cond07.meas_cond07_cond_meas_param", @"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new ConstantLabelAttribute("DeviceModelResources","meas_cond07_cond_resistivity_range_begin_of_range","fa0fc186-c2b2-11e2-a48b-000c29ddfaa4","Resistivity.Range.Begin_of_Range","Resistivity.Range.Begin_of_Range")
				};
			}


			/// <summary>
			/// End of that range, at last byte 4. Like the begin entry, its dependency holds only
			/// the mode and sensor type paths.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_cond07_cond_resistivity_range_end_of_range_Attrs()
			{

				return
				new DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15,(byte)137,false,(byte)4),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_cond07_cond_resistivity_range_end_of_range_global_dep), new string[]{ @"$.Parameters.meas_cond07.meas_cond07_cond_meas_param", @"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new ConstantLabelAttribute("DeviceModelResources","meas_cond07_cond_resistivity_range_end_of_range","fa0fc187-c2b2-11e2-8057-000c29ddfaa4","Resistivity.Range.End_of_Range","Resistivity.Range.End_of_Range")
				};
			}


			/// <summary>
			/// Concentration status entry, matching meas_cond07_cond_concentration_pv_Attrs at last
			/// byte 4.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_measurement_status_Attrs()
			{

				// Values come from meas_cond07_cond_concentration_measurement_status_Enumerated8,
				// and the dependency has no unit path.
				return
				new DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15,(byte)141,true,(byte)4),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_cond07_cond_concentration_measurement_status_global_dep), new string[]{ @"$.Parameters.meas_cond07.meas_cond07_cond_meas_param", @"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new DynamicEDDEnumeratedListAttribute(typeof(meas_cond07_cond_concentration_measurement_status_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources","meas_cond07_cond_concentration_measurement_status","fa03b3a0-c2b2-11e2-b09f-000c29ddfaa4","Concentration.Value.Status","Concentration.Value.Status")
				};
			}


			/// <summary>
			/// TDS concentration value. Its slot uses 138, which it shares with the TDS status
			/// entry (last byte 4), while the TDS unit entry uses 139.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_pv_Attrs()
			{

				// The third dependency path is meas_cond07_cond_concentration_tds_unit, the
				// parameter whose attributes come from
				// meas_cond07_cond_concentration_tds_unit_Attrs at the end of this class.
				return
				new DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15,(byte)138,true,(byte)0),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_cond07_cond_concentration_tds_pv_global_dep), new string[]{ @"$.Parameters.meas_cond07.meas_cond07_cond_meas_param", @"$.Parameters.sensor07.sensor07_active_sensor_type", @"$.Parameters.meas_cond07.meas_cond07_cond_concentration_tds_unit"}),
				new DynamicUnitAttribute("DeviceModelResources","_unit","0aaab3ae-c2b3-11e2-880d-000c29ddfaa4","unit","UNIT"),
				new ConstantLabelAttribute("DeviceModelResources","meas_cond07_cond_concentration_tds_pv","fa906358-c2b2-11e2-882f-000c29ddfaa4","Concentration(TDS).Value.PV","Concentration(TDS).Value.PV")
				};
			}


			/// <summary>
			/// TDS status entry, the last-byte-4 counterpart of
			/// meas_cond07_cond_concentration_tds_pv_Attrs, with values from its own Enumerated8
			/// type.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_measurement_status_Attrs()
			{

				return
				new DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15,(byte)138,true,(byte)4),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_cond07_cond_concentration_tds_measurement_status_global_dep), new string[]{ @"$.Parameters.meas_cond07.meas_cond07_cond_meas_param", @"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new DynamicEDDEnumeratedListAttribute(typeof(meas_cond07_cond_concentration_tds_measurement_status_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources","meas_cond07_cond_concentration_tds_measurement_status","fa906359-c2b2-11e2-a149-000c29ddfaa4","Concentration(TDS).Value.Status","Concentration(TDS).Value.Status")
				};
			}


			/// <summary>
			/// Measurement mode entry. It is the only set whose dependency lists a single path,
			/// sensor07_active_sensor_type, while every other set here also lists this entry's own
			/// path.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_cond07_cond_meas_param_Attrs()
			{

				// Uses the three-argument slot form with second argument 128. Its values come from
				// meas_cond07_cond_meas_param_Enumerated8, and its label text is "Measurement
				// Mode".
				return
				new DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15,(byte)128,false),
				new DeviceReadableWritableAttribute(true,false),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_cond07_cond_meas_param_global_dep), new string[]{ @"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new DynamicEDDEnumeratedListAttribute(typeof(meas_cond07_cond_meas_param_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources","meas_cond07_cond_meas_param","0aaab3af-c2b3-11e2-bd83-000c29ddfaa4","Measurement Mode","Measurement Mode")
				};
			}


			/// <summary>
			/// TDS unit entry, built like meas_cond07_cond_concentration_unit_Attrs: read/write
			/// flags true and true, the three-argument slot form, and an Enumerated16 value list.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_cond07_cond_concentration_tds_unit_Attrs()
			{

				// Depends on the mode and sensor type paths only. Because the TDS value entry
				// lists this parameter's path, the two sets are linked through that dependency.
				return
				new DataObjectDecoratorAttributeBase[]
				{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)15,(byte)139,false),
				new DeviceReadableWritableAttribute(true,true),
				new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(meas_cond07_cond_concentration_tds_unit_global_dep), new string[]{ @"$.Parameters.meas_cond07.meas_cond07_cond_meas_param", @"$.Parameters.sensor07.sensor07_active_sensor_type"}),
				new DynamicEDDEnumeratedListAttribute(typeof(meas_cond07_cond_concentration_tds_unit_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources","meas_cond07_cond_concentration_tds_unit","0aaab3b0-c2b3-11e2-9370-000c29ddfaa4","Concentration(TDS).Unit","Concentration(TDS).Unit")
				};
			}
			#endregion
		}
#endregion
	}
}
