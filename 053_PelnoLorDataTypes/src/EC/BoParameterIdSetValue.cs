using System;
// using PelnoLor.DataTypes.Serialization;

namespace PelnoLor.DataTypes.EC
{
    /// <summary>
    /// Wraps a BoParameterIdSet so it can travel as a BasicDataType; the wrapped set is shared with
    /// the caller unless cloning is requested.
    /// </summary>
    [Serializable]
    public class BoParameterIdSetValue : BasicDataType, Interfaces.IBoParameterIdSetValue
    {

        #region Constructors

        public BoParameterIdSetValue(Implementations.BoParameterIdSet value)
            : this(value, false)
        {
        }

        /// <summary>
        /// With cloneValue false the caller's instance is stored as is, so later changes to it show
        /// through this wrapper.
        /// </summary>
        public BoParameterIdSetValue(Implementations.BoParameterIdSet value, bool cloneValue)
        {
            if (cloneValue)
                value = value.Clone();
            _Value = value;
        }

        #endregion

        #region Members

        protected Implementations.BoParameterIdSet _Value;

        public Implementations.BoParameterIdSet Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        #endregion

        #region "Overrides"

        /// <summary>
        /// Gets the value as a boxed object.
        /// </summary>
        public override object BoxedValue
        {
            get { return _Value; }
        }

        /// <summary>
        /// Creates and returns a clone of the current instance.
        /// </summary>
        /// <returns>A copy of the current structure.</returns>
        public override object Clone()
        {
            // Passes true so the copy holds its own BoParameterIdSet rather than sharing this one.
            return new BoParameterIdSetValue(_Value, true);
        }

        /// <summary>
        /// Appends additional fields to a specified array-list of fields, which are considered for hash code computation.
        /// </summary>
        /// <param name="customHashFields"> array-list of fields to be considered for hash code computation.</param>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            // Hashing goes through the wrapped set, so two wrappers hash alike only as far as
            // their sets do.
            customHashFields.Add(_Value);
        }

        #endregion
    }
}
