using System;

using CoDIA.Infrastructure.Registration;

using CoDIA.BasicDataTypes;

namespace PelnoLor.Services.EC.DataReferences
{
    /// <summary>
    /// A DataObjectReferenceValue addressing the child data object BoCurveSet
    /// directly below a parent object which has a DataObjectReferenceValue 
    /// whose Value equals 'this.Value' (object is the parent).
    /// </summary>
    [Serializable]
    public class BoCurveSetReferenceValue: DataObjectReferenceValue
    {
        // Implementation of path constructor:
        // Note: do not make these fields public readonly, because "readonly" has no 
        // effect on serialization; the values would remain the same instead of 
        // being read from the serialized form.
        protected const string PathSegment1 = "CurveSet";
        
        // The constructor fills the value array:
        /// <summary>
        /// Creates a BoCurveSetReferenceValue instance.
        /// </summary>
        public BoCurveSetReferenceValue(string curveSetId)
            : base(new string[] { PathSegment1, 
                        curveSetId })
        {
        }
                
        /// <summary>
        /// Gets or sets the curve identifier string value equivalent 
        /// of the CurveSetId constructor parameter.
        /// </summary>
        public string CurveId
        {
            // Index 1 is the curveSetId constructor argument. The property name differs from that
            // parameter, but both refer to the same segment.
            get { return this.Value[1]; }
            // Replaces the id segment in place, while "CurveSet" at index 0 stays as it is.
            set { this.Value[1] = value; }
        }
    }
}
