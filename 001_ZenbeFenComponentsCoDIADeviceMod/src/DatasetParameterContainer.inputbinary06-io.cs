/*
 * Declares two nested containers of EDD-typed data objects inside a device parameter container.
 * inputbinary06Container holds public fields, each built when the container is created. Records,
 * their member values, status enumerations, units, timestamps and range bounds sit side by side as
 * flat sibling fields rather than as nested objects. ioContainer holds only private static
 * factories. Each factory builds a fresh decorator array holding a single
 * EDDRecordMembersAttribute that lists the members of one record by name. Those names are plain
 * strings, so the compiler never checks them against any field.
 */
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;




namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
    {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
       /// <summary>
       /// Parameter Dataset of EDD 'inputbinary06'
       /// </summary>
        public partial class inputbinary06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
       {
 

			/// <summary>
			/// C# runs instance field initializers in textual order before the
			/// DataObjectContainerBase constructor runs, so every data object below already exists
			/// once a container is built. This record receives only its _Attrs argument; its value
			/// and status are separate sibling fields, not constructor arguments.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary06_binary_value_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(inputbinary06_binary_value_record_Attrs);


			/// <summary>
			/// Each field passes an _Attrs name made of the field name plus that suffix, so adding
			/// or renaming a field also needs a matching _Attrs member, or the build fails.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject inputbinary06_binary_value_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(inputbinary06_binary_value_value_Attrs);


			/// <summary>
			/// The status is an EDDEnumerated8DataObject, while the unit fields further down use
			/// EDDEnumerated16DataObject, so check which of the two kinds is needed when adding a
			/// status-like or unit-like field.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary06_binary_value_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(inputbinary06_binary_value_status_Attrs);


			/// <summary>
			/// Only the measurement status follows this record directly; its pv, pv_time, unit and
			/// range fields appear further down. Field order here does not mirror record grouping.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary06_rainfall_per_time_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(inputbinary06_rainfall_per_time_record_Attrs);


			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary06_rainfall_per_time_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(inputbinary06_rainfall_per_time_measurement_status_Attrs);


			/// <summary>
			/// The totalized rainfall record follows the same split: status next to it, and pv,
			/// pv_time and unit later in the class.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary06_rainfall_totalized_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(inputbinary06_rainfall_totalized_record_Attrs);


			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary06_rainfall_totalized_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(inputbinary06_rainfall_totalized_measurement_status_Attrs);


			/// <summary>
			/// The flowrate group has totalized fields only: a record, status, range, pv, pv_time
			/// and unit, with no per-time counterpart.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary06_flowrate_totalized_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(inputbinary06_flowrate_totalized_record_Attrs);


			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject inputbinary06_flowrate_totalized_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(inputbinary06_flowrate_totalized_measurement_status_Attrs);


			/// <summary>
			/// The range record is followed by its two float bounds. Nothing in this class checks
			/// that the begin value lies below the end value.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary06_rainfall_totalized_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(inputbinary06_rainfall_totalized_range_record_Attrs);


			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary06_rainfall_totalized_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinary06_rainfall_totalized_range_begin_of_range_Attrs);


			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary06_rainfall_totalized_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinary06_rainfall_totalized_range_end_of_range_Attrs);


			/// <summary>
			/// The flowrate range repeats the rainfall range layout: a record object followed by
			/// begin and end floats.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary06_flowrate_totalized_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(inputbinary06_flowrate_totalized_range_record_Attrs);


			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary06_flowrate_totalized_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinary06_flowrate_totalized_range_begin_of_range_Attrs);


			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary06_flowrate_totalized_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinary06_flowrate_totalized_range_end_of_range_Attrs);


			/// <summary>
			/// The unit fields for rainfall per time, rainfall totalized and flowrate totalized all
			/// share EDDEnumerated16DataObject.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputbinary06_rainfall_per_time_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(inputbinary06_rainfall_per_time_unit_Attrs);


			/// <summary>
			/// The process value is held as an EDDFloatDataObject; its timestamp is kept in the
			/// separate EDDDateAndTimeDataObject declared next.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary06_rainfall_per_time_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinary06_rainfall_per_time_pv_Attrs);


			/// <summary>
			/// Each pv in this container is paired with a pv_time field of this type, three pairs
			/// in all.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject inputbinary06_rainfall_per_time_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(inputbinary06_rainfall_per_time_pv_time_Attrs);


			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject inputbinary06_rainfall_per_time_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(inputbinary06_rainfall_per_time_range_record_Attrs);


			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary06_rainfall_per_time_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinary06_rainfall_per_time_range_begin_of_range_Attrs);


			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary06_rainfall_per_time_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinary06_rainfall_per_time_range_end_of_range_Attrs);


			/// <summary>
			/// The totalized rainfall value, time and unit come after the per-time group, in the
			/// same pv, pv_time, unit order.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary06_rainfall_totalized_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinary06_rainfall_totalized_pv_Attrs);


			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject inputbinary06_rainfall_totalized_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(inputbinary06_rainfall_totalized_pv_time_Attrs);


			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputbinary06_rainfall_totalized_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(inputbinary06_rainfall_totalized_unit_Attrs);


			/// <summary>
			/// The flowrate totalized value, time and unit close out the measurement fields in the
			/// same order.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject inputbinary06_flowrate_totalized_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(inputbinary06_flowrate_totalized_pv_Attrs);


			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject inputbinary06_flowrate_totalized_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(inputbinary06_flowrate_totalized_pv_time_Attrs);


			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject inputbinary06_flowrate_totalized_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(inputbinary06_flowrate_totalized_unit_Attrs);


			/// <summary>
			/// This is the only EDDU16DataObject in the container and the only field outside the
			/// binary_value, rainfall and flowrate groups.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject inputbinary06_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(inputbinary06_st_rev_Attrs);
 
 
       }

        public partial class ioContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
       {

			/// <summary>
			/// Every call builds a new array and a new attribute, so callers never share one
			/// decorator instance. The member names follow the pattern begin before end.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_15_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "io_out_15_range_begin_of_range", "io_out_15_range_end_of_range" })
				};
			}


			/// <summary>
			/// The set-point ranges (sp_02, sp_03, sp_04) use the same begin/end pair as the output
			/// ranges.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_04_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "io_sp_04_range_begin_of_range", "io_sp_04_range_end_of_range" })
				};
			}


			/// <summary>
			/// The three-member records list pv, measurement_status and pv_time in the same order
			/// everywhere. Keeping that order makes a new entry read like the others.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_16_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "io_out_16_pv", "io_out_16_measurement_status", "io_out_16_pv_time" })
				};
			}


			/// <summary>
			/// These factories are declared in no numeric order (16, 12, 13, 10, 11, 03, 14).
			/// Declaration order of static methods has no effect at run time.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_12_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "io_out_12_pv", "io_out_12_measurement_status", "io_out_12_pv_time" })
				};
			}


			private static DataObjectDecoratorAttributeBase[] io_out_13_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "io_out_13_pv", "io_out_13_measurement_status", "io_out_13_pv_time" })
				};
			}


			private static DataObjectDecoratorAttributeBase[] io_out_10_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "io_out_10_pv", "io_out_10_measurement_status", "io_out_10_pv_time" })
				};
			}


			private static DataObjectDecoratorAttributeBase[] io_out_11_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "io_out_11_pv", "io_out_11_measurement_status", "io_out_11_pv_time" })
				};
			}


			/// <summary>
			/// io_out_03 sits among the higher-numbered records and follows the same three-name
			/// list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_03_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "io_out_03_pv", "io_out_03_measurement_status", "io_out_03_pv_time" })
				};
			}


			private static DataObjectDecoratorAttributeBase[] io_out_14_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "io_out_14_pv", "io_out_14_measurement_status", "io_out_14_pv_time" })
				};
			}


			private static DataObjectDecoratorAttributeBase[] io_sp_03_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "io_sp_03_range_begin_of_range", "io_sp_03_range_end_of_range" })
				};
			}


			/// <summary>
			/// The io_out_d records are two-member lists, value then status, in contrast to the
			/// pv-based three-member lists above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_08_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "io_out_d_08_value", "io_out_d_08_status" })
				};
			}


			private static DataObjectDecoratorAttributeBase[] io_out_d_04_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "io_out_d_04_value", "io_out_d_04_status" })
				};
			}


			private static DataObjectDecoratorAttributeBase[] io_out_d_05_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "io_out_d_05_value", "io_out_d_05_status" })
				};
			}


			private static DataObjectDecoratorAttributeBase[] io_out_d_06_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "io_out_d_06_value", "io_out_d_06_status" })
				};
			}


			/// <summary>
			/// io_out_d_01 through io_out_d_03 follow the same value/status pair; only the numeric
			/// part of the strings changes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_01_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "io_out_d_01_value", "io_out_d_01_status" })
				};
			}


			private static DataObjectDecoratorAttributeBase[] io_out_d_02_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "io_out_d_02_value", "io_out_d_02_status" })
				};
			}


			private static DataObjectDecoratorAttributeBase[] io_out_d_03_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "io_out_d_03_value", "io_out_d_03_status" })
				};
			}


			/// <summary>
			/// The output ranges (01, 02, 07, 15) each list exactly two names. A typo in either
			/// string would compile without error.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_07_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "io_out_07_range_begin_of_range", "io_out_07_range_end_of_range" })
				};
			}


			private static DataObjectDecoratorAttributeBase[] io_sp_02_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "io_sp_02_range_begin_of_range", "io_sp_02_range_end_of_range" })
				};
			}


			private static DataObjectDecoratorAttributeBase[] io_out_01_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "io_out_01_range_begin_of_range", "io_out_01_range_end_of_range" })
				};
			}


			/// <summary>
			/// io_out_d_07 is declared here among the range factories, apart from the other
			/// io_out_d factories, yet it has the same two-name shape.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_d_07_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "io_out_d_07_value", "io_out_d_07_status" })
				};
			}


			/// <summary>
			/// This is the last factory in ioContainer. Like the others it is private and static,
			/// so it can only be reached from inside this nested class.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_02_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "io_out_02_range_begin_of_range", "io_out_02_range_end_of_range" })
				};
			}
 
 
       }

    }
}
