/*
 * Builds the decorator attributes for each parameter of the meas_turbidity06 container, which is
 * nested in DatasetParameterContainer. Each parameter gets a PROFIBUS slot configuration, a pair
 * of readable/writable flags, a no-constraints marker, a dependency on sensor06's active sensor
 * type, an optional unit or enumerated-list source, and a resource-backed label. Each builder is a
 * private static method that creates a new array, fills fixed indices in the same order and
 * returns it, so calls share no state and can come in any order. Process values also depend on
 * their unit parameter from this same container, which ties each value builder to the unit builder
 * it names by path string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    // using CommunicationParameterBase = global::CoDIA.Extension.Frameworks.DataObjects.Framework.CommunicationParameterBase;
    using DataObjectContainerBase = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase;
    using DataObject = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObject;
    using DataObjectDecoratorAttributeBase = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;
    // using ApplicationParameter = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ApplicationParameter;
    // using Const = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Const;
    using ConstantLabelAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute;
    using DynamicUnitAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute;
    // using HelpMappingAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.HelpMappingAttribute;
    // using EnabledIfAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.EnabledIfAttribute;
    // using DefaultValueAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DefaultValueAttribute;
    // using DisplayFormatAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DisplayFormatAttribute;
    // using DynamicDisplayFormatAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicDisplayFormatAttribute;
    using DynamicEDDEnumeratedListAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute;
    // using DynamicValueRangeIntegerAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicValueRangeIntegerAttribute;
    // using DynamicValueRangeFloatAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicValueRangeFloatAttribute;
    // using DynamicValueRangeDoubleAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicValueRangeDoubleAttribute;
    // using DynamicValueRangeDateAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicValueRangeDateAttribute;
    // using DynamicValueRangeTimeAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicValueRangeTimeAttribute;
    // using DynamicValueRangeDateAndTimeAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicValueRangeDateAndTimeAttribute;
    // using DataObjectMandatoryAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectMandatoryAttribute;
    // using DataObjectToolTipAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectToolTipAttribute;
    // using DataObjectHelpKeyAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectHelpKeyAttribute;
    // using LocalizedComments = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.LocalizedComments;
    // using LocalizedLabel = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.LocalizedLabel;
    // using DocumentInformation = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DocumentInformation;
    using CommunicationConfigPROFIBUSSlotAttribute = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute;
    // using RangeAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.RangeAttribute;
    using DependencyAttribute = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
    using NoConstraintsAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute;
    // using StringList = global::CoDIA.Extension.Frameworks.DataObjects.Framework.StringList;
    // using UnitList = global::CoDIA.Extension.Frameworks.DataObjects.Framework.UnitList;
    // using UserDefinedPropertiesAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.UserDefinedPropertiesAttribute;

    // using EDDDictionaryList = global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.EDDDictionaryList;
    // using LocalizedImage = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.LocalizedImage;
    // using GridAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.GridAttribute;
    // using EDDArrayDimensionObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDArrayDimensionObject;
    // using EDDBlobDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBlobDataObject;
    // using EDDBool8DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBool8DataObject;
    // using EDDBool8ListDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBool8ListDataObject;
    using EDDDateAndTimeDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject;
    // using EDDDateAndTimeListDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeListDataObject;
    // using EDDDateDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateDataObject;
    // using EDDDoubleDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDoubleDataObject;
    // using EDDDoubleListDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDoubleListDataObject;
    // using EDDDurationDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDurationDataObject;
    // using EDDDurationListDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDurationListDataObject;
    using EDDEnumerated16DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
    using EDDEnumerated32DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject;
    using EDDEnumerated8DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
    // using EDDEnumerated8ListDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8ListDataObject;
    using EDDFloatDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
    // using EDDFloatListDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatListDataObject;
    // using EDDIntegerU16DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDIntegerU16DataObject;
    // using EDDIntegerU16ListDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDIntegerU16ListDataObject;
    // using EDDIntegerU32DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDIntegerU32DataObject;
    // using EDDIntegerU32ListDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDIntegerU32ListDataObject;
    // using EDDIntegerU8DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDIntegerU8DataObject;
    // using EDDIntegerU8ListDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDIntegerU8ListDataObject;
    // using EDDSigned16DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDIntegerS16DataObject;
    // using EDDSigned16ListDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDIntegerS16ListDataObject;
    // using EDDSigned32DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDIntegerS32DataObject;
    // using EDDSigned32ListDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDIntegerS32ListDataObject;
    // using EDDOctetStringDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDOctetStringDataObject;
    // using EDDOctetStringListDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDOctetStringListDataObject;
    // using EDDReferredDeviceDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDReferredDeviceDataObject;
    // using EDDReferredDeviceListDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDReferredDeviceListDataObject;
    // using EDDSigned8DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDIntegerS8DataObject;
    // using EDDSigned8ListDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDIntegerS8ListDataObject;
    using EDDStringDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringDataObject;
    // using EDDStringListDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringListDataObject;
    using EDDTimeDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeDataObject;
    // using EDDTimeListDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeListDataObject;
    // using EDDTimeValueDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeValueDataObject;
    // using EDDTimeValueListDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeValueListDataObject;
    // using EDDUnsigned16DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDIntegerU16DataObject;
    // using EDDUnsigned16ListDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDIntegerU16ListDataObject;
    // using EDDUnsigned32DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDIntegerU32DataObject;
    // using EDDUnsigned32ListDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDIntegerU32ListDataObject;
    // using EDDUnsigned8DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDIntegerU8DataObject;
    // using EDDUnsigned8ListDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDIntegerU8ListDataObject;
    // using EDDVisibleStringDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDVisibleStringDataObject;
    // using EDDVisibleStringListDataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDVisibleStringListDataObject;


    /// <summary>DatasetParameterContainer object.</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>meas_turbidity06Container object.</summary>
        public partial class meas_turbidity06Container : DataObjectContainerBase
        {

            /// <summary>Define meas_turbidity06_tu_temperature_damped_pv constraints.</summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_pv_Attrs()
            {
                // The array length must equal the number of indices filled below. Six are needed
                // here because a process-value entry carries both a two-path dependency and a
                // dynamic unit. Adding an attribute without growing the array throws
                // IndexOutOfRangeException at the new index, and a larger array would return a
                // null slot. A new array is built on every call, so no caller gets an instance
                // another caller holds.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                //communication configuration
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22,158,true,0);


                // The pair is (true, false) for every process value, range bound, status and time
                // entry in this file. It is (true, true) only for the unit parameters, so a new
                // entry should copy the pair from an existing entry of the same kind.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Every builder in this file puts the no-constraints marker at index 2, so index
                // positions stay the same across all entries.
                attrs[2] = new NoConstraintsAttribute();
                // The dependency names its own global_dep type and two paths: sensor06's active
                // sensor type and this container's temperature unit parameter, whose builder
                // appears further down. The paths are plain strings, so the compiler does not
                // check them, and renaming the unit parameter needs this string changed by hand.
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_temperature_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_turbidity06.meas_turbidity06_tu_temperature_damped_unit");
                // The unit is given through the shared "_unit" resource entry rather than fixed
                // text. Every process value in this file passes the same resource set, entry and
                // "unit"/"UNIT" strings, and differs only in its GUID-formatted string.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0a469ab1-c2b3-11e2-89f6-000c29ddfaa4", "unit", "UNIT");
                // The label arguments are the resource set, an entry named exactly like the
                // parameter in the method name, a GUID-formatted string, and the same text twice.
                // Every builder here follows that pattern.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_temperature_damped_pv", "fa572ae1-c2b2-11e2-a49d-000c29ddfaa4", "Temperature.Value.PV", "Temperature.Value.PV");
                // The caller receives the slot configuration at index 0, the flags at 1 and the
                // no-constraints marker at 2, as in every other builder here. Only indices 3 and
                // up vary in kind.
                return attrs;
            }


            /// <summary>Define meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range constraints.</summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range_Attrs()
            {
                // Five entries suffice for a range bound because it carries no unit or enumerated
                // list. Its slot attribute shares its second argument, 169, with the end-of-range
                // builder below and differs only in the last argument: 0 here, 4 there.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                //communication configuration
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22,169,false,0);


                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Range bounds depend only on the active sensor type and list no unit path, which
                // is why this dependency takes one string where the process values take two.
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                // Both label texts read "ppm.Range.Begin_of_Range". The resource entry repeats the
                // parameter name, matching the method name.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range", "fa7d5068-c2b2-11e2-b0b5-000c29ddfaa4", "ppm.Range.Begin_of_Range", "ppm.Range.Begin_of_Range");
                return attrs;
            }


            /// <summary>Define meas_turbidity06_tu_turbidity_damped_unit constraints.</summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_unit_Attrs()
            {
                // Unit entries take six attributes, with an enumerated list at index 4 and the
                // label at index 5. Their slot attribute uses the three-argument form with no
                // trailing number, unlike the value, range, status and time entries.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                //communication configuration
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22,162,false);


                // The second flag is true here, as on every unit parameter in this file and on no
                // other kind of entry.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // The unit itself depends only on the sensor type, while the turbidity process
                // value built at the end of this class lists this unit's path as its second
                // dependency.
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                // The list of choices comes from the type passed with typeof,
                // meas_turbidity06_tu_turbidity_damped_unit_Enumerated16. Swapping it for another
                // unit's type would show that unit's choices for this parameter.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity06_tu_turbidity_damped_unit_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_damped_unit", "0a469ab2-c2b3-11e2-97b6-000c29ddfaa4", "Turbidity.Unit", "Turbidity.Unit");
                return attrs;
            }


            /// <summary>Define meas_turbidity06_tu_turbidity_cust_damped_pv constraints.</summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_cust_damped_pv_Attrs()
            {
                // This builder has the same six-entry shape as the temperature process value. Its
                // slot attribute (second argument 164) has true and a trailing 0, and it adds a
                // two-path dependency and a dynamic unit.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                //communication configuration
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22,164,true,0);


                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The second path points at the cust unit parameter built next, so the link
                // between value and unit exists only in this string and has to change along with
                // that parameter's name.
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_cust_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_cust_damped_unit");
                // The GUID-formatted string is the only argument that differs from the other
                // dynamic unit attributes in this file.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0a469ab3-c2b3-11e2-8c58-000c29ddfaa4", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_cust_damped_pv", "fa38312c-c2b2-11e2-a810-000c29ddfaa4", "CUST.Value.PV", "CUST.Value.PV");
                return attrs;
            }


            /// <summary>Define meas_turbidity06_tu_turbidity_cust_damped_unit constraints.</summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_cust_damped_unit_Attrs()
            {
                // Six slots hold the cust unit's attributes. Its slot attribute, with second
                // argument 165 and no trailing number, is the three-argument form used by every
                // unit entry.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                //communication configuration
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22,165,false);


                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                // Like the other units, this one depends only on sensor06's active sensor type.
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_cust_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                // The choices come from
                // meas_turbidity06_tu_turbidity_cust_damped_unit_Enumerated16, a separate type
                // from the one the turbidity unit uses, so the two lists are kept apart.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity06_tu_turbidity_cust_damped_unit_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_cust_damped_unit", "0a469ab4-c2b3-11e2-a65a-000c29ddfaa4", "CUST.Unit", "CUST.Unit");
                return attrs;
            }


            /// <summary>Define meas_turbidity06_tu_temperature_damped_unit constraints.</summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_unit_Attrs()
            {
                // This is the unit parameter named as the second dependency path of the
                // temperature process value at the top of the class. Its slot attribute's second
                // argument is 159, one above that value's 158.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                //communication configuration
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22,159,false);


                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_temperature_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                // The temperature unit's choices come from its own Enumerated16 type rather than
                // from one shared with the turbidity units.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity06_tu_temperature_damped_unit_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_temperature_damped_unit", "0a48e49e-c2b3-11e2-b5d5-000c29ddfaa4", "Temperature.Unit", "Temperature.Unit");
                return attrs;
            }


            /// <summary>Define meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range constraints.</summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range_Attrs()
            {
                // This builder differs from the ppm begin-of-range builder only in the slot
                // attribute's last argument (4 instead of 0), its dependency type and its label
                // strings. Keeping both on second argument 169 is what groups them.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                //communication configuration
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22,169,false,4);


                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The dependency type is specific to this parameter, even though the path list is
                // identical to that of every other range bound.
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range", "fa7d5069-c2b2-11e2-9a2c-000c29ddfaa4", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range");
                return attrs;
            }


            /// <summary>Define meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range constraints.</summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range_Attrs()
            {
                // Five entries, as for the other range bounds. The slot attribute uses second
                // argument 166 with a trailing 4, the same trailing number as the ppm end-of-range
                // entry.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                //communication configuration
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22,166,false,4);


                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                // The label texts use the "CUST.Range.End_of_Range" form, matching the naming
                // pattern of the ppm range labels.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range", "fa599bcb-c2b2-11e2-a2f4-000c29ddfaa4", "CUST.Range.End_of_Range", "CUST.Range.End_of_Range");
                return attrs;
            }


            /// <summary>Define meas_turbidity06_tu_turbidity_ppm_damped_pv constraints.</summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_ppm_damped_pv_Attrs()
            {
                // Three entries share the slot attribute's second argument 167 and the true flag,
                // and differ only in the trailing number: this value has 0, the measurement status
                // 4 and the value time 5.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                //communication configuration
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22,167,true,0);


                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The second path names the ppm unit parameter built a little further down,
                // pairing this value with that unit the same way the temperature and cust values
                // are paired with theirs.
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_ppm_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_ppm_damped_unit");
                // As with the other process values, only the GUID-formatted string distinguishes
                // this unit attribute.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0a48e49f-c2b3-11e2-8d55-000c29ddfaa4", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_ppm_damped_pv", "fa2c4a52-c2b2-11e2-b0c0-000c29ddfaa4", "ppm.Value.PV", "ppm.Value.PV");
                return attrs;
            }


            /// <summary>Define meas_turbidity06_tu_turbidity_percent_damped_unit constraints.</summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_percent_damped_unit_Attrs()
            {
                // The percent unit follows the unit-entry shape, with slot second argument 171 and
                // the three-argument form. No process value in this class lists its path as a
                // dependency.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                //communication configuration
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22,171,false);


                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_percent_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                // Its choices come from
                // meas_turbidity06_tu_turbidity_percent_damped_unit_Enumerated16.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity06_tu_turbidity_percent_damped_unit_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_percent_damped_unit", "0a48e4a0-c2b3-11e2-b238-000c29ddfaa4", "Turbidity Percent.Unit", "Turbidity Percent.Unit");
                return attrs;
            }


            /// <summary>Define meas_turbidity06_tu_turbidity_ppm_damped_unit constraints.</summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_ppm_damped_unit_Attrs()
            {
                // The ppm unit has slot second argument 168, one above the ppm process value's
                // 167. The ppm value's dependency path names this parameter.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                //communication configuration
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22,168,false);


                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_ppm_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                // The ppm unit keeps its own Enumerated16 type, like every other unit entry here.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity06_tu_turbidity_ppm_damped_unit_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_ppm_damped_unit", "0a48e4a1-c2b3-11e2-91d4-000c29ddfaa4", "ppm.Unit", "ppm.Unit");
                return attrs;
            }


            /// <summary>Define meas_turbidity06_tu_temperature_damped_range_begin_of_range constraints.</summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_range_begin_of_range_Attrs()
            {
                // The temperature range start uses slot second argument 160 with a trailing 0.
                // Like every range bound, it has five entries and no unit.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                //communication configuration
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22,160,false,0);


                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The only dependency path is the sensor type.
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_temperature_damped_range_begin_of_range", "faaf5d04-c2b2-11e2-ac60-000c29ddfaa4", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return attrs;
            }


            /// <summary>Define meas_turbidity06_tu_turbidity_ppm_damped_measurement_status constraints.</summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_ppm_damped_measurement_status_Attrs()
            {
                // Six entries, but index 4 holds an enumerated list built from an Enumerated8 type
                // rather than the Enumerated16 types used for units, and there is no dynamic unit.
                // The slot attribute is 167 with a trailing 4, the middle of the three ppm value
                // entries.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                //communication configuration
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22,167,true,4);


                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The status lists only the sensor type, not the ppm unit, unlike the ppm process
                // value that shares its slot second argument.
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_ppm_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                // The status choices come from
                // meas_turbidity06_tu_turbidity_ppm_damped_measurement_status_Enumerated8, the
                // only Enumerated8 list in this class.
                attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_turbidity06_tu_turbidity_ppm_damped_measurement_status_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_ppm_damped_measurement_status", "fa2c4a53-c2b2-11e2-b9c5-000c29ddfaa4", "ppm.Value.Status", "ppm.Value.Status");
                return attrs;
            }


            /// <summary>Define meas_turbidity06_tu_turbidity_ppm_damped_pv_time constraints.</summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_ppm_damped_pv_time_Attrs()
            {
                // Five entries hold the value time, which has no unit and no enumerated list. Its
                // slot attribute is 167 with a trailing 5, the last of the three entries on that
                // second argument.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                //communication configuration
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22,167,true,5);


                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Like the status, the time entry depends only on the sensor type.
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_ppm_damped_pv_time_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_ppm_damped_pv_time", "fa2c4a54-c2b2-11e2-84e0-000c29ddfaa4", "ppm.Value.PV_Time", "ppm.Value.PV_Time");
                return attrs;
            }


            /// <summary>Define meas_turbidity06_tu_turbidity_damped_pv constraints.</summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_pv_Attrs()
            {
                // The turbidity process value uses slot second argument 161 with true and a
                // trailing 0, one below its unit's 162.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                //communication configuration
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22,161,true,0);


                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The second path names the turbidity unit parameter built near the top of this
                // class. It is the last of the four value-to-unit pairings in this file, along
                // with temperature, cust and ppm.
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_damped_unit");
                // The dynamic unit repeats the shared "_unit" entry with its own GUID-formatted
                // string, so this value's unit text is not fixed.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0a4b559e-c2b3-11e2-9bb5-000c29ddfaa4", "unit", "UNIT");
                // Both label texts read "Turbidity.Value.PV", following the Value.PV naming of the
                // other process values.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_damped_pv", "fa54e0de-c2b2-11e2-9ba6-000c29ddfaa4", "Turbidity.Value.PV", "Turbidity.Value.PV");
                return attrs;
            }
        }
    }
}
