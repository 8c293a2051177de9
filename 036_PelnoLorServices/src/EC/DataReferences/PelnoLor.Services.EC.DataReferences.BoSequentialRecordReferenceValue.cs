using System;

using CoDIA.Infrastructure.Registration;

using CoDIA.BasicDataTypes;

namespace PelnoLor.Services.EC.DataReferences
{
    /// <summary>
    /// A DataObjectReferenceValue addressing the child data object BoSequentialRecord
    /// directly below a parent object which has a DataObjectReferenceValue 
    /// whose Value equals 'this.Value' (object is the parent).
    /// </summary>
    [Serializable]
    public class BoSequentialRecordReferenceValue: DataObjectReferenceValue
    {
        // Implementation of path constructor:
        // Note: do not make these fields public readonly, because "readonly" has no 
        // effect on serialization; the values would remain the same instead of 
        // being read from the serialized form.
        protected const string PathSegment1 = "SequentialRecord";
        
        // The constructor fills the value array:
        /// <summary>
        /// Creates a BoSequentialRecordReferenceValue instance.
        /// </summary>
        public BoSequentialRecordReferenceValue(uint recordNumber)
            : base(new string[] { PathSegment1, 
                        recordNumber.ToString() })
        {
        }
                
        /// <summary>
        /// Gets or sets the string value equivalent of the RecordNumber constructor parameter.
        /// </summary>
        public uint RecordNumber
        {
            // Index 1 is the record number segment, placed right after "SequentialRecord" by the
            // constructor. Convert.ToUInt32 throws a FormatException or OverflowException if that
            // segment was replaced with text that is not a number in uint range.
            get { return Convert.ToUInt32(this.Value[1]); }
            // Writes the number back as its decimal string. For record 42 the path becomes {
            // "SequentialRecord", "42" }.
            set { this.Value[1] = value.ToString(); }
        }
    }
}
