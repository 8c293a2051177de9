#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using System;

	/// <summary>
	/// DataObjectContainer baseclass for the Parameters datasets and datasetcomposites.
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// The <c>meas_sac05Container</c> DataObjectContainer baseclass.<br/>Instance may contain the following DataObjects of type:<br/><list type="bullet"><item><see cref="ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac05_sac_doc_damped_measurement_status"/></item><item><see cref="ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac05_sac_csb_damped_unit"/></item><item><see cref="ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac05_sac_sac_damped_pv"/></item><item><see cref="ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac05_sac_transmission_damped_unit"/></item><item><see cref="ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac05_sac_absorption_damped_range_end_of_range"/></item><item><see cref="ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac05_sac_absorption_damped_pv"/></item><item><see cref="ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac05_sac_toc_damped_pv"/></item><item><see cref="ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac05_sac_temperature_damped_range_end_of_range"/></item><item><see cref="ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac05_sac_bsb_damped_pv"/></item><item><see cref="ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac05_sac_sac_damped_range_begin_of_range"/></item><item><see cref="ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac05_sac_temperature_damped_unit"/></item><item><see cref="ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac05_sac_khb_damped_pv"/></item><item><see cref="ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac05_sac_transmission_damped_range_end_of_range"/></item><item><see cref="ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac05_sac_doc_damped_pv_time"/></item><item><see cref="ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac05_sac_absorption_damped_unit"/></item><item><see cref="ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.meas_sac05_sac_transmission_damped_range_begin_of_range"/></item></list>
		/// </summary>
		public partial class meas_sac05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			#region Attributes
			/// <summary>
			/// Builds the attribute set for the DOC measurement-status object. Its slot bytes 21
			/// and 96 match those of the DOC PV-time entry further down, and the two sets differ
			/// only in the trailing slot byte, 4 here against 5 there.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_measurement_status_Attrs()
			{
				// The third slot argument is true here, as on the five process values and the DOC
				// time entry, while every unit and range entry passes false. This status entry is
				// the only one whose enumerated list type ends in Enumerated8 rather than
				// Enumerated16.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)96, true, (byte)4), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_doc_damped_measurement_status_global_dep), new string[] { 
							"$.Parameters.sensor05.sensor05_active_sensor_type"}), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac05_sac_doc_damped_measurement_status_Enumerated8)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_doc_damped_measurement_status", @"fa9ebb28-c2b2-11e2-812e-000c29ddfaa4", "DOC.Value.Status", "DOC.Value.Status")};
			}
			
			/// <summary>
			/// Attribute set for the CSB unit. It is one of four unit entries (CSB, transmission,
			/// temperature, absorption), and only these four pass (true, true) to the
			/// readable/writable attribute instead of (true, false).
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_unit_Attrs()
			{
				// Unit entries call the three-argument PROFIBUS slot overload, with no trailing
				// byte. Where a process value would attach a DynamicUnitAttribute, they attach a
				// DynamicEDDEnumeratedListAttribute naming their own Enumerated16 type.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)91, false), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_csb_damped_unit_global_dep), new string[] { 
							"$.Parameters.sensor05.sensor05_active_sensor_type"}), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac05_sac_csb_damped_unit_Enumerated16)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_csb_damped_unit", @"0c8c44f3-c2b3-11e2-bf85-000c29ddfaa4", "CSB.Unit", "CSB.Unit")};
			}
			
			/// <summary>
			/// Attribute set for the SAC process value. Like each process value here, its
			/// dependency lists two paths: the active sensor type and its own unit at
			/// $.Parameters.meas_sac05.meas_sac05_sac_sac_damped_unit.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_sac_damped_pv_Attrs()
			{
				// The DynamicUnitAttribute gets the same resource set, key "_unit" and
				// "unit"/"UNIT" texts in all five process-value entries. Only the identifier
				// string differs, so a change to one of the shared arguments has to be made in all
				// five for them to stay alike.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)81, true, (byte)0), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_sac_damped_pv_global_dep), new string[] { 
							"$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_sac_damped_unit"}), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", @"0c8eb5f0-c2b3-11e2-9920-000c29ddfaa4", "unit", "UNIT"), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_sac_damped_pv", @"faa3760c-c2b2-11e2-a928-000c29ddfaa4", "SAC.Value.PV", "SAC.Value.PV")};
			}
			
			/// <summary>
			/// Attribute set for the transmission unit. It uses slot bytes 21 and 85, and the two
			/// transmission range entries further down both use 86.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_transmission_damped_unit_Attrs()
			{
				// ConstantLabelAttribute takes the resource set name, the object's own name as
				// key, an opaque identifier string, and then the same label text twice, here
				// "Transmission.Unit".
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)85, false), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_transmission_damped_unit_global_dep), new string[] { 
							"$.Parameters.sensor05.sensor05_active_sensor_type"}), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac05_sac_transmission_damped_unit_Enumerated16)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_transmission_damped_unit", @"0c8eb5f1-c2b3-11e2-8c6d-000c29ddfaa4", "Transmission.Unit", "Transmission.Unit")};
			}
			
			/// <summary>
			/// Range entries such as this absorption end-of-range carry only five attributes: slot,
			/// readable/writable, no constraints, dependency and label. They have no unit attribute
			/// and no enumerated list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_range_end_of_range_Attrs()
			{
				// Each end-of-range entry (absorption, temperature, transmission) passes false and
				// a trailing slot byte 4. The begin-of-range entries pass 0, so the transmission
				// pair is told apart only by 0 against 4.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)89, false, (byte)4), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_absorption_damped_range_end_of_range_global_dep), new string[] { 
							"$.Parameters.sensor05.sensor05_active_sensor_type"}), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_absorption_damped_range_end_of_range", @"fad0c795-c2b2-11e2-bdd4-000c29ddfaa4", "Absorbtion.Range.End_of_Range", "Absorbtion.Range.End_of_Range")};
			}
			
			/// <summary>
			/// Process-value attribute set for absorption. Its second dependency path names
			/// meas_sac05_sac_absorption_damped_unit, whose own attribute set is built by
			/// meas_sac05_sac_absorption_damped_unit_Attrs further down.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_pv_Attrs()
			{
				// The trailing slot byte 0 appears on all five process values and on the SAC and
				// transmission begin-of-range entries. Slot byte 87 sits between the transmission
				// range's 86 and the absorption unit's 88.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)87, true, (byte)0), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_absorption_damped_pv_global_dep), new string[] { 
							"$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_absorption_damped_unit"}), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", @"0c8eb5f2-c2b3-11e2-ab85-000c29ddfaa4", "unit", "UNIT"), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_absorption_damped_pv", @"fa82326c-c2b2-11e2-8725-000c29ddfaa4", "Absorbtion.Value.PV", "Absorbtion.Value.PV")};
			}
			
			/// <summary>
			/// TOC process value, built the same way as the other process values. Only the
			/// dependency type, the unit path meas_sac05_sac_toc_damped_unit, slot byte 93, the
			/// identifier strings and the label text change.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_toc_damped_pv_Attrs()
			{
				// The label texts are both "TOC.Value.PV", following the "X.Value.PV" form used by
				// the SAC, absorption and KHB process values.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)93, true, (byte)0), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_toc_damped_pv_global_dep), new string[] { 
							"$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_toc_damped_unit"}), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", @"0c8eb5f3-c2b3-11e2-8f00-000c29ddfaa4", "unit", "UNIT"), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_toc_damped_pv", @"fac26fb9-c2b2-11e2-903d-000c29ddfaa4", "TOC.Value.PV", "TOC.Value.PV")};
			}
			
			/// <summary>
			/// Temperature end-of-range set. It is read-only in the readable/writable pair (true,
			/// false) and carries trailing slot byte 4, like the other end-of-range entries.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_temperature_damped_range_end_of_range_Attrs()
			{
				// Attribute order is the same in all sixteen arrays: slot, readable/writable, no
				// constraints and dependency first, then an optional unit or list attribute, and
				// the label last.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)80, false, (byte)4), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_temperature_damped_range_end_of_range_global_dep), new string[] { 
							"$.Parameters.sensor05.sensor05_active_sensor_type"}), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_temperature_damped_range_end_of_range", @"fa5c0cc1-c2b2-11e2-a154-000c29ddfaa4", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
			}
			
			/// <summary>
			/// BSB process value on slot byte 99. Among the entries here only KHB, at 102, uses a
			/// higher byte.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_bsb_damped_pv_Attrs()
			{
				// The dependency type meas_sac05_sac_bsb_damped_pv_global_dep is given two path
				// strings, the sensor type and the BSB unit. Non-process-value entries pass one
				// path only.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)99, true, (byte)0), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_bsb_damped_pv_global_dep), new string[] { 
							"$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_bsb_damped_unit"}), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", @"0c90ffde-c2b3-11e2-bb0f-000c29ddfaa4", "unit", "UNIT"), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_bsb_damped_pv", @"fa7b06cc-c2b2-11e2-8148-000c29ddfaa4", "SAC_BSB_DAMPED.PV", "SAC_BSB_DAMPED.PV")};
			}
			
			/// <summary>
			/// SAC begin-of-range set, read-only, with slot byte 83 and trailing byte 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_sac_damped_range_begin_of_range_Attrs()
			{
				// Unlike the transmission range, where begin and end share byte 86, this begin
				// entry has its own byte, 83. Like every range entry, it attaches neither a unit
				// nor an enumerated list.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)83, false, (byte)0), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_sac_damped_range_begin_of_range_global_dep), new string[] { 
							"$.Parameters.sensor05.sensor05_active_sensor_type"}), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_sac_damped_range_begin_of_range", @"fa60c7b8-c2b2-11e2-bf56-000c29ddfaa4", "SAC.Range.Begin_of_Range", "SAC.Range.Begin_of_Range")};
			}
			
			/// <summary>
			/// Temperature unit set. It is writable like the other three unit entries, with the
			/// second readable/writable flag true, and uses the three-argument slot overload on
			/// byte 79.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_temperature_damped_unit_Attrs()
			{
				// Its enumerated list type is meas_sac05_sac_temperature_damped_unit_Enumerated16.
				// The Enumerated16 suffix is shared by all four unit entries.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)79, false), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_temperature_damped_unit_global_dep), new string[] { 
							"$.Parameters.sensor05.sensor05_active_sensor_type"}), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac05_sac_temperature_damped_unit_Enumerated16)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_temperature_damped_unit", @"0c90ffdf-c2b3-11e2-9aac-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit")};
			}
			
			/// <summary>
			/// KHB process value on slot byte 102. It is built like the other process values, with
			/// a two-path dependency that includes
			/// $.Parameters.meas_sac05.meas_sac05_sac_khb_damped_unit and a dynamic unit.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_pv_Attrs()
			{
				// Each call allocates a new array holding new attribute instances. A caller may
				// keep or change the returned array without affecting what later calls return.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)102, true, (byte)0), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_khb_damped_pv_global_dep), new string[] { 
							"$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_khb_damped_unit"}), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", @"0c90ffe0-c2b3-11e2-8334-000c29ddfaa4", "unit", "UNIT"), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_khb_damped_pv", @"fab68903-c2b2-11e2-a03f-000c29ddfaa4", "KHB.Value.PV", "KHB.Value.PV")};
			}
			
			/// <summary>
			/// Transmission end-of-range set. It uses slot bytes 21 and 86 with trailing byte 4 and
			/// the third argument false.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_transmission_damped_range_end_of_range_Attrs()
			{
				// Like every range entry, the readable/writable pair is (true, false), so only the
				// first flag is set.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)86, false, (byte)4), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_transmission_damped_range_end_of_range_global_dep), new string[] { 
							"$.Parameters.sensor05.sensor05_active_sensor_type"}), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_transmission_damped_range_end_of_range", @"fac26fd0-c2b2-11e2-b666-000c29ddfaa4", "Transmission.Range.End_of_Range", "Transmission.Range.End_of_Range")};
			}
			
			/// <summary>
			/// DOC PV-time set. It depends only on the sensor-type path and has no unit dependency
			/// and no dynamic unit, although its third slot argument is true like the process
			/// values.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_pv_time_Attrs()
			{
				// It shares bytes 21 and 96 with the DOC status entry. It takes trailing byte 5
				// against the status entry's 4, so a change to 96 in one of these two sets leaves
				// them on different bytes.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)96, true, (byte)5), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_doc_damped_pv_time_global_dep), new string[] { 
							"$.Parameters.sensor05.sensor05_active_sensor_type"}), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_doc_damped_pv_time", @"fa9ebb29-c2b2-11e2-bee6-000c29ddfaa4", "DOC.Value.PV_Time", "DOC.Value.PV_Time")};
			}
			
			/// <summary>
			/// Absorption unit set. This object is the target of the absorption process value's
			/// second dependency path, meas_sac05.meas_sac05_sac_absorption_damped_unit.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_unit_Attrs()
			{
				// Slot byte 88 lies between the absorption process value's 87 and the absorption
				// end-of-range's 89. It uses the three-argument overload like every unit entry.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)88, false), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_absorption_damped_unit_global_dep), new string[] { 
							"$.Parameters.sensor05.sensor05_active_sensor_type"}), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac05_sac_absorption_damped_unit_Enumerated16)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_absorption_damped_unit", @"0c90ffe1-c2b3-11e2-84ab-000c29ddfaa4", "Absorbtion.Unit", "Absorbtion.Unit")};
			}
			
			/// <summary>
			/// Transmission begin-of-range set, the last of the sixteen factories. It is read-only
			/// like the other range entries.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_transmission_damped_range_begin_of_range_Attrs()
			{
				// It uses the same slot bytes 21 and 86 as the transmission end-of-range entry.
				// Only the trailing 0 against 4 separates the two configurations.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)86, false, (byte)0), 
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_transmission_damped_range_begin_of_range_global_dep), new string[] { 
							"$.Parameters.sensor05.sensor05_active_sensor_type"}), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_transmission_damped_range_begin_of_range", @"fac26fcf-c2b2-11e2-b01a-000c29ddfaa4", "Transmission.Range.Begin_of_Range", "Transmission.Range.Begin_of_Range")};
			}
			
			#endregion
		}
	}
}

#pragma warning restore 1591
