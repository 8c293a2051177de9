/*
 * Builds, for each parameter of the meas_cond03 block, a new array of decorator attributes that
 * describes it. Each array holds a PROFIBUS slot attribute, a read/write flag pair, a constraint
 * marker, dependency paths and a resource-backed label, and some also hold a default value, an
 * enumerated list, a unit or help text. The methods share no state and each call returns a fresh
 * array, so a caller may change a result without affecting later calls. They are private static
 * members of the nested meas_cond03Container, so only code in that class can call them. The st_rev
 * method links them all by naming every other object here in its refresh list.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System.Xml.Serialization;

    using global::CoDIA.BasicDataTypes;
    // using global::CoDIA.DataTypes.BitSpecifics;
    // using global::CoDIA.EDDDataTypes;
    using global::CoDIA.Extension.DataTypes;
    // using global::CoDIA.Extension.DataTypes.BitSpecifics;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;

    /// <summary>
    /// Classe responsável por criar a estrutura do objeto Parameters.  
    /// </summary>
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        /// <summary>
        /// Classe responsável por criar a estrutura do objeto meas_cond03.  
        /// </summary>
        public partial class meas_cond03Container: DataObjectContainerBase
        {
            /// <summary>
            /// Atributo(s) do objeto meas_cond03_cond_concentration_tds_range_begin_of_range
            /// </summary>
            /// <returns>
            /// Retorna um array de atributos.
            /// </returns>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_tds_range_begin_of_range_Attrs()
            {
                // The array length must equal the number of slots filled below. Adding an
                // attribute without enlarging the array throws IndexOutOfRangeException at the new
                // index, and removing one leaves a null entry at the end. Every method in this
                // file follows this pattern.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
                // The values 11 and 140 are shared with the TDS end-of-range method below, which
                // differs only in its last argument (4 instead of 0). When editing either method,
                // keep the pair consistent.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 140, false, 0);
                // Every method in this file passes this same pair, true then false, at index 1,
                // with a NoConstraintsAttribute right after it at index 2.
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // The dependency type is the nested class named after this object with a
                // _global_dep suffix. The paths after it name the objects this one depends on: the
                // block's measurement mode and the sensor03 active sensor type. Paths are written
                // in full from $.Parameters, unlike the bare names in the st_rev refresh list.
                result[3] = new DependencyAttribute(typeof(meas_cond03_cond_concentration_tds_range_begin_of_range_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type");
                // The arguments are the resource set, a resource key equal to the object name, a
                // GUID-formatted string and two fallback texts. In every label in this file the
                // two fallback texts are identical.
                result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_tds_range_begin_of_range", "320b528b-b421-11e3-9020-000c292c60d1", "Concentration(TDS).Range.Begin_of_Range", "Concentration(TDS).Range.Begin_of_Range");
                return result;
            }

            /// <summary>
            /// Atributo(s) do objeto meas_cond03_cond_resistivity_range_end_of_range
            /// </summary>
            /// <returns>
            /// Retorna um array de atributos.
            /// </returns>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
                // Pairs with the resistivity begin-of-range method further down, which passes 137
                // and 0. The TDS pair (140) follows the same rule: begin passes 0 and end passes
                // 4.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 137, false, 4);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // Declares the same two dependency paths as the TDS range objects, so resistivity
                // ranges also follow both the measurement mode and the sensor type.
                result[3] = new DependencyAttribute(typeof(meas_cond03_cond_resistivity_range_end_of_range_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type");
                result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_resistivity_range_end_of_range", "320b523c-b421-11e3-9a1c-000c292c60d1", "Resistivity.Range.End_of_Range", "Resistivity.Range.End_of_Range");
                return result;
            }

            /// <summary>
            /// Atributo(s) do objeto meas_cond03_cond_concentration_tds_unit
            /// </summary>
            /// <returns>
            /// Retorna um array de atributos.
            /// </returns>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_tds_unit_Attrs()
            {
                // Seven slots, because unit objects add a default value and an enumerated list to
                // the five slots that every range object uses.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 139, false);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // Unit defaults here are plain integer literals, while st_rev passes its default
                // through Convert.ToUInt16.
                result[3] = new ConstantU16DefaultAttribute(34018);
                result[4] = new DependencyAttribute(typeof(meas_cond03_cond_concentration_tds_unit_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type");
                // concentration_unit and temperature_damped_unit use this same list type, so all
                // three unit objects in this file draw from one list.
                result[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                result[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_tds_unit", "39356d52-b421-11e3-9084-000c292c60d1", "Concentration(TDS).Unit", "Concentration(TDS).Unit");
                return result;
            }

            /// <summary>
            /// Atributo(s) do objeto meas_cond03_cond_resistivity_pv
            /// </summary>
            /// <returns>
            /// Retorna um array de atributos.
            /// </returns>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_pv_Attrs()
            {
                // Six slots: the five common ones plus a DynamicUnitAttribute in place of a
                // default or a list.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                // A true third argument appears only here, on the two status objects and on
                // st_rev. All range, unit, mode and cell-constant objects pass false.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 135, true, 0);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // This is the only dependency in this file with a third path, the resistivity unit
                // object, and it sits beside the DynamicUnitAttribute at index 4. Removing that
                // path would drop resistivity_unit from the dependencies declared for this value.
                result[3] = new DependencyAttribute(typeof(meas_cond03_cond_resistivity_pv_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_cond03.meas_cond03_cond_resistivity_unit");
                // The key "_unit" and the texts "unit" and "UNIT" are not built from this object's
                // name, unlike the key of every ConstantLabelAttribute here.
                result[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "3936f3ee-b421-11e3-82e3-000c292c60d1", "unit", "UNIT");
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_resistivity_pv", "320fe5f4-b421-11e3-b354-000c292c60d1", "Resistivity.PV", "Resistivity.PV");
                return result;
            }

            /// <summary>
            /// Atributo(s) do objeto meas_cond03_cond_temperature_damped_range_end_of_range
            /// </summary>
            /// <returns>
            /// Retorna um array de atributos.
            /// </returns>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_temperature_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
                // The last argument, 4, matches the other end-of-range objects in this file.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 131, false, 4);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // Only the sensor type is declared. None of the temperature objects here list the
                // measurement mode, unlike the resistivity and TDS objects.
                result[3] = new DependencyAttribute(typeof(meas_cond03_cond_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_temperature_damped_range_end_of_range", "32379269-b421-11e3-86ac-000c292c60d1", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return result;
            }

            /// <summary>
            /// Atributo(s) do objeto meas_cond03_cond_concentration_tds_range_end_of_range
            /// </summary>
            /// <returns>
            /// Retorna um array de atributos.
            /// </returns>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_tds_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
                // Uses the same 11 and 140 as the begin-of-range method at the top of the file,
                // with 4 instead of 0.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 140, false, 4);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // Declares the same two paths as the TDS begin-of-range and unit objects, so all
                // three follow the measurement mode.
                result[3] = new DependencyAttribute(typeof(meas_cond03_cond_concentration_tds_range_end_of_range_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type");
                result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_tds_range_end_of_range", "320b528c-b421-11e3-8250-000c292c60d1", "Concentration(TDS).Range.End_of_Range", "Concentration(TDS).Range.End_of_Range");
                return result;
            }

            /// <summary>
            /// Atributo(s) do objeto meas_cond03_st_rev
            /// </summary>
            /// <returns>
            /// Retorna um array de atributos.
            /// </returns>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_st_rev_Attrs()
            {
                // Eight slots, the most in this file: st_rev adds a default, a refresh list and
                // help text to the common slots and the label.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
                // Passes no fourth argument, like the unit, mode and cell-constant objects. The
                // range, PV and status objects pass 0 or 4.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 121, true);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields the unsigned 16-bit value 0.
                result[3] = new ConstantU16DefaultAttribute(global::System.Convert.ToUInt16(0));
                // Like the temperature objects, st_rev depends only on the sensor03 active sensor
                // type.
                result[4] = new DependencyAttribute(typeof(meas_cond03_st_rev_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // Lists 27 bare object names, without the $.Parameters.meas_cond03 prefix used in
                // dependency paths. The list includes every other object that has an attribute
                // method in this file. A new meas_cond03 object must have its name appended here,
                // or it is not part of this list.
                result[5] = new RefreshParametersAttribute("meas_cond03_cond_tc_conductivity_range_begin_of_range", "meas_cond03_cond_resistivity_measurement_status", "meas_cond03_cond_concentration_tds_range_begin_of_range", "meas_cond03_cond_resistivity_range_end_of_range", "meas_cond03_cond_concentration_tds_unit", "meas_cond03_cond_resistivity_pv", "meas_cond03_cond_temperature_damped_range_end_of_range", "meas_cond03_cond_concentration_tds_range_end_of_range", "meas_cond03_cond_concentration_unit", "meas_cond03_cond_meas_param", "meas_cond03_cond_tc_conductivity_measurement_status", "meas_cond03_cond_cell_constant", "meas_cond03_cond_temperature_damped_unit", "meas_cond03_cond_resistivity_range_begin_of_range", "meas_cond03_cond_temperature_damped_measurement_status", "meas_cond03_cond_tc_conductivity_pv", "meas_cond03_cond_temperature_damped_range_begin_of_range", "meas_cond03_cond_concentration_tds_pv", "meas_cond03_cond_tc_conductivity_range_end_of_range", "meas_cond03_cond_concentration_range_end_of_range", "meas_cond03_cond_resistivity_unit", "meas_cond03_cond_concentration_tds_measurement_status", "meas_cond03_cond_concentration_pv", "meas_cond03_cond_concentration_measurement_status", "meas_cond03_cond_concentration_range_begin_of_range", "meas_cond03_cond_tc_conductivity_unit", "meas_cond03_cond_temperature_damped_pv");
                // Unlike the other labels, the key "st_rev" carries no meas_cond03 prefix, and the
                // help at index 7 uses yet another key, PA_ST_REV.
                result[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3936f3ef-b421-11e3-b8e5-000c292c60d1", "ST_REV", "ST_REV");
                // This is the only ConstantHelpAttribute in this file. Its two text arguments are
                // identical, as in the labels.
                result[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return result;
            }

            /// <summary>
            /// Atributo(s) do objeto meas_cond03_cond_concentration_unit
            /// </summary>
            /// <returns>
            /// Retorna um array de atributos.
            /// </returns>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                // Passes no fourth argument, like the TDS unit object.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 142, false);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // Uses the shared unit list but a different default from the TDS unit and
                // temperature unit objects.
                result[3] = new ConstantU16DefaultAttribute(1342);
                // Declares the same dependencies as the TDS unit, so both concentration units
                // follow the measurement mode as well as the sensor type.
                result[4] = new DependencyAttribute(typeof(meas_cond03_cond_concentration_unit_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type");
                result[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                result[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_concentration_unit", "3936f3f0-b421-11e3-a72c-000c292c60d1", "Concentration.Unit", "Concentration.Unit");
                return result;
            }

            /// <summary>
            /// Atributo(s) do objeto meas_cond03_cond_meas_param
            /// </summary>
            /// <returns>
            /// Retorna um array de atributos.
            /// </returns>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_meas_param_Attrs()
            {
                // Six slots: no default, but an enumerated list of its own type.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 128, false);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // Declares only the sensor type. Many other objects in this file list this
                // object's own path, $.Parameters.meas_cond03.meas_cond03_cond_meas_param, among
                // their dependencies.
                result[3] = new DependencyAttribute(typeof(meas_cond03_cond_meas_param_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // This is the only list type here named after its own object. The other lists are
                // the shared unit type and the DS60 status type.
                result[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_cond03_cond_meas_param_Enumerated8));
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_meas_param", "3936f3f1-b421-11e3-be71-000c292c60d1", "Measurement Mode", "Measurement Mode");
                return result;
            }

            /// <summary>
            /// Atributo(s) do objeto meas_cond03_cond_tc_conductivity_measurement_status
            /// </summary>
            /// <returns>
            /// Retorna um array de atributos.
            /// </returns>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_tc_conductivity_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                // Its third and fourth arguments, true and 4, match the temperature status method
                // at the end of the file.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 132, true, 4);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // Unlike the temperature status, this status also declares the measurement mode.
                result[3] = new DependencyAttribute(typeof(meas_cond03_cond_tc_conductivity_measurement_status_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type");
                // temperature_damped_measurement_status uses the same list type, so both status
                // objects draw from one list.
                result[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_tc_conductivity_measurement_status", "323177c7-b421-11e3-ba40-000c292c60d1", "Conductivity(TC).Status", "Conductivity(TC).Status");
                return result;
            }

            /// <summary>
            /// Atributo(s) do objeto meas_cond03_cond_cell_constant
            /// </summary>
            /// <returns>
            /// Retorna um array de atributos.
            /// </returns>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_cell_constant_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
                // Passes no fourth argument, like the unit and mode objects.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 144, false);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // Declares only the sensor type, like the mode and temperature objects.
                result[3] = new DependencyAttribute(typeof(meas_cond03_cond_cell_constant_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_cell_constant", "3936f3f2-b421-11e3-abab-000c292c60d1", "Cell constant", "Cell constant");
                return result;
            }

            /// <summary>
            /// Atributo(s) do objeto meas_cond03_cond_temperature_damped_unit
            /// </summary>
            /// <returns>
            /// Retorna um array de atributos.
            /// </returns>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_temperature_damped_unit_Attrs()
            {
                // Seven slots, the same layout as the other two unit methods.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 130, false);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // A default differing from both concentration units, with the same shared list at
                // index 5.
                result[3] = new ConstantU16DefaultAttribute(1001);
                // Unlike the concentration units, only the sensor type is declared here.
                result[4] = new DependencyAttribute(typeof(meas_cond03_cond_temperature_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                result[5] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                result[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_temperature_damped_unit", "3936f3f3-b421-11e3-b1e7-000c292c60d1", "Temperature.Unit", "Temperature.Unit");
                return result;
            }

            /// <summary>
            /// Atributo(s) do objeto meas_cond03_cond_resistivity_range_begin_of_range
            /// </summary>
            /// <returns>
            /// Retorna um array de atributos.
            /// </returns>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
                // The values 137 and 0 pair with the resistivity end-of-range method near the top,
                // which passes 4.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 137, false, 0);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // Declares the same two paths as its end-of-range partner.
                result[3] = new DependencyAttribute(typeof(meas_cond03_cond_resistivity_range_begin_of_range_global_dep), "$.Parameters.meas_cond03.meas_cond03_cond_meas_param", "$.Parameters.sensor03.sensor03_active_sensor_type");
                result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_resistivity_range_begin_of_range", "320b523b-b421-11e3-b449-000c292c60d1", "Resistivity.Range.Begin_of_Range", "Resistivity.Range.Begin_of_Range");
                return result;
            }

            /// <summary>
            /// Atributo(s) do objeto meas_cond03_cond_temperature_damped_measurement_status
            /// </summary>
            /// <returns>
            /// Retorna um array de atributos.
            /// </returns>
            private static DataObjectDecoratorAttributeBase[] meas_cond03_cond_temperature_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                // The values true and 4 match the TC conductivity status. The pattern 129 then 131
                // follows the temperature unit (130) and the temperature end-of-range (131).
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(11, 129, true, 4);
                result[1] = new DeviceReadableWritableAttribute(true, false);
                result[2] = new NoConstraintsAttribute();
                // Declares only the sensor type, unlike the TC conductivity status, which also
                // lists the measurement mode.
                result[3] = new DependencyAttribute(typeof(meas_cond03_cond_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // Shares the DS60 list type with the other status object in this file.
                result[4] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // As in every method except st_rev, the label fills the last slot.
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_temperature_damped_measurement_status", "32284ff8-b421-11e3-aa3b-000c292c60d1", "Temperature.Status", "Temperature.Status");
                return result;
            }
        }        
    }
}
