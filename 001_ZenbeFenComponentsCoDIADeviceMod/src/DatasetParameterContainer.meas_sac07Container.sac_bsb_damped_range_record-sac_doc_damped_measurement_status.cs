/*
 * Builds the decorator attribute arrays for the parameters of the meas_sac07 measurement
 * container, one private static method per parameter or record. Each method creates a new array
 * and fills it with attributes covering the PROFIBUS slot mapping, read/write flags, constraints,
 * a dependency on the active sensor type of sensor07, and resource-based labels, plus
 * enumerations, units or help where the parameter needs them. Record methods refer to their member
 * parameters only by string name, and st_rev names the parameters that are refreshed along with
 * it. No state is shared: every call returns fresh attribute objects.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_sac07Container : DataObjectContainerBase
		{
	/// <summary>
	/// Describes the bsb range as a record and holds only one attribute, which lists its begin and
	/// end member parameters by name. These strings must match the member names exactly, such as
	/// the one whose attributes come from meas_sac07_sac_bsb_damped_range_end_of_range_Attrs, or
	/// the record would point at names that don't resolve.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_range_record_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
		// Members are listed begin first, then end, the same order as the slot pairs of the range
		// entries below.
		attrs[0] = new EDDRecordMembersAttribute(new string[] {"meas_sac07_sac_bsb_damped_range_begin_of_range","meas_sac07_sac_bsb_damped_range_end_of_range"});
		return attrs;
	}

	/// <summary>
	/// Same record shape as the bsb range, but for the toc range. Its begin member has its
	/// attributes built at meas_sac07_sac_toc_damped_range_begin_of_range_Attrs.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_toc_damped_range_record_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
		attrs[0] = new EDDRecordMembersAttribute(new string[] {"meas_sac07_sac_toc_damped_range_begin_of_range","meas_sac07_sac_toc_damped_range_end_of_range"});
		return attrs;
	}

	/// <summary>
	/// End of the absorption range, a five-attribute entry. The array length has to equal the
	/// number of slots filled; a larger size would leave a trailing null, and a smaller one throws
	/// IndexOutOfRangeException.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_range_end_of_range_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		// Begin and end entries of one range share the second argument and differ only in the
		// fourth. For example, sac begin is (23, 83, false, 0) and sac end is (23, 83, false, 4),
		// so changing one half of a pair means checking the other.
		attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23,(byte)89,false,(byte)4);
		attrs[1] = new DeviceReadableWritableAttribute(true,false);
		attrs[2] = new NoConstraintsAttribute();
		// The dependency type is named per parameter, and its only path is the active sensor type
		// of sensor07. Parameters that take part in refresh also appear in st_rev's list.
		attrs[3] = new DependencyAttribute(typeof(meas_sac07_sac_absorption_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"});
		// The arguments are, in order: the resource set, the resource key, an identifier, and two
		// label texts, which are identical here. The key is the parameter name.
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_absorption_damped_range_end_of_range", "fad0c799-c2b2-11e2-bb91-000c29ddfaa4", "Absorbtion.Range.End_of_Range", "Absorbtion.Range.End_of_Range");
		return attrs;
	}

	/// <summary>
	/// Begin of the SAC range. It pairs with the end entry built in
	/// meas_sac07_sac_sac_damped_range_end_of_range_Attrs through the shared second argument 83.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_sac_damped_range_begin_of_range_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23,(byte)83,false,(byte)0);
		attrs[1] = new DeviceReadableWritableAttribute(true,false);
		attrs[2] = new NoConstraintsAttribute();
		attrs[3] = new DependencyAttribute(typeof(meas_sac07_sac_sac_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"});
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_sac_damped_range_begin_of_range", "fa60c7bc-c2b2-11e2-8b73-000c29ddfaa4", "SAC.Range.Begin_of_Range", "SAC.Range.Begin_of_Range");
		return attrs;
	}

	/// <summary>
	/// The toc primary value needs six attributes rather than five because it carries a
	/// DynamicUnitAttribute on top of the usual set.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_toc_damped_pv_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		// Its third argument is true, like st_rev and the doc status, while the range bounds and
		// units shown here pass false.
		attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23,(byte)93,true,(byte)0);
		attrs[1] = new DeviceReadableWritableAttribute(true,false);
		attrs[2] = new NoConstraintsAttribute();
		// This is the only entry with two dependency paths. Besides the sensor type, it depends on
		// meas_sac07_sac_toc_damped_unit, so the value's dependency is re-evaluated when that unit
		// parameter changes.
		attrs[3] = new DependencyAttribute(typeof(meas_sac07_sac_toc_damped_pv_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_sac07.meas_sac07_sac_toc_damped_unit"});
		// The unit label is resolved through a generic "_unit" key rather than a per-parameter
		// key.
		attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0c31a1cf-c2b3-11e2-bc1a-000c29ddfaa4", "unit", "UNIT");
		attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_toc_damped_pv", "fac26fbf-c2b2-11e2-99ef-000c29ddfaa4", "TOC.Value.PV", "TOC.Value.PV");
		return attrs;
	}

	/// <summary>
	/// End of the SAC range, matching the begin entry at second argument 83 with fourth argument 4.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_sac_damped_range_end_of_range_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23,(byte)83,false,(byte)4);
		attrs[1] = new DeviceReadableWritableAttribute(true,false);
		attrs[2] = new NoConstraintsAttribute();
		attrs[3] = new DependencyAttribute(typeof(meas_sac07_sac_sac_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"});
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_sac_damped_range_end_of_range", "fa60c7bd-c2b2-11e2-9763-000c29ddfaa4", "SAC.Range.End_of_Range", "SAC.Range.End_of_Range");
		return attrs;
	}

	/// <summary>
	/// End of the bsb range. It is a member of the record built in
	/// meas_sac07_sac_bsb_damped_range_record_Attrs and uses second argument 101 with fourth
	/// argument 4.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_range_end_of_range_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23,(byte)101,false,(byte)4);
		attrs[1] = new DeviceReadableWritableAttribute(true,false);
		attrs[2] = new NoConstraintsAttribute();
		attrs[3] = new DependencyAttribute(typeof(meas_sac07_sac_bsb_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"});
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_bsb_damped_range_end_of_range", "fa0fc197-c2b2-11e2-84e2-000c29ddfaa4", "DOC.Range.End_of_Range", "DOC.Range.End_of_Range");
		return attrs;
	}

	/// <summary>
	/// Begin of the csb range, using second argument 92 with fourth argument 0.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_range_begin_of_range_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23,(byte)92,false,(byte)0);
		attrs[1] = new DeviceReadableWritableAttribute(true,false);
		attrs[2] = new NoConstraintsAttribute();
		attrs[3] = new DependencyAttribute(typeof(meas_sac07_sac_csb_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"});
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_csb_damped_range_begin_of_range", "fa6582ad-c2b2-11e2-93e3-000c29ddfaa4", "CSB.Range.Begin_of_Range", "CSB.Range.Begin_of_Range");
		return attrs;
	}

	/// <summary>
	/// Unit parameters need six attributes, because an enumerated value list is added to the common
	/// five.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_sac_damped_unit_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		// Unit entries use the three-argument slot form, with no fourth value.
		attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23,(byte)82,false);
		// Unit entries pass true for both flags, while every range bound, value and status entry
		// here passes true and false.
		attrs[1] = new DeviceReadableWritableAttribute(true,true);
		attrs[2] = new NoConstraintsAttribute();
		attrs[3] = new DependencyAttribute(typeof(meas_sac07_sac_sac_damped_unit_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"});
		// The allowed unit values come from the enumeration type given here, not from a fixed list
		// in this method.
		attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_sac07_sac_sac_damped_unit_Enumerated16));
		attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_sac_damped_unit", "0c31a1d0-c2b3-11e2-b1ab-000c29ddfaa4", "SAC.Unit", "SAC.Unit");
		return attrs;
	}

	/// <summary>
	/// Begin of the toc range, using second argument 95 with fourth argument 0. It is listed as the
	/// begin member in the toc record at meas_sac07_sac_toc_damped_range_record_Attrs.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_toc_damped_range_begin_of_range_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23,(byte)95,false,(byte)0);
		attrs[1] = new DeviceReadableWritableAttribute(true,false);
		attrs[2] = new NoConstraintsAttribute();
		attrs[3] = new DependencyAttribute(typeof(meas_sac07_sac_toc_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"});
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_toc_damped_range_begin_of_range", "fa29d94a-c2b2-11e2-a1e6-000c29ddfaa4", "SAC_TOC_DAMPED_RANGE.Begin_of_Range", "SAC_TOC_DAMPED_RANGE.Begin_of_Range");
		return attrs;
	}

	/// <summary>
	/// The bsb unit has the same six-attribute layout as the SAC unit, with its own enumeration
	/// type and second argument 100.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_unit_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23,(byte)100,false);
		attrs[1] = new DeviceReadableWritableAttribute(true,true);
		attrs[2] = new NoConstraintsAttribute();
		attrs[3] = new DependencyAttribute(typeof(meas_sac07_sac_bsb_damped_unit_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"});
		attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_sac07_sac_bsb_damped_unit_Enumerated16));
		// The resource key here is "sac_bsb_damped_unit", so the label is looked up under that key
		// and not under the method's parameter name.
		attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "0c31a1d2-c2b3-11e2-b318-000c29ddfaa4", "SAC_BSB_DAMPED_UNIT", "SAC_BSB_DAMPED_UNIT");
		return attrs;
	}

	/// <summary>
	/// Begin of the transmission range, using second argument 86 with fourth argument 0.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_transmission_damped_range_begin_of_range_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23,(byte)86,false,(byte)0);
		attrs[1] = new DeviceReadableWritableAttribute(true,false);
		attrs[2] = new NoConstraintsAttribute();
		attrs[3] = new DependencyAttribute(typeof(meas_sac07_sac_transmission_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"});
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_transmission_damped_range_begin_of_range", "fac26fd3-c2b2-11e2-93ad-000c29ddfaa4", "Transmission.Range.Begin_of_Range", "Transmission.Range.Begin_of_Range");
		return attrs;
	}

	/// <summary>
	/// The static revision entry is the largest array, with seven attributes, because it adds a
	/// refresh list and a help text to the usual set.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_sac07_st_rev_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
		// Like the units, it uses the three-argument slot form, but with the third argument true.
		attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23,(byte)71,true);
		attrs[1] = new DeviceReadableWritableAttribute(true,false);
		attrs[2] = new NoConstraintsAttribute();
		attrs[3] = new DependencyAttribute(typeof(meas_sac07_st_rev_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"});
		// Names the meas_sac07 parameters that are refreshed in connection with st_rev. A new
		// parameter added to this container is only included if its name is appended here, and a
		// misspelled name will not match any parameter.
		attrs[4] = new RefreshParametersAttribute(new string[] {"meas_sac07_sac_absorption_damped_range_end_of_range","meas_sac07_sac_sac_damped_range_begin_of_range","meas_sac07_sac_toc_damped_pv","meas_sac07_sac_sac_damped_range_end_of_range","meas_sac07_sac_bsb_damped_range_end_of_range","meas_sac07_sac_csb_damped_range_begin_of_range","meas_sac07_sac_sac_damped_unit","meas_sac07_sac_toc_damped_range_begin_of_range","meas_sac07_sac_bsb_damped_unit","meas_sac07_sac_transmission_damped_range_begin_of_range","meas_sac07_sac_temperature_damped_range_begin_of_range","meas_sac07_sac_doc_damped_measurement_status","meas_sac07_sac_doc_damped_pv_time","meas_sac07_sac_sac_damped_measurement_status","meas_sac07_sac_csb_damped_pv_time","meas_sac07_sac_doc_damped_range_end_of_range","meas_sac07_sac_toc_damped_pv_time","meas_sac07_sac_temperature_damped_measurement_status","meas_sac07_sac_toc_damped_measurement_status","meas_sac07_sac_toc_damped_range_end_of_range","meas_sac07_sac_absorption_damped_pv","meas_sac07_sac_absorption_damped_measurement_status","meas_sac07_sac_khb_damped_pv_time","meas_sac07_sac_transmission_damped_pv","meas_sac07_sac_temperature_damped_pv_time","meas_sac07_sac_doc_damped_pv","meas_sac07_sac_sac_damped_pv","meas_sac07_sac_transmission_damped_pv_time","meas_sac07_sac_temperature_damped_unit","meas_sac07_sac_csb_damped_unit","meas_sac07_sac_bsb_damped_pv_time","meas_sac07_sac_bsb_damped_pv","meas_sac07_sac_temperature_damped_range_end_of_range","meas_sac07_sac_khb_damped_range_end_of_range","meas_sac07_sac_doc_damped_range_begin_of_range","meas_sac07_sac_toc_damped_unit","meas_sac07_sac_absorption_damped_unit","meas_sac07_sac_temperature_damped_pv","meas_sac07_sac_khb_damped_range_begin_of_range","meas_sac07_sac_csb_damped_measurement_status","meas_sac07_sac_absorption_damped_pv_time","meas_sac07_sac_khb_damped_measurement_status","meas_sac07_sac_khb_damped_pv","meas_sac07_sac_khb_damped_unit","meas_sac07_sac_bsb_damped_range_begin_of_range","meas_sac07_sac_transmission_damped_range_end_of_range","meas_sac07_sac_transmission_damped_unit","meas_sac07_sac_bsb_damped_measurement_status","meas_sac07_sac_absorption_damped_range_begin_of_range","meas_sac07_sac_doc_damped_unit","meas_sac07_sac_csb_damped_range_end_of_range","meas_sac07_sac_sac_damped_pv_time","meas_sac07_sac_csb_damped_pv","meas_sac07_sac_transmission_damped_measurement_status"});
		attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "0c3412cf-c2b3-11e2-8c7b-000c29ddfaa4", "ST_REV", "ST_REV");
		// Help text is attached only to this entry. Its resource key, PA_ST_REV, differs from the
		// label key st_rev.
		attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
		return attrs;
	}

	/// <summary>
	/// Begin of the temperature range, using second argument 80 with fourth argument 0.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_temperature_damped_range_begin_of_range_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
		attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23,(byte)80,false,(byte)0);
		attrs[1] = new DeviceReadableWritableAttribute(true,false);
		attrs[2] = new NoConstraintsAttribute();
		attrs[3] = new DependencyAttribute(typeof(meas_sac07_sac_temperature_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"});
		attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_temperature_damped_range_begin_of_range", "fa5c0cc4-c2b2-11e2-abd0-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
		return attrs;
	}

	/// <summary>
	/// Status of the doc measurement. Like the units, it has six attributes, because its values
	/// come from an enumeration rather than free numbers.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_doc_damped_measurement_status_Attrs()
	{
		DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
		// Status combines the third argument true, also seen on the toc value, with fourth
		// argument 4.
		attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)23,(byte)96,true,(byte)4);
		attrs[1] = new DeviceReadableWritableAttribute(true,false);
		attrs[2] = new NoConstraintsAttribute();
		attrs[3] = new DependencyAttribute(typeof(meas_sac07_sac_doc_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor07.sensor07_active_sensor_type"});
		// This status uses an Enumerated8 type, whereas the unit entries use Enumerated16 types.
		attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_sac07_sac_doc_damped_measurement_status_Enumerated8));
		attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_doc_damped_measurement_status", "fa9ebb2e-c2b2-11e2-acb6-000c29ddfaa4", "DOC.Value.Status", "DOC.Value.Status");
		return attrs;
	}
		}
	}
}
