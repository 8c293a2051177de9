/*
 * Builds the decorator attribute arrays for parameters of the meas_sac03 block nested in
 * DatasetParameterContainer, with one private static factory per parameter. Every factory returns
 * a new array in the same order: a PROFIBUS slot attribute whose first byte is always 19,
 * read/write flags (true, false), NoConstraintsAttribute, an optional U16 default, a
 * DependencyAttribute naming a dependency class and parameter paths, an optional enumeration or
 * dynamic unit, and a label last. The factories share no state, so they can be called in any
 * order. The mix of attributes differs only by parameter kind: unit, status, range bound or
 * process value.
 */
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using global::CoDIA.BasicDataTypes;
// using global::CoDIA.Extension.Interfaces.DTMTechnologies;
using global::CoDIA.Extension.DataTypes;
// using global::CoDIA.Extension.DataTypes.DTMTypes;
// using global::CoDIA.Extension.DataTypes.CommunicationTypes;
// using global::CoDIA.Extension.DataTypes.ControlTypes;
// using global::CoDIA.Extension.DataTypes.LocalizationTypes;
// using global::CoDIA.Extension.DataTypes.ModelTypes;
// using global::CoDIA.Extension.DataTypes.ParameterTypes;
// using global::CoDIA.Extension.DataTypes.UITypes;
// using global::CoDIA.Extension.DataTypes.VisualizationTypes;
using global::CoDIA.Extension.EDDDataTypes;
// using global::CoDIA.Extension.EDDDataTypes.EDDTypes;
	namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
	public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class meas_sac03Container: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// Attributes for the TOC unit parameter. This is one of the unit-kind entries, which
			/// add a fixed U16 default and an enumerated list that the other kinds lack. Its slot
			/// attribute takes only three arguments, with no trailing byte, unlike the range,
			/// status and process value entries.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_toc_damped_unit_Attrs()
			{
				 // A new array is built on each call, so a caller that changes it affects no other
				 // caller. The slot pair is 19 and 94, and the default is 1097. The default value
				 // and the ENUM16_PA_UNIT_Enumerated16 list are the same as in the other unit
				 // entries here.
				 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)94, false),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1097),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_sac03_sac_toc_damped_unit_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM16_PA_UNIT_Enumerated16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_toc_damped_unit", "3a374cf3-b421-11e3-9490-000c292c60d1", "TOC.Unit", "TOC.Unit"),
				 };
			}
			/// <summary>
			/// Attributes for the upper bound of the temperature range. Like every range bound
			/// here, it has no default, no enumeration and no unit attribute, only the slot, flags,
			/// constraint marker, dependency and label.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_temperature_damped_range_end_of_range_Attrs()
			{
				 // The slot call passes 19, 80, false and a trailing 4. The end-of-range entries
				 // in this file use 4 as the trailing byte, and their begin-of-range partners use
				 // 0.
				 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)80, false, (byte)4),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_sac03_sac_temperature_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_temperature_damped_range_end_of_range", "321a94de-b421-11e3-8577-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
				 };
			}
			/// <summary>
			/// Attributes for the temperature status parameter. Status entries pass true as the
			/// third slot argument, as the process values do, and attach the DS60_Enumerated8 list
			/// rather than the 16-bit unit list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_temperature_damped_measurement_status_Attrs()
			{
				 // The slot is 19, 78, true, 4. Its dependency lists only the sensor03 active
				 // sensor type path, which every entry in this file includes.
				 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)78, true, (byte)4),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_sac03_sac_temperature_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS60_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_temperature_damped_measurement_status", "3223bc26-b421-11e3-b5d1-000c292c60d1", "Temperature.Status", "Temperature.Status"),
				 };
			}
			/// <summary>
			/// Attributes for the lower bound of the CSB range. It pairs with the end-of-range
			/// factory that follows.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_csb_damped_range_begin_of_range_Attrs()
			{
				 // The slot uses 19 and 92 with trailing byte 0. The CSB end-of-range entry uses
				 // the same 19 and 92 with trailing byte 4, so only that last byte tells the two
				 // apart. Changing either index without the other breaks the pairing.
				 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)92, false, (byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_sac03_sac_csb_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_csb_damped_range_begin_of_range", "321c1b29-b421-11e3-b2ae-000c292c60d1", "CSB.Range.Begin_of_Range", "CSB.Range.Begin_of_Range"),
				 };
			}
			/// <summary>
			/// Attributes for the upper bound of the CSB range. It mirrors the begin-of-range
			/// factory in every argument except the trailing slot byte, the dependency class, the
			/// label key and the label identifier.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_csb_damped_range_end_of_range_Attrs()
			{
				 // The slot is 19, 92, false, 4, which matches the begin entry except for the
				 // final 4 in place of 0.
				 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)92, false, (byte)4),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_sac03_sac_csb_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_csb_damped_range_end_of_range", "321c1b2a-b421-11e3-a895-000c292c60d1", "CSB.Range.End_of_Range", "CSB.Range.End_of_Range"),
				 };
			}
			/// <summary>
			/// Attributes for the DOC unit parameter. It follows the same pattern as the TOC and
			/// CSB unit factories: a three-argument slot, a U16 default and the 16-bit enumerated
			/// list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_doc_damped_unit_Attrs()
			{
				 // The slot is 19 and 97. The default of 1097 and the ENUM16_PA_UNIT_Enumerated16
				 // list repeat the other unit entries. The label uses its own key and identifier
				 // string.
				 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)97, false),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1097),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_sac03_sac_doc_damped_unit_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM16_PA_UNIT_Enumerated16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_doc_damped_unit", "3a374cf4-b421-11e3-b2dc-000c292c60d1", "DOC.Unit", "DOC.Unit"),
				 };
			}
			/// <summary>
			/// Attributes for the absorption status parameter. Its slot index of 87 is also used by
			/// the absorption process value entry, which has trailing byte 0 where this one has 4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_absorption_damped_measurement_status_Attrs()
			{
				 // The slot is 19, 87, true, 4. Together with the DS60_Enumerated8 list, this
				 // gives it the same shape as the temperature status entry.
				 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)87, true, (byte)4),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_sac03_sac_absorption_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DS60_Enumerated8)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_absorption_damped_measurement_status", "3223bc3e-b421-11e3-bb54-000c292c60d1", "Absorbtion.Status", "Absorbtion.Status"),
				 };
			}
			/// <summary>
			/// Attributes for the upper bound of the transmission range. No begin-of-range
			/// counterpart for transmission is built in this file.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_transmission_damped_range_end_of_range_Attrs()
			{
				 // The slot is 19, 86, false, 4. The trailing 4 matches the other end-of-range
				 // entries.
				 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)86, false, (byte)4),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_sac03_sac_transmission_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_transmission_damped_range_end_of_range", "3234850d-b421-11e3-8fb6-000c292c60d1", "Transmission.Range.End_of_Range", "Transmission.Range.End_of_Range"),
				 };
			}
			/// <summary>
			/// Attributes for a begin-of-range parameter named bsb. Its label key follows the
			/// method name, while its label text reads DOC.Range.Begin_of_Range.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_bsb_damped_range_begin_of_range_Attrs()
			{
				 // The slot is 19 and 101 with trailing byte 0. No entry in this file shares index
				 // 101.
				 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)101, false, (byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_sac03_sac_bsb_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_bsb_damped_range_begin_of_range", "320b5263-b421-11e3-9faa-000c292c60d1", "DOC.Range.Begin_of_Range", "DOC.Range.Begin_of_Range"),
				 };
			}
			/// <summary>
			/// Attributes for the lower bound of the SAC range. It pairs with the SAC end-of-range
			/// factory that follows.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_sac_damped_range_begin_of_range_Attrs()
			{
				 // The slot is 19, 83, false, 0. The SAC end-of-range entry uses the same index 83
				 // with trailing byte 4.
				 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)83, false, (byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_sac03_sac_sac_damped_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_sac_damped_range_begin_of_range", "321c1b06-b421-11e3-b681-000c292c60d1", "SAC.Range.Begin_of_Range", "SAC.Range.Begin_of_Range"),
				 };
			}
			/// <summary>
			/// Attributes for the upper bound of the SAC range. It differs from the begin factory
			/// only in the trailing slot byte, the dependency class, the label key and the label
			/// identifier.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_sac_damped_range_end_of_range_Attrs()
			{
				 // The slot is 19, 83, false, 4, which completes the 83 pair begun with trailing
				 // byte 0.
				 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)83, false, (byte)4),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_sac03_sac_sac_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_sac_damped_range_end_of_range", "321c1b07-b421-11e3-9652-000c292c60d1", "SAC.Range.End_of_Range", "SAC.Range.End_of_Range"),
				 };
			}
			/// <summary>
			/// Attributes for the CSB process value. Process value entries are the only ones that
			/// carry a DynamicUnitAttribute and whose dependency names a second path: the matching
			/// unit parameter of this block. For CSB, that unit parameter is the one whose
			/// attributes the next factory builds.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_csb_damped_pv_Attrs()
			{
				 // The slot is 19, 90, true, 0. The dependency paths are the sensor type and
				 // $.Parameters.meas_sac03.meas_sac03_sac_csb_damped_unit. The
				 // DynamicUnitAttribute uses the resource key _unit, which all four process values
				 // share, each with its own identifier string.
				 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)90, true, (byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_sac03_sac_csb_damped_pv_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_sac03.meas_sac03_sac_csb_damped_unit"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a374cf5-b421-11e3-af61-000c292c60d1", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_csb_damped_pv", "3232fe9a-b421-11e3-b75c-000c292c60d1", "CSB.PV", "CSB.PV"),
				 };
			}
			/// <summary>
			/// Attributes for the CSB unit parameter, which is the parameter named in the second
			/// dependency path of the CSB process value entry.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_csb_damped_unit_Attrs()
			{
				 // The slot is 19 and 91, with the three-argument form used by every unit entry.
				 // It has the same 1097 default and ENUM16_PA_UNIT_Enumerated16 list as the TOC
				 // and DOC units.
				 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)91, false),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1097),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_sac03_sac_csb_damped_unit_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.ENUM16_PA_UNIT_Enumerated16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_csb_damped_unit", "3a374cf6-b421-11e3-833b-000c292c60d1", "CSB.Unit", "CSB.Unit"),
				 };
			}
			/// <summary>
			/// Attributes for the absorption process value. It shares slot index 87 with the
			/// absorption status entry and uses trailing byte 0 where that entry uses 4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_absorption_damped_pv_Attrs()
			{
				 // The dependency lists the sensor type path and
				 // $.Parameters.meas_sac03.meas_sac03_sac_absorption_damped_unit. The unit
				 // attribute repeats the _unit key with a distinct identifier.
				 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)87, true, (byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_sac03_sac_absorption_damped_pv_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_sac03.meas_sac03_sac_absorption_damped_unit"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a38d38f-b421-11e3-8f49-000c292c60d1", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_absorption_damped_pv", "3223bc3d-b421-11e3-89a8-000c292c60d1", "Absorbtion.PV", "Absorbtion.PV"),
				 };
			}
			/// <summary>
			/// Attributes for the KHB process value. It has the same shape as the other process
			/// value entries: a slot flagged true with trailing byte 0, a two-path dependency and a
			/// dynamic unit.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_khb_damped_pv_Attrs()
			{
				 // The slot is 19 and 102, the highest index in this file. The second dependency
				 // path is $.Parameters.meas_sac03.meas_sac03_sac_khb_damped_unit.
				 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)102, true, (byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_sac03_sac_khb_damped_pv_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_sac03.meas_sac03_sac_khb_damped_unit"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a38d390-b421-11e3-8f12-000c292c60d1", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_khb_damped_pv", "320b5215-b421-11e3-9112-000c292c60d1", "KHB.PV", "KHB.PV"),
				 };
			}
			/// <summary>
			/// Attributes for the transmission process value. It pairs by name with the
			/// transmission end-of-range entry, which uses the nearby index 86.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac03_sac_transmission_damped_pv_Attrs()
			{
				 // The slot is 19, 84, true, 0. The dependency adds
				 // $.Parameters.meas_sac03.meas_sac03_sac_transmission_damped_unit to the sensor
				 // type path. The label goes last, as in every factory here.
				 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)19, (byte)84, true, (byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((bool)true, (bool)false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.meas_sac03_sac_transmission_damped_pv_global_dep), new string[] {"$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_sac03.meas_sac03_sac_transmission_damped_unit"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "3a38d391-b421-11e3-8a55-000c292c60d1", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_transmission_damped_pv", "320537e2-b421-11e3-af49-000c292c60d1", "Transmission.PV", "Transmission.PV"),
				 };
			}
		}
	}
	}
