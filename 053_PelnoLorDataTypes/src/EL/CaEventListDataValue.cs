using System;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.Interfaces;

namespace PelnoLor.DataTypes.EL
{
    /// <summary>
    /// Wraps event list data; exposed through the ICaEventListData interface but stored as the
    /// concrete class.
    /// </summary>
    [Serializable]
    public class CaEventListDataValue : BasicDataType, ICaEventListDataValue
    {

        #region Constructors

        public CaEventListDataValue(CaEventListData value)
            : this(value, false)
        {
        }

        /// <summary>
        /// When cloneValue is true the data is copied with the CaEventListData copy constructor
        /// before being stored.
        /// </summary>
        public CaEventListDataValue(CaEventListData value, bool cloneValue)
        {
            if (cloneValue)
                value = new CaEventListData(value);
            _Value = value;
        }

        #endregion

        #region Members

        protected CaEventListData _Value;

        public ICaEventListData Value
        {
            get { return _Value; }
            // The cast throws InvalidCastException for any ICaEventListData that is not a
            // CaEventListData.
            set { _Value = (CaEventListData)value; }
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
            // Passing true makes the clone hold its own copy of the event list data.
            return new CaEventListDataValue(_Value, true);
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
