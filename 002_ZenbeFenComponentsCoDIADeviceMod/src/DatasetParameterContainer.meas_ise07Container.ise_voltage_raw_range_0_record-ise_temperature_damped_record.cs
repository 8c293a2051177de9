/*
 * Provides, for one nested container of the dataset parameter container, private static factories
 * that each describe a two-member EDD record by naming its members. Each factory allocates a new
 * one-element DataObjectDecoratorAttributeBase array whose only entry is an
 * EDDRecordMembersAttribute built from two string literals. Range records pair a begin_of_range
 * name with an end_of_range name, and value records pair a pv name with a measurement_status name,
 * always in that order. The records cover raw and damped voltage, damped pH and damped
 * concentration, each indexed 0 to 3, plus one unindexed damped temperature, and each value record
 * has a matching range factory. The factories share no state, so they can be called in any order
 * and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
    using global::CoDIA.Extension.Interfaces;
    // using global::CoDIA.Extension.Interfaces.EDD;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces.EDD;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces.EDD.Linearization;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces.EDD.UnitRelations;
    using global::CoDIA.Extension.Frameworks.Services;
    using global::CoDIA.Extension.Infrastructure;
    // using global::CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces.BuildingBlocks;
    // using global::CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces.BuildingBlocks.Visualisation;
    // using global::CoDIA.Extension.Interfaces.EDD.Constants;
    // using global::CoDIA.Extension.Interfaces.EDD.Utilities;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class meas_ise07Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Attribute set for the index 0 raw voltage range record. Each member name is the
            /// method name with meas_ise07_ put in front and _record_Attrs replaced by a suffix.
            /// For example, ise_voltage_raw_range_0 becomes
            /// meas_ise07_ise_voltage_raw_range_0_begin_of_range and
            /// meas_ise07_ise_voltage_raw_range_0_end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_0_record_Attrs()
            {
                // The return type is an array of the base decorator type, so the single
                // record-members attribute is wrapped in a length-one array. A new array is made
                // on every call, so a caller that overwrites slot 0 of its copy does not change
                // what later calls return.
                DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[1];
                // The member names are plain string literals, so the compiler does not check them.
                // If a member is renamed, this text must be edited by hand. Keep begin_of_range
                // ahead of end_of_range, as every range record in this class does.
                tmpAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_voltage_raw_range_0_begin_of_range",
                                "meas_ise07_ise_voltage_raw_range_0_end_of_range"});
                // The returned array holds no null entry, because its only slot was filled on the
                // line above.
                return tmpAttrs;
            }
            
            /// <summary>
            /// Same shape as the index 0 range factory, with 1 placed between range_ and the
            /// suffix: meas_ise07_ise_voltage_raw_range_1_begin_of_range, then _end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[1];
                tmpAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_voltage_raw_range_1_begin_of_range",
                                "meas_ise07_ise_voltage_raw_range_1_end_of_range"});
                return tmpAttrs;
            }
            
            /// <summary>
            /// Index 2 raw voltage range record. The begin name is
            /// meas_ise07_ise_voltage_raw_range_2_begin_of_range and the end name follows it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[1];
                tmpAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_voltage_raw_range_2_begin_of_range",
                                "meas_ise07_ise_voltage_raw_range_2_end_of_range"});
                return tmpAttrs;
            }
            
            /// <summary>
            /// The first value record. Instead of range bounds it pairs
            /// meas_ise07_ise_voltage_raw_0_pv with
            /// meas_ise07_ise_voltage_raw_0_measurement_status, with the pv name listed first.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[1];
                // Swapping these two literals would change the order in which the attribute
                // receives them. Every value record in this class lists pv before
                // measurement_status.
                tmpAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_voltage_raw_0_pv",
                                "meas_ise07_ise_voltage_raw_0_measurement_status"});
                return tmpAttrs;
            }
            
            /// <summary>
            /// Raw voltage value record at index 1, built as meas_ise07_ise_voltage_raw_1_pv plus
            /// its measurement_status partner.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[1];
                tmpAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_voltage_raw_1_pv",
                                "meas_ise07_ise_voltage_raw_1_measurement_status"});
                return tmpAttrs;
            }
            
            /// <summary>
            /// Raw voltage value record at index 2. Only the digit differs from the index 0 and
            /// index 1 factories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[1];
                tmpAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_voltage_raw_2_pv",
                                "meas_ise07_ise_voltage_raw_2_measurement_status"});
                return tmpAttrs;
            }
            
            /// <summary>
            /// Raw voltage value record at index 3, the highest index used for raw voltage.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[1];
                tmpAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_voltage_raw_3_pv",
                                "meas_ise07_ise_voltage_raw_3_measurement_status"});
                return tmpAttrs;
            }
            
            /// <summary>
            /// The index 3 raw range factory is declared after the raw value factories. In C#, the
            /// declaration order of static methods has no effect, so the position of a factory in
            /// the source need not follow its index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_raw_range_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[1];
                tmpAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_voltage_raw_range_3_begin_of_range",
                                "meas_ise07_ise_voltage_raw_range_3_end_of_range"});
                return tmpAttrs;
            }
            
            /// <summary>
            /// Damped voltage range record at index 2. The damped range factories appear in the
            /// order 2, 3, 0, 1, which changes nothing at run time.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[1];
                tmpAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_voltage_damped_range_2_begin_of_range",
                                "meas_ise07_ise_voltage_damped_range_2_end_of_range"});
                return tmpAttrs;
            }
            
            /// <summary>
            /// Damped voltage range at index 3:
            /// meas_ise07_ise_voltage_damped_range_3_begin_of_range, then its end_of_range name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[1];
                tmpAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_voltage_damped_range_3_begin_of_range",
                                "meas_ise07_ise_voltage_damped_range_3_end_of_range"});
                return tmpAttrs;
            }
            
            /// <summary>
            /// Damped voltage range at index 0. The name pattern is the same as for raw ranges,
            /// with damped in place of raw.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[1];
                tmpAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_voltage_damped_range_0_begin_of_range",
                                "meas_ise07_ise_voltage_damped_range_0_end_of_range"});
                return tmpAttrs;
            }
            
            /// <summary>
            /// Damped voltage range at index 1, which completes the four damped voltage range
            /// factories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_range_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[1];
                tmpAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_voltage_damped_range_1_begin_of_range",
                                "meas_ise07_ise_voltage_damped_range_1_end_of_range"});
                return tmpAttrs;
            }
            
            /// <summary>
            /// Damped voltage value record at index 0, pairing meas_ise07_ise_voltage_damped_0_pv
            /// with its measurement_status name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[1];
                tmpAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_voltage_damped_0_pv",
                                "meas_ise07_ise_voltage_damped_0_measurement_status"});
                return tmpAttrs;
            }
            
            /// <summary>
            /// Damped voltage value record at index 2. It is declared before index 1, which does
            /// not matter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[1];
                tmpAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_voltage_damped_2_pv",
                                "meas_ise07_ise_voltage_damped_2_measurement_status"});
                return tmpAttrs;
            }
            
            /// <summary>
            /// Damped voltage value record at index 3, named meas_ise07_ise_voltage_damped_3_pv and
            /// meas_ise07_ise_voltage_damped_3_measurement_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[1];
                tmpAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_voltage_damped_3_pv",
                                "meas_ise07_ise_voltage_damped_3_measurement_status"});
                return tmpAttrs;
            }
            
            /// <summary>
            /// Damped voltage value record at index 1, the last of the four damped voltage value
            /// factories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_voltage_damped_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[1];
                tmpAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_voltage_damped_1_pv",
                                "meas_ise07_ise_voltage_damped_1_measurement_status"});
                return tmpAttrs;
            }
            
            /// <summary>
            /// The damped pH ranges start here with index 3, and the pattern is the same:
            /// meas_ise07_ise_ph_damped_range_3_begin_of_range, then _end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[1];
                tmpAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_ph_damped_range_3_begin_of_range",
                                "meas_ise07_ise_ph_damped_range_3_end_of_range"});
                return tmpAttrs;
            }
            
            /// <summary>
            /// Damped pH range at index 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[1];
                tmpAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_ph_damped_range_1_begin_of_range",
                                "meas_ise07_ise_ph_damped_range_1_end_of_range"});
                return tmpAttrs;
            }
            
            /// <summary>
            /// Damped pH range at index 0, named meas_ise07_ise_ph_damped_range_0_begin_of_range
            /// and its end_of_range partner.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[1];
                tmpAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_ph_damped_range_0_begin_of_range",
                                "meas_ise07_ise_ph_damped_range_0_end_of_range"});
                return tmpAttrs;
            }
            
            /// <summary>
            /// Damped pH range at index 2, which completes indices 0 to 3 for pH ranges.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_range_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[1];
                tmpAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_ph_damped_range_2_begin_of_range",
                                "meas_ise07_ise_ph_damped_range_2_end_of_range"});
                return tmpAttrs;
            }
            
            /// <summary>
            /// The damped concentration ranges run from index 3 down to 0. This one yields
            /// meas_ise07_ise_concentration_damped_range_3_begin_of_range and its end name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[1];
                tmpAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_concentration_damped_range_3_begin_of_range",
                                "meas_ise07_ise_concentration_damped_range_3_end_of_range"});
                return tmpAttrs;
            }
            
            /// <summary>
            /// Damped concentration range at index 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[1];
                tmpAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_concentration_damped_range_2_begin_of_range",
                                "meas_ise07_ise_concentration_damped_range_2_end_of_range"});
                return tmpAttrs;
            }
            
            /// <summary>
            /// Damped concentration range at index 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[1];
                tmpAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_concentration_damped_range_1_begin_of_range",
                                "meas_ise07_ise_concentration_damped_range_1_end_of_range"});
                return tmpAttrs;
            }
            
            /// <summary>
            /// Damped concentration range at index 0, the last concentration range factory.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_range_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[1];
                tmpAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_concentration_damped_range_0_begin_of_range",
                                "meas_ise07_ise_concentration_damped_range_0_end_of_range"});
                return tmpAttrs;
            }
            
            /// <summary>
            /// Damped concentration value record at index 3. It pairs
            /// meas_ise07_ise_concentration_damped_3_pv with its measurement_status name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[1];
                tmpAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_concentration_damped_3_pv",
                                "meas_ise07_ise_concentration_damped_3_measurement_status"});
                return tmpAttrs;
            }
            
            /// <summary>
            /// Damped concentration value record at index 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[1];
                tmpAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_concentration_damped_2_pv",
                                "meas_ise07_ise_concentration_damped_2_measurement_status"});
                return tmpAttrs;
            }
            
            /// <summary>
            /// Damped concentration value record at index 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[1];
                tmpAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_concentration_damped_1_pv",
                                "meas_ise07_ise_concentration_damped_1_measurement_status"});
                return tmpAttrs;
            }
            
            /// <summary>
            /// Damped concentration value record at index 0. Together with indices 1 to 3, it
            /// matches the four concentration range factories above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_concentration_damped_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[1];
                tmpAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_concentration_damped_0_pv",
                                "meas_ise07_ise_concentration_damped_0_measurement_status"});
                return tmpAttrs;
            }
            
            /// <summary>
            /// Temperature has no index, so its range names carry none. They are
            /// meas_ise07_ise_temperature_damped_range_begin_of_range and
            /// meas_ise07_ise_temperature_damped_range_end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[1];
                tmpAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_temperature_damped_range_begin_of_range",
                                "meas_ise07_ise_temperature_damped_range_end_of_range"});
                return tmpAttrs;
            }
            
            /// <summary>
            /// Damped pH value record at index 1. The pH value factories appear in the order 1, 0,
            /// 3, 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_1_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[1];
                tmpAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_ph_damped_1_pv",
                                "meas_ise07_ise_ph_damped_1_measurement_status"});
                return tmpAttrs;
            }
            
            /// <summary>
            /// Damped pH value record at index 0, named meas_ise07_ise_ph_damped_0_pv and
            /// meas_ise07_ise_ph_damped_0_measurement_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_0_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[1];
                tmpAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_ph_damped_0_pv",
                                "meas_ise07_ise_ph_damped_0_measurement_status"});
                return tmpAttrs;
            }
            
            /// <summary>
            /// Damped pH value record at index 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_3_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[1];
                tmpAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_ph_damped_3_pv",
                                "meas_ise07_ise_ph_damped_3_measurement_status"});
                return tmpAttrs;
            }
            
            /// <summary>
            /// Damped pH value record at index 2, which completes the four pH value factories that
            /// match the four pH ranges.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_ph_damped_2_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[1];
                tmpAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_ph_damped_2_pv",
                                "meas_ise07_ise_ph_damped_2_measurement_status"});
                return tmpAttrs;
            }
            
            /// <summary>
            /// The only unindexed value record, paired with the unindexed temperature range
            /// factory. It brings the totals to 17 value factories and 17 range factories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise07_ise_temperature_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[1];
                tmpAttrs[0] = new EDDRecordMembersAttribute(new string[] {
                                "meas_ise07_ise_temperature_damped_pv",
                                "meas_ise07_ise_temperature_damped_measurement_status"});
                return tmpAttrs;
            }
        }
    }
}
