/*
 * Declares, for the inputcurrent03 group nested in DatasetParameterContainer, one static factory
 * per device parameter that returns the decorator attributes describing that parameter. Each of
 * the thirteen methods builds a new array with a PROFIBUS slot configuration, a
 * DeviceReadableWritableAttribute flag pair, a NoConstraintsAttribute and a resource-backed
 * ConstantLabelAttribute. Some methods add an enumerated list, or a dependency and a dynamic unit.
 * Process values are linked to unit parameters by plain path strings, for example flowrate_pv to
 * inputcurrent03_flowrate_unit. The methods are static, there are no fields, and every call
 * returns freshly constructed attribute instances, so nothing is shared between callers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Infrastructure;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class inputcurrent03Container : DataObjectContainerBase
        {
            #region inputcurrent03_totalizedflowrate_pv
            
            /// <summary>
            /// Totalized flowrate PV. Its slot arguments (3, 167, true) are the same as those of
            /// the measurement status object further down. Only the fourth argument differs (0
            /// here, 4 there), so renumbering one of the two means checking the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_totalizedflowrate_pv_Attrs()
            {
                // The DependencyAttribute ties this value to the nested
                // inputcurrent03_totalizedflowrate_pv_global_dep type and to the totalized
                // flowrate unit path in the same group, and the DynamicUnitAttribute sits beside
                // it. The path is an ordinary string, so the compiler does not check that it still
                // matches the unit object's name after a rename.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 167, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                            typeof(inputcurrent03_totalizedflowrate_pv_global_dep),
                            new string[] { "$.Parameters.inputcurrent03.inputcurrent03_totalizedflowrate_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d30c252-c2b3-11e2-9943-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "inputcurrent03_totalizedflowrate_pv",
                            "fa9a0027-c2b2-11e2-bf7a-000c29ddfaa4", 
                            "Totalized Flowrate.Value.PV", 
                            "Totalized Flowrate.Value.PV")
                };
            }
            #endregion
            
            #region inputcurrent03_parameter_pv
            
            /// <summary>
            /// Parameter PV at (3, 164, true, 0). inputcurrent03_parameter_pv_time uses (3, 164,
            /// true, 5), so these two objects differ only in the fourth slot argument. The
            /// dependency path names inputcurrent03_parameter_unit, which is declared below with
            /// slot number 165.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_parameter_pv_Attrs()
            {
                // The ConstantLabelAttribute key matches the region name and method prefix,
                // followed by its own identifier and two identical display strings. The same
                // layout recurs in every method here, so a new parameter should copy it rather
                // than mix the order.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 164, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                            typeof(inputcurrent03_parameter_pv_global_dep),
                            new string[] { "$.Parameters.inputcurrent03.inputcurrent03_parameter_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d30c253-c2b3-11e2-8d03-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "inputcurrent03_parameter_pv",
                            "fac025c6-c2b2-11e2-9039-000c29ddfaa4", 
                            "Parameter.Value.PV", 
                            "Parameter.Value.PV")
                };
            }
            #endregion
            
            #region inputcurrent03_totalizedflowrate_measurement_status
            
            /// <summary>
            /// Totalized flowrate status. It has no unit or dependency, and it takes its possible
            /// values from the nested
            /// inputcurrent03_totalizedflowrate_measurement_status_Enumerated8 type. It shares (3,
            /// 167, true) with the totalized PV and uses 4 as the last argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_totalizedflowrate_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 167, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DynamicEDDEnumeratedListAttribute(typeof(inputcurrent03_totalizedflowrate_measurement_status_Enumerated8)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "inputcurrent03_totalizedflowrate_measurement_status",
                            "fa9a0028-c2b2-11e2-8807-000c29ddfaa4", 
                            "Totalized Flowrate.Value.Status", 
                            "Totalized Flowrate.Value.Status")
                };
            }
            #endregion
            
            #region inputcurrent03_parameter_range_end_of_range
            
            /// <summary>
            /// Parameter end of range at (3, 166, false, 4).
            /// inputcurrent03_parameter_range_begin_of_range uses (3, 166, false, 0), so the begin
            /// and end objects share the first three arguments and are told apart by 0 and 4 in the
            /// last one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_parameter_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 166, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "inputcurrent03_parameter_range_end_of_range",
                            "fa0624a1-c2b2-11e2-9baa-000c29ddfaa4", 
                            "Parameter.Range.End_of_Range", 
                            "Parameter.Range.End_of_Range")
                };
            }
            #endregion
            
            #region inputcurrent03_inputcurrent_range_end_of_range
            
            /// <summary>
            /// Input current end of range at (3, 160, false, 4). The last argument is 4, as for the
            /// parameter end of range. The third argument is false, as in every range object here,
            /// while the PV, PV_Time and status objects pass true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_inputcurrent_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 160, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "inputcurrent03_inputcurrent_range_end_of_range",
                            "fa062495-c2b2-11e2-a3d6-000c29ddfaa4", 
                            "Input Current.Range.End_of_Range", 
                            "Input Current.Range.End_of_Range")
                };
            }
            #endregion
            
            #region inputcurrent03_flowrate_range_begin_of_range
            
            /// <summary>
            /// Flowrate begin of range at (3, 163, false, 0). Like the other range objects, it
            /// declares no dependency or dynamic unit, so only the PV objects carry the link to a
            /// unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_flowrate_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 163, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "inputcurrent03_flowrate_range_begin_of_range",
                            "fab1cdfe-c2b2-11e2-ba01-000c29ddfaa4", 
                            "Flowrate.Range.Begin_of_Range", 
                            "Flowrate.Range.Begin_of_Range")
                };
            }
            #endregion
            
            #region inputcurrent03_flowrate_pv
            
            /// <summary>
            /// Flowrate PV at (3, 161, true, 0), paired with inputcurrent03_flowrate_pv_time at (3,
            /// 161, true, 5). The dependency path names inputcurrent03_flowrate_unit, declared
            /// below with slot number 162. A rename of that unit object has to update this string
            /// by hand.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_flowrate_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 161, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(
                            typeof(inputcurrent03_flowrate_pv_global_dep),
                            new string[] { "$.Parameters.inputcurrent03.inputcurrent03_flowrate_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "0d33334f-c2b3-11e2-b2dd-000c29ddfaa4", "unit", "UNIT"),
                    new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "inputcurrent03_flowrate_pv",
                            "fa03b3ab-c2b2-11e2-8fee-000c29ddfaa4", 
                            "Flowrate.Value.PV", 
                            "Flowrate.Value.PV")
                };
            }
            #endregion
            
            #region inputcurrent03_parameter_range_begin_of_range
            
            /// <summary>
            /// Parameter begin of range at (3, 166, false, 0), the 0 counterpart to the
            /// end-of-range object at 4 with the same first three slot arguments. Swapping the last
            /// arguments of the two would exchange which object addresses which position.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_parameter_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 166, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "inputcurrent03_parameter_range_begin_of_range",
                            "fa0624a0-c2b2-11e2-982e-000c29ddfaa4", 
                            "Parameter.Range.Begin_of_Range", 
                            "Parameter.Range.Begin_of_Range")
                };
            }
            #endregion
            
            #region inputcurrent03_parameter_unit
            
            /// <summary>
            /// Parameter unit. Like the other two unit objects, it uses the three-argument slot
            /// overload with no fourth argument. It is one of only three objects here that pass
            /// true as the second DeviceReadableWritableAttribute argument. The parameter PV's
            /// dependency path refers to this object by its exact name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_parameter_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 165, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DynamicEDDEnumeratedListAttribute(typeof(inputcurrent03_parameter_unit_Enumerated16)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "inputcurrent03_parameter_unit",
                            "0d333350-c2b3-11e2-8c91-000c29ddfaa4", 
                            "Parameter.Unit", 
                            "Parameter.Unit")
                };
            }
            #endregion
            
            #region inputcurrent03_flowrate_unit
            
            /// <summary>
            /// Flowrate unit at (3, 162, false), listing its values through the nested
            /// inputcurrent03_flowrate_unit_Enumerated16 type. inputcurrent03_flowrate_pv depends
            /// on this object by its path string, so the name must stay
            /// "inputcurrent03_flowrate_unit" for that link to hold.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_flowrate_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 162, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DynamicEDDEnumeratedListAttribute(typeof(inputcurrent03_flowrate_unit_Enumerated16)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "inputcurrent03_flowrate_unit",
                            "0d333351-c2b3-11e2-9c2e-000c29ddfaa4", 
                            "Flowrate.Unit", 
                            "Flowrate.Unit")
                };
            }
            #endregion
            
            #region inputcurrent03_inputcurrent_unit
            
            /// <summary>
            /// Input current unit at (3, 159, false), with its values from
            /// inputcurrent03_inputcurrent_unit_Enumerated16. Unlike the parameter and flowrate
            /// units, no dependency path in this group names it, and no object here declares a
            /// DynamicUnitAttribute tied to it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_inputcurrent_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 159, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new DynamicEDDEnumeratedListAttribute(typeof(inputcurrent03_inputcurrent_unit_Enumerated16)),
                    new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "inputcurrent03_inputcurrent_unit",
                            "0d333352-c2b3-11e2-8252-000c29ddfaa4", 
                            "Input Current.Unit", 
                            "Input Current.Unit")
                };
            }
            #endregion
            
            #region inputcurrent03_parameter_pv_time
            
            /// <summary>
            /// Parameter PV_Time at (3, 164, true, 5). It shares the first three arguments with
            /// inputcurrent03_parameter_pv and differs only in the last one (5 against 0). It has
            /// no unit, dependency or enumeration, so a unit change is not declared as affecting
            /// it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_parameter_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 164, true, 5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "inputcurrent03_parameter_pv_time",
                            "fac025c8-c2b2-11e2-b04d-000c29ddfaa4", 
                            "Parameter.Value.PV_Time", 
                            "Parameter.Value.PV_Time")
                };
            }
            #endregion
            
            #region inputcurrent03_flowrate_pv_time
            
            /// <summary>
            /// Flowrate PV_Time at (3, 161, true, 5), the counterpart of inputcurrent03_flowrate_pv
            /// at offset 0 in the same slot arguments. As with the parameter PV_Time, only slot,
            /// read/write flags, constraint marker and label are attached.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent03_flowrate_pv_time_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 161, true, 5),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute(
                            "DeviceModelResources", 
                            "inputcurrent03_flowrate_pv_time",
                            "fa03b3ad-c2b2-11e2-977e-000c29ddfaa4", 
                            "Flowrate.Value.PV_Time", 
                            "Flowrate.Value.PV_Time")
                };
            }
            #endregion
        }
    }
}
