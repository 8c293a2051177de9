/*
 * Builds the decorator attribute sets for four measurement parameters of the meas_ph01 container:
 * two range-begin values, a glass impedance reading and a reference impedance unit. Each private
 * static method allocates a fixed-size array, fills every slot with a PROFIBUS slot mapping,
 * read/write flags, a constraint marker, a dependency on other parameter paths and a
 * resource-backed label, then returns it. Every call returns a new array, so callers do not share
 * instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    #region DataObjectContainers
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    
    {
                        public partial class meas_ph01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {        

        /// <summary>
        /// Returns five attributes; the order of the slots matches the pattern used by the other
        /// methods in this container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_range_begin_of_range_Attrs()
        {
            // The array length must equal the number of slots filled below, so adding an attribute
            // means raising this size; otherwise the new assignment throws
            // IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[5];
            _returnValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 92, false, 0);
            _returnValue[1] = new DeviceReadableWritableAttribute(true, false);
            _returnValue[2] = new NoConstraintsAttribute();
            // Ties the parameter to the active sensor type through its own dependency class, so a
            // change to that path is evaluated by that class.
            _returnValue[3] = new DependencyAttribute(typeof(meas_ph01_orp_mv_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
            _returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_mv_range_begin_of_range", "fa5e56c3-c2b2-11e2-ae41-000c29ddfaa4", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
            return _returnValue;
        }
        
        /// <summary>
        /// Differs from the range parameters by passing true as the third slot argument and by
        /// carrying a dynamic unit, which needs six slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_pv_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[6];
            _returnValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 96, true, 0);
            _returnValue[1] = new DeviceReadableWritableAttribute(true, false);
            _returnValue[2] = new NoConstraintsAttribute();
            // Lists two source paths: the active sensor type and the impedance unit parameter of
            // this same container, so a unit change also triggers the dependency class.
            _returnValue[3] = new DependencyAttribute(typeof(meas_ph01_glas_impedance_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ph01.meas_ph01_glas_impedance_unit");
            // The unit label is resolved at runtime from resources instead of being fixed.
            _returnValue[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b64b4e1-c2b3-11e2-ae48-000c29ddfaa4", "unit", "UNIT");
            _returnValue[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_glas_impedance_pv", "fa6f1fa7-c2b2-11e2-aa14-000c29ddfaa4", "GLAS_IMPEDANCE.PV", "GLAS_IMPEDANCE.PV");
            return _returnValue;
        }
        
        /// <summary>
        /// Its slot attribute is built with three arguments instead of four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ph01_ref_impedance_unit_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[6];
            _returnValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 106, false);
            _returnValue[1] = new DeviceReadableWritableAttribute(true, true);
            _returnValue[2] = new NoConstraintsAttribute();
            _returnValue[3] = new DependencyAttribute(typeof(meas_ph01_ref_impedance_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
            // The allowed values come from the enumeration type given here, and
            // DynamicEDDEnumeratedListAttribute suggests the list may vary at runtime.
            _returnValue[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_ph01_ref_impedance_unit_Enumerated16));
            _returnValue[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ref_impedance_unit", "0b64b4e2-c2b3-11e2-bb99-000c29ddfaa4", "Leakage current.Unit", "Leakage current.Unit");
            return _returnValue;
        }
        
        /// <summary>
        /// Has the same layout as the ORP mV range-begin method, differing only in the slot index
        /// (95 vs 92), the dependency class and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_range_begin_of_range_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _returnValue = new DataObjectDecoratorAttributeBase[5];
            _returnValue[0] = new CommunicationConfigPROFIBUSSlotAttribute(9, 95, false, 0);
            _returnValue[1] = new DeviceReadableWritableAttribute(true, false);
            _returnValue[2] = new NoConstraintsAttribute();
            _returnValue[3] = new DependencyAttribute(typeof(meas_ph01_orp_percent_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type");
            _returnValue[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_percent_range_begin_of_range", "fa0d5080-c2b2-11e2-98cb-000c29ddfaa4", "ORPpercent.Range.Begin_of_Range", "ORPpercent.Range.Begin_of_Range");
            return _returnValue;
        }
        }
    }
    #endregion
}
