namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
    using System;
    using CoDIA.Infrastructure.DesignByContract;
    using CoDIA.Infrastructure.Logging;
    using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
    using ZenbeFen.Frameworks.GenericUI.EddEntities;
    using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
    using ZenbeFen.Frameworks.GenericUI.EddServices;

    /// <summary>
    /// The EddWaveFormPoint class.
    /// </summary>
    public class EddWaveFormPoint : IEddWaveFormPoint, IComparable
    {
        #region Private constants and variables

        private double _Y;
        private double _X;
        private IEddVariable _VariableX;
        private IEddVariable _VariableY;

        #endregion

        #region Public constructors

        /// <summary>
        /// Default constructor, section Constructors.
        /// </summary>
        public EddWaveFormPoint()
        {
            // NaN marks a coordinate that has not been set.
            _Y = Double.NaN;
            _X = Double.NaN;
            _VariableX = null;
            _VariableY = null;
        }

        #endregion

        #region Public properties

        /// <summary>
        /// X property, See <see cref="IEddWaveFormPoint.X"/>.
        /// </summary>
        public double X
        {
            get
            {
                if (_VariableX != null)
                {
                    // A linked variable overrides the stored coordinate and is read on every get.
                    object value = _VariableX.VariableValue.Convert.ToNumeric();

                    if (value != null)
                    {
                        return Convert.ToDouble(value);
                    }

                    // A variable with no numeric value gives NaN rather than the stored
                    // coordinate.
                    return Double.NaN;
                }

                return _X;
            }
            set
            {
                // A writable linked variable cannot be edited here, and the value is dropped in
                // that case.
                if (CanChangeX)
                {
                    LogDevelop.NotImplementedFail("Editing of EddWaveFormPoint not implemented.");
                }
                else
                {
                    // With no variable, or a read-only one, the value is stored; a linked variable
                    // still hides it on read.
                    _X = value;
                }
            }
        }

        /// <summary>
        /// Y property, See <see cref="IEddWaveFormPoint.Y"/>.
        /// </summary>
        public double Y
        {
            get
            {
                if (_VariableY != null)
                {
                    // A linked variable overrides the stored coordinate and is read on every get.
                    object value = _VariableY.VariableValue.Convert.ToNumeric();

                    if (value != null)
                    {
                        return Convert.ToDouble(value);
                    }

                    // A variable with no numeric value gives NaN rather than the stored
                    // coordinate.
                    return Double.NaN;
                }

                return _Y;
            }
            set
            {
                // A writable linked variable cannot be edited here, and the value is dropped in
                // that case.
                if (CanChangeY)
                {
                    LogDevelop.NotImplementedFail("Editing of EddWaveFormPoint not implemented.");
                }
                else
                {
                    // With no variable, or a read-only one, the value is stored; a linked variable
                    // still hides it on read.
                    _Y = value;
                }
            }
        }

        /// <summary>
        /// CanChangeX property, See <see cref="IEddWaveFormPoint.CanChangeX"/>.
        /// </summary>
        public bool CanChangeX
        {
            get
            {
                // Editable only through a linked variable whose handling includes the write flag.
                return _VariableX != null
                       && ((_VariableX.Handling & HandlingProperty.Write) == HandlingProperty.Write);
            }
        }

        /// <summary>
        /// CanChangeY property, See <see cref="IEddWaveFormPoint.CanChangeY"/>.
        /// </summary>
        public bool CanChangeY
        {
            get
            {
                // Editable only through a linked variable whose handling includes the write flag.
                return _VariableY != null
                       && ((_VariableY.Handling & HandlingProperty.Write) == HandlingProperty.Write);
            }
        }

        /// <summary>
        /// VariableX property, See <see cref="IEddWaveFormPoint.VariableX"/>.
        /// </summary>
        public IEddVariable VariableX
        {
            get
            {
                return _VariableX;
            }
            set
            {
                _VariableX = value;
            }
        }

        /// <summary>
        /// VariableY property, See <see cref="IEddWaveFormPoint.VariableY"/>.
        /// </summary>
        public IEddVariable VariableY
        {
            get
            {
                return _VariableY;
            }
            set
            {
                _VariableY = value;
            }
        }   

        #endregion

        #region Public non-constructors

        /// <summary>
        /// Release, See <see cref="IEddWaveFormPoint.Release"/>.
        /// </summary>
        public void Release()
        {
            // Each axis is released on its own; a non-disposable variable stays linked.
            if (_VariableX is IDisposable)
            {
                ((IDisposable)_VariableX).Dispose();
                _VariableX = null;
            }

            if (_VariableY is IDisposable)
            {
                ((IDisposable)_VariableY).Dispose();
                _VariableY = null;
            }
        }

        /// <summary>
        /// Compares the current instance with another object of the same type.
        /// </summary>
        /// <param name="obj">An object to compare with this instance.</param>
        /// <returns>
        /// A 32-bit signed integer that indicates the relative order of the objects being compared. The return value has these meanings:
        /// Less than zero -- This instance is less than obj. <br/>
        /// Zero -- This instance is equal to obj. <br/>
        /// Greater than zero -- This instance is greater than obj.
        /// </returns>
        /// <exception cref="T:System.ArgumentException">
        /// 	<para>obj is not the same type as this instance.</para>
        /// </exception>
        public virtual int CompareTo(object obj)
        {
            // Ordering is X, then Y, then the X variable, then the Y variable.
            int compare = 0;

            if (obj == null)
            {
                // Null sorts before any point.
                compare = 1;
            }
            else if (!(obj is EddWaveFormPoint))
            {
                // Any other type is rejected, as IComparable requires.
                throw new ArgumentException("The 'obj' argument must be of type 'EddWaveFormPoint'.");
            }
            else
            {
                EddWaveFormPoint waveFormPoint2 = (EddWaveFormPoint)obj;

                // Compare the X-value.
                compare = X.CompareTo(waveFormPoint2.X);

                if (compare == 0)
                {
                    // Compare the Y-value.
                    compare = Y.CompareTo(waveFormPoint2.Y);

                    if (compare == 0)
                    {
                        // Compare the VariableX-value.
                        if (_VariableX != null && waveFormPoint2.VariableX != null)
                        {
                            compare = _VariableX.EntityRef.CompareTo(waveFormPoint2.VariableX.EntityRef);
                        }
                        else if (_VariableX == null && waveFormPoint2.VariableX == null)
                        {
                            compare = 0;
                        }
                        else
                        {
                            // A point with a variable sorts after one without.
                            compare = _VariableX != null ? 1 : -1;
                        }

                        if (compare == 0)
                        {
                            // Compare the VariableY-value.
                            if (_VariableY != null && waveFormPoint2.VariableY != null)
                            {
                                compare = _VariableY.EntityRef.CompareTo(waveFormPoint2.VariableY.EntityRef);
                            }
                            else if (_VariableY == null && waveFormPoint2.VariableY == null)
                            {
                                compare = 0;
                            }
                            else
                            {
                                // A point with a variable sorts after one without.
                                compare = _VariableY != null ? 1 : -1;
                            }
                        }
                    }
                }
            }

            return compare;
        }

        /// <summary>
        /// Determines whether the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>.
        /// </summary>
        /// <param name="obj">The <see cref="T:System.Object"/> to compare with the current <see cref="T:System.Object"/>.</param>
        /// <returns>
        /// true if the specified <see cref="T:System.Object"/> is equal to the current 
        /// <see cref="T:System.Object"/>; otherwise, false.
        /// </returns>
        public override bool Equals(object obj)
        {
            // A null or foreign object is never equal.
            if (!(obj is EddWaveFormPoint))
            {
                return false;
            }

            EddWaveFormPoint waveFormPoint = (EddWaveFormPoint)obj;

            bool xVariableEqual = false;
            if (_VariableX != null)
            {
                // Variables are compared with their own Equals, not by entity reference as
                // CompareTo and GetHashCode do.
                xVariableEqual = _VariableX.Equals(waveFormPoint.VariableX);
            }
            else
            {
                xVariableEqual = waveFormPoint.VariableX == null;
            }

            bool yVariableEqual = false;
            if (_VariableY != null)
            {
                yVariableEqual = _VariableY.Equals(waveFormPoint.VariableY);
            }
            else
            {
                yVariableEqual = waveFormPoint.VariableY == null;
            }

            // Double.Equals treats NaN as equal to NaN, so a point that has not been set equals
            // itself.
            return xVariableEqual && yVariableEqual && X.Equals(waveFormPoint.X) && Y.Equals(waveFormPoint.Y);
        }

        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="T:System.Object"/>.
        /// </returns>
        public override int GetHashCode()
        {           
            // Each hash part depends only on values that equal points share; a variable without a
            // reference contributes 0.
            int variableXHashCode = _VariableX != null ? _VariableX.EntityRef.GetHashCode() : 0;
            int variableYHashCode = _VariableY != null ? _VariableY.EntityRef.GetHashCode() : 0;

            // The parts are combined with XOR; the coordinates are read live, so the hash changes
            // when linked values change.
            return X.GetHashCode() ^ Y.GetHashCode() ^ variableXHashCode ^ variableYHashCode;
        }

        /// <summary>
        /// Format the EddWaveFormPoint into a string.
        /// </summary>
        public override string ToString()
        {
            string variableX = _VariableX != null ? _VariableX.EntityName : "N/A";
            string variableY = _VariableY != null ? _VariableY.EntityName : "N/A";

            // Coordinates are read through the properties, so linked variables appear with their
            // current values.
            return string.Format("X = {0}, Y = {1}, VariableX = {2}, VariableY = {3}", X, Y, variableX, variableY);
        }

        #endregion
    }
}
