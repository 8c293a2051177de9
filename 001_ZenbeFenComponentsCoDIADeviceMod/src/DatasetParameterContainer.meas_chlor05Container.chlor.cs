/*
 * Builds the decorator attributes for each parameter of the meas_chlor05 group. Each set gives a
 * PROFIBUS slot attribute, read/write flags, a no-constraints marker, a dependency on sensor05's
 * active sensor type and a resource-backed label, plus an enumeration, unit or help source for
 * some parameters. Every parameter has its own private static factory, so only code inside
 * meas_chlor05Container, in any of its partial parts, can call them. Each call allocates a new
 * array and new attribute objects. The factories share no state and need no call order. The st_rev
 * factory links the group by naming the other parameters as strings.
 */
using System;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.ObjectModel;
using CoDIA.Extension.Frameworks.ObjectModel.User;
using CoDIA.Extension.Frameworks.ObjectModel.User.TriggerClasses;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.Diagrams;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    // ---------------------------------------------------------------------
    // ----------------------- PARAMETER: meas_chlor05 ---------------------
    // ---------------------------------------------------------------------
    
    #region IPARAMETERCLASS
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        #region meas_chlor05Container
        
        public partial class meas_chlor05Container : DataObjectContainerBase
        {
            
            #region meas_chlor05_chlor_conc_ph_compensated_pv
            
            /// <summary>
            /// Builds the attributes for the pH-compensated PV. It is the only factory here whose
            /// DependencyAttribute lists two paths. The second path names
            /// meas_chlor05_chlor_conc_ph_compensated_unit, whose factory is further down, so
            /// renaming that parameter means editing this string as well.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_pv_Attrs()
            {
                // The slot attribute here ends in 0, the status factory's ends in 4 and the
                // PV-time factory's ends in 5. All three pass 21, 134 and true, so that last byte
                // alone sets their slot attributes apart. Only this factory adds
                // DynamicUnitAttribute, built from the shared key "_unit" rather than a key named
                // after the parameter.
                return new DataObjectDecoratorAttributeBase []{new CommunicationConfigPROFIBUSSlotAttribute((byte)21,(byte)134,true,(byte)0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_chlor05_chlor_conc_ph_compensated_pv_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_chlor05.meas_chlor05_chlor_conc_ph_compensated_unit"),new DynamicUnitAttribute("DeviceModelResources","_unit","0c72062e-c2b3-11e2-9758-000c29ddfaa4","unit","UNIT"),new ConstantLabelAttribute("DeviceModelResources","meas_chlor05_chlor_conc_ph_compensated_pv","fa4ffedb-c2b2-11e2-bdb1-000c29ddfaa4","pH.Value.PV","pH.Value.PV")};
            }
            
            #endregion meas_chlor05_chlor_conc_ph_compensated_pv
            
            #region meas_chlor05_chlor_temperature_damped_range_begin_of_range
            
            /// <summary>
            /// Pairs with the end-of-range factory further down. Both pass 21, 130 and false to the
            /// slot attribute and differ only in the fourth byte, 0 here and 4 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_range_begin_of_range_Attrs()
            {
                // The third slot argument is false. The same holds for the other range factories
                // and for all three unit factories. The value, status, time, slope, zero-point and
                // st_rev factories pass true.
                return new DataObjectDecoratorAttributeBase []{new CommunicationConfigPROFIBUSSlotAttribute((byte)21,(byte)130,false,(byte)0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_chlor05_chlor_temperature_damped_range_begin_of_range_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),new ConstantLabelAttribute("DeviceModelResources","meas_chlor05_chlor_temperature_damped_range_begin_of_range","fa4ffeff-c2b2-11e2-b7d2-000c29ddfaa4","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range")};
            }
            
            #endregion meas_chlor05_chlor_temperature_damped_range_begin_of_range
            
            #region meas_chlor05_chlor_zero_point
            
            /// <summary>
            /// Uses the three-argument slot form (21, 139, true) with no fourth byte. The slope,
            /// st_rev and three unit factories use the same form; every other factory passes a
            /// fourth byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_zero_point_Attrs()
            {
                // Depends only on sensor05_active_sensor_type, as every factory does except the
                // pH-compensated PV. Both text arguments of the label are "Zero point".
                return new DataObjectDecoratorAttributeBase []{new CommunicationConfigPROFIBUSSlotAttribute((byte)21,(byte)139,true),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_chlor05_chlor_zero_point_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),new ConstantLabelAttribute("DeviceModelResources","meas_chlor05_chlor_zero_point","0c74772e-c2b3-11e2-965d-000c29ddfaa4","Zero point","Zero point")};
            }
            
            #endregion meas_chlor05_chlor_zero_point
            
            #region meas_chlor05_chlor_temperature_damped_unit
            
            /// <summary>
            /// Builds the temperature unit attributes with the three-argument slot form (21, 129,
            /// false).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_unit_Attrs()
            {
                // DeviceReadableWritableAttribute gets true for both arguments here. Only the
                // three unit factories do this; all others pass (true, false).
                // DynamicEDDEnumeratedListAttribute takes the type of an Enumerated16 class named
                // after the parameter, not an instance.
                return new DataObjectDecoratorAttributeBase []{new CommunicationConfigPROFIBUSSlotAttribute((byte)21,(byte)129,false),new DeviceReadableWritableAttribute(true,true),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_chlor05_chlor_temperature_damped_unit_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor05_chlor_temperature_damped_unit_Enumerated16)),new ConstantLabelAttribute("DeviceModelResources","meas_chlor05_chlor_temperature_damped_unit","0c74772f-c2b3-11e2-aafe-000c29ddfaa4","Temperature.Unit","Temperature.Unit")};
            }
            
            #endregion meas_chlor05_chlor_temperature_damped_unit
            
            #region meas_chlor05_chlor_temperature_damped_range_end_of_range
            
            /// <summary>
            /// Ends the temperature range pair that begins further up. The fourth slot byte is 4,
            /// matching the pH-compensated end-of-range factory, while the begin factory uses 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_range_end_of_range_Attrs()
            {
                // Like every factory here, it passes the parameter's full name as the label
                // resource key. The label's two text arguments match each other.
                return new DataObjectDecoratorAttributeBase []{new CommunicationConfigPROFIBUSSlotAttribute((byte)21,(byte)130,false,(byte)4),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_chlor05_chlor_temperature_damped_range_end_of_range_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),new ConstantLabelAttribute("DeviceModelResources","meas_chlor05_chlor_temperature_damped_range_end_of_range","fa4fff00-c2b2-11e2-868a-000c29ddfaa4","Temperature.Range.End_of_Range","Temperature.Range.End_of_Range")};
            }
            
            #endregion meas_chlor05_chlor_temperature_damped_range_end_of_range
            
            #region meas_chlor05_chlor_current_damped_pv_time
            
            /// <summary>
            /// Current PV time shares 21, 131 and true with the current status factory below. It
            /// ends in 5 where that one ends in 4, the same last bytes used on 134 by the
            /// pH-compensated time and status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_pv_time_Attrs()
            {
                // Adds no enumeration or unit attribute, unlike the current status and current
                // unit factories. It carries only the slot, read/write, constraint, dependency and
                // label attributes.
                return new DataObjectDecoratorAttributeBase []{new CommunicationConfigPROFIBUSSlotAttribute((byte)21,(byte)131,true,(byte)5),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_chlor05_chlor_current_damped_pv_time_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),new ConstantLabelAttribute("DeviceModelResources","meas_chlor05_chlor_current_damped_pv_time","fa44180e-c2b2-11e2-9f2f-000c29ddfaa4","Current.Value.PV_Time","Current.Value.PV_Time")};
            }
            
            #endregion meas_chlor05_chlor_current_damped_pv_time
            
            #region meas_chlor05_chlor_current_damped_measurement_status
            
            /// <summary>
            /// Builds the current measurement status attributes. It is one of three status
            /// factories in this file, each ending its slot attribute in 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_measurement_status_Attrs()
            {
                // Status factories pass an Enumerated8 class to DynamicEDDEnumeratedListAttribute,
                // while unit factories pass Enumerated16 classes.
                return new DataObjectDecoratorAttributeBase []{new CommunicationConfigPROFIBUSSlotAttribute((byte)21,(byte)131,true,(byte)4),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_chlor05_chlor_current_damped_measurement_status_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor05_chlor_current_damped_measurement_status_Enumerated8)),new ConstantLabelAttribute("DeviceModelResources","meas_chlor05_chlor_current_damped_measurement_status","fa44180d-c2b2-11e2-b14b-000c29ddfaa4","Current.Value.Status","Current.Value.Status")};
            }
            
            #endregion meas_chlor05_chlor_current_damped_measurement_status
            
            #region meas_chlor05_st_rev
            
            /// <summary>
            /// Only the st_rev factory carries RefreshParametersAttribute and
            /// ConstantHelpAttribute. Its slot attribute uses 121 with the three-argument form.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_st_rev_Attrs()
            {
                // RefreshParametersAttribute receives twenty names, and each of the other fourteen
                // factories in this file appears among them. The names are plain strings the
                // compiler does not check, so renaming or adding a parameter needs a matching edit
                // here. The label key "st_rev" and help key "PA_ST_REV" lack the meas_chlor05
                // prefix that every other label key has. The help text is passed twice, as is each
                // label's text.
                return new DataObjectDecoratorAttributeBase []{new CommunicationConfigPROFIBUSSlotAttribute((byte)21,(byte)121,true),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_chlor05_st_rev_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),new RefreshParametersAttribute(new String []{"meas_chlor05_chlor_conc_ph_compensated_pv","meas_chlor05_chlor_temperature_damped_range_begin_of_range","meas_chlor05_chlor_zero_point","meas_chlor05_chlor_temperature_damped_unit","meas_chlor05_chlor_temperature_damped_range_end_of_range","meas_chlor05_chlor_current_damped_pv_time","meas_chlor05_chlor_current_damped_measurement_status","meas_chlor05_chlor_conc_ph_compensated_pv_time","meas_chlor05_chlor_conc_ph_compensated_unit","meas_chlor05_chlor_current_damped_unit","meas_chlor05_chlor_slope","meas_chlor05_chlor_conc_ph_compensated_measurement_status","meas_chlor05_chlor_conc_ph_compensated_range_end_of_range","meas_chlor05_chlor_temperature_damped_measurement_status","meas_chlor05_chlor_conc_ph_compensated_range_begin_of_range","meas_chlor05_chlor_current_damped_range_begin_of_range","meas_chlor05_chlor_current_damped_range_end_of_range","meas_chlor05_chlor_temperature_damped_pv","meas_chlor05_chlor_current_damped_pv","meas_chlor05_chlor_temperature_damped_pv_time"}),new ConstantLabelAttribute("DeviceModelResources","st_rev","0c76e830-c2b3-11e2-b772-000c29ddfaa4","ST_REV","ST_REV"),new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            
            #endregion meas_chlor05_st_rev
            
            #region meas_chlor05_chlor_conc_ph_compensated_pv_time
            
            /// <summary>
            /// Builds the pH-compensated PV time attributes. It is the last of the three 134 slot
            /// entries, with fourth byte 5.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_pv_time_Attrs()
            {
                // The dependency lists only the sensor type, not the unit path that the PV factory
                // adds. A unit dependency would need its own path string here.
                return new DataObjectDecoratorAttributeBase []{new CommunicationConfigPROFIBUSSlotAttribute((byte)21,(byte)134,true,(byte)5),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_chlor05_chlor_conc_ph_compensated_pv_time_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),new ConstantLabelAttribute("DeviceModelResources","meas_chlor05_chlor_conc_ph_compensated_pv_time","fa4ffedd-c2b2-11e2-8096-000c29ddfaa4","pH.Value.PV_Time","pH.Value.PV_Time")};
            }
            
            #endregion meas_chlor05_chlor_conc_ph_compensated_pv_time
            
            #region meas_chlor05_chlor_conc_ph_compensated_unit
            
            /// <summary>
            /// Builds the pH-compensated unit attributes with the three-argument slot form (21,
            /// 135, false). The PV factory's second dependency path names this parameter, so
            /// renaming it breaks that string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_unit_Attrs()
            {
                // Passes (true, true) to DeviceReadableWritableAttribute and an Enumerated16 list
                // type, the pattern of all three unit factories.
                return new DataObjectDecoratorAttributeBase []{new CommunicationConfigPROFIBUSSlotAttribute((byte)21,(byte)135,false),new DeviceReadableWritableAttribute(true,true),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_chlor05_chlor_conc_ph_compensated_unit_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor05_chlor_conc_ph_compensated_unit_Enumerated16)),new ConstantLabelAttribute("DeviceModelResources","meas_chlor05_chlor_conc_ph_compensated_unit","0c76e831-c2b3-11e2-ac88-000c29ddfaa4","pH.Unit","pH.Unit")};
            }
            
            #endregion meas_chlor05_chlor_conc_ph_compensated_unit
            
            #region meas_chlor05_chlor_current_damped_unit
            
            /// <summary>
            /// Builds the current unit attributes with slot form (21, 132, false). It is the third
            /// unit factory in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_current_damped_unit_Attrs()
            {
                // Follows the same attribute order as the other unit factories: slot, read/write,
                // constraints, dependency, enumerated list, label.
                return new DataObjectDecoratorAttributeBase []{new CommunicationConfigPROFIBUSSlotAttribute((byte)21,(byte)132,false),new DeviceReadableWritableAttribute(true,true),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_chlor05_chlor_current_damped_unit_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor05_chlor_current_damped_unit_Enumerated16)),new ConstantLabelAttribute("DeviceModelResources","meas_chlor05_chlor_current_damped_unit","0c76e832-c2b3-11e2-af93-000c29ddfaa4","Current.Unit","Current.Unit")};
            }
            
            #endregion meas_chlor05_chlor_current_damped_unit
            
            #region meas_chlor05_chlor_slope
            
            /// <summary>
            /// Builds the slope attributes with the three-argument form (21, 138, true). It sits
            /// next to the zero point's 139.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_slope_Attrs()
            {
                // It has no enumeration, unit or help attribute, so its array has five entries.
                return new DataObjectDecoratorAttributeBase []{new CommunicationConfigPROFIBUSSlotAttribute((byte)21,(byte)138,true),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_chlor05_chlor_slope_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),new ConstantLabelAttribute("DeviceModelResources","meas_chlor05_chlor_slope","0c793221-c2b3-11e2-a655-000c29ddfaa4","Slope","Slope")};
            }
            
            #endregion meas_chlor05_chlor_slope
            
            #region meas_chlor05_chlor_conc_ph_compensated_measurement_status
            
            /// <summary>
            /// Builds the pH-compensated status attributes, slot (21, 134, true, 4). Its first
            /// three arguments match the PV and PV-time factories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_measurement_status_Attrs()
            {
                // Passes an Enumerated8 list type, as the other status factories do.
                return new DataObjectDecoratorAttributeBase []{new CommunicationConfigPROFIBUSSlotAttribute((byte)21,(byte)134,true,(byte)4),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_chlor05_chlor_conc_ph_compensated_measurement_status_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor05_chlor_conc_ph_compensated_measurement_status_Enumerated8)),new ConstantLabelAttribute("DeviceModelResources","meas_chlor05_chlor_conc_ph_compensated_measurement_status","fa4ffedc-c2b2-11e2-9886-000c29ddfaa4","pH.Value.Status","pH.Value.Status")};
            }
            
            #endregion meas_chlor05_chlor_conc_ph_compensated_measurement_status
            
            #region meas_chlor05_chlor_conc_ph_compensated_range_end_of_range
            
            /// <summary>
            /// Builds the pH-compensated end-of-range attributes with slot (21, 136, false, 4). The
            /// third argument is false, as in the temperature range factories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_conc_ph_compensated_range_end_of_range_Attrs()
            {
                // Like every factory except st_rev, it has only one resource attribute, its label.
                // The label keeps the parameter's full name as key and repeats
                // "pH.Range.End_of_Range" in both text arguments.
                return new DataObjectDecoratorAttributeBase []{new CommunicationConfigPROFIBUSSlotAttribute((byte)21,(byte)136,false,(byte)4),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_chlor05_chlor_conc_ph_compensated_range_end_of_range_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),new ConstantLabelAttribute("DeviceModelResources","meas_chlor05_chlor_conc_ph_compensated_range_end_of_range","fa2c4a64-c2b2-11e2-8469-000c29ddfaa4","pH.Range.End_of_Range","pH.Range.End_of_Range")};
            }
            
            #endregion meas_chlor05_chlor_conc_ph_compensated_range_end_of_range
            
            #region meas_chlor05_chlor_temperature_damped_measurement_status
            
            /// <summary>
            /// Builds the temperature status attributes with slot (21, 128, true, 4), one entry
            /// below the temperature unit's 129. It is the last of the three status factories, all
            /// ending in 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor05_chlor_temperature_damped_measurement_status_Attrs()
            {
                // Its array has six entries, matching the other status factories: slot,
                // read/write, constraints, dependency, Enumerated8 list and label.
                return new DataObjectDecoratorAttributeBase []{new CommunicationConfigPROFIBUSSlotAttribute((byte)21,(byte)128,true,(byte)4),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_chlor05_chlor_temperature_damped_measurement_status_global_dep),"$.Parameters.sensor05.sensor05_active_sensor_type"),new DynamicEDDEnumeratedListAttribute(typeof(meas_chlor05_chlor_temperature_damped_measurement_status_Enumerated8)),new ConstantLabelAttribute("DeviceModelResources","meas_chlor05_chlor_temperature_damped_measurement_status","faa8581d-c2b2-11e2-b884-000c29ddfaa4","Temperature.Value.Status","Temperature.Value.Status")};
            }
            
            #endregion meas_chlor05_chlor_temperature_damped_measurement_status
        }
        
        #endregion meas_chlor05Container
    }
    
    #endregion IPARAMETERCLASS
}
