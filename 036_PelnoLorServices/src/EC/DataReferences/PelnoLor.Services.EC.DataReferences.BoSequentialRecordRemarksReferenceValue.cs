using System;

using CoDIA.Infrastructure.Registration;

using CoDIA.BasicDataTypes;

namespace PelnoLor.Services.EC.DataReferences
{
    /// <summary>
    /// A DataObjectReferenceValue addressing the child data object BoSequentialRecordRemarks
    /// directly below a parent object which has a DataObjectReferenceValue 
    /// whose Value equals 'this.Value' (object is the parent).
    /// </summary>
    [Serializable]
    public class BoSequentialRecordRemarksReferenceValue: DataObjectReferenceValue
    {
        // Implementation of path constructor:
        // Note: do not make these fields public readonly, because "readonly" has no 
        // effect on serialization; the values would remain the same instead of 
        // being read from the serialized form.
        protected const string PathSegment1 = "SequentialRecord";
        /// <summary>
        /// There is no PathSegment2 because the second path position is filled by the record number
        /// at construction.
        /// </summary>
        protected const string PathSegment3 = "Remarks";
        
        // The constructor fills the value array:
        /// <summary>
        /// Creates a BoSequentialRecordRemarksReferenceValue instance.
        /// </summary>
        public BoSequentialRecordRemarksReferenceValue(uint recordNumber)
            : base(new string[] { PathSegment1, 
                        recordNumber.ToString(), 
                        PathSegment3 })
        {
        }
                
        /// <summary>
        /// Gets or sets the string value equivalent of the RecordNumber constructor parameter.
        /// </summary>
        public uint RecordNumber
        {
            // Index 1 holds the record number, between "SequentialRecord" and "Remarks". Parsing
            // fails with an exception if the segment is not a number in uint range.
            get { return Convert.ToUInt32(this.Value[1]); }
            // Only the middle segment changes. Record 7 gives { "SequentialRecord", "7", "Remarks"
            // }, and index 2 stays "Remarks".
            set { this.Value[1] = value.ToString(); }
        }
    }
}
