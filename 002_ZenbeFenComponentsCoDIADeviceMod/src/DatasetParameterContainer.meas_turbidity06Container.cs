/*
 * Builds the attribute lists that bind the records of the nested meas_turbidity06Container to
 * their member data objects. Each static method returns a one-element array holding an
 * EDDRecordMembersAttribute, which names the two data objects one record groups. Five methods pair
 * a _pv value with its _measurement_status. The other five pair a _begin_of_range with its
 * _end_of_range. All ten take no arguments and return DataObjectDecoratorAttributeBase[], the same
 * shape meas_turbidity07Container's fields wrap in DataObjectBase.AttributesProvider delegates.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_turbidity06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The method is static because C# allows only static members to be referenced from a
            /// field initializer, which is where meas_turbidity07Container uses methods of this
            /// shape. Each call allocates a fresh array and attribute, so no caller shares an
            /// instance with another. The member names are plain strings the compiler never checks,
            /// so renaming a data object means editing its string here by hand.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_record_Attrs()
            {
                // The value member is listed before its status, and all five value records in this
                // class keep that order.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity06_tu_turbidity_damped_pv",
                                "meas_turbidity06_tu_turbidity_damped_measurement_status"})};
            }
            /// <summary>
            /// Range records list the begin member before the end member, and all five range
            /// methods here follow that order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_percent_damped_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range",
                                "meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range"})};
            }
            /// <summary>
            /// This is the plain turbidity range, named without the percent, ppm or cust infix that
            /// the other turbidity ranges carry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity06_tu_turbidity_damped_range_begin_of_range",
                                "meas_turbidity06_tu_turbidity_damped_range_end_of_range"})};
            }
            /// <summary>
            /// The two names differ from the percent range only in the ppm infix, so a typo in the
            /// infix would bind the wrong pair.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_ppm_damped_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range",
                                "meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range"})};
            }
            /// <summary>
            /// This is the only range record here whose stem is temperature rather than turbidity,
            /// yet it uses the same begin/end suffixes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity06_tu_temperature_damped_range_begin_of_range",
                                "meas_turbidity06_tu_temperature_damped_range_end_of_range"})};
            }
            /// <summary>
            /// This pairs the temperature value with its status, mirroring the temperature range
            /// record above it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity06_tu_temperature_damped_pv",
                                "meas_turbidity06_tu_temperature_damped_measurement_status"})};
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_percent_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity06_tu_turbidity_percent_damped_pv",
                                "meas_turbidity06_tu_turbidity_percent_damped_measurement_status"})};
            }
            /// <summary>
            /// The cust value record follows the same _pv then _measurement_status pattern as the
            /// other four value records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_cust_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity06_tu_turbidity_cust_damped_pv",
                                "meas_turbidity06_tu_turbidity_cust_damped_measurement_status"})};
            }
            /// <summary>
            /// The cust range is the last of the five range methods and completes the begin/end
            /// pairs for every stem used by the value records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_cust_damped_range_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range",
                                "meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range"})};
            }
            /// <summary>
            /// This ppm value record closes the set, so the five value records cover the turbidity,
            /// percent, ppm, cust and temperature stems.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_ppm_damped_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_turbidity06_tu_turbidity_ppm_damped_pv",
                                "meas_turbidity06_tu_turbidity_ppm_damped_measurement_status"})};
            }
        }
    }
}
