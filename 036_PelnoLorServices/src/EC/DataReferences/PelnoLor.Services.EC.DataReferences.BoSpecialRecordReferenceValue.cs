using System;

using CoDIA.Infrastructure.Registration;

using CoDIA.BasicDataTypes;

namespace PelnoLor.Services.EC.DataReferences
{
    /// <summary>
    /// A DataObjectReferenceValue addressing the child data object BoSpecialRecord
    /// directly below a parent object which has a DataObjectReferenceValue 
    /// whose Value equals 'this.Value' (object is the parent).
    /// </summary>
    [Serializable]
    public class BoSpecialRecordReferenceValue: DataObjectReferenceValue
    {
        // Implementation of path constructor:
        // Note: do not make these fields public readonly, because "readonly" has no 
        // effect on serialization; the values would remain the same instead of 
        // being read from the serialized form.
        protected const string PathSegment1 = "SpecialRecord";
        
        // The constructor fills the value array:
        /// <summary>
        /// Creates a BoSpecialRecordReferenceValue instance.
        /// </summary>
        public BoSpecialRecordReferenceValue(string specialId)
            : base(new string[] { PathSegment1, 
                        specialId })
        {
        }
                
        /// <summary>
        /// Gets or sets the special identifier string value equivalent 
        /// of the SpecialId constructor parameter.
        /// </summary>
        public string SpecialId
        {
            // Index 1 is the special id passed to the constructor. It is returned as stored, with
            // no parsing or check for null or empty.
            get { return this.Value[1]; }
            // Any string, null included, is stored unchanged as the second path segment.
            set { this.Value[1] = value; }
        }
    }
}
