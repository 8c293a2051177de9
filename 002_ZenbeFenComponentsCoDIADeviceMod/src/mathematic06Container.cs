using System;
using System.ComponentModel;
using global::CoDIA.Infrastructure;
using global::CoDIA.Services;
using global::CoDIA.Services.Interfaces;
// using global::CoDIA.Providers.Interfaces;
using global::CoDIA.Frameworks.DeviceApplicationModules;
// using global::CoDIA.Frameworks.DeviceApplicationModules.Runtime;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.DataTypes;
using global::CoDIA.Extension.Interfaces.DataObjects;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.Runtime;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
// using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.RulesAndDependency.Action;
// using global::CoDIA.Extension.Frameworks.DataObjects.ConcreteDataObject;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.Framework.validation;
// using global::CoDIA.Extension.Frameworks.DataObjects.Framework.log;
// using global::CoDIA.Extension.Frameworks.DataObjects.GenericDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency;
// using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency.Dependency;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
// using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DataBinding;
// using global::CoDIA.Services.Interfaces.EDDService;
//######################################################
//Container Class for Parameter: mathematic06
//######################################################

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
    public partial class mathematic06Container : DataObjectContainerBase
    {
        #region DATAOBJECTS

        //Variables

        //DataObject: mathematic06_math_calculation_mode


        //Sub Parameters

        //DataObject: mathematic06_math_difference_cond_unit


        //DataObject: mathematic06_math_redundancy_measurement_status
        /// <summary>
        /// Status items (indexes 197, 209 and 212) all use the flag set to true with 4 as the last
        /// argument, and the DS60_Enumerated8 list. Keep the three consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_measurement_status_Attrs()
        {
            // Every attribute list returns a new array per call, so callers never share or mutate
            // one another's decorator arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6,209,true,4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(mathematic06_math_redundancy_measurement_status_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
                #region Enumeration
                new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                #endregion
                new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_redundancy_measurement_status","32379256-b421-11e3-949c-000c292c60d1","Redundancy.Status","Redundancy.Status")
            };
        }


        //DataObject: mathematic06_math_ph_calculation_pv
        /// <summary>
        /// The PV depends on both the calculation mode and mathematic06_math_ph_calculation_unit,
        /// so changing either one makes the dependency class re-evaluate it. Its
        /// DynamicUnitAttribute then takes the shown unit from that value instead of a fixed
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_pv_Attrs()
        {
            // DeviceReadableWritableAttribute(true, false) appears on every entry of this
            // container. It holds the same pair for the PVs, statuses, ranges and units alike.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6,206,true,0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(mathematic06_math_ph_calculation_pv_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode","$.Parameters.mathematic06.mathematic06_math_ph_calculation_unit"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit","3abc0d54-b421-11e3-9291-000c292c60d1","unit","UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_ph_calculation_pv","321a94d4-b421-11e3-aec4-000c292c60d1","Calculated pH.PV","Calculated pH.PV")
            };
        }


        //DataObject: mathematic06_math_degased_cond_measurement_status
        /// <summary>
        /// This status list depends only on the calculation mode, so its visibility or validity
        /// follows that single enumerated value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_measurement_status_Attrs()
        {
            // The entries use slot 6, and each index must be unique within it. Indexes 197 to 213
            // are spread over several measurements, so check the whole block before renumbering.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6,197,true,4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(mathematic06_math_degased_cond_measurement_status_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
                #region Enumeration
                new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                #endregion
                new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_degased_cond_measurement_status","32360bcf-b421-11e3-9db7-000c292c60d1","Degased Conductivity.Status","Degased Conductivity.Status")
            };
        }


        //DataObject: mathematic06_math_degased_cond_range_end_of_range
        /// <summary>
        /// Range end entries use the flag set to false with 4 as the last argument. Range begin
        /// entries use false with 0, so begin and end differ only in that argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_range_end_of_range_Attrs()
        {
            // NoConstraintsAttribute leaves the float unrestricted, so no range check is applied
            // here to the end-of-range value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6,199,false,4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(mathematic06_math_degased_cond_range_end_of_range_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
                new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_degased_cond_range_end_of_range","3226c990-b421-11e3-aba5-000c292c60d1","Degased Conductivity.Range.End_of_Range","Degased Conductivity.Range.End_of_Range")
            };
        }


        //DataObject: mathematic06_math_difference_unit
        /// <summary>
        /// Unit entries pass only slot and index to the slot attribute, leaving out the fourth
        /// argument that every float and status entry gives. They default to 1997 through
        /// ConstantU16DefaultAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_unit_Attrs()
        {
            // Index 201, unit for the Difference measurement. Its enumeration is
            // ENUM16_PA_UNIT_Enumerated16, so the default 1997 must be a member of that list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6,201,false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(1997),
				new DependencyAttribute(typeof(mathematic06_math_difference_unit_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
                #region Enumeration
                new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                #endregion
                new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_unit","3abc0d55-b421-11e3-ac9d-000c292c60d1","Difference.Unit","Difference.Unit")
            };
        }


        //DataObject: mathematic06_math_difference_cond_range_end_of_range
        /// <summary>
        /// This is the end of the range for difference conductivity at index 205, following the
        /// range-end slot pattern of false with 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_range_end_of_range_Attrs()
        {
            // This entry depends on the calculation mode alone, unlike the difference conductivity
            // PV, which also follows its unit.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6,205,false,4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(mathematic06_math_difference_cond_range_end_of_range_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
                new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_cond_range_end_of_range","3208451c-b421-11e3-82ca-000c292c60d1","Difference Conductivity.Range.End_of_Range","Difference Conductivity.Range.End_of_Range")
            };
        }


        //DataObject: mathematic06_math_ph_calculation_range_begin_of_range
        /// <summary>
        /// The field name says pH calculation, but the label text says Redundancy.Range. The label
        /// strings are what the configuration tool shows for slot 6, index 208.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_range_begin_of_range_Attrs()
        {
            // Index 208 sits between the pH unit (207) and the redundancy status (209).
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6,208,false,0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(mathematic06_math_ph_calculation_range_begin_of_range_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
                new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_ph_calculation_range_begin_of_range","32190dba-b421-11e3-8f16-000c292c60d1","Redundancy.Range.Begin_of_Range","Redundancy.Range.Begin_of_Range")
            };
        }


        //DataObject: mathematic06_math_difference_range_end_of_range
        /// <summary>
        /// This is the end of range for Difference at index 202, next to its unit at 201.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_range_end_of_range_Attrs()
        {
            // Range end for the Difference measurement follows only the calculation mode.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6,202,false,4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(mathematic06_math_difference_range_end_of_range_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
                new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_range_end_of_range","32254336-b421-11e3-b493-000c292c60d1","Difference.Range.End_of_Range","Difference.Range.End_of_Range")
            };
        }


        //DataObject: mathematic06_math_difference_cond_pv
        /// <summary>
        /// Like the pH PV, this value depends on the calculation mode and on
        /// mathematic06_math_difference_cond_unit. That second field is declared without an
        /// attribute method of its own, so only its path ties it to this PV.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_pv_Attrs()
        {
            // Index 203 with the flag true and 0, the PV pattern.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6,203,true,0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(mathematic06_math_difference_cond_pv_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode","$.Parameters.mathematic06.mathematic06_math_difference_cond_unit"),
                new DynamicUnitAttribute("DeviceModelResources", "_unit","3abd93f0-b421-11e3-85ff-000c292c60d1","unit","UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_cond_pv","3225437a-b421-11e3-9f06-000c292c60d1","Difference Conductivity.PV","Difference Conductivity.PV")
            };
        }


        //DataObject: mathematic06_math_redundancy_range_begin_of_range
        /// <summary>
        /// The field name says redundancy, but the label reads Calculated pH.Range. The label
        /// string is what the configuration tool shows for index 211.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_range_begin_of_range_Attrs()
        {
            // Index 211, range begin pattern of false with 0.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6,211,false,0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(mathematic06_math_redundancy_range_begin_of_range_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
                new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_redundancy_range_begin_of_range","32116cb3-b421-11e3-b83f-000c292c60d1","Calculated pH.Range.Begin_of_Range","Calculated pH.Range.Begin_of_Range")
            };
        }


        //DataObject: mathematic06_math_ph_calculation_unit
        /// <summary>
        /// Unit for the calculated pH PV. A change here triggers re-evaluation of
        /// mathematic06_math_ph_calculation_pv through that PV's dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_unit_Attrs()
        {
            // Index 207. Same default and unit list as the other two unit entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6,207,false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(1997),
				new DependencyAttribute(typeof(mathematic06_math_ph_calculation_unit_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
                #region Enumeration
                new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                #endregion
                new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_ph_calculation_unit","3abd93f1-b421-11e3-9a19-000c292c60d1","Calculated pH.Unit","Calculated pH.Unit")
            };
        }


        //DataObject: mathematic06_math_rh_calculation_measurement_status
        /// <summary>
        /// Status for the rH calculation at index 212, using the same status pattern as 197 and
        /// 209.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_measurement_status_Attrs()
        {
            // Depends only on the calculation mode, like the other status entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6,212,true,4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
				new DependencyAttribute(typeof(mathematic06_math_rh_calculation_measurement_status_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
                #region Enumeration
                new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                #endregion
                new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_rh_calculation_measurement_status","3216009b-b421-11e3-88cf-000c292c60d1","rH calculated.Status","rH calculated.Status")
            };
        }


        //DataObject: mathematic06_math_rh_calculation_unit
        /// <summary>
        /// Unit for rH at index 213, the highest index used in this container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_unit_Attrs()
        {
            // Default 1997 from ENUM16_PA_UNIT_Enumerated16, matching the other unit entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(6,213,false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(1997),
				new DependencyAttribute(typeof(mathematic06_math_rh_calculation_unit_global_dep), "$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
                #region Enumeration
                new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                #endregion
                new ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_rh_calculation_unit","3abd93f2-b421-11e3-8bf3-000c292c60d1","rH calculated.Unit","rH calculated.Unit")
            };
        }


        #endregion

    }
}
}
