using System;
using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;

using CoDIA.Infrastructure.DesignByContract;

namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
	/// Definition of the class CaBinaryTransferResultDataRead.
	/// </summary>
    [Serializable] 
    public class CaBinaryTransferResultDataRead : CaBinaryTransferResultData, IDisposable, ICloneable
	{
		#region Fields
        /// <summary>
        /// Reference to the source for the values - takes care of the values!!!
        /// </summary>
        protected ICaCurve _Curve;
		#endregion Fields

		#region Properties
        /// <summary>
        /// Property of curve.
        /// </summary>
        public ICaCurve Curve
        {
            get { return (_Curve);}
            set
            {
                _Curve = value;
            }
        }
		#endregion Properties

		#region Constructors, Destructors
        /// <summary>
        /// Constructor of this class.
        /// </summary>
        public CaBinaryTransferResultDataRead ()
        {
        }

        /// <summary>
        /// Constructor of this class.
        /// </summary>
        public CaBinaryTransferResultDataRead (ICaCurve curve)
        {
            // The curve is cloned, so the caller's curve is not affected by this result. A null
            // curve throws.
            _Curve = (ICaCurve)curve.Clone();
        }

		
        /// <summary>
        /// Constructor of this class.
        /// </summary>
        /// <param name="other">Data to copy.</param>
        public CaBinaryTransferResultDataRead (CaBinaryTransferResultDataRead other) :
            base(other)
        {
            // The clone is cast to the concrete CaCurve, so a curve of any other ICaCurve type
            // fails the cast here. A null curve throws.
            _Curve = (CaCurve)(other._Curve.Clone());
        }
		#endregion Constructors, Destructors

		#region Methods
		#region Overriding

        /// <summary>
        /// overrides equal operator.
        /// </summary>
        /// <param name="obj">other object to compare with.</param>
        /// <returns><b>true</b>: equal-operation is successful
        /// <br><b>false</b>: equal-operation is failed</br></returns>
        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
                return (false);

            CaBinaryTransferResultDataRead rhs = (CaBinaryTransferResultDataRead)obj;
            // Only the curves are compared; the tag and the error are ignored. Two null curves
            // are equal.
            return (Object.Equals(_Curve, rhs._Curve));
        }

        /// <summary>
        /// Override HashCode method.
        /// </summary>
        /// <returns>Standard value of HashCode.</returns>
        public override int GetHashCode()
        {
            return base.GetHashCode ();
        }
		#endregion Overriding
		
        #region IDispose implements
        /// <summary>
        /// IDispose implementation.
        /// </summary>
        public void Dispose()
        {
            if (_Curve != null)
            {
                // The curve is disposed and dropped, so Equals and Clone fail after Dispose.
                _Curve.Dispose();
                _Curve = null;
            }
            base.Dispose();
        }
        #endregion IDispose implements

        #region Clone-Methods
        /// <summary>
        /// Clone of complete object.
        /// </summary>
        /// <returns></returns>
        public override Object Clone()
        {
            return (new CaBinaryTransferResultDataRead (this));
        }
        #endregion Clone-Methods
		#endregion Methods
	}
}
