/*
 * Holds one vector entry that is either a plain stored object or a bound EDD variable, and when a
 * variable is bound, Value reads it live and turns it into text. The kind of conversion depends on
 * the variable's type code. Numeric types take the format chosen by EddVariableFormat.Select,
 * which tries the display format first and falls back to the edit format. Enumerated types are
 * converted with the variable's enum items. Equality between two EddVectorItem instances is
 * decided by the bound variables' entity references, or by the stored values when neither item is
 * bound.
 */
namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
    using System;
    using CoDIA.Infrastructure.Logging;
    using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
    using ZenbeFen.Frameworks.GenericUI.EddEntities;
    using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
    using ZenbeFen.Frameworks.GenericUI.EddServices;

    /// <summary>
    /// The EddVectorItem class.
    /// </summary>
    public class EddVectorItem : IEddVectorItem
    {
        #region Private constants and variables

        /// <summary>
        /// Read back by Value only while _Variable is null; it is null after construction.
        /// </summary>
        private object _Value;
        /// <summary>
        /// When set, takes precedence over _Value in the getter. Release disposes and clears it if
        /// it is IDisposable.
        /// </summary>
        private IEddVariable _Variable;

        #endregion

        #region Public constructors

        /// <summary>
        /// This is the default constructor, section Constructors.
        /// </summary>
        public EddVectorItem()
        {
            _Value = null;
            _Variable = null;
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Value property, See <see cref="IEddVectorItem.Value"/>.
        /// </summary>
        public object Value
        {
            get
            {
                if (_Variable != null)
                {
                    string value;

                    // The type code of the current variable value selects how the raw value
                    // becomes a string, so the getter yields a string even though the property
                    // type is object.
                    switch (_Variable.VariableValue.VariableTypeCode)
                    {
                        case EddVariableTypeCode.EddVariableA1:    // code 7
                        case EddVariableTypeCode.EddVariableA2:    // code 8
                        case EddVariableTypeCode.EddVariableA3:    // code 9
                        case EddVariableTypeCode.EddVariableA4:    // code 10
                        case EddVariableTypeCode.EddVariableA5:    // code 11
                        case EddVariableTypeCode.EddVariableA6:    // code 16

                        case EddVariableTypeCode.EddVariableStr4:  // code 17
                        case EddVariableTypeCode.EddVariableStr8:  // code 18
                        case EddVariableTypeCode.EddVariableStr16: // code 19
                        case EddVariableTypeCode.EddVariableStr32: // code 20
                            value = _Variable.VariableValue.Convert.ToString();
                            break;

                        // For numeric types, Select(_Variable) means preferDisplayFormat is true:
                        // an empty DisplayFormat falls back to EditFormat.
                        case EddVariableTypeCode.EddVariableI1: // code 1
                        case EddVariableTypeCode.EddVariableI2: // code 2
                        case EddVariableTypeCode.EddVariableI4: // code 3
                        case EddVariableTypeCode.EddVariableR4: // code 4
                        case EddVariableTypeCode.EddVariableU2: // code 5
                        case EddVariableTypeCode.EddVariableU4: // code 6
                            // Format numerical types
                            value = _Variable.VariableValue.Convert.ToString(EddVariableFormat.Select(_Variable));
                            break;

                        // For enumerated types, the variable's EnumItems are handed to the
                        // conversion.
                        case EddVariableTypeCode.EddVariableEnum1: // code 12
                        case EddVariableTypeCode.EddVariableEnum2: // code 13
                        case EddVariableTypeCode.EddVariableEnum4: // code 14
                            // Format enumerator types
                            value = _Variable.VariableValue.Convert.ToString(_Variable.EnumItems);
                            break;

                        // Any code not listed logs an error but still falls back to a plain string
                        // conversion, so reading Value does not stop on an unexpected type.
                        default: // code 0
                            Log.Error(this, string.Format("The VectorItem is of unknown VariableValue type: {0}.", _Variable.VariableValue));
                            value = _Variable.VariableValue.Convert.ToString();
                            break;
                    }

                    return value;
                }

                // With no variable bound, the stored object is returned unchanged; it may be any
                // type, or null.
                return _Value;
            }
            set
            {
                // If a bound variable carries the Write flag, the assignment ends in
                // NotImplementedFail. Otherwise it goes to _Value, even while a read-only variable
                // is bound, in which case the getter keeps returning the variable's text.
                if (CanChangeValue)
                {
                    LogDevelop.NotImplementedFail("Editing of EddVectorItem not implemented.");
                }
                else
                {
                    _Value = value;
                }
            }
        }

        /// <summary>
        /// CanChangeValue property, See <see cref="IEddVectorItem.CanChangeValue"/>.
        /// </summary>
        public bool CanChangeValue
        {
            get
            {
                // False when no variable is bound. Every bit of HandlingProperty.Write must be
                // present in Handling for this to be true.
                return _Variable != null
                       && ((_Variable.Handling & HandlingProperty.Write) == HandlingProperty.Write);
            }
        }

        /// <summary>
        /// Variable property, See <see cref="IEddVectorItem.Variable"/>.
        /// </summary>
        public IEddVariable Variable
        {
            get
            {
                return _Variable;
            }
            set
            {
                _Variable = value;
            }
        }

        #endregion

        #region Public non-constructors

        /// <summary>
        /// Release, See <see cref="IEddVectorItem.Release"/>.
        /// </summary>
        public void Release()
        {
            // A variable that is not IDisposable stays bound. After a disposable one is cleared,
            // Value falls back to _Value.
            if (_Variable is IDisposable)
            {
                ((IDisposable)_Variable).Dispose();
                _Variable = null;
            }
        }

        /// <summary>
        /// Format the EddVectorItem into a string.
        /// </summary>
        public override string ToString()
        {
            // Value is read here, so a bound item prints the converted variable text, not _Value.
            string variable = _Variable != null ? _Variable.EntityName : "N/A";
            return string.Format("Value = {0}, Variable = {1}", Value, variable);
        }

        /// <summary>
        /// Determines whether the specified <see cref="EddVectorItem"/> instance is equal to another <see cref="EddVectorItem"/> instance.
        /// </summary>
        /// <param name="left">The left side <see cref="EddVectorItem"/> to compare.</param>
        /// <param name="right">The right side <see cref="EddVectorItem"/> to compare.</param>
        /// <returns>
        /// true if the objects are equal; false otherwise.
        /// </returns>
        public static bool Equals(IEddVectorItem left, IEddVectorItem right)
        {
            // The same reference, including two nulls, counts as equal. A single null side stays
            // false.
            bool equals = ReferenceEquals(left, right);

            if (!equals
                && left != null
                && right != null)
            {
                #region Used to compare vector items

                if (left is EddVectorItem
                    && right is EddVectorItem)
                {
                    EddVectorItem leftVectorItem = (EddVectorItem)left;
                    EddVectorItem rightVectorItem = (EddVectorItem)right;

                    // Two bound items are equal when their EntityRef comparison gives 0, whatever
                    // their values are. If only one item is bound, neither branch below runs and
                    // the result stays false.
                    equals = ReferenceEquals(leftVectorItem.Variable, rightVectorItem.Variable);

                    if (!equals
                        && leftVectorItem.Variable != null
                        && rightVectorItem.Variable != null)
                    {
                        equals = leftVectorItem.Variable.EntityRef.CompareTo(rightVectorItem.Variable.EntityRef) == 0;
                    }
                    else if (leftVectorItem.Variable == null
                             && rightVectorItem.Variable == null)
                    {
                        // Both unbound: the stored objects are compared with object.Equals(object,
                        // object).
                        equals = Equals(left.Value, right.Value);
                    }
                }
                else
                {
                    // For other IEddVectorItem implementations, both the values and the
                    // CanChangeValue flags must match.
                    equals = Equals(left.Value, right.Value)
                             && left.CanChangeValue == right.CanChangeValue;
                }

                #endregion
            }

            return equals;
        }

        #endregion
    }
}
