/*
 * Builds, through one private static factory per parameter of the nested meas_ise03 container, the
 * array of decorator attributes that describes that parameter's PROFIBUS slot entry, read/write
 * flags, dependencies, optional enumeration or unit source, and display label. Each factory
 * allocates a new array and fills it in a fixed sequence: slot attribute, readable/writable flags,
 * no-constraints marker, dependency, an optional enumerated list or dynamic unit, then the
 * constant label. The factories share no state and can be called in any order. Every dependency
 * here names the "$.Parameters.sensor03.sensor03_active_sensor_type" path, and all but the zero
 * point and slope factories also name the meas-mode path of the electrode index carried in the
 * parameter name. Being private members of a partial nested class, they can be reached by name
 * from other partial parts of meas_ise03Container.
 */
#region Imports
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework.DeviceApplicationModule;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Services.Frameworks.DataObjects.Framework.DeviceApplicationModule;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObject;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Dataset;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Datatype;
using CoDIA.Extension.Frameworks.DataObjects.Framework.EnumeratedDataType;
using CoDIA.Extension.Frameworks.DataObjects.Framework.StringDataType;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Methods;
using CoDIA.Foundation.DeviceApplicationModules.Framework.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.RecordDataType;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ArrayDataType;
using CoDIA.Extension.DataObjectModels.ProcessValueAndStatus;
using CoDIA.Extension.Frameworks.DataObjects.ValueAndStatus;

using VS = CoDIA.Extension.Frameworks.DataObjects.Framework;
using DD = CoDIA.Extension.Frameworks.DataObjects;
using Val = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObject;
using DDCommon = CoDIA.Extension.Frameworks.EDDDataObjects;
using DDArray = CoDIA.Extension.Frameworks.DataObjects.Framework.ArrayDataType;
#endregion


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : VS.DataObjectContainerBase
    {
        #region meas_ise03

        public partial class meas_ise03Container: VS.DataObjectContainerBase
        {

		#region meas_ise03_ise_zeropoint_2_Attrs
			/// <summary>
			/// Zero point for electrode index 2. Its dependency lists only the sensor-type path,
			/// with no meas-mode path, and its slot attribute takes three arguments with true as
			/// the third, the same form the three slope factories use.
			/// </summary>
			private static VS.DataObjectDecoratorAttributeBase[] meas_ise03_ise_zeropoint_2_Attrs()
			{
				// The first slot argument, 27, is the same in every slot attribute in this file,
				// so parameters are told apart by the second byte (127 here, the highest in the
				// file) and, where present, the fourth. The readable/writable pair (true, false)
				// is used by every parameter except the four concentration units.
				VS.DataObjectDecoratorAttributeBase[] attrs = new VS.DataObjectDecoratorAttributeBase[]{
                                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(27), (byte)(127), (bool)(true)),
                                new DDCommon.DeviceReadableWritableAttribute((bool)(true),(bool)(false)),
				new DD.Attributes.NoConstraintsAttribute(),
				new DD.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_zeropoint_2_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
				new DD.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_zeropoint_2","0a78a732-c2b3-11e2-b1cd-000c29ddfaa4","Zero point","Zero point")};
				// A new array is allocated on every call, so a caller that edits the returned
				// array does not change what later calls return.
				return attrs;
			}
			#endregion

		#region meas_ise03_ise_concentration_damped_0_measurement_status_Attrs
			/// <summary>
			/// Concentration status for electrode 0. Like all four measurement_status factories, it
			/// adds a DynamicEDDEnumeratedListAttribute bound to its own Enumerated8 type, and it
			/// depends on meas_mode_electrode_0 and the sensor type.
			/// </summary>
			private static VS.DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_0_measurement_status_Attrs()
			{
				// Concentration status indices follow 85 + 3 × electrode, so electrode 0 gives 85,
				// electrode 1 gives 88 and electrode 3 gives 94. Each is one below the matching
				// unit index (86, 89, 95). The fourth byte is 4 on every measurement_status slot
				// attribute in this file.
				VS.DataObjectDecoratorAttributeBase[] attrs = new VS.DataObjectDecoratorAttributeBase[]{
                                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(27), (byte)(85), (bool)(true), (byte)(4)),
                                new DDCommon.DeviceReadableWritableAttribute((bool)(true),(bool)(false)),
				new DD.Attributes.NoConstraintsAttribute(),
				new DD.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0","$.Parameters.sensor03.sensor03_active_sensor_type"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_concentration_damped_0_measurement_status_Enumerated8))
				,new DD.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_concentration_damped_0_measurement_status","fa0624af-c2b2-11e2-8f1b-000c29ddfaa4","Concentration.Value.Status","Concentration.Value.Status")};
				return attrs;
			}
			#endregion

		#region meas_ise03_ise_ph_damped_3_pv_time_Attrs
			/// <summary>
			/// pH PV time for electrode 3, depending on meas_mode_electrode_3 and the sensor type.
			/// It carries no enumerated list or unit attribute, so the array holds five elements.
			/// </summary>
			private static VS.DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_3_pv_time_Attrs()
			{
				// A fourth slot byte of 5 appears only on the two pv_time parameters, this one at
				// index 106 and the voltage one at 109. As in every label here, the last two
				// ConstantLabelAttribute arguments are the same text.
				VS.DataObjectDecoratorAttributeBase[] attrs = new VS.DataObjectDecoratorAttributeBase[]{
                                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(27), (byte)(106), (bool)(true), (byte)(5)),
                                new DDCommon.DeviceReadableWritableAttribute((bool)(true),(bool)(false)),
				new DD.Attributes.NoConstraintsAttribute(),
				new DD.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_ph_damped_3_pv_time_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3","$.Parameters.sensor03.sensor03_active_sensor_type"),
				new DD.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_ph_damped_3_pv_time","fa9c4a4b-c2b2-11e2-8e47-000c29ddfaa4","pH.Value.PV_Time","pH.Value.PV_Time")};
				return attrs;
			}
			#endregion

		#region meas_ise03_ise_voltage_damped_0_pv_time_Attrs
			/// <summary>
			/// Voltage PV time for electrode 0. It has the same five-element shape as the pH
			/// PV-time factory and differs only in slot index, dependency type, electrode path and
			/// label.
			/// </summary>
			private static VS.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_0_pv_time_Attrs()
			{
				// Index 109 here and 112 for the electrode 1 voltage status differ by 3, the same
				// step that separates consecutive electrodes in the concentration status and unit
				// indices.
				VS.DataObjectDecoratorAttributeBase[] attrs = new VS.DataObjectDecoratorAttributeBase[]{
                                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(27), (byte)(109), (bool)(true), (byte)(5)),
                                new DDCommon.DeviceReadableWritableAttribute((bool)(true),(bool)(false)),
				new DD.Attributes.NoConstraintsAttribute(),
				new DD.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_0_pv_time_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0","$.Parameters.sensor03.sensor03_active_sensor_type"),
				new DD.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_voltage_damped_0_pv_time","fad0c7b4-c2b2-11e2-a819-000c29ddfaa4","ORPmV.Value.PV_Time","ORPmV.Value.PV_Time")};
				return attrs;
			}
			#endregion

		#region meas_ise03_ise_concentration_damped_3_pv_Attrs
			/// <summary>
			/// Concentration PV for electrode 3. It is the only factory with three dependency
			/// paths, adding meas_ise03_ise_concentration_damped_unit_3 to the meas-mode and
			/// sensor-type paths. It is also the only one with a DynamicUnitAttribute, so its
			/// dependencies include the unit parameter whose attributes
			/// meas_ise03_ise_concentration_damped_unit_3_Attrs builds.
			/// </summary>
			private static VS.DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_3_pv_Attrs()
			{
				// Shares slot bytes 27 and 94 with the electrode 3 concentration status. The two
				// attributes differ only in the fourth byte, 0 here and 4 there, so that byte is
				// the only thing in the slot attributes that separates them.
				VS.DataObjectDecoratorAttributeBase[] attrs = new VS.DataObjectDecoratorAttributeBase[]{
                                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(27), (byte)(94), (bool)(true), (byte)(0)),
                                new DDCommon.DeviceReadableWritableAttribute((bool)(true),(bool)(false)),
				new DD.Attributes.NoConstraintsAttribute(),
				new DD.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_3_pv_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3","$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_unit_3"),
				new DD.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","0a7af11e-c2b3-11e2-b8a6-000c29ddfaa4","unit","UNIT")
				,new DD.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_concentration_damped_3_pv","fa41ce06-c2b2-11e2-9f80-000c29ddfaa4","Concentration.Value.PV","Concentration.Value.PV")};
				// Six elements are returned: the four common attributes, the dynamic unit and the
				// label.
				return attrs;
			}
			#endregion

		#region meas_ise03_ise_voltage_damped_1_measurement_status_Attrs
			/// <summary>
			/// Voltage status for electrode 1, bound to its own Enumerated8 list type and depending
			/// on meas_mode_electrode_1 and the sensor type.
			/// </summary>
			private static VS.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_1_measurement_status_Attrs()
			{
				// Index 112 with fourth byte 4 follows the status pattern. The label key, as in
				// every factory here, equals the method name without the trailing "_Attrs".
				VS.DataObjectDecoratorAttributeBase[] attrs = new VS.DataObjectDecoratorAttributeBase[]{
                                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(27), (byte)(112), (bool)(true), (byte)(4)),
                                new DDCommon.DeviceReadableWritableAttribute((bool)(true),(bool)(false)),
				new DD.Attributes.NoConstraintsAttribute(),
				new DD.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1","$.Parameters.sensor03.sensor03_active_sensor_type"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_voltage_damped_1_measurement_status_Enumerated8))
				,new DD.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_voltage_damped_1_measurement_status","fa310528-c2b2-11e2-b31e-000c29ddfaa4","ORPmV.Value.Status","ORPmV.Value.Status")};
				return attrs;
			}
			#endregion

		#region meas_ise03_ise_concentration_damped_unit_3_Attrs
			/// <summary>
			/// Concentration unit for electrode 3. The four unit factories (electrodes 0 to 3) are
			/// the only ones whose slot attribute has three arguments with false as the third,
			/// whose readable/writable pair is (true, true), and whose enumerated list type ends in
			/// Enumerated16.
			/// </summary>
			private static VS.DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_unit_3_Attrs()
			{
				// Unit indices follow 86 + 3 × electrode, so 86 + 3 × 3 = 95 here, and electrodes
				// 2, 1 and 0 give 92, 89 and 86.
				VS.DataObjectDecoratorAttributeBase[] attrs = new VS.DataObjectDecoratorAttributeBase[]{
                                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(27), (byte)(95), (bool)(false)),
                                new DDCommon.DeviceReadableWritableAttribute((bool)(true),(bool)(true)),
				new DD.Attributes.NoConstraintsAttribute(),
				new DD.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_unit_3_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3","$.Parameters.sensor03.sensor03_active_sensor_type"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_concentration_damped_unit_3_Enumerated16))
				,new DD.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_concentration_damped_unit_3","0a7af11f-c2b3-11e2-a30b-000c29ddfaa4","Concentration.Unit","Concentration.Unit")};
				// Six elements are returned: four common attributes, the Enumerated16 list and the
				// label.
				return attrs;
			}
			#endregion

		#region meas_ise03_ise_concentration_damped_unit_2_Attrs
			/// <summary>
			/// Same shape as the electrode 3 unit factory, with electrode 2 in the dependency path,
			/// dependency type, list type and label key.
			/// </summary>
			private static VS.DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_unit_2_Attrs()
			{
				// Index 92 = 86 + 3 × 2. All four unit labels read "Concentration.Unit", so among
				// them only the resource key and identifier string differ.
				VS.DataObjectDecoratorAttributeBase[] attrs = new VS.DataObjectDecoratorAttributeBase[]{
                                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(27), (byte)(92), (bool)(false)),
                                new DDCommon.DeviceReadableWritableAttribute((bool)(true),(bool)(true)),
				new DD.Attributes.NoConstraintsAttribute(),
				new DD.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_unit_2_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2","$.Parameters.sensor03.sensor03_active_sensor_type"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_concentration_damped_unit_2_Enumerated16))
				,new DD.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_concentration_damped_unit_2","0a7af120-c2b3-11e2-8cfb-000c29ddfaa4","Concentration.Unit","Concentration.Unit")};
				return attrs;
			}
			#endregion

		#region meas_ise03_ise_concentration_damped_unit_1_Attrs
			/// <summary>
			/// Electrode 1 unit, depending on meas_mode_electrode_1 and the sensor type.
			/// </summary>
			private static VS.DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_unit_1_Attrs()
			{
				// Index 89 = 86 + 3 × 1.
				VS.DataObjectDecoratorAttributeBase[] attrs = new VS.DataObjectDecoratorAttributeBase[]{
                                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(27), (byte)(89), (bool)(false)),
                                new DDCommon.DeviceReadableWritableAttribute((bool)(true),(bool)(true)),
				new DD.Attributes.NoConstraintsAttribute(),
				new DD.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_unit_1_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1","$.Parameters.sensor03.sensor03_active_sensor_type"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_concentration_damped_unit_1_Enumerated16))
				,new DD.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_concentration_damped_unit_1","0a7af121-c2b3-11e2-82d5-000c29ddfaa4","Concentration.Unit","Concentration.Unit")};
				return attrs;
			}
			#endregion

		#region meas_ise03_ise_concentration_damped_unit_0_Attrs
			/// <summary>
			/// Electrode 0 unit, the base of the 86 + 3 × electrode sequence, depending on
			/// meas_mode_electrode_0.
			/// </summary>
			private static VS.DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_unit_0_Attrs()
			{
				VS.DataObjectDecoratorAttributeBase[] attrs = new VS.DataObjectDecoratorAttributeBase[]{
                                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(27), (byte)(86), (bool)(false)),
                                new DDCommon.DeviceReadableWritableAttribute((bool)(true),(bool)(true)),
				new DD.Attributes.NoConstraintsAttribute(),
				new DD.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_unit_0_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0","$.Parameters.sensor03.sensor03_active_sensor_type"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_concentration_damped_unit_0_Enumerated16))
				,new DD.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_concentration_damped_unit_0","0a7af122-c2b3-11e2-a9bb-000c29ddfaa4","Concentration.Unit","Concentration.Unit")};
				return attrs;
			}
			#endregion

		#region meas_ise03_ise_slope_2_Attrs
			/// <summary>
			/// Slope for electrode 2. Like the zero point, it depends only on the sensor-type path,
			/// and its slot attribute has three arguments with true as the third.
			/// </summary>
			private static VS.DataObjectDecoratorAttributeBase[] meas_ise03_ise_slope_2_Attrs()
			{
				// Slope indices run 122, 123 and 124 for electrodes 1, 2 and 3. They step by one,
				// unlike the step of three between electrodes in the concentration status and unit
				// indices.
				VS.DataObjectDecoratorAttributeBase[] attrs = new VS.DataObjectDecoratorAttributeBase[]{
                                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(27), (byte)(123), (bool)(true)),
                                new DDCommon.DeviceReadableWritableAttribute((bool)(true),(bool)(false)),
				new DD.Attributes.NoConstraintsAttribute(),
				new DD.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_slope_2_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
				new DD.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_slope_2","0a7af123-c2b3-11e2-adbf-000c29ddfaa4","Slope","Slope")};
				return attrs;
			}
			#endregion

		#region meas_ise03_ise_slope_3_Attrs
			/// <summary>
			/// Slope for electrode 3, at index 124, the last of the three consecutive slope
			/// indices.
			/// </summary>
			private static VS.DataObjectDecoratorAttributeBase[] meas_ise03_ise_slope_3_Attrs()
			{
				VS.DataObjectDecoratorAttributeBase[] attrs = new VS.DataObjectDecoratorAttributeBase[]{
                                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(27), (byte)(124), (bool)(true)),
                                new DDCommon.DeviceReadableWritableAttribute((bool)(true),(bool)(false)),
				new DD.Attributes.NoConstraintsAttribute(),
				new DD.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_slope_3_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
				new DD.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_slope_3","0a7af124-c2b3-11e2-8bac-000c29ddfaa4","Slope","Slope")};
				return attrs;
			}
			#endregion

		#region meas_ise03_ise_slope_1_Attrs
			/// <summary>
			/// Slope for electrode 1, at index 122. All three slope labels read "Slope", so only
			/// their keys and identifier strings tell them apart.
			/// </summary>
			private static VS.DataObjectDecoratorAttributeBase[] meas_ise03_ise_slope_1_Attrs()
			{
				VS.DataObjectDecoratorAttributeBase[] attrs = new VS.DataObjectDecoratorAttributeBase[]{
                                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(27), (byte)(122), (bool)(true)),
                                new DDCommon.DeviceReadableWritableAttribute((bool)(true),(bool)(false)),
				new DD.Attributes.NoConstraintsAttribute(),
				new DD.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_slope_1_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
				new DD.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_slope_1","0a7af125-c2b3-11e2-8680-000c29ddfaa4","Slope","Slope")};
				return attrs;
			}
			#endregion

		#region meas_ise03_ise_concentration_damped_1_measurement_status_Attrs
			/// <summary>
			/// Concentration status for electrode 1, with its own Enumerated8 list type and a
			/// dependency on meas_mode_electrode_1 and the sensor type.
			/// </summary>
			private static VS.DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_1_measurement_status_Attrs()
			{
				// Index 88 = 85 + 3 × 1, with fourth byte 4 as on every measurement_status entry.
				VS.DataObjectDecoratorAttributeBase[] attrs = new VS.DataObjectDecoratorAttributeBase[]{
                                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(27), (byte)(88), (bool)(true), (byte)(4)),
                                new DDCommon.DeviceReadableWritableAttribute((bool)(true),(bool)(false)),
				new DD.Attributes.NoConstraintsAttribute(),
				new DD.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1","$.Parameters.sensor03.sensor03_active_sensor_type"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_concentration_damped_1_measurement_status_Enumerated8))
				,new DD.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_concentration_damped_1_measurement_status","fa6f1f96-c2b2-11e2-ba7b-000c29ddfaa4","Concentration.Value.Status","Concentration.Value.Status")};
				return attrs;
			}
			#endregion

		#region meas_ise03_ise_concentration_damped_3_measurement_status_Attrs
			/// <summary>
			/// Concentration status for electrode 3, the partner of the concentration PV factory
			/// for the same electrode.
			/// </summary>
			private static VS.DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_3_measurement_status_Attrs()
			{
				// Index 94 = 85 + 3 × 3, shared with the electrode 3 PV. The fourth byte 4 here,
				// against 0 there, keeps the two entries distinct.
				VS.DataObjectDecoratorAttributeBase[] attrs = new VS.DataObjectDecoratorAttributeBase[]{
                                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(27), (byte)(94), (bool)(true), (byte)(4)),
                                new DDCommon.DeviceReadableWritableAttribute((bool)(true),(bool)(false)),
				new DD.Attributes.NoConstraintsAttribute(),
				new DD.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3","$.Parameters.sensor03.sensor03_active_sensor_type"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_ise03_ise_concentration_damped_3_measurement_status_Enumerated8))
				,new DD.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_concentration_damped_3_measurement_status","fa41ce07-c2b2-11e2-8b5a-000c29ddfaa4","Concentration.Value.Status","Concentration.Value.Status")};
				return attrs;
			}
			#endregion

		#region meas_ise03_ise_ph_damped_range_1_begin_of_range_Attrs
			/// <summary>
			/// pH range begin for electrode 1. It is the only factory whose slot attribute has four
			/// arguments with false as the third. It uses the (true, false) pair and adds no
			/// enumeration or unit.
			/// </summary>
			private static VS.DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_1_begin_of_range_Attrs()
			{
				// Index 102 with fourth byte 0, the same fourth byte as the concentration PV.
				VS.DataObjectDecoratorAttributeBase[] attrs = new VS.DataObjectDecoratorAttributeBase[]{
                                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(27), (byte)(102), (bool)(false), (byte)(0)),
                                new DDCommon.DeviceReadableWritableAttribute((bool)(true),(bool)(false)),
				new DD.Attributes.NoConstraintsAttribute(),
				new DD.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_ph_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1","$.Parameters.sensor03.sensor03_active_sensor_type"),
				new DD.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise03_ise_ph_damped_range_1_begin_of_range","fa29d952-c2b2-11e2-b3f0-000c29ddfaa4","pH.Range.Begin_of_Range","pH.Range.Begin_of_Range")};
				// Five elements are returned: the four common attributes and the label.
				return attrs;
			}
			#endregion
		}
        #endregion
    }
}
