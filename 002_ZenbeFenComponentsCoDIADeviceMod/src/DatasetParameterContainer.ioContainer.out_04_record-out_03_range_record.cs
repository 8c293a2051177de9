/*
 * Supplies record-member decorators for the nested ioContainer of DatasetParameterContainer. Each
 * private static method builds a one-element array of DataObjectDecoratorAttributeBase whose only
 * entry is an EDDRecordMembersAttribute listing the two variable names that make up one record.
 * Four name shapes appear: an io_out_NN_pv plus io_out_NN_measurement_status pair; an
 * io_out_NN_range or io_sp_04_range begin_of_range plus end_of_range pair; an io_sp_NN_value plus
 * io_sp_NN_status pair; and the same value/status pair for io_sp_d_NN. The methods share no state
 * and can be called in any order, and each call creates a fresh array and a fresh attribute.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using DisplayAttribute = global::CoDIA.BasicDataTypes.DisplayAttribute;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class ioContainer : DataObjectContainerBase {
            
            /// <summary>
            /// Builds the decorator for the io_out_04 record. It returns an array of length 1 whose
            /// element 0 is an EDDRecordMembersAttribute naming io_out_04_pv, then
            /// io_out_04_measurement_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_04_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                // innerResult is a second reference to the same array, not a copy, so the store
                // through innerResult below is what fills the returned result.
                DataObjectDecoratorAttributeBase[] innerResult = result;
                // cnt is set to 0 and never changed, so the single store lands at index 0, which
                // the array length of 1 allows; writing a second attribute would need a longer
                // array first.
                int cnt = 0;
                // The member names are plain string literals, so the compiler does not check that
                // a name matches a real variable; a renamed variable must be renamed here by hand.
                string[] varNames = new string[] 
                        {
                            "io_out_04_pv",
                            "io_out_04_measurement_status"};
                // varNames is local and is not touched after this call, so the attribute sees
                // exactly the two names listed above.
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                // result now holds the attribute at index 0 through the alias, so the returned
                // array has no null slot.
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_out_07 record: io_out_07_pv and io_out_07_measurement_status.
            /// To add a member, extend varNames; the outer array still carries only this one
            /// attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_07_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_out_07_pv",
                            "io_out_07_measurement_status"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_out_06 record. It follows the same one-slot pattern, with the
            /// pv name listed before the measurement_status name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_06_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_out_06_pv",
                            "io_out_06_measurement_status"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_out_01 record, pairing io_out_01_pv with
            /// io_out_01_measurement_status inside one EDDRecordMembersAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_01_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_out_01_pv",
                            "io_out_01_measurement_status"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_out_03 record. The range decorator for io_out_03 is built
            /// separately in io_out_03_range_record_Attrs, so its begin and end names are not
            /// listed here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_03_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_out_03_pv",
                            "io_out_03_measurement_status"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_out_02 record (io_out_02_pv, io_out_02_measurement_status).
            /// Each call returns a new array, so a caller that changes it does not affect later
            /// calls.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_02_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_out_02_pv",
                            "io_out_02_measurement_status"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_out_09 record. The numbered methods are not declared in numeric
            /// order, so look them up by name rather than by position.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_09_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_out_09_pv",
                            "io_out_09_measurement_status"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_out_08 record, naming io_out_08_pv and then
            /// io_out_08_measurement_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_08_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_out_08_pv",
                            "io_out_08_measurement_status"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_out_09 range record. Unlike the pv records, its two members are
            /// io_out_09_range_begin_of_range and io_out_09_range_end_of_range, with begin listed
            /// first.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_09_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_out_09_range_begin_of_range",
                            "io_out_09_range_end_of_range"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_out_10 range record, listing the begin_of_range name and then
            /// the end_of_range name under the io_out_10_range prefix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_10_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_out_10_range_begin_of_range",
                            "io_out_10_range_end_of_range"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_out_15 range record. It is built the same way as the other
            /// range methods; only the NN in both names differs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_15_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_out_15_range_begin_of_range",
                            "io_out_15_range_end_of_range"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_out_16 record: io_out_16_pv and io_out_16_measurement_status in
            /// one attribute at index 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_16_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_out_16_pv",
                            "io_out_16_measurement_status"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_out_15 record. The matching range record for io_out_15 comes
            /// from io_out_15_range_record_Attrs, and the two arrays are independent of each other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_15_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_out_15_pv",
                            "io_out_15_measurement_status"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_out_12 record, pairing the pv and measurement_status names for
            /// channel 12.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_12_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_out_12_pv",
                            "io_out_12_measurement_status"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_out_13 record. If both names were changed to another NN, the
            /// method name would no longer match the members it declares.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_13_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_out_13_pv",
                            "io_out_13_measurement_status"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_out_10 record (pv plus measurement_status). It is separate from
            /// the io_out_10 range decorator built in io_out_10_range_record_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_10_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_out_10_pv",
                            "io_out_10_measurement_status"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_out_11 record, listing io_out_11_pv first and
            /// io_out_11_measurement_status second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_11_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_out_11_pv",
                            "io_out_11_measurement_status"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_out_01 range record, naming io_out_01_range_begin_of_range and
            /// then io_out_01_range_end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_01_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_out_01_range_begin_of_range",
                            "io_out_01_range_end_of_range"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_out_05 range record, a begin_of_range and end_of_range pair
            /// under the io_out_05_range prefix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_05_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_out_05_range_begin_of_range",
                            "io_out_05_range_end_of_range"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_out_14 range record. The pair is kept in begin-then-end order,
            /// as in every range method here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_14_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_out_14_range_begin_of_range",
                            "io_out_14_range_end_of_range"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_sp_04 record. The sp records use value and status as member
            /// suffixes instead of pv and measurement_status, so io_sp_04_value is listed before
            /// io_sp_04_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_04_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_sp_04_value",
                            "io_sp_04_status"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_sp_01 record, pairing io_sp_01_value with io_sp_01_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_01_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_sp_01_value",
                            "io_sp_01_status"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_sp_03 record, in the same value-then-status order as the other
            /// sp records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_03_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_sp_03_value",
                            "io_sp_03_status"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_sp_02 record: io_sp_02_value and io_sp_02_status in the single
            /// attribute slot.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_02_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_sp_02_value",
                            "io_sp_02_status"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_sp_04 range record. It is the only range record here under the
            /// io_sp prefix rather than io_out, naming io_sp_04_range_begin_of_range and
            /// io_sp_04_range_end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_04_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_sp_04_range_begin_of_range",
                            "io_sp_04_range_end_of_range"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_out_16 range record, listing the begin_of_range and
            /// end_of_range names for channel 16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_16_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_out_16_range_begin_of_range",
                            "io_out_16_range_end_of_range"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_out_02 range record. Each call allocates both the outer array
            /// and the two-name array anew.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_02_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_out_02_range_begin_of_range",
                            "io_out_02_range_end_of_range"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_out_06 range record, pairing the begin and end names under the
            /// io_out_06_range prefix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_06_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_out_06_range_begin_of_range",
                            "io_out_06_range_end_of_range"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_out_08 range record: io_out_08_range_begin_of_range, then
            /// io_out_08_range_end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_08_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_out_08_range_begin_of_range",
                            "io_out_08_range_end_of_range"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_sp_d_04 record. The sp_d records use the same value/status
            /// suffixes as the sp records, but under the io_sp_d prefix, so io_sp_d_04 and io_sp_04
            /// name different members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_04_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_sp_d_04_value",
                            "io_sp_d_04_status"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_sp_d_05 record, listing io_sp_d_05_value and then
            /// io_sp_d_05_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_05_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_sp_d_05_value",
                            "io_sp_d_05_status"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_sp_d_06 record, following the same one-attribute, two-name
            /// layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_06_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_sp_d_06_value",
                            "io_sp_d_06_status"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_sp_d_07 record: io_sp_d_07_value and io_sp_d_07_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_07_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_sp_d_07_value",
                            "io_sp_d_07_status"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_sp_d_01 record, pairing the value name with the status name for
            /// io_sp_d_01.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_01_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_sp_d_01_value",
                            "io_sp_d_01_status"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_sp_d_02 record. Any change to the member order here should
            /// match the value-then-status order used by the other sp_d methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_02_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_sp_d_02_value",
                            "io_sp_d_02_status"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_sp_d_08 record, naming io_sp_d_08_value and io_sp_d_08_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_sp_d_08_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_sp_d_08_value",
                            "io_sp_d_08_status"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
            
            /// <summary>
            /// Decorator for the io_out_03 range record. It lists io_out_03_range_begin_of_range
            /// and io_out_03_range_end_of_range and completes the set of range decorators in this
            /// class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_03_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] innerResult = result;
                int cnt = 0;
                string[] varNames = new string[] 
                        {
                            "io_out_03_range_begin_of_range",
                            "io_out_03_range_end_of_range"};
                innerResult[cnt] = new EDDRecordMembersAttribute(varNames);
                return result;
            }
        }
    }
}
