using System;
// using PelnoLor.DataTypes.Serialization;

namespace PelnoLor.DataTypes.EC
{
    /// <summary>
    /// Wraps a BoRecord; copies are made through BoRecord's copy constructor rather than a Clone
    /// method.
    /// </summary>
    [Serializable]
    public class BoRecordValue : BasicDataType, Interfaces.IBoRecordValue
    {

        #region Constructors

        public BoRecordValue(Implementations.BoRecord value)
            : this(value, false)
        {
        }

        /// <summary>
        /// With cloneValue true the record is copied through new BoRecord(value), so the argument
        /// must not be null.
        /// </summary>
        public BoRecordValue(Implementations.BoRecord value, bool cloneValue)
        {
            if (cloneValue)
                value = new Implementations.BoRecord(value);
            _Value = value;
        }

        #endregion

        #region Members

        protected Implementations.BoRecord _Value;

        public Implementations.BoRecord Value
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
            // Uses the copying constructor so the clone and the original do not share one
            // BoRecord.
            return new BoRecordValue(_Value, true);
        }

        /// <summary>
        /// Appends additional fields to a specified array-list of fields, which are considered for hash code computation.
        /// </summary>
        /// <param name="customHashFields"> array-list of fields to be considered for hash code computation.</param>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            customHashFields.Add(_Value);
        }

        #endregion
    }
}
