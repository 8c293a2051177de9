/*
 * Declares the device parameters of two collections, meas_uis05 and outputrelay01, as nested
 * containers inside DatasetParameterContainer. Each parameter is a public field that holds a typed
 * data object: a float, an 8- or 16-bit enumeration, a U16 or a record. Each data object is built
 * with a delegate to a private static method, and that method returns the parameter's decorator
 * attributes. Those attributes set PROFIBUS slot and index addressing, read and write flags,
 * defaults, enumeration lists, labels, units and dependencies on other parameters by path. Every
 * scalar in meas_uis05 depends on sensor05_active_sensor_type, and the st_rev parameter lists the
 * other eleven scalars to refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	using System;
	
	
	/// <summary>
	/// This class contains in itself all parameters.
	/// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		
		/// <summary>
		/// This class contains in itself all parameters within the collection 'meas_uis05'.
		/// </summary>
        public partial class meas_uis05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
            /// <summary>
            /// Builds the attributes of the interface unit, a 16-bit enumeration whose values come
            /// from the shared PA unit list and whose default is the constant 1010.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis05_uis_interface_unit_Attrs()
            {
                // The array length must equal the number of slots filled below. Adding an
                // attribute without raising this length throws IndexOutOfRangeException, and
                // raising it without filling the slot leaves a null entry in the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Slot 21, index 200, with the flag false and no fourth argument. Every parameter
                // of meas_uis05 shown here uses slot 21, and parameters that share an index are
                // told apart by the last byte.
                results[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, ((byte)(200)), false);
                // Every attribute method in meas_uis05 passes the same pair (true, false) here, so
                // all these parameters carry identical read/write settings.
                results[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                results[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is a 16-bit unsigned constant. It is expected to match one of the
                // entries in the enumerated list attached at results[5].
                results[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1010);
                results[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis05_uis_interface_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                // Shares the enumeration type ENUM16_PA_UNIT_Enumerated16 with
                // meas_uis05_uis_turbidity_unit, so both unit parameters offer the same choices.
                results[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The arguments are a resource set, a resource key, an identifier and two display
                // texts. Here the key matches the field name, and the two texts are identical.
                results[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_interface_unit", "38f9eaf1-b421-11e3-be81-000c292c60d1", "Interface.Unit", "Interface.Unit");
                return results;
            }

            /// <summary>
            /// Builds the attributes of the turbidity primary value, a float that carries a unit
            /// that can change but has no default and no enumeration.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 202 with the flag true and last byte 0. Only this turbidity parameter has
                // index 202, while its interface counterpart uses index 199.
                results[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, ((byte)(202)), true, ((byte)(0)));
                results[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                results[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on three paths: the turbidity measurement mode, the sensor type and the
                // turbidity unit. A change to any of them triggers the dependency class
                // meas_uis05_uis_turbidity_pv_global_dep.
                results[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis05_uis_turbidity_pv_global_dep), "$.Parameters.meas_uis05.meas_uis05_uis_turbidity_meas", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_uis05.meas_uis05_uis_turbidity_unit");
                // The unit text is resolved through the shared key "_unit".
                // meas_uis05_uis_interface_pv uses the same key with a different identifier.
                results[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "38f9eaf2-b421-11e3-b06f-000c292c60d1", "unit", "UNIT");
                results[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_turbidity_pv", "32116c9b-b421-11e3-9418-000c292c60d1", "Turbidity.PV", "Turbidity.PV");
                return results;
            }

            /// <summary>
            /// Builds the attributes of the upper end of the turbidity range, a float with no
            /// default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Shares index 204 with meas_uis05_uis_turbidity_range_begin_of_range. This one
                // uses last byte 4 and the begin value uses 0, so the pair is distinguished only
                // by that byte.
                results[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, ((byte)(204)), false, ((byte)(4)));
                results[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                results[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Like the other turbidity scalars, it reacts to both the measurement mode and the
                // sensor type. Unlike the PV, it does not depend on the unit.
                results[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis05_uis_turbidity_range_end_of_range_global_dep), "$.Parameters.meas_uis05.meas_uis05_uis_turbidity_meas", "$.Parameters.sensor05.sensor05_active_sensor_type");
                results[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_turbidity_range_end_of_range", "320537d3-b421-11e3-a2e1-000c292c60d1", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range");
                return results;
            }

            /// <summary>
            /// Builds the attributes of the lower end of the interface range, a float that depends
            /// only on the sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis05_uis_interface_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 201 with last byte 0. meas_uis05_uis_interface_range_end_of_range uses the
                // same index with last byte 4, so changing one index without the other splits the
                // pair.
                results[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, ((byte)(201)), false, ((byte)(0)));
                results[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                results[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                results[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis05_uis_interface_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                results[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_interface_range_begin_of_range", "3212f358-b421-11e3-bbe9-000c292c60d1", "Interface.Range.Begin_of_Range", "Interface.Range.Begin_of_Range");
                return results;
            }

            /// <summary>
            /// Builds the attributes of the static revision counter, an unsigned 16-bit value. This
            /// is the only attribute set here that adds both a refresh list and a help text, which
            /// makes the array eight entries long.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis05_st_rev_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // Index 191 with the flag true and no fourth byte. It is the lowest index used in
                // this collection.
                results[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, ((byte)(191)), true);
                results[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                results[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is zero. It is converted through System.Convert.ToUInt16 and then
                // cast to ushort, which gives the value 0.
                results[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(System.Convert.ToUInt16(0))));
                results[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis05_st_rev_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                // Lists eleven parameter names, which are every scalar field of
                // meas_uis05Container except st_rev itself. The record fields are not listed. A
                // new scalar added to this container must also be added here to be refreshed along
                // with the others.
                results[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_uis05_uis_turbidity_measurement_status", "meas_uis05_uis_interface_unit", "meas_uis05_uis_turbidity_pv", "meas_uis05_uis_turbidity_range_end_of_range", "meas_uis05_uis_interface_range_begin_of_range", "meas_uis05_uis_interface_range_end_of_range", "meas_uis05_uis_turbidity_meas", "meas_uis05_uis_interface_measurement_status", "meas_uis05_uis_interface_pv", "meas_uis05_uis_turbidity_unit", "meas_uis05_uis_turbidity_range_begin_of_range");
                // The label key is "st_rev" rather than the field name, unlike the other labels in
                // this collection.
                results[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "38fb718f-b421-11e3-916a-000c292c60d1", "ST_REV", "ST_REV");
                // The help text comes from the resource key PA_ST_REV. The same English text is
                // given twice, matching the two-text pattern of the label attributes.
                results[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return results;
            }

            /// <summary>
            /// Builds the attributes of the upper end of the interface range. It is identical to
            /// the begin-of-range method except for its last slot byte, its dependency class and
            /// its label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis05_uis_interface_range_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Same slot and index as the interface begin of range (21, 201), with last byte 4
                // instead of 0.
                results[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, ((byte)(201)), false, ((byte)(4)));
                results[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                results[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                results[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis05_uis_interface_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                results[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_interface_range_end_of_range", "3212f359-b421-11e3-a2fd-000c292c60d1", "Interface.Range.End_of_Range", "Interface.Range.End_of_Range");
                return results;
            }

            /// <summary>
            /// Builds the attributes of the turbidity measurement mode, an 8-bit enumeration. Four
            /// turbidity parameters (the PV, the unit and both ends of the range) name this
            /// parameter's path in their dependencies.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_meas_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 198, flag false, with no fourth byte.
                results[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, ((byte)(198)), false);
                results[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                results[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The mode itself depends only on the sensor type, so no dependency loop runs back
                // through the turbidity parameters that depend on it.
                results[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis05_uis_turbidity_meas_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                // Uses its own list type, meas_uis05_uis_turbidity_meas_Enumerated8, rather than a
                // shared one.
                results[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_uis05_uis_turbidity_meas_Enumerated8));
                results[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_turbidity_meas", "38fb7190-b421-11e3-92f8-000c292c60d1", "Measurement Mode", "Measurement Mode");
                return results;
            }

            /// <summary>
            /// Builds the attributes of the interface measurement status, an 8-bit enumeration.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis05_uis_interface_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 199, flag true, with last byte 4. It shares index 199 with
                // meas_uis05_uis_interface_pv, which uses last byte 0.
                results[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, ((byte)(199)), true, ((byte)(4)));
                results[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                results[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                results[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis05_uis_interface_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");
                // Takes its values from DS60_Enumerated8, which is a different list from the one
                // used by the turbidity measurement mode.
                results[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                results[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_interface_measurement_status", "3225431d-b421-11e3-87af-000c292c60d1", "Interface.Status", "Interface.Status");
                return results;
            }

            /// <summary>
            /// Builds the attributes of the interface primary value, a float with a unit that can
            /// change.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis05_uis_interface_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 199 with last byte 0, paired with the interface status at last byte 4
                // under the same index.
                results[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, ((byte)(199)), true, ((byte)(0)));
                results[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                results[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the sensor type and on the interface unit. It does not depend on the
                // turbidity measurement mode, unlike the turbidity PV.
                results[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis05_uis_interface_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_uis05.meas_uis05_uis_interface_unit");
                // Uses the same "_unit" resource key and texts as the turbidity PV, but a
                // different identifier.
                results[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "38fb7191-b421-11e3-b914-000c292c60d1", "unit", "UNIT");
                results[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_interface_pv", "3225431c-b421-11e3-8ab1-000c292c60d1", "Interface.PV", "Interface.PV");
                return results;
            }

            /// <summary>
            /// Builds the attributes of the turbidity unit, a 16-bit enumeration from the shared PA
            /// unit list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_unit_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Index 203, flag false, with no fourth byte. It sits between the turbidity PV
                // (202) and the turbidity range (204).
                results[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, ((byte)(203)), false);
                results[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                results[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default constant 34013 is different from the interface unit default of 1010,
                // even though both units draw from the same enumeration.
                results[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(34013);
                // Reacts to the measurement mode and the sensor type. The turbidity PV in turn
                // depends on this unit, so a mode change can reach the PV both directly and
                // through this unit.
                results[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis05_uis_turbidity_unit_global_dep), "$.Parameters.meas_uis05.meas_uis05_uis_turbidity_meas", "$.Parameters.sensor05.sensor05_active_sensor_type");
                results[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                results[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_turbidity_unit", "38fb7192-b421-11e3-8220-000c292c60d1", "Turbidity.Unit", "Turbidity.Unit");
                return results;
            }

            /// <summary>
            /// Builds the attributes of the lower end of the turbidity range, a float with no
            /// default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_range_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 204 with last byte 0, paired with the end of range at last byte 4.
                results[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, ((byte)(204)), false, ((byte)(0)));
                results[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                results[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                results[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_uis05_uis_turbidity_range_begin_of_range_global_dep), "$.Parameters.meas_uis05.meas_uis05_uis_turbidity_meas", "$.Parameters.sensor05.sensor05_active_sensor_type");
                results[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_turbidity_range_begin_of_range", "320537d2-b421-11e3-b8e5-000c292c60d1", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range");
                return results;
            }

			/// <summary>
			/// The constructor receives the method group meas_uis05_uis_turbidity_record_Attrs
			/// without parentheses. The language allows this only as a delegate, so the attribute
			/// array is not built at this point. This is legal in a field initializer only because
			/// the method is static.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_uis05_uis_turbidity_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_uis05_uis_turbidity_record_Attrs);
			
			/// <summary>
			/// The record for the turbidity range. It follows the same delegate pattern as the
			/// other fields, and its attribute method is a separate member of this partial class.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_uis05_uis_turbidity_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_uis05_uis_turbidity_range_record_Attrs);
			
			/// <summary>
			/// The record for the interface values. Field initializers run in declaration order
			/// each time the container is instantiated, so the records are created before the
			/// scalars below them.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_uis05_uis_interface_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_uis05_uis_interface_record_Attrs);
			
			/// <summary>
			/// The record for the interface range, built the same way as the other records.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_uis05_uis_interface_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_uis05_uis_interface_range_record_Attrs);
			
			/// <summary>
			/// The turbidity measurement status is listed in the st_rev refresh list by this
			/// field's name. Renaming the field without changing that string breaks the link
			/// between them.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_uis05_uis_turbidity_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_uis05_uis_turbidity_measurement_status_Attrs);
			
			/// <summary>
			/// Its element type, Enumerated16, matches the 16-bit default and the 16-bit
			/// enumeration attached in meas_uis05_uis_interface_unit_Attrs. Switching to an 8-bit
			/// object would make those attributes inconsistent with it.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_uis05_uis_interface_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_uis05_uis_interface_unit_Attrs);
			
			/// <summary>
			/// The float data object for the turbidity PV. Its unit is shown through the
			/// DynamicUnitAttribute set in meas_uis05_uis_turbidity_pv_Attrs.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis05_uis_turbidity_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_uis05_uis_turbidity_pv_Attrs);
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis05_uis_turbidity_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_uis05_uis_turbidity_range_end_of_range_Attrs);
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis05_uis_interface_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_uis05_uis_interface_range_begin_of_range_Attrs);
			
			/// <summary>
			/// The only EDDU16DataObject in this container. Its ConstantU16DefaultAttribute of 0
			/// matches this 16-bit unsigned type.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_uis05_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(meas_uis05_st_rev_Attrs);
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis05_uis_interface_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_uis05_uis_interface_range_end_of_range_Attrs);
			
			/// <summary>
			/// The other turbidity parameters refer to this field by path, as
			/// "$.Parameters.meas_uis05.meas_uis05_uis_turbidity_meas". The field name is therefore
			/// part of those dependency strings.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_uis05_uis_turbidity_meas = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_uis05_uis_turbidity_meas_Attrs);
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_uis05_uis_interface_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_uis05_uis_interface_measurement_status_Attrs);
			
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis05_uis_interface_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_uis05_uis_interface_pv_Attrs);
			
			/// <summary>
			/// Named by path in the dependencies of meas_uis05_uis_turbidity_pv. Its value governs
			/// the unit used for the turbidity PV.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_uis05_uis_turbidity_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_uis05_uis_turbidity_unit_Attrs);
			
			/// <summary>
			/// The last field of meas_uis05. Its attribute method pairs it with the end of range
			/// through slot 21, index 204.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_uis05_uis_turbidity_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_uis05_uis_turbidity_range_begin_of_range_Attrs);
		}
		
		/// <summary>
		/// This class contains in itself all parameters within the collection 'outputrelay01'.
		/// </summary>
        public partial class outputrelay01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{

            /// <summary>
            /// Builds a single attribute that names the two record members in order, first
            /// outputrelay01_relay_state_value and then outputrelay01_relay_state_status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] outputrelay01_relay_state_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Members are named as strings, so renaming either member field requires changing
                // the matching string here. This array has a length of one and has no slot, label
                // or dependency attributes.
                results[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("outputrelay01_relay_state_value", "outputrelay01_relay_state_status");
                return results;
            }
		}
	}
}
