using System;

using CoDIA.Infrastructure.Registration;

using CoDIA.BasicDataTypes;

namespace PelnoLor.Services.Eventlist.DataReferences
{
    /// <summary>
    /// A DataObjectReferenceValue addressing the child data object BoUpdateEventList
    /// directly below a parent object which has a DataObjectReferenceValue 
    /// whose Value equals 'this.Value' (object is the parent).
    /// </summary>
    [Serializable]
    public class BoUpdateEventListReferenceValue: DataObjectReferenceValue
    {
        // Implementation of path constructor:
        // Note: do not make these fields public readonly, because "readonly" has no 
        // effect on serialization; the values would remain the same instead of 
        // being read from the serialized form.
        protected const string PathSegment1 = "UpdateEventlist";
        
        // The constructor fills the value array:
        /// <summary>
        /// Creates a BoUpdateEventListReferenceValue instance.
        /// </summary>
        public BoUpdateEventListReferenceValue()
            : base(new string[] { PathSegment1 })
        {
        }
    }
}
