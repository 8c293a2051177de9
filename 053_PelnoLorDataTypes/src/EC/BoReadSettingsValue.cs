using System;
// using PelnoLor.DataTypes.Serialization;

namespace PelnoLor.DataTypes.EC
{
    /// <summary>
    /// Wraps a BoReadSettings value; it stores the caller's instance unless cloning is requested.
    /// </summary>
    [Serializable]
    public class BoReadSettingsValue : BasicDataType, Interfaces.IBoReadSettingsValue
    {

        #region Constructors

        public BoReadSettingsValue(Implementations.BoReadSettings value)
            : this(value, false)
        {
        }

        /// <summary>
        /// Cloning happens before assignment, so with cloneValue true this wrapper never aliases
        /// the argument.
        /// </summary>
        public BoReadSettingsValue(Implementations.BoReadSettings value, bool cloneValue)
        {
            if (cloneValue)
                value = value.Clone();
            _Value = value;
        }

        #endregion

        #region Members

        protected Implementations.BoReadSettings _Value;

        public Implementations.BoReadSettings Value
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
            // Deep copy: the new wrapper gets its own BoReadSettings through the cloning
            // constructor.
            return new BoReadSettingsValue(_Value, true);
        }

        /// <summary>
        /// Appends additional fields to a specified array-list of fields, which are considered for hash code computation.
        /// </summary>
        /// <param name="customHashFields"> array-list of fields to be considered for hash code computation.</param>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            // The hash data consists of the wrapped value alone.
            customHashFields.Add(_Value);
        }

        #endregion
    }
}
