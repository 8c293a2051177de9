using System;

using CoDIA.Infrastructure.Registration;

using CoDIA.BasicDataTypes;

namespace PelnoLor.Services.EC.DataReferences
{
    /// <summary>
    /// A DataObjectReferenceValue addressing the child data object BoCustomParameters
    /// directly below a parent object which has a DataObjectReferenceValue 
    /// whose Value equals 'this.Value' (object is the parent).
    /// </summary>
    [Serializable]
    public class BoCustomParametersReferenceValue: DataObjectReferenceValue
    {
        // Implementation of path constructor:
        // Note: do not make these fields public readonly, because "readonly" has no 
        // effect on serialization; the values would remain the same instead of 
        // being read from the serialized form.
        protected const string PathSegment1 = "CustomParameters";
        
        // The constructor fills the value array:
        /// <summary>
        /// Creates a BoCustomParametersReferenceValue instance.
        /// </summary>
        public BoCustomParametersReferenceValue()
            : base(PathSegment1)
        {
        }
    }
}
