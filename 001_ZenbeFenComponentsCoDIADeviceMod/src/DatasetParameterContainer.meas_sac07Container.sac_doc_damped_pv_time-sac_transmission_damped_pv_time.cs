/*
 * Describes the parameters of the meas_sac07 group as data: each private static method in the
 * nested meas_sac07Container, part of the partial DatasetParameterContainer, returns a new array
 * of decorator attributes for one parameter. The arrays share one layout, in order: a PROFIBUS
 * slot attribute, a readable/writable attribute with (true, false), a no-constraints marker, a
 * dependency on the sensor07 active sensor type, an optional unit or enumerated-list attribute,
 * and a constant label last. Value entries also depend on their own unit parameter and carry a
 * dynamic unit. Status entries carry an enumerated list type, and time and range entries carry
 * neither. The methods share no state, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	#region Using Directives

	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ComponentModel;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Model;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Utilities;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.BaseComponentModel;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.ProtocolSpecific.Profibus.Builder.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Builder;
	using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN;
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	// using BaseCollectionBuilderHelper = global::CoDIA.Extension.Frameworks.EDDDataObjects.Builder.BaseCollectionBuilderHelper;
	#endregion

	
	#region Public Classes
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region DatasetParameterContainer Classes
		#region meas_sac07Container
		public partial class meas_sac07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
		#region meas_sac07

		#region meas_sac07_sac_doc_damped_pv_time
		/// <summary>
		/// Builds the attributes for the DOC time entry. Its slot attribute shares the first three
		/// arguments (23, 96, true) with meas_sac07_sac_doc_damped_pv_Attrs and differs only in the
		/// last byte: 5 here, 0 there. Across these methods every time entry ends in 5, every value
		/// entry in 0 and every status entry in 4.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_doc_damped_pv_time_Attrs()
		{
			// A new array is built on each call, so a caller that changes or reorders the returned
			// array affects no other caller. The dependency lists only the sensor07 sensor type
			// path, as every entry that is not a value entry does here.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(23), (System.Byte)(96), true, (System.Byte)(5)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_doc_damped_pv_time_global_dep), new System.String[] {
					"$.Parameters.sensor07.sensor07_active_sensor_type"}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_doc_damped_pv_time", "fa9ebb2f-c2b2-11e2-8daa-000c29ddfaa4", "DOC.Value.PV_Time", "DOC.Value.PV_Time")};
		}
		#endregion
		#region meas_sac07_sac_sac_damped_measurement_status
		/// <summary>
		/// Status entry for SAC. Besides the shared attributes it adds a
		/// DynamicEDDEnumeratedListAttribute that points at its own Enumerated8 type, which is the
		/// pattern all four status methods follow. No unit attribute is attached.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_sac_damped_measurement_status_Attrs()
		{
			// The slot attribute reuses 23 and 81 from meas_sac07_sac_sac_damped_pv_Attrs with
			// last byte 4, so the SAC value and its status share a second argument and differ only
			// in that last byte. Changing the second argument on one of them without the other
			// splits the pair.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(23), (System.Byte)(81), true, (System.Byte)(4)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_sac_damped_measurement_status_global_dep), new System.String[] {
					"$.Parameters.sensor07.sensor07_active_sensor_type"}), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac07_sac_sac_damped_measurement_status_Enumerated8)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_sac_damped_measurement_status", "faa37613-c2b2-11e2-9ccc-000c29ddfaa4", "SAC.Value.Status", "SAC.Value.Status")};
		}
		#endregion
		#region meas_sac07_sac_csb_damped_pv_time
		/// <summary>
		/// Builds the attributes for the CSB time entry. No other method here uses second argument
		/// 90, so it has no value or status partner among these methods, unlike the DOC, SAC, TOC,
		/// transmission, temperature and absorption entries.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_pv_time_Attrs()
		{
			// This array has the same shape as the other time entries: one dependency path, no
			// unit or enumerated list, and a constant label whose key repeats the method's base
			// name and whose last two strings are identical.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(23), (System.Byte)(90), true, (System.Byte)(5)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_csb_damped_pv_time_global_dep), new System.String[] {
					"$.Parameters.sensor07.sensor07_active_sensor_type"}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_csb_damped_pv_time", "fac025e6-c2b2-11e2-b384-000c29ddfaa4", "CSB.Value.PV_Time", "CSB.Value.PV_Time")};
		}
		#endregion
		#region meas_sac07_sac_doc_damped_range_end_of_range
		/// <summary>
		/// One of the two range entries. This method and
		/// meas_sac07_sac_toc_damped_range_end_of_range_Attrs are the only ones that pass false as
		/// the third slot argument, and both end in 4. Its second argument, 98, is used by no other
		/// method here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_doc_damped_range_end_of_range_Attrs()
		{
			// The dependency type is the entry's own _global_dep class. Each method passes a
			// dependency type named after its own parameter and never one shared with another
			// method, so each of these classes is tied to exactly one parameter.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(23), (System.Byte)(98), false, (System.Byte)(4)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_doc_damped_range_end_of_range_global_dep), new System.String[] {
					"$.Parameters.sensor07.sensor07_active_sensor_type"}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_doc_damped_range_end_of_range", "fab43ee9-c2b2-11e2-a1c0-000c29ddfaa4", "TOC.Range.End_of_Range", "TOC.Range.End_of_Range")};
		}
		#endregion
		#region meas_sac07_sac_toc_damped_pv_time
		/// <summary>
		/// TOC time entry. It is paired with meas_sac07_sac_toc_damped_measurement_status_Attrs
		/// through the shared arguments 23 and 93, with last byte 5 here and 4 there. No TOC entry
		/// with last byte 0 appears among these methods.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_toc_damped_pv_time_Attrs()
		{
			// There is no unit or enumerated list here, so the dependency list holds only the
			// sensor type path and nothing in this array refers to a unit parameter.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(23), (System.Byte)(93), true, (System.Byte)(5)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_toc_damped_pv_time_global_dep), new System.String[] {
					"$.Parameters.sensor07.sensor07_active_sensor_type"}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_toc_damped_pv_time", "fac26fc1-c2b2-11e2-94ea-000c29ddfaa4", "TOC.Value.PV_Time", "TOC.Value.PV_Time")};
		}
		#endregion
		#region meas_sac07_sac_temperature_damped_measurement_status
		/// <summary>
		/// Temperature status entry, with slot arguments 23 and 78 and last byte 4. It matches
		/// meas_sac07_sac_temperature_damped_pv_time_Attrs, which uses 78 with 5. Its enumerated
		/// list type is its own Enumerated8 class, not the one another status entry uses.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_temperature_damped_measurement_status_Attrs()
		{
			// As in the other status arrays, the enumerated-list attribute sits between the
			// dependency and the label.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(23), (System.Byte)(78), true, (System.Byte)(4)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_temperature_damped_measurement_status_global_dep), new System.String[] {
					"$.Parameters.sensor07.sensor07_active_sensor_type"}), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac07_sac_temperature_damped_measurement_status_Enumerated8)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_temperature_damped_measurement_status", "fa7fc181-c2b2-11e2-825f-000c29ddfaa4", "Temperature.Value.Status", "Temperature.Value.Status")};
		}
		#endregion
		#region meas_sac07_sac_toc_damped_measurement_status
		/// <summary>
		/// TOC status entry. Its layout is the same as the other status entries, in order: slot,
		/// readable/writable (true, false), no constraints, dependency, enumerated list, label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_toc_damped_measurement_status_Attrs()
		{
			// The slot arguments 23, 93 and true match the TOC time entry, and the last byte 4
			// marks this one as the status.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(23), (System.Byte)(93), true, (System.Byte)(4)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_toc_damped_measurement_status_global_dep), new System.String[] {
					"$.Parameters.sensor07.sensor07_active_sensor_type"}), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac07_sac_toc_damped_measurement_status_Enumerated8)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_toc_damped_measurement_status", "fac26fc0-c2b2-11e2-af2e-000c29ddfaa4", "TOC.Value.Status", "TOC.Value.Status")};
		}
		#endregion
		#region meas_sac07_sac_toc_damped_range_end_of_range
		/// <summary>
		/// The second range entry. Like the DOC range entry it passes false as the third slot
		/// argument and ends in 4, here at second argument 95, which no other method uses.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_toc_damped_range_end_of_range_Attrs()
		{
			// The label's last two strings are identical, as in every entry here, while the key
			// passed before the GUID-formatted string equals the method's base name.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(23), (System.Byte)(95), false, (System.Byte)(4)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_toc_damped_range_end_of_range_global_dep), new System.String[] {
					"$.Parameters.sensor07.sensor07_active_sensor_type"}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_toc_damped_range_end_of_range", "fa29d94b-c2b2-11e2-a642-000c29ddfaa4", "SAC_TOC_DAMPED_RANGE.End_of_Range", "SAC_TOC_DAMPED_RANGE.End_of_Range")};
		}
		#endregion
		#region meas_sac07_sac_absorption_damped_pv
		/// <summary>
		/// Absorption value entry. Value entries are the only ones whose dependency lists two
		/// paths: the sensor07 sensor type and the group's own unit parameter, here
		/// meas_sac07_sac_absorption_damped_unit. They are also the only ones that carry a
		/// DynamicUnitAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_pv_Attrs()
		{
			// The DynamicUnitAttribute arguments match those of the other three value entries
			// except for the GUID-formatted string, which differs for each entry. The slot ends in
			// 0, against 4 on the absorption status entry that shares 23 and 87.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(23), (System.Byte)(87), true, (System.Byte)(0)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_absorption_damped_pv_global_dep), new System.String[] {
					"$.Parameters.sensor07.sensor07_active_sensor_type", 
					"$.Parameters.meas_sac07.meas_sac07_sac_absorption_damped_unit"}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0c3683cf-c2b3-11e2-9c26-000c29ddfaa4", "unit", "UNIT"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_absorption_damped_pv", "fa823272-c2b2-11e2-a91e-000c29ddfaa4", "Absorbtion.Value.PV", "Absorbtion.Value.PV")};
		}
		#endregion
		#region meas_sac07_sac_absorption_damped_measurement_status
		/// <summary>
		/// Absorption status entry and the partner of meas_sac07_sac_absorption_damped_pv_Attrs at
		/// 23 and 87. It depends only on the sensor type and not on the unit parameter that the
		/// value entry also lists.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_measurement_status_Attrs()
		{
			// The status uses last byte 4 and the value uses 0 under the same second argument, the
			// same split seen for SAC at 81.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(23), (System.Byte)(87), true, (System.Byte)(4)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_absorption_damped_measurement_status_global_dep), new System.String[] {
					"$.Parameters.sensor07.sensor07_active_sensor_type"}), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac07_sac_absorption_damped_measurement_status_Enumerated8)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_absorption_damped_measurement_status", "fa823273-c2b2-11e2-8fa8-000c29ddfaa4", "Absorbtion.Value.Status", "Absorbtion.Value.Status")};
		}
		#endregion
		#region meas_sac07_sac_khb_damped_pv_time
		/// <summary>
		/// KHB time entry at second argument 102, which no other method here uses. Like every time
		/// entry, its slot arguments end with true and 5.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_pv_time_Attrs()
		{
			// There is no partner entry with last byte 0 or 4 at 102 among these methods, so this
			// time entry stands alone.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(23), (System.Byte)(102), true, (System.Byte)(5)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_khb_damped_pv_time_global_dep), new System.String[] {
					"$.Parameters.sensor07.sensor07_active_sensor_type"}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_khb_damped_pv_time", "fab8f9d3-c2b2-11e2-8fb6-000c29ddfaa4", "KHB.Value.PV_Time", "KHB.Value.PV_Time")};
		}
		#endregion
		#region meas_sac07_sac_transmission_damped_pv
		/// <summary>
		/// Transmission value entry. Its dependency paths name sensor07 and
		/// meas_sac07_sac_transmission_damped_unit. The paths are plain strings, so the compiler
		/// will not flag them if a referenced parameter is renamed.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_transmission_damped_pv_Attrs()
		{
			// The slot uses 23 and 84 with last byte 0, which pairs it with the transmission time
			// entry at 84 with 5.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(23), (System.Byte)(84), true, (System.Byte)(0)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_transmission_damped_pv_global_dep), new System.String[] {
					"$.Parameters.sensor07.sensor07_active_sensor_type", 
					"$.Parameters.meas_sac07.meas_sac07_sac_transmission_damped_unit"}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0c3683d0-c2b3-11e2-8fbf-000c29ddfaa4", "unit", "UNIT"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_transmission_damped_pv", "f9f582c4-c2b2-11e2-a6a8-000c29ddfaa4", "Transmission.Value.PV", "Transmission.Value.PV")};
		}
		#endregion
		#region meas_sac07_sac_temperature_damped_pv_time
		/// <summary>
		/// Temperature time entry, ending in 5 at 23 and 78. Temperature has a status entry and a
		/// time entry here but no value entry with last byte 0.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_temperature_damped_pv_time_Attrs()
		{
			// Only the sensor type path is listed, the same as for the temperature status entry.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(23), (System.Byte)(78), true, (System.Byte)(5)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_temperature_damped_pv_time_global_dep), new System.String[] {
					"$.Parameters.sensor07.sensor07_active_sensor_type"}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_temperature_damped_pv_time", "fa7fc182-c2b2-11e2-85ca-000c29ddfaa4", "Temperature.Value.PV_Time", "Temperature.Value.PV_Time")};
		}
		#endregion
		#region meas_sac07_sac_doc_damped_pv
		/// <summary>
		/// DOC value entry and the 0 partner of the DOC time entry at 23 and 96. Its dependency
		/// also lists meas_sac07_sac_doc_damped_unit, and it carries the dynamic unit attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_doc_damped_pv_Attrs()
		{
			// The dynamic unit attribute sits between the dependency and the label, the same
			// position the enumerated list takes in status arrays.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(23), (System.Byte)(96), true, (System.Byte)(0)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_doc_damped_pv_global_dep), new System.String[] {
					"$.Parameters.sensor07.sensor07_active_sensor_type", 
					"$.Parameters.meas_sac07.meas_sac07_sac_doc_damped_unit"}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0c3683d1-c2b3-11e2-a8ec-000c29ddfaa4", "unit", "UNIT"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_doc_damped_pv", "fa9ebb2d-c2b2-11e2-b136-000c29ddfaa4", "DOC.Value.PV", "DOC.Value.PV")};
		}
		#endregion
		#region meas_sac07_sac_sac_damped_pv
		/// <summary>
		/// SAC value entry at 23 and 81, ending in 0. Its status partner uses 4, and only this
		/// value entry also watches meas_sac07_sac_sac_damped_unit.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_sac_damped_pv_Attrs()
		{
			// The label key, meas_sac07_sac_sac_damped_pv, equals the method's base name, so keep
			// the two matched when renaming.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(23), (System.Byte)(81), true, (System.Byte)(0)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_sac_damped_pv_global_dep), new System.String[] {
					"$.Parameters.sensor07.sensor07_active_sensor_type", 
					"$.Parameters.meas_sac07.meas_sac07_sac_sac_damped_unit"}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "0c3683d2-c2b3-11e2-8c28-000c29ddfaa4", "unit", "UNIT"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_sac_damped_pv", "faa37612-c2b2-11e2-8e6d-000c29ddfaa4", "SAC.Value.PV", "SAC.Value.PV")};
		}
		#endregion
		#region meas_sac07_sac_transmission_damped_pv_time
		/// <summary>
		/// Transmission time entry at 23 and 84, ending in 5. It is the time partner of
		/// meas_sac07_sac_transmission_damped_pv_Attrs and depends only on the sensor07 sensor
		/// type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_transmission_damped_pv_time_Attrs()
		{
			// The array omits the unit attribute that the transmission value entry carries,
			// although both share the same slot arguments apart from the last byte.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((System.Byte)(23), (System.Byte)(84), true, (System.Byte)(5)), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_transmission_damped_pv_time_global_dep), new System.String[] {
					"$.Parameters.sensor07.sensor07_active_sensor_type"}), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_transmission_damped_pv_time", "f9f582c6-c2b2-11e2-872c-000c29ddfaa4", "Transmission.Value.PV_Time", "Transmission.Value.PV_Time")};
		}
		#endregion
		#endregion
		}
		#endregion
		#endregion
	}
	#endregion
}
